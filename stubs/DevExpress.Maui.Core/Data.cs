// Stand-in for the control vendor's data enums and bindable-property helper shared by the grid and
// the collection view: sort order, group interval, unbound column type, and BindingUtils. Written
// from the libraries' calls only.
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core {
    public enum DataSortOrder { None, Ascending, Descending }
    /// <summary>How rows are grouped by a column's values.</summary>
    public enum DataGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
    /// <summary>The value type of an unbound column; Bound columns read their field from the item.</summary>
    public enum UnboundDataType { Bound, Object, Integer, Decimal, DateTime, String, Boolean }
    /// <summary>When an editor icon is shown: Auto leaves it to the editor.</summary>
    public enum IconVisibility { Auto, Always, Never }
    /// <summary>How corners are drawn: rounded or cut.</summary>
    public enum CornerMode { Round, Cut }
}

namespace DevExpress.Maui.Core.Internal {
    /// <summary>Creates bindable properties declared by TOwner.</summary>
    public class BindingUtils {
        public static BindingUtils Instance { get; } = new BindingUtils();
        public BindableProperty CreateBindableProperty<TOwner, T>(string name, T defaultValue, BindingMode mode = BindingMode.OneWay,
            BindableProperty.ValidateValueDelegate validateValue = null, BindableProperty.BindingPropertyChangedDelegate propertyChanged = null) {
            return BindableProperty.Create(name, typeof(T), typeof(TOwner), defaultValue, mode, validateValue, propertyChanged);
        }
    }
}
