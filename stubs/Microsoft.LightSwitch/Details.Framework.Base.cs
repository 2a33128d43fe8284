// Stands in for the LightSwitch runtime (Microsoft.LightSwitch), which no registry serves.
// The details of entities, data services and data workspaces, with their property and method sets.
// An entity's details hold its implementation object: the class in the entity's own assembly that
// implements the details' implementation interface.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public delegate void DetailsCallback<D, TData>(D details, ref TData data, object state);

    public delegate void DetailsStub<D, TData>(DetailsCallback<D, TData> callback, D details, object state);

    public abstract class EntityDetails<E, D>
        where E : EntityObject<E, D>
        where D : EntityDetails<E, D>, new()
    {
        internal object implementation;

        private EntitySet<E> entitySet;

        public EntitySet<E> EntitySet
        {
            get
            {
                return this.entitySet;
            }
        }

        public static void Initialize(E entity)
        {
            D details = new D();
            details.entitySet = entity.entitySet;
            entity.details = details;
            if (entity.entitySet != null)
            {
                entity.entitySet.Add(entity, details.implementation);
            }
        }

        public static V GetValue<V>(E entity, EntityStorageProperty<E, D, V>.Entry entry)
        {
            return entry.getImplementationValue(entity.details);
        }

        public static void SetValue<V>(E entity, EntityStorageProperty<E, D, V>.Entry entry, V value)
        {
            // The value goes straight into the implementation object, so no change notification,
            // change tracking or validation follows. In LightSwitch, setting a property marks the
            // entity as changed and raises property change events.
            entry.setImplementationValue(entity.details, value);
        }

        // The hooks are the generator's extension points, empty in this module: none is called.
        public sealed class Entry
        {
            public Entry(Func<EntitySet<E>, E> createNew, Action<E> created, Func<E, bool> allowSaveWithErrors)
            {
            }
        }
    }

    public abstract class EntityDetails<E, D, I, PropertySet, CommandSet, MethodSet> : EntityDetails<E, D>
        where E : EntityObject<E, D>
        where D : EntityDetails<E, D>, new()
        where PropertySet : EntityPropertySet<E, D>, new()
        where CommandSet : new()
        where MethodSet : new()
    {
        private static readonly Type implementationType = typeof(E).Assembly.GetTypes().Single(t => t.IsClass && !t.IsAbstract && typeof(I).IsAssignableFrom(t));

        private readonly PropertySet properties = new PropertySet();

        private readonly CommandSet commands = new CommandSet();

        private readonly MethodSet methods = new MethodSet();

        protected EntityDetails()
        {
            this.implementation = Activator.CreateInstance(implementationType);
            this.properties.details = (D)(object)this;
        }

        public PropertySet Properties
        {
            get
            {
                return this.properties;
            }
        }

        public CommandSet Commands
        {
            get
            {
                return this.commands;
            }
        }

        public MethodSet Methods
        {
            get
            {
                return this.methods;
            }
        }

        public I ImplementationEntity
        {
            get
            {
                return (I)this.implementation;
            }
        }
    }

    public abstract class EntityPropertySet<E, D>
    {
        internal D details;

        public EntityStorageProperty<E, D, V> GetItem<V>(EntityStorageProperty<E, D, V>.Entry entry)
        {
            return entry.GetItem(this.details);
        }
    }

    public abstract class DataServiceDetails<S, D>
        where S : ObjectWithDetails<S, D>
        where D : DataServiceDetails<S, D>
    {
        internal S dataService;

        public static EntitySet<E> GetValue<E>(S dataService, DataServiceEntitySetProperty<S, D, E>.Entry entry)
        {
            return entry.GetItem(dataService.details).value;
        }
    }

    public abstract class DataServiceDetails<S, D, PropertySet, MethodSet> : DataServiceDetails<S, D>
        where S : ObjectWithDetails<S, D>
        where D : DataServiceDetails<S, D>
        where PropertySet : DataServicePropertySet<S, D>, new()
        where MethodSet : DataServiceMethodSet<S, D>, new()
    {
        private readonly PropertySet properties = new PropertySet();

        private readonly MethodSet methods = new MethodSet();

        protected DataServiceDetails()
        {
            this.properties.details = this.methods.details = (D)(object)this;
        }

        public PropertySet Properties
        {
            get
            {
                return this.properties;
            }
        }

        public MethodSet Methods
        {
            get
            {
                return this.methods;
            }
        }
    }

    public abstract class DataServicePropertySet<S, D>
        where S : ObjectWithDetails<S, D>
        where D : DataServiceDetails<S, D>
    {
        internal D details;

        public DataServiceEntitySetProperty<S, D, E> GetItem<E>(DataServiceEntitySetProperty<S, D, E>.Entry entry)
        {
            return entry.GetItem(this.details);
        }
    }

    public abstract class DataServiceMethodSet<S, D>
        where S : ObjectWithDetails<S, D>
        where D : DataServiceDetails<S, D>
    {
        internal D details;

        public CreateScalarQueryMethod<S, D, E> GetItem<E>(CreateScalarQueryMethod<S, D, E>.Entry entry)
        {
            return entry.GetItem(this.details);
        }
    }

    public abstract class DataWorkspaceDetails<W, D>
        where W : ObjectWithDetails<W, D>
    {
        public static S GetValue<S>(W dataWorkspace, DataWorkspaceDataServiceProperty<W, D, S>.Entry entry)
            where S : new()
        {
            return entry.GetItem(dataWorkspace.details).value;
        }
    }

    public abstract class DataWorkspaceDetails<W, D, PropertySet> : DataWorkspaceDetails<W, D>
        where W : ObjectWithDetails<W, D>
        where PropertySet : DataWorkspacePropertySet<W, D>, new()
    {
        private readonly PropertySet properties = new PropertySet();

        protected DataWorkspaceDetails()
        {
            this.properties.details = (D)(object)this;
        }

        public PropertySet Properties
        {
            get
            {
                return this.properties;
            }
        }
    }

    public abstract class DataWorkspacePropertySet<W, D>
    {
        internal D details;

        public DataWorkspaceDataServiceProperty<W, D, S> GetItem<S>(DataWorkspaceDataServiceProperty<W, D, S>.Entry entry)
            where S : new()
        {
            return entry.GetItem(this.details);
        }
    }
}
