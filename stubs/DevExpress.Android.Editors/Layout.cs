// Stand-in for the control vendor's layout types in DevExpress.Android.Editors.Layout (Android editors
// library): the layout element interfaces that the folder's invokers implement, the view holders,
// the stack containers and the box-margin listener.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Layout
{
    [Register("com/devexpress/editors/layout/Element", "", "")]
    public partial interface IElement : IJavaObject, IJavaPeerable
    {
        global::Android.Graphics.Drawables.Drawable BackgroundDrawable { get; set; }
        int Baseline { get; }
        global::Android.Graphics.Rect Bounds { get; }
        int Gravity { get; set; }
        SizeDefinition HeightRequest { get; }
        string Id { get; }
        global::DevExpress.Android.Editors.Model.Thickness Margin { get; }
        global::Android.Util.Size MeasuredSize { get; }
        global::DevExpress.Android.Editors.Model.Thickness Padding { get; }
        bool Visible { get; set; }
        SizeDefinition WidthRequest { get; }
        void Draw(global::Android.Graphics.Canvas canvas);
        void Layout(int left, int top, int right, int bottom);
        void Measure(int widthSpec, int heightSpec);
    }

    [Register("com/devexpress/editors/layout/SpannedElement", "", "DevExpress.Android.Editors.Layout.ISpannedElementInvoker")]
    public partial interface ISpannedElement : IElement
    {
        int BottomRowIndex { get; }
        int ItemOrderInRow { get; }
        int RowIndex { get; set; }
        int RowOrder { get; }
        int RowSpan { get; }
    }

    [Register("com/devexpress/editors/layout/RowSeparatedContainer", "", "DevExpress.Android.Editors.Layout.IRowSeparatedContainerInvoker")]
    public partial interface IRowSeparatedContainer : IContainer
    {
        bool LastRow { get; set; }
        bool LastRowSeparatorVisible { get; set; }
        global::Android.Graphics.Drawables.Drawable SeparatorDrawable { get; set; }
        int SeparatorHeight { get; set; }
    }

    // An element that shows an Android view; its layout is done on the Java side.
    public abstract partial class ViewHolder : global::Java.Lang.Object, IElement
    {
        protected ViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public abstract global::Android.Graphics.Drawables.Drawable BackgroundDrawable { get; set; }
        public abstract int Baseline { get; }
        public abstract global::Android.Graphics.Rect Bounds { get; }
        public abstract int Gravity { get; set; }
        public abstract SizeDefinition HeightRequest { get; }
        public abstract string Id { get; }
        public abstract global::DevExpress.Android.Editors.Model.Thickness Margin { get; }
        public abstract global::Android.Util.Size MeasuredSize { get; }
        public abstract global::DevExpress.Android.Editors.Model.Thickness Padding { get; }
        public abstract bool Visible { get; set; }
        public abstract SizeDefinition WidthRequest { get; }
        public abstract void Draw(global::Android.Graphics.Canvas canvas);
        public abstract void Layout(int left, int top, int right, int bottom);
        public abstract void Measure(int widthSpec, int heightSpec);
    }

    public abstract partial class TextViewHolder : ViewHolder
    {
        protected TextViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    // The stack containers arrange their children on the Java side; with no Java side here,
    // layout and measure leave the children where they are.
    public partial class HStack : AbstractContainer
    {
        protected HStack(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void Layout(int left, int top, int right, int bottom)
        {
        }

        public override void Measure(int widthSpec, int heightSpec)
        {
        }
    }

    public partial class VStack : AbstractContainer
    {
        protected VStack(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void Layout(int left, int top, int right, int bottom)
        {
        }

        public override void Measure(int widthSpec, int heightSpec)
        {
        }
    }

    public partial class ZStack : AbstractContainer
    {
        protected ZStack(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void Layout(int left, int top, int right, int bottom)
        {
        }

        public override void Measure(int widthSpec, int heightSpec)
        {
        }
    }

    public abstract partial class OnBoxMarginChangedListener : global::Java.Lang.Object
    {
    }
}
