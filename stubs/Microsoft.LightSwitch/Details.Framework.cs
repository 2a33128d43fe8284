// Stands in for the LightSwitch runtime (Microsoft.LightSwitch), which no registry serves.
// The details' property and method objects, and the entries that name them. An entry's stub hands
// the owner's Data field by ref; that field keeps the one property object of that owner and entry.
namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;

    public sealed class EntitySetDetails<E>
    {
        private readonly object dataService;

        internal EntitySetDetails(object dataService)
        {
            this.dataService = dataService;
        }

        public dynamic DataService
        {
            get
            {
                return this.dataService;
            }
        }
    }

    public sealed class EntityStorageProperty<E, D, V>
    {
        internal EntityStorageProperty()
        {
        }

        public struct Data
        {
            internal EntityStorageProperty<E, D, V> item;
        }

        public sealed class Entry
        {
            private readonly DetailsStub<D, Data> stub;

            internal readonly Func<D, V> getImplementationValue;

            internal readonly Action<D, V> setImplementationValue;

            // The hooks are the generator's extension points, empty in this module: none is called.
            public Entry(string name, DetailsStub<D, Data> stub, Func<E, bool> computeIsReadOnly, Action<E, EntityValidationResultsBuilder> validate, Func<D, V> getImplementationValue, Action<D, V> setImplementationValue, Action<E> onValueChanged)
            {
                this.stub = stub;
                this.getImplementationValue = getImplementationValue;
                this.setImplementationValue = setImplementationValue;
                if (setImplementationValue == null)
                {
                    EntitySet<E>.keyName = name;
                }
            }

            internal EntityStorageProperty<E, D, V> GetItem(D details)
            {
                EntityStorageProperty<E, D, V> item = null;
                this.stub(delegate(D owner, ref Data data, object state)
                {
                    item = data.item = data.item ?? new EntityStorageProperty<E, D, V>();
                }, details, null);
                return item;
            }
        }
    }

    public sealed class EntityCommandSet<E, D>
    {
    }

    public sealed class EntityMethodSet<E, D>
    {
    }

    public sealed class DataServiceEntitySetProperty<S, D, E>
        where S : ObjectWithDetails<S, D>
        where D : DataServiceDetails<S, D>
    {
        // The entry of the data service's set of E, made when the service's details are first used.
        internal static Entry entry;

        internal readonly EntitySet<E> value;

        internal DataServiceEntitySetProperty(D details)
        {
            this.value = new EntitySet<E>(details.dataService);
        }

        public struct Data
        {
            internal DataServiceEntitySetProperty<S, D, E> item;
        }

        public sealed class Entry
        {
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
            {
                this.stub = stub;
                entry = this;
            }

            internal DataServiceEntitySetProperty<S, D, E> GetItem(D details)
            {
                DataServiceEntitySetProperty<S, D, E> item = null;
                this.stub(delegate(D owner, ref Data data, object state)
                {
                    item = data.item = data.item ?? new DataServiceEntitySetProperty<S, D, E>(owner);
                }, details, null);
                return item;
            }
        }
    }

    public sealed class CreateScalarQueryMethod<S, D, E>
        where S : ObjectWithDetails<S, D>
        where D : DataServiceDetails<S, D>
    {
        private readonly D details;

        private readonly string name;

        private readonly object[] arguments;

        internal CreateScalarQueryMethod(D details, string name, object[] arguments)
        {
            this.details = details;
            this.name = name;
            this.arguments = arguments;
        }

        public CreateScalarQueryMethod<S, D, E> CreateInvocation(params object[] arguments)
        {
            return new CreateScalarQueryMethod<S, D, E>(this.details, this.name, arguments);
        }

        // Finds the entity of the data service's set of E whose key is the first argument.
        public E Execute()
        {
            E entity;
            EntitySet<E> entitySet = DataServiceDetails<S, D>.GetValue<E>(this.details.dataService, DataServiceEntitySetProperty<S, D, E>.entry);
            // The lookup only sees entities that this workspace's set holds in memory, and only
            // when the first argument is an int. LightSwitch would run the query against the data
            // source instead.
            if (this.arguments[0] is int && entitySet.entities.TryGetValue((int)this.arguments[0], out entity))
            {
                return entity;
            }
            if (this.name.EndsWith("OrDefault", StringComparison.Ordinal))
            {
                return default(E);
            }
            throw new InvalidOperationException(this.name + ": no " + typeof(E).Name + " has the key " + this.arguments[0] + ".");
        }

        public struct Data
        {
            internal CreateScalarQueryMethod<S, D, E> item;
        }

        public sealed class Entry
        {
            private readonly string name;

            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
            {
                this.name = name;
                this.stub = stub;
            }

            internal CreateScalarQueryMethod<S, D, E> GetItem(D details)
            {
                CreateScalarQueryMethod<S, D, E> item = null;
                this.stub(delegate(D owner, ref Data data, object state)
                {
                    item = data.item = data.item ?? new CreateScalarQueryMethod<S, D, E>(owner, this.name, null);
                }, details, null);
                return item;
            }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<W, D, S>
        where S : new()
    {
        internal readonly S value = new S();

        internal DataWorkspaceDataServiceProperty()
        {
        }

        public struct Data
        {
            internal DataWorkspaceDataServiceProperty<W, D, S> item;
        }

        public sealed class Entry
        {
            private readonly DetailsStub<D, Data> stub;

            public Entry(string name, DetailsStub<D, Data> stub)
            {
                this.stub = stub;
            }

            internal DataWorkspaceDataServiceProperty<W, D, S> GetItem(D details)
            {
                DataWorkspaceDataServiceProperty<W, D, S> item = null;
                this.stub(delegate(D owner, ref Data data, object state)
                {
                    item = data.item = data.item ?? new DataWorkspaceDataServiceProperty<W, D, S>();
                }, details, null);
                return item;
            }
        }
    }
}
