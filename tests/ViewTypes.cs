using System.Reflection;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.K3.FIN.HS.Common.BusinessEntity.Tests
{
    /// <summary>Data objects of a view's own type, as the platform hands them in; reads the view's static type field.</summary>
    internal static class ViewTypes
    {
        public static DynamicObject New<TView>(string typeField)
        {
            // FlattenHierarchy finds a static field declared on a base class; NonPublic also finds
            // non-public ones.
            FieldInfo field = typeof(TView).GetField(typeField,
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
            return new DynamicObject((DynamicObjectType)field.GetValue(null));
        }
    }
}
