// This source file is automatically generated
namespace LightSwitchApplication
{
    /// <summary>
    /// The application provider.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    static class Application
    {
        /// <summary>
        /// Gets the current application instance.
        /// </summary>
        public static Microsoft.LightSwitch.IApplication<DataWorkspace> Current
        {
            // The cast throws InvalidCastException if the current provider is not typed for
            // DataWorkspace, and the result is null when no application is current.
            get
            {
                return (Microsoft.LightSwitch.IApplication<DataWorkspace>)Microsoft.LightSwitch.Framework.Base.ApplicationProvider.Current;
            }
        }
    }
    
}
