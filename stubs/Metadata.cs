// Stands in for the Kingdee platform (Kingdee.BOS.Orm.Metadata.DataEntity): the dynamic type metadata that the
// business entities register their properties on. Only the members that src/ calls.
using System;
using System.Collections.Generic;
using Kingdee.BOS.Orm.DataEntity;

namespace Kingdee.BOS.Orm.Metadata.DataEntity
{
    public enum DataEntityTypeFlag
    {
        None = 0,
        Class
    }

    /// <summary>A property of a dynamic type; reads and writes the value of a data object by its name.</summary>
    public class DynamicProperty
    {
        internal DynamicProperty(string name, Type propertyType, object defaultValue)
        {
            this.Name = name;
            this.PropertyType = propertyType;
            this.DefaultValue = defaultValue;
        }

        internal string Name { get; private set; }

        internal Type PropertyType { get; private set; }

        internal object DefaultValue { get; private set; }

        internal bool IsCollection
        {
            get { return this.PropertyType == typeof(DynamicObjectCollection); }
        }

        public object GetValue(object dataEntity)
        {
            return ((DynamicObject)dataEntity)[this.Name];
        }

        public void SetValue(object dataEntity, object value)
        {
            ((DynamicObject)dataEntity)[this.Name] = value;
        }

        /// <summary>The value a data object has before it is set.</summary>
        internal object CreateDefault()
        {
            if (this.IsCollection)
            {
                return new DynamicObjectCollection();
            }
            if (this.DefaultValue != null)
            {
                return this.DefaultValue;
            }
            // A value type's CLR default: 0, false, or null for a Nullable.
            return this.PropertyType.IsValueType ? Activator.CreateInstance(this.PropertyType) : null;
        }
    }

    /// <summary>What the Register methods of a DynamicObjectType return.</summary>
    public class DynamicObjectProperty : DynamicProperty
    {
        internal DynamicObjectProperty(string name, Type propertyType, object defaultValue)
            : base(name, propertyType, defaultValue)
        {
        }
    }

    /// <summary>The properties of a type and of its base types, found by name.</summary>
    public class DynamicPropertyCollection
    {
        private readonly DynamicObjectType _owner;

        internal DynamicPropertyCollection(DynamicObjectType owner)
        {
            this._owner = owner;
        }

        public bool ContainsKey(string name)
        {
            return this.Find(name) != null;
        }

        internal DynamicProperty Find(string name)
        {
            for (DynamicObjectType type = this._owner; type != null; type = type.BaseType)
            {
                DynamicProperty property;
                if (type.OwnProperties.TryGetValue(name, out property))
                {
                    return property;
                }
            }
            return null;
        }
    }

    public class DynamicObjectType
    {
        internal readonly Dictionary<string, DynamicProperty> OwnProperties = new Dictionary<string, DynamicProperty>();

        public DynamicObjectType(string name, DynamicObjectType baseType, Type dataEntityType, DataEntityTypeFlag flag, params object[] attributes)
        {
            this.Name = name;
            this.BaseType = baseType;
            this.Properties = new DynamicPropertyCollection(this);
        }

        internal string Name { get; private set; }

        internal DynamicObjectType BaseType { get; private set; }

        public DynamicPropertyCollection Properties { get; private set; }

        public DynamicObjectProperty RegisterSimpleProperty(string name, Type propertyType, object defaultValue, bool isReadonly, params object[] attributes)
        {
            return this.Register(new DynamicObjectProperty(name, propertyType, defaultValue));
        }

        public DynamicObjectProperty RegisterComplexProperty(string name, DynamicObjectType complexType, bool isReadonly, params object[] attributes)
        {
            return this.Register(new DynamicObjectProperty(name, typeof(DynamicObject), null));
        }

        public DynamicObjectProperty RegisterCollectionProperty(string name, DynamicObjectType itemType, Type collectionType = null, params object[] attributes)
        {
            return this.Register(new DynamicObjectProperty(name, typeof(DynamicObjectCollection), null));
        }

        private DynamicObjectProperty Register(DynamicObjectProperty property)
        {
            if (this.Properties.ContainsKey(property.Name))
            {
                throw new ArgumentException(string.Format("Type {0} already has a property named {1}.", this.Name, property.Name));
            }
            this.OwnProperties.Add(property.Name, property);
            return property;
        }
    }
}
