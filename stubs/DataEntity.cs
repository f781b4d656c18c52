// Stands in for the Kingdee platform (Kingdee.BOS.Orm.DataEntity): an in-memory dynamic data object, the views
// over it and the ORM attributes. Only the members that src/ calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Orm.DataEntity
{
    /// <summary>A data object of a dynamic type: one value per property name.</summary>
    public class DynamicObject
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public DynamicObject(DynamicObjectType type)
        {
            this.DynamicObjectType = type;
        }

        public DynamicObjectType DynamicObjectType { get; private set; }

        public object this[string name]
        {
            get { return this.Read(this.GetProperty(name)); }
            set
            {
                this.GetProperty(name);
                this._values[name] = value;
            }
        }

        public object this[DynamicProperty property]
        {
            get { return this[property.Name]; }
            set { this[property.Name] = value; }
        }

        public bool TryGetValue(string name, out object value)
        {
            DynamicProperty property = this.DynamicObjectType.Properties.Find(name);
            value = property == null ? null : this.Read(property);
            return property != null;
        }

        private object Read(DynamicProperty property)
        {
            object value;
            if (!this._values.TryGetValue(property.Name, out value))
            {
                value = property.CreateDefault();
                if (property.IsCollection)
                {
                    this._values[property.Name] = value;
                }
            }
            return value;
        }

        private DynamicProperty GetProperty(string name)
        {
            DynamicProperty property = this.DynamicObjectType.Properties.Find(name);
            if (property == null)
            {
                throw new ArgumentException(string.Format("Type {0} has no property named {1}.", this.DynamicObjectType.Name, name));
            }
            return property;
        }
    }

    /// <summary>The rows of a collection property.</summary>
    public class DynamicObjectCollection : List<DynamicObject>
    {
    }

    /// <summary>A typed view over a data object.</summary>
    public class DynamicObjectView
    {
        public DynamicObjectView()
        {
        }

        public DynamicObjectView(DynamicObject dataEntity)
        {
            this.DataEntity = dataEntity;
        }

        public DynamicObject DataEntity { get; private set; }
    }

    /// <summary>A live view of a DynamicObjectCollection, each row wrapped in T.</summary>
    public class DynamicObjectViewCollection<T> : IEnumerable<T> where T : DynamicObjectView
    {
        private readonly DynamicObjectCollection _items;

        public DynamicObjectViewCollection(DynamicObjectCollection items)
        {
            this._items = items;
        }

        public int Count
        {
            get { return this._items.Count; }
        }

        public T this[int index]
        {
            get { return Wrap(this._items[index]); }
        }

        public void Add(T item)
        {
            this._items.Add(item.DataEntity);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (DynamicObject item in this._items)
            {
                yield return Wrap(item);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private static T Wrap(DynamicObject item)
        {
            return (T)Activator.CreateInstance(typeof(T), item);
        }
    }

    /// <summary>A CLR entity that tells of its property changes.</summary>
    public class ClrDataEntity : INotifyPropertyChanged
    {
        public ClrDataEntity()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }

    public class MetadataAttributeBase : Attribute
    {
        public string Alias { get; set; }
    }

    public class SimplePropertyAttribute : MetadataAttributeBase
    {
        public SimplePropertyAttribute()
        {
        }

        public SimplePropertyAttribute(bool isPrimaryKey)
        {
            this.PrimaryKey = isPrimaryKey;
        }

        public bool PrimaryKey { get; set; }

        public System.Data.DbType DbType { get; set; }
    }

    public class DataEntityTypeAttribute : MetadataAttributeBase
    {
    }

    public class DbIgnoreAttribute : MetadataAttributeBase
    {
    }

    public class NoPropertyChangedAttribute : Attribute
    {
    }

    public class DynamicMetadataPropertyAttribute : Attribute
    {
        public string Alias { get; set; }

        public int DataType { get; set; }

        public Type DefaultValue { get; set; }

        public bool IgnoreProperty { get; set; }

        public string PropertyName { get; set; }

        public Type ReferenceType { get; set; }
    }

    public class DynamicCollectionPropertyAttribute : Attribute
    {
        public string Alias { get; set; }

        public Type DefaultValue { get; set; }

        public bool IgnoreProperty { get; set; }

        public string PropertyName { get; set; }
    }

    public class DynamicMetadataObjectAttribute : Attribute
    {
        public string Alias { get; set; }

        public bool IgnoreObject { get; set; }
    }

    public class DefaultMetadataExtensionAttribute : Attribute
    {
        public string Alias { get; set; }

        public string Extension { get; set; }

        public string PackagerId { get; set; }

        public string Platform { get; set; }

        public string Version { get; set; }
    }

    public class HotUpdateAttribute : Attribute
    {
        public string RuntimeVersion { get; set; }
    }
}
