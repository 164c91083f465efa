// Stands in for the Microsoft.LightSwitch runtime, which no registry serves: the types that the project calls.
// Saved rows live in memory for the process, in place of the database.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace Microsoft.LightSwitch
{
    public interface IApplication<out TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    public interface IDataService
    {
        void SaveChanges();
    }

    public interface IDataServiceQueryable : IEnumerable
    {
    }

    public interface IExecutable
    {
        void Execute();
    }
}

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinitionLoader
    {
        System.Resources.ResourceManager GetModelResourceManager();
        IEnumerable<Stream> LoadModelFragments();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
        }
    }

    public interface IApplicationDefinition
    {
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        public static ReadOnlyCollection<string> AllPermissions { get; } =
            new ReadOnlyCollection<string>(new[] { "Microsoft.LightSwitch.Security:SecurityAdministration" });
    }
}

namespace Microsoft.LightSwitch.Framework
{
    // The rows of one entity type: the saved ones are shared by the process, the unsaved changes belong to this set.
    public sealed class EntitySet<T> : IDataServiceQueryable, IEnumerable<T> where T : Base.EntityObject, new()
    {
        private static readonly List<T> saved = new List<T>();
        private static int lastId;
        private readonly List<T> added = new List<T>();
        private readonly List<T> deleted = new List<T>();

        public T AddNew()
        {
            var entity = new T();
            added.Add(entity);
            return entity;
        }

        internal void Delete(T entity)
        {
            if (!added.Remove(entity))
                deleted.Add(entity);
        }

        public IEnumerator<T> GetEnumerator() => saved.Except(deleted).Concat(added).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        internal T Find(int? id) => saved.SingleOrDefault(e => e.Key == id);

        internal void SaveChanges()
        {
            saved.RemoveAll(deleted.Contains);
            foreach (var entity in added)
            {
                entity.Key = ++lastId;
                saved.Add(entity);
            }
            added.Clear();
            deleted.Clear();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public static class ApplicationProvider
    {
        public static object Current { get; internal set; }
    }

    public abstract class DataService<TService, TDetails> : IDataService where TDetails : new()
    {
        protected DataService()
        {
            Details = new TDetails();
        }

        public TDetails Details { get; }

        public void SaveChanges()
        {
            foreach (var set in EntryRegistry<TDetails>.Items(Details).OfType<IEntitySetProperty>())
                set.SaveChanges();
        }
    }

    public abstract class DataWorkspace<TWorkspace, TDetails> : IDataWorkspace where TDetails : new()
    {
        protected DataWorkspace()
        {
            Details = new TDetails();
        }

        public TDetails Details { get; }

        IEnumerable<IDataService> IDataWorkspace.DataServices => EntryRegistry<TDetails>.Items(Details).OfType<IDataService>();
    }

    internal interface IDataWorkspace
    {
        IEnumerable<IDataService> DataServices { get; }
    }

    // An entity: its details hold its stored values; saving sets its key, the stored value named "Id".
    public abstract class EntityObject
    {
        internal abstract int? Key { get; set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : EntityObject where TDetails : new()
    {
        protected EntityObject()
        {
            Details = new TDetails();
        }

        public TDetails Details { get; }

        internal override int? Key
        {
            get => KeyProperty.Value;
            set => KeyProperty.Value = value;
        }

        private EntityStorageProperty<TEntity, TDetails, int?> KeyProperty =>
            (EntityStorageProperty<TEntity, TDetails, int?>)EntryRegistry<TDetails>
                .Named<EntityStorageProperty<TEntity, TDetails, int?>.Entry>("Id").GetItem(Details);
    }
}
