// Stands in for the LightSwitch runtime (Microsoft.LightSwitch), which no registry serves.
// Objects that carry details: entities, entity sets, data services and data workspaces.
// Entities live in the set they were made with, which numbers them 1, 2, 3, ...
namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public static class ApplicationProvider
    {
        private static object current;

        public static object Current
        {
            get
            {
                return current;
            }
            set
            {
                current = value;
            }
        }
    }

    public abstract class ObjectWithDetails<T, D>
    {
        internal D details;

        public D Details
        {
            get
            {
                return this.details;
            }
        }
    }

    public abstract class EntityObject<E, D> : ObjectWithDetails<E, D>
    {
        internal readonly EntitySet<E> entitySet;

        protected EntityObject(EntitySet<E> entitySet)
        {
            this.entitySet = entitySet;
        }
    }

    public abstract class DataService<S, D> : ObjectWithDetails<S, D>
        where S : DataService<S, D>
        where D : DataServiceDetails<S, D>, new()
    {
        protected DataService()
        {
            this.details = new D();
            this.details.dataService = (S)this;
        }
    }

    public abstract class DataWorkspace<W, D> : ObjectWithDetails<W, D>
        where D : new()
    {
        protected DataWorkspace()
        {
            this.details = new D();
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public sealed class EntitySet<E> : ObjectWithDetails<EntitySet<E>, EntitySetDetails<E>>
    {
        // The name of E's key: the storage property whose entry has no implementation setter.
        internal static string keyName;

        internal readonly Dictionary<int, E> entities = new Dictionary<int, E>();

        internal EntitySet(object dataService)
        {
            this.details = new EntitySetDetails<E>(dataService);
        }

        internal void Add(E entity, object implementation)
        {
            int key = this.entities.Count + 1;
            implementation.GetType().GetProperty(keyName).SetValue(implementation, key);
            this.entities.Add(key, entity);
        }
    }
}
