// Stand-in for the control vendor's style types in DevExpress.Android.Editors.Style (Android editors
// library): the drop-down, auto-complete, combo box, date edit and simple button styles.
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors.Style
{
    public partial class DropDownTextEditStyle : TextEditStyle
    {
        protected DropDownTextEditStyle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class AutoCompleteEditStyle : DropDownTextEditStyle
    {
        protected AutoCompleteEditStyle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class ComboBoxEditStyle : DropDownTextEditStyle
    {
        protected ComboBoxEditStyle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class DateEditStyle : DropDownTextEditStyle
    {
        protected DateEditStyle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    public partial class SimpleButtonStyle : global::Java.Lang.Object
    {
    }
}
