/*
 * Supplies a LightSwitch module's model by handing the framework each model fragment embedded in
 * this assembly. The class is exported through MEF as an IModuleDefinitionLoader, and
 * LoadModelFragments opens one stream per embedded resource whose name ends in .lsml.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace LightSwitchApplication
{
    /// <summary>
    /// Provides the definition of the module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    [global::Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute(@"LightSwitchCommonModule")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CommonModuleLoader : global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader
    {
        public System.Resources.ResourceManager GetModelResourceManager()
        {
            // Returns null, so the module supplies no resource manager of its own.
            return null;
        }

        public IEnumerable<Stream> LoadModelFragments()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            var list = new List<Stream>();
            foreach (string resourceName in executingAssembly.GetManifestResourceNames())
            {
                // Case is ignored, so a resource named Model.LSML is included just like
                // Model.lsml; any other resource is skipped.
                if (resourceName.EndsWith(".lsml", StringComparison.OrdinalIgnoreCase))
                {
                    // The stream is opened here and not disposed, so disposing it falls to the
                    // caller; if no name matches, the returned list is empty.
                    list.Add(executingAssembly.GetManifestResourceStream(resourceName));
                }
            }
            return list;
        }
    }
}
