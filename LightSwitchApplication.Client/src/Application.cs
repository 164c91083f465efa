namespace LightSwitchApplication
{
  #region Application
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
  public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, global::LightSwitchApplication.DataWorkspace>
  {
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : 
        base(applicationDefinition)
    {
      Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Initialize(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static new Application Current
    {
      get
      {
        return Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass>.Current;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public void ShowCreateNewSomeData()
    {
      this.Details.InvokeMethod(this.Details.Methods.ShowCreateNewSomeData);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public void ShowDiagramScreen()
    {
      this.Details.InvokeMethod(this.Details.Methods.ShowDiagramScreen);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public void ShowEditableSomeDatasGrid()
    {
      this.Details.InvokeMethod(this.Details.Methods.ShowEditableSomeDatasGrid);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
    {
      
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry;
      
      private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowCreateNewSomeDataMethod;
      
      private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowDiagramScreenMethod;
      
      private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowEditableSomeDatasGridMethod;
      
      private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowCreateNewSomeDataCommand;
      
      private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowDiagramScreenCommand;
      
      private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowEditableSomeDatasGridCommand;
      
      static DetailsClass()
      {
        __ApplicationEntry = new Entry(__Application_Initialized, __Application_LoggedIn);
        
        Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry commandEntry = Application.DetailsClass.CommandSetProperties.ShowCreateNewSomeData;
        Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry methodEntry = Application.DetailsClass.MethodSetProperties.ShowCreateNewSomeData;
      }
      
      private static void __Application_Initialized(Application application)
      {
      }
      
      private static void __Application_LoggedIn(Application application)
      {
      }

      public DetailsClass()
      {
      }
      
      public new Application.DetailsClass.PropertySet Properties
      {
        get
        {
          return base.Properties;
        }
      }
      
      public new Application.DetailsClass.CommandSet Commands
      {
        get
        {
          return base.Commands;
        }
      }
      
      public new Application.DetailsClass.MethodSet Methods
      {
        get
        {
          return base.Methods;
        }
      }
      
      protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
      {
        switch (screenName)
        {
          case "CreateNewSomeData":
            return CreateNewSomeData.CreateInstance();
          case "DiagramScreen":
            return DiagramScreen.CreateInstance();
          case "EditableSomeDatasGrid":
            return EditableSomeDatasGrid.CreateInstance();
        }
        return base.CreateScreen(screenName, args);
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<Application, Application.DetailsClass>
      {
        
        public PropertySet()
        {
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
      public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, Application.DetailsClass>
      {
        
        public new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowCreateNewSomeData
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowCreateNewSomeData)));
          }
        }
        
        public new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowDiagramScreen
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowDiagramScreen)));
          }
        }

        public new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowEditableSomeDatasGrid
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowEditableSomeDatasGrid)));
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
      public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, Application.DetailsClass>
      {
        
        public new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowCreateNewSomeData
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowCreateNewSomeData)));
          }
        }
        
        public new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowDiagramScreen
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowDiagramScreen)));
          }
        }
        
        public new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowEditableSomeDatasGrid
        {
          get
          {
            return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowEditableSomeDatasGrid)));
          }
        }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
      internal sealed class PropertySetProperties
      {
        
        public PropertySetProperties()
        {
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
      internal sealed class CommandSetProperties
      {
        
        public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowCreateNewSomeData = new global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowCreateNewSomeData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>(_ShowCreateNewSomeData_Stub), new global::System.Func<Application.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_ShowCreateNewSomeData_CreateExecutableObject));
        
        private static void _ShowCreateNewSomeData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
        {
          c(d, ref d._ShowCreateNewSomeDataCommand, sf);
        }
        
        private static global::Microsoft.LightSwitch.IExecutable _ShowCreateNewSomeData_CreateExecutableObject(Application.DetailsClass d)
        {
          return d.Methods.ShowCreateNewSomeData.CreateInvocation();
        }
        
        public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowDiagramScreen = new global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowDiagramScreen", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>(_ShowDiagramScreen_Stub), new global::System.Func<Application.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_ShowDiagramScreen_CreateExecutableObject));
        
        private static void _ShowDiagramScreen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
        {
          c(d, ref d._ShowDiagramScreenCommand, sf);
        }
        
        private static global::Microsoft.LightSwitch.IExecutable _ShowDiagramScreen_CreateExecutableObject(Application.DetailsClass d)
        {
          return d.Methods.ShowDiagramScreen.CreateInvocation();
        }

        public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowEditableSomeDatasGrid = new global::Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowEditableSomeDatasGrid", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data>(_ShowEditableSomeDatasGrid_Stub), new global::System.Func<Application.DetailsClass, global::Microsoft.LightSwitch.IExecutable>(_ShowEditableSomeDatasGrid_CreateExecutableObject));
        
        private static void _ShowEditableSomeDatasGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
        {
          c(d, ref d._ShowEditableSomeDatasGridCommand, sf);
        }
        
        private static global::Microsoft.LightSwitch.IExecutable _ShowEditableSomeDatasGrid_CreateExecutableObject(Application.DetailsClass d)
        {
          return d.Methods.ShowEditableSomeDatasGrid.CreateInvocation();
        }
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal sealed class MethodSetProperties
      {
        
        public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowCreateNewSomeData = new global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowCreateNewSomeData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>(_ShowCreateNewSomeData_Stub), new global::System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_ShowCreateNewSomeData_CanInvoke), new global::System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowCreateNewSomeData_InvokeMethod));
        
        private static void _ShowCreateNewSomeData_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
        {
          c(d, ref d._ShowCreateNewSomeDataMethod, sf);
        }
        
        private static global::System.Exception _ShowCreateNewSomeData_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
        {
          return null;
        }
        
        private static void _ShowCreateNewSomeData_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
        {
          d.ShowScreen("LightSwitchApplication:CreateNewSomeData", (() => CreateNewSomeData.CreateInstance()), args);
        }
        
        public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowDiagramScreen = new global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowDiagramScreen", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>(_ShowDiagramScreen_Stub), new global::System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_ShowDiagramScreen_CanInvoke), new global::System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowDiagramScreen_InvokeMethod));
        
        private static void _ShowDiagramScreen_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
        {
          c(d, ref d._ShowDiagramScreenMethod, sf);
        }
        
        private static global::System.Exception _ShowDiagramScreen_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
        {
          return null;
        }
        
        private static void _ShowDiagramScreen_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
        {
          d.ShowScreen("LightSwitchApplication:DiagramScreen", (() => DiagramScreen.CreateInstance()), args);
        }

        public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowEditableSomeDatasGrid = new global::Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowEditableSomeDatasGrid", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data>(_ShowEditableSomeDatasGrid_Stub), new global::System.Func<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, global::System.Exception, global::System.Exception>(_ShowEditableSomeDatasGrid_CanInvoke), new global::System.Action<Application.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_ShowEditableSomeDatasGrid_InvokeMethod));
        
        private static void _ShowEditableSomeDatasGrid_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Application.DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, Application.DetailsClass d, object sf)
        {
          c(d, ref d._ShowEditableSomeDatasGridMethod, sf);
        }
        
        private static global::System.Exception _ShowEditableSomeDatasGrid_CanInvoke(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, global::System.Exception ex)
        {
          return null;
        }
        
        private static void _ShowEditableSomeDatasGrid_InvokeMethod(Application.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
        {
          d.ShowScreen("LightSwitchApplication:EditableSomeDatasGrid", (() => EditableSomeDatasGrid.CreateInstance()), args);
        }
      }
    }
  }
  #endregion
}
