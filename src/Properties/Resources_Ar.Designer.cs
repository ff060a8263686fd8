using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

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
				if (Resources_Ar.resourceMan == null)
				{
					Resources_Ar.resourceMan = new ResourceManager("Vidicon.Properties.Resources_Ar", typeof(Resources_Ar).Assembly);
				}
				return Resources_Ar.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources_Ar.resourceCulture;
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

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;
	}
}
