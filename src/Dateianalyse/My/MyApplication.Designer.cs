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
    }
}
#pragma warning restore 1591
