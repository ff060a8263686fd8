using Microsoft.Win32;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows;
using Vidicon.Properties;
using VideoUI.VCommon;

namespace Vidicon
{
    [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
    public class App : Application
    {
        public App()
        {
        }

        public static string Class;

        public static string language;

        private string resourceLocator;

        private string startupLocator;

        private void App_Startup(object sender, StartupEventArgs e)
        {
            object commonComponent = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\ALVEMEXCommon", "ALVEMEXCommon", null);
            if (commonComponent == null)
            {
                MessageBox.Show(string.Concat(new object[]
                {
                    Resources_En.ProgramCannotRunAlone,
                    MarshalCommonM1.Comm_Path,
                    "\u0007",
                    AppDomain.CurrentDomain.BaseDirectory,
                    "\b",
                    MarshalCommonM1.LocalDateTimeString()
                }));
                Application.Current.Shutdown();
                return;
            }
            Window window = new MainWindow();
            window.Show();
        }

        [DebuggerNonUserCode]
        [STAThread]
        public static void Main()
        {
            App main = new App();
            main.InitializeComponent();
            main.Run();
        }

        static App()
        {
            Class = GetTypeFromHandle(ResolveTypeHandle(33554443)).ToString();
            language = string.Empty;
        }

        private void SetResourceLocator()
        {
            this.resourceLocator = "/VIDICON;V1.0.0.2;component/app.xaml";
        }

        [DebuggerNonUserCode]
        public void InitializeComponent()
        {
            this.Startup += this.App_Startup;
        }

        internal static RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            return typeof(App).Module.ResolveType(token).TypeHandle;
        }

        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }
    }
}
