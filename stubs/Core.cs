// Stands in for the Kingdee platform (Kingdee.BOS.Core): the form model that the platform hands in and the
// model-aware views that the business entities derive from. Only the members that src/ calls.
using Kingdee.BOS.Core.DynamicForm;
using Kingdee.BOS.Orm.DataEntity;
using Kingdee.BOS.Orm.Metadata.DataEntity;

namespace Kingdee.BOS.Core.DynamicForm
{
    /// <summary>The form model that the platform hands in; src/ calls none of its members.</summary>
    public interface IDynamicFormModel
    {
    }
}

namespace Kingdee.BOS.Core.Util
{
    public class DynamicObjectView4Model : DynamicObjectView
    {
        public DynamicObjectView4Model(DynamicObject dataEntity) : base(dataEntity)
        {
        }

        public DynamicObjectView4Model(IDynamicFormModel model, DynamicObject dataEntity) : base(dataEntity)
        {
            this.Model = model;
        }

        public IDynamicFormModel Model { get; private set; }

        protected void SetValue(DynamicProperty property, string key, DynamicObject dataEntity, object value)
        {
            property.SetValue(dataEntity, value);
        }
    }

    public class IdView : DynamicObjectView4Model
    {
        public static readonly DynamicObjectType IdViewType = new DynamicObjectType("IdView", null, null, DataEntityTypeFlag.Class);

        public IdView(DynamicObject dataEntity) : base(dataEntity)
        {
        }

        public IdView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }
    }

    public class NameNumberView : IdView
    {
        public static readonly DynamicObjectType NameNumberViewType = new DynamicObjectType("NameNumberView", IdViewType, null, DataEntityTypeFlag.Class);

        public NameNumberView(DynamicObject dataEntity) : base(dataEntity)
        {
        }

        public NameNumberView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }
    }

    public class NameNumberMasterIdView : NameNumberView
    {
        public static readonly DynamicObjectType NameNumberMasterIdViewType = new DynamicObjectType("NameNumberMasterIdView", NameNumberViewType, null, DataEntityTypeFlag.Class);

        public NameNumberMasterIdView(DynamicObject dataEntity) : base(dataEntity)
        {
        }

        public NameNumberMasterIdView(IDynamicFormModel model, DynamicObject dataEntity) : base(model, dataEntity)
        {
        }
    }

    public class DynamicObjectViewCollection4Model<T> : DynamicObjectViewCollection<T> where T : DynamicObjectView
    {
        public DynamicObjectViewCollection4Model(IDynamicFormModel model, string entityKey, DynamicObjectCollection items) : base(items)
        {
        }
    }
}
