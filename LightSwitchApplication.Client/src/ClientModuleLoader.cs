/*
 * Exported through MEF as a module definition loader, this supplies the client's model to the
 * LightSwitch runtime. It offers no resource manager and returns each embedded resource whose name
 * ends in .lsml as an open stream.
 */
namespace LightSwitchApplication
{
  #region ClientModuleLoader

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.LightSwitch.Model.ModuleDefinitionLoaderAttribute("LightSwitchApplication")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  public class ClientModuleLoader : global::Microsoft.LightSwitch.Model.IModuleDefinitionLoader
  {
    
    public global::System.Resources.ResourceManager GetModelResourceManager()
    {
      return null;
    }
    
    public global::System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments()
    {
      System.Reflection.Assembly thisAsm = System.Reflection.Assembly.GetExecutingAssembly();
      System.Collections.Generic.List<System.IO.Stream> fragments = new System.Collections.Generic.List<System.IO.Stream>();
      foreach (string name in thisAsm.GetManifestResourceNames())
      {
        // The suffix match ignores case, so "Model.LSML" and "model.lsml" both count, and all
        // other resources are skipped.
        if (name.EndsWith(".lsml", System.StringComparison.OrdinalIgnoreCase))
        {
          // Each stream is opened here and never disposed, so whoever enumerates the result owns
          // and must close it.
          fragments.Add(thisAsm.GetManifestResourceStream(name));
        }
      }
      return fragments;
    }
  }
  #endregion
}
