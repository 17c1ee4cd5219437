// Stand-in for the control vendor's model types (Android editors library): the thickness, the input
// mask, and the abstract material rectangle drawable with its constant state.
using System;
using Android.Runtime;

namespace DevExpress.Android.Editors.Model
{
    public sealed partial class Thickness : global::Java.Lang.Object
    {
    }
}

namespace DevExpress.Android.Editors.Model.Masks
{
    public sealed partial class Mask : global::Java.Lang.Object
    {
    }
}

namespace DevExpress.Android.Editors.Model.Drawables
{
    // The rectangle drawable base; it draws on the Java side, so here there is nothing to draw.
    public abstract partial class AbstractMaterialRectDrawable : global::Android.Graphics.Drawables.Drawable
    {
        protected AbstractMaterialRectDrawable(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override int Opacity => 0;

        public override void Draw(global::Android.Graphics.Canvas canvas)
        {
        }

        public override void SetAlpha(int alpha)
        {
        }

        public override void SetColorFilter(global::Android.Graphics.ColorFilter colorFilter)
        {
        }

        public abstract partial class MaterialRectDrawableState : ConstantState
        {
            protected MaterialRectDrawableState(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
