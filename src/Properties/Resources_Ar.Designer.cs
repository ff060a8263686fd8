using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Vidicon.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources_Ar
	{
		internal Resources_Ar()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				bool flag = Resources_Ar.resourceMan == null;
				if (flag)
				{
					ResourceManager resourceManager = new ResourceManager("Vidicon.Properties.Resources_Ar", typeof(Resources_Ar).Assembly);
					Resources_Ar.resourceMan = RuntimeHelpers.GetObjectValue(resourceManager);
				}
				return (ResourceManager)Resources_Ar.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return (CultureInfo)Resources_Ar.resourceCulture;
			}
			set
			{
				Resources_Ar.resourceCulture = value;
			}
		}

		internal static string ExhibitionStand
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("ExhibitionStand", Resources_Ar.Culture);
			}
		}

		internal static string OnCamera
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("OnCamera", Resources_Ar.Culture);
			}
		}

		internal static string ProgramCannotRunAlone
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("ProgramCannotRunAlone", Resources_Ar.Culture);
			}
		}

		internal static string Prompting
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("Prompting", Resources_Ar.Culture);
			}
		}

		internal static string Save
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("Save", Resources_Ar.Culture);
			}
		}

		internal static string SaveFileSuccess
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("SaveFileSuccess", Resources_Ar.Culture);
			}
		}

		internal static string Stop
		{
			get
			{
				return Resources_Ar.ResourceManager.GetString("Stop", Resources_Ar.Culture);
			}
		}

		private static object resourceMan;

		private static object resourceCulture;
	}
}
