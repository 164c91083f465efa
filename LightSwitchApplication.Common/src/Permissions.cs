using System.Collections.ObjectModel;

namespace LightSwitchApplication
{
    /// <summary>
    /// Provides constants for defined application permissions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// Designates the Security Administration permission.
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

        /// <summary>
        /// All Permissions
        /// </summary>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            // Every call reads the framework's collection; nothing is cached here.
            get
            {
                return global::Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
