using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Vidicon.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources_En
	{
		internal Resources_En()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (Resources_En.resourceMan == null)
				{
					Resources_En.resourceMan = new ResourceManager("Vidicon.Properties.Resources_En", typeof(Resources_En).Assembly);
				}
				return Resources_En.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources_En.resourceCulture;
			}
			set
			{
				Resources_En.resourceCulture = value;
			}
		}

		internal static string ExhibitionStand
		{
			get
			{
				return Resources_En.ResourceManager.GetString("ExhibitionStand", Resources_En.Culture);
			}
		}

		internal static string OnCamera
		{
			get
			{
				return Resources_En.ResourceManager.GetString("OnCamera", Resources_En.Culture);
			}
		}

		internal static string ProgramCannotRunAlone
		{
			get
			{
				return Resources_En.ResourceManager.GetString("ProgramCannotRunAlone", Resources_En.Culture);
			}
		}

		internal static string Prompting
		{
			get
			{
				return Resources_En.ResourceManager.GetString("Prompting", Resources_En.Culture);
			}
		}

		internal static string Save
		{
			get
			{
				return Resources_En.ResourceManager.GetString("Save", Resources_En.Culture);
			}
		}

		internal static string SaveFileSuccess
		{
			get
			{
				return Resources_En.ResourceManager.GetString("SaveFileSuccess", Resources_En.Culture);
			}
		}

		internal static string Stop
		{
			get
			{
				return Resources_En.ResourceManager.GetString("Stop", Resources_En.Culture);
			}
		}

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;
	}
}
