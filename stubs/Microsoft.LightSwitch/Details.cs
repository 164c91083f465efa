// Stands in for the Microsoft.LightSwitch runtime: the details that generated classes reach their members through.
// Each static entry registers itself for its details type; a details object gets an entry's item through the
// entry's stub, which hands the callback the Data field by ref, and the item is made when that field is empty.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> c, TDetails d, object state);

    public class DetailsData
    {
        internal object Item;
    }

    internal static class EntryRegistry<TDetails>
    {
        internal static readonly List<object> Entries = new List<object>();

        internal static IEnumerable<object> Items(TDetails details) =>
            Entries.OfType<DetailsEntry<TDetails>>().Select(e => e.GetItem(details)).ToList();

        internal static TEntry Named<TEntry>(string name) where TEntry : DetailsEntry<TDetails> =>
            Entries.OfType<TEntry>().Single(e => e.Name == name);

        internal static TEntry Single<TEntry>() => Entries.OfType<TEntry>().Single();
    }

    public abstract class DetailsEntry<TDetails>
    {
        protected DetailsEntry(string name)
        {
            Name = name;
            EntryRegistry<TDetails>.Entries.Add(this);
        }

        public string Name { get; }

        internal abstract object GetItem(TDetails details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry<TDetails> where TData : DetailsData, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;
        private readonly Func<TDetails, object> createItem;

        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub, Func<TDetails, object> createItem) : base(name)
        {
            this.stub = stub;
            this.createItem = createItem;
        }

        internal override object GetItem(TDetails details)
        {
            object item = null;
            stub((TDetails d, ref TData data, object state) =>
            {
                if (data == null)
                    data = new TData { Item = createItem(d) };
                item = data.Item;
            }, details, null);
            return item;
        }
    }

    public abstract class DetailsSet<TDetails>
    {
        private TDetails details;

        protected object GetItem(DetailsEntry<TDetails> entry) => entry.GetItem(details);

        internal static TSet Create<TSet>(object details) where TSet : DetailsSet<TDetails>, new() =>
            new TSet { details = (TDetails)details };
    }

    public sealed class Invocation<TResult> : IExecutable
    {
        private readonly Func<TResult> run;

        internal Invocation(Func<TResult> run)
        {
            this.run = run;
        }

        public TResult Execute() => run();

        void IExecutable.Execute() => run();
    }

    public abstract class DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails> where TDetails : new()
    {
        public static EntitySet<T> GetValue<T>(TService service, DataServiceEntitySetProperty<TService, TDetails, T>.Entry entry)
            where T : EntityObject, new() =>
            ((DataServiceEntitySetProperty<TService, TDetails, T>)entry.GetItem(service.Details)).Value;
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails> where TDetails : new()
        where TPropertySet : DetailsSet<TDetails>, new() where TMethodSet : DetailsSet<TDetails>, new()
    {
        protected DataServiceDetails()
        {
            Properties = DetailsSet<TDetails>.Create<TPropertySet>(this);
            Methods = DetailsSet<TDetails>.Create<TMethodSet>(this);
        }

        public TPropertySet Properties { get; }

        public TMethodSet Methods { get; }
    }

    public abstract class DataServicePropertySet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails> where TDetails : new()
    {
        public static TService GetValue<TService>(TWorkspace workspace, DataServiceProperty<TWorkspace, TDetails, TService>.Entry entry)
            where TService : new() =>
            (TService)entry.GetItem(workspace.Details);
    }

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails> where TDetails : new()
    {
        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry) =>
            ((EntityStorageProperty<TEntity, TDetails, T>)entry.GetItem(entity.Details)).Value;
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    internal interface IEntitySetProperty
    {
        void SaveChanges();
    }

    public sealed class DataServiceEntitySetProperty<TService, TDetails, TEntity> : IEntitySetProperty
        where TEntity : EntityObject, new()
    {
        internal EntitySet<TEntity> Value { get; } = new EntitySet<TEntity>();

        void IEntitySetProperty.SaveChanges() => Value.SaveChanges();

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub, d => new DataServiceEntitySetProperty<TService, TDetails, TEntity>())
            {
            }
        }
    }

    // Runs a set's key queries, bound by the entry's name: "<Set>_Single" and "<Set>_SingleOrDefault".
    public sealed class CreateScalarQueryMethod<TService, TDetails, TEntity> where TEntity : EntityObject, new()
    {
        private readonly string name;
        private readonly TDetails details;

        private CreateScalarQueryMethod(string name, TDetails details)
        {
            this.name = name;
            this.details = details;
        }

        public Invocation<TEntity> CreateInvocation(params object[] args) => new Invocation<TEntity>(() => Run((int?)args[0]));

        private TEntity Run(int? id)
        {
            int cut = name.LastIndexOf('_');
            string setName = name.Substring(0, cut), query = name.Substring(cut + 1);
            var set = (DataServiceEntitySetProperty<TService, TDetails, TEntity>)EntryRegistry<TDetails>
                .Named<DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry>(setName).GetItem(details);
            TEntity row = set.Value.Find(id);
            switch (query)
            {
                case "Single":
                    return row ?? throw new InvalidOperationException($"{setName} has no row with Id {id}.");
                case "SingleOrDefault":
                    return row;
                default:
                    throw new NotSupportedException(name);
            }
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub, d => new CreateScalarQueryMethod<TService, TDetails, TEntity>(name, d))
            {
            }
        }
    }

    // A data workspace's data service: the item is the service itself, one per workspace.
    public static class DataServiceProperty<TWorkspace, TDetails, TService> where TService : new()
    {
        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub, d => new TService())
            {
            }
        }
    }

    public sealed class EntityStorageProperty<TEntity, TDetails, T>
    {
        internal T Value { get; set; }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub, d => new EntityStorageProperty<TEntity, TDetails, T>())
            {
            }
        }
    }
}
