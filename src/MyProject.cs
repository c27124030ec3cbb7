/*
 * Starts a Windows Forms application whose main form is a single property grid bound to the shared
 * `MySettings.Default` instance. Through the grid, the user views and edits the settings directly.
 * `Main` runs the one `MyApplication` held by `MyProject`, and the base class calls
 * `OnCreateMainForm` during that run to build the form.
 */
namespace FileLister4.My {
    
    
    internal static class MySettingsProperty {
        
        internal static global::FileLister4.My.MySettings Settings {
            get {
                return global::FileLister4.My.MySettings.Default;
            }
        }
    }
    
    internal static class MyProject {
        
        /// <summary>
        /// Created once with the class, so every caller of `Application` shares the same instance
        /// and its run state.
        /// </summary>
        private static readonly global::FileLister4.My.MyApplication application = new global::FileLister4.My.MyApplication();
        
        internal static global::FileLister4.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            // Set before `Run`, so the settings edited in the grid are saved when the application
            // shuts down.
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            // Blocks until the main form closes.
            global::FileLister4.My.MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            global::System.Windows.Forms.PropertyGrid grid = new global::System.Windows.Forms.PropertyGrid();
            grid.Dock = global::System.Windows.Forms.DockStyle.Fill;
            // Binds the shared settings instance itself, so grid edits land on the object that
            // gets saved.
            grid.SelectedObject = global::FileLister4.My.MySettingsProperty.Settings;
            this.MainForm = new global::System.Windows.Forms.Form();
            this.MainForm.Text = "FileLister4";
            this.MainForm.Controls.Add(grid);
        }
    }
}
