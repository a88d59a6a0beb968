#pragma warning disable 1591

namespace Dateianalyse.My {
    
    
    /// <summary>
    /// Embeds application-specific information and provides hooks for application startup
    /// and shutdown events.
    /// </summary>
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() {
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = MyProject.Forms.Frm_Start;
        }
        
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }
    }
}
#pragma warning restore 1591
