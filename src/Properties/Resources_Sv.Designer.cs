using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Vidicon.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources_Sv
	{
		internal Resources_Sv()
		{
		}

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (Resources_Sv.resourceMan == null)
				{
					Resources_Sv.resourceMan = new ResourceManager("Vidicon.Properties.Resources_Sv", typeof(Resources_Sv).Assembly);
				}
				return Resources_Sv.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources_Sv.resourceCulture;
			}
			set
			{
				Resources_Sv.resourceCulture = value;
			}
		}

		internal static string ExhibitionStand
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("ExhibitionStand", Resources_Sv.Culture);
			}
		}

		internal static string OnCamera
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("OnCamera", Resources_Sv.Culture);
			}
		}

		internal static string ProgramCannotRunAlone
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("ProgramCannotRunAlone", Resources_Sv.Culture);
			}
		}

		internal static string Prompting
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("Prompting", Resources_Sv.Culture);
			}
		}

		internal static string Save
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("Save", Resources_Sv.Culture);
			}
		}

		internal static string SaveFileSuccess
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("SaveFileSuccess", Resources_Sv.Culture);
			}
		}

		internal static string Stop
		{
			get
			{
				return Resources_Sv.ResourceManager.GetString("Stop", Resources_Sv.Culture);
			}
		}
	}
}
