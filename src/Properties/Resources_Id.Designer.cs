namespace Vidicon.Properties
{
    /// <summary>
    /// A strongly-typed resource class for the Indonesian texts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources_Id
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources_Id()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Vidicon.Properties.Resources_Id", typeof(Resources_Id).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string ExhibitionStand
        {
            get
            {
                return ResourceManager.GetString("ExhibitionStand", resourceCulture);
            }
        }

        internal static string OnCamera
        {
            get
            {
                return ResourceManager.GetString("OnCamera", resourceCulture);
            }
        }

        internal static string ProgramCannotRunAlone
        {
            get
            {
                return ResourceManager.GetString("ProgramCannotRunAlone", resourceCulture);
            }
        }

        internal static string Prompting
        {
            get
            {
                return ResourceManager.GetString("Prompting", resourceCulture);
            }
        }

        internal static string Save
        {
            get
            {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }

        internal static string SaveFileSuccess
        {
            get
            {
                return ResourceManager.GetString("SaveFileSuccess", resourceCulture);
            }
        }

        internal static string Stop
        {
            get
            {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
    }
}
