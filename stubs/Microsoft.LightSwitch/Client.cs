// Stands in for the Microsoft.LightSwitch runtime: the client half, the application, its commands and its screens.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

namespace Microsoft.LightSwitch.Client
{
    public interface IScreenObject
    {
        string Name { get; }

        void Save();
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    public interface IScreenDetails
    {
        object DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    public abstract class ClientApplication<TApp, TDetails> where TApp : ClientApplication<TApp, TDetails>
    {
        protected ClientApplication()
        {
            Current = (TApp)this;
            ApplicationProvider.Current = this;
        }

        public static TApp Current { get; private set; }

        public TDetails Details { get; internal set; }

        public IScreenObject ActiveScreen { get; internal set; }
    }

    public abstract class ClientApplication<TApp, TDetails, TDataWorkspace> : ClientApplication<TApp, TDetails>, IApplication<TDataWorkspace>
        where TApp : ClientApplication<TApp, TDetails> where TDataWorkspace : new()
    {
        protected ClientApplication(Model.IApplicationDefinition applicationDefinition)
        {
        }

        public TDataWorkspace CreateDataWorkspace() => new TDataWorkspace();
    }

    public abstract class ScreenObject<TScreen, TDetails> : IScreenObject
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        protected ScreenObject(string screenId)
        {
            Name = screenId.Substring(screenId.IndexOf(':') + 1);
        }

        public string Name { get; }

        public TDetails Details { get; internal set; }

        public void Save() => Details.Save();
    }

    // The rows that a screen's query loaded, with the rows added and deleted through it since.
    public sealed class VisualCollection<T> : IEnumerable<T> where T : EntityObject, new()
    {
        private readonly EntitySet<T> set;
        private readonly List<T> rows;
        private readonly Action<NotifyCollectionChangedEventArgs> collectionChanged;
        private readonly Action selectionChanged;
        private T selectedItem;

        internal VisualCollection(EntitySet<T> set, Action<NotifyCollectionChangedEventArgs> collectionChanged, Action selectionChanged)
        {
            this.set = set;
            rows = set.ToList();
            this.collectionChanged = collectionChanged;
            this.selectionChanged = selectionChanged;
        }

        public T SelectedItem
        {
            get => selectedItem;
            set
            {
                selectedItem = value;
                selectionChanged();
            }
        }

        public T AddNew()
        {
            T entity = set.AddNew();
            rows.Add(entity);
            collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, entity));
            return entity;
        }

        public void DeleteSelected()
        {
            T entity = selectedItem;
            set.Delete(entity);
            rows.Remove(entity);
            collectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, entity));
            SelectedItem = null;
        }

        public IEnumerator<T> GetEnumerator() => rows.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Empty in this stub; the real LightSwitch builder offers methods such as AddPropertyError and
    /// AddScreenError for reporting validation errors.
    /// </summary>
    public sealed class ScreenValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public abstract class ApplicationDetails<TApp, TDetails>
        where TApp : ClientApplication<TApp, TDetails> where TDetails : ApplicationDetails<TApp, TDetails>, new()
    {
        public TApp Application { get; private set; }

        public static void Initialize(TApp application)
        {
            var details = new TDetails();
            ((ApplicationDetails<TApp, TDetails>)details).Application = application;
            application.Details = details;
            Entry entry = EntryRegistry<TDetails>.Single<Entry>();
            entry.Initialized(application);
            entry.LoggedIn(application);
        }

        public sealed class Entry
        {
            internal readonly Action<TApp> Initialized, LoggedIn;

            public Entry(Action<TApp> initialized, Action<TApp> loggedIn)
            {
                Initialized = initialized;
                LoggedIn = loggedIn;
                EntryRegistry<TDetails>.Entries.Add(this);
            }
        }
    }

    public sealed class ApplicationCommand<TApp, TDetails> : IExecutable
    {
        private readonly Func<TDetails, IExecutable> createExecutable;
        private readonly TDetails details;

        private ApplicationCommand(Func<TDetails, IExecutable> createExecutable, TDetails details)
        {
            this.createExecutable = createExecutable;
            this.details = details;
        }

        public void Execute() => createExecutable(details).Execute();

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutable)
                : base(name, stub, d => new ApplicationCommand<TApp, TDetails>(createExecutable, d))
            {
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class ApplicationMethod<TApp, TDetails>
    {
        private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
        private readonly Action<TDetails, ReadOnlyCollection<object>> invoke;
        private readonly TDetails details;

        private ApplicationMethod(Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke,
            Action<TDetails, ReadOnlyCollection<object>> invoke, TDetails details)
        {
            this.canInvoke = canInvoke;
            this.invoke = invoke;
            this.details = details;
        }

        public IExecutable CreateInvocation(params object[] args) => new Invocation<object>(() =>
        {
            Invoke(args);
            return null;
        });

        // Asks canInvoke, throws what it returns, else runs invoke.
        internal void Invoke(object[] args)
        {
            var arguments = new ReadOnlyCollection<object>(args);
            Exception refused = canInvoke(details, arguments, null);
            if (refused != null)
                throw refused;
            invoke(details, arguments);
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke,
                Action<TDetails, ReadOnlyCollection<object>> invoke)
                : base(name, stub, d => new ApplicationMethod<TApp, TDetails>(canInvoke, invoke, d))
            {
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    public abstract class ClientApplicationDetails<TApp, TDetails, TPropertySet, TCommandSet, TMethodSet> : ApplicationDetails<TApp, TDetails>
        where TApp : ClientApplication<TApp, TDetails> where TDetails : ApplicationDetails<TApp, TDetails>, new()
        where TPropertySet : DetailsSet<TDetails>, new() where TCommandSet : DetailsSet<TDetails>, new() where TMethodSet : DetailsSet<TDetails>, new()
    {
        protected ClientApplicationDetails()
        {
            Properties = DetailsSet<TDetails>.Create<TPropertySet>(this);
            Commands = DetailsSet<TDetails>.Create<TCommandSet>(this);
            Methods = DetailsSet<TDetails>.Create<TMethodSet>(this);
        }

        public TPropertySet Properties { get; }

        public TCommandSet Commands { get; }

        public TMethodSet Methods { get; }

        public void InvokeMethod(ApplicationMethod<TApp, TDetails> method, params object[] args) => method.Invoke(args);

        // Opens a screen by its name; gives null, and leaves the active screen, for a name that CreateScreen doesn't know.
        public IScreenObject OpenScreen(string screenName, params object[] args)
        {
            IScreenObject screen = CreateScreen(screenName, args);
            if (screen != null)
                Application.ActiveScreen = screen;
            return screen;
        }

        protected virtual IScreenObject CreateScreen(string screenName, params object[] args) => null;

        public void ShowScreen(string screenId, Func<IScreenObject> createScreen, IEnumerable<object> args)
        {
            Application.ActiveScreen = createScreen();
        }
    }

    public abstract class ClientApplicationPropertySet<TApp, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class ClientApplicationCommandSet<TApp, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class ClientApplicationMethodSet<TApp, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private Entry hooks;
        private object dataWorkspace;

        public TScreen Screen { get; private set; }

        object IScreenDetails.DataWorkspace => dataWorkspace;

        // Gives the screen a new data workspace of the running application, then runs InitializeDataWorkspace and Created.
        public static void Initialize(TScreen screen)
        {
            TDetails created = new TDetails();
            ScreenDetails<TScreen, TDetails> details = created;
            details.Screen = screen;
            screen.Details = created;
            details.dataWorkspace = ((IApplication<object>)ApplicationProvider.Current).CreateDataWorkspace();
            details.hooks = EntryRegistry<TDetails>.Single<Entry>();
            // The saveChangesTo list is created empty and not read again, and Save then saves
            // every data service. In the real runtime, InitializeDataWorkspace can add services to
            // this list to choose which ones the screen saves.
            details.hooks.InitializeDataWorkspace(screen, new List<IDataService>());
            details.hooks.Created(screen);
        }

        public static VisualCollection<T> GetValue<T>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, T>.Entry entry)
            where T : EntityObject, new() =>
            ((ScreenCollectionProperty<TScreen, TDetails, T>)entry.GetItem(screen.Details)).Value;

        public static T GetValue<T>(TScreen screen, ScreenProperty<TScreen, TDetails, T>.Entry entry) =>
            ((ScreenProperty<TScreen, TDetails, T>)entry.GetItem(screen.Details)).Value;

        public static void SetValue<T>(TScreen screen, ScreenProperty<TScreen, TDetails, T>.Entry entry, T value) =>
            ((ScreenProperty<TScreen, TDetails, T>)entry.GetItem(screen.Details)).Value = value;

        // Runs Saving; unless that handled it, saves the workspace's data services, then runs Saved, or SaveError when saving throws.
        internal void Save()
        {
            // This stub saves without validating; the real runtime checks validation first and
            // does not save while errors remain.
            if (hooks.Saving(Screen))
                return;
            try
            {
                foreach (IDataService service in ((IDataWorkspace)dataWorkspace).DataServices)
                    service.SaveChanges();
            }
            catch (Exception ex) when (hooks.SaveError(Screen, ex))
            {
                return;
            }
            hooks.Saved(Screen);
        }

        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved, Created;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            /// <summary>
            /// closing and activated are accepted but dropped, so a screen's Closing and Activated
            /// code never runs here. The real runtime calls Activated when the screen becomes
            /// active and Closing before it closes, where that code can cancel the close.
            /// </summary>
            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved,
                Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                InitializeDataWorkspace = initializeDataWorkspace;
                Saving = saving;
                Saved = saved;
                Created = created;
                SaveError = saveError;
                EntryRegistry<TDetails>.Entries.Add(this);
            }
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : DetailsSet<TDetails>, new() where TCommandSet : DetailsSet<TDetails>, new() where TMethodSet : DetailsSet<TDetails>, new()
    {
        protected ScreenDetails()
        {
            Properties = DetailsSet<TDetails>.Create<TPropertySet>(this);
            Commands = DetailsSet<TDetails>.Create<TCommandSet>(this);
            Methods = DetailsSet<TDetails>.Create<TMethodSet>(this);
        }

        public TPropertySet Properties { get; }

        public TCommandSet Commands { get; }

        public TMethodSet Methods { get; }
    }

    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsSet<TDetails>
    {
    }

    // A screen's collection: loads through the entry's query when first reached, then calls OnLoaded.
    public sealed class ScreenCollectionProperty<TScreen, TDetails, T>
        where TScreen : ScreenObject<TScreen, TDetails> where TDetails : ScreenDetails<TScreen, TDetails>, new() where T : EntityObject, new()
    {
        private ScreenCollectionProperty(TDetails details, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged,
            Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
        {
            // Loads the whole set at once, synchronously and with no query parameters; the real
            // runtime loads screen queries asynchronously and in pages.
            var set = (EntitySet<T>)createQuery(details, new object[0]);
            Value = new VisualCollection<T>(set, e => onCollectionChanged(details.Screen, e), () => selectionChanged(details.Screen));
            onLoaded(details.Screen, true);
        }

        internal VisualCollection<T> Value { get; }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            /// <summary>
            /// validate is ignored here, unlike the real runtime, which runs the screen's
            /// validation code for the collection.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate,
                Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged,
                Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(name, stub, d => new ScreenCollectionProperty<TScreen, TDetails, T>(d, createQuery, selectionChanged, onCollectionChanged, onLoaded))
            {
            }
        }
    }

    // A screen's value of one entity.
    public sealed class ScreenProperty<TScreen, TDetails, T>
    {
        internal T Value { get; set; }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub, d => new ScreenProperty<TScreen, TDetails, T>())
            {
            }
        }
    }
}
