/*
 * A ViewGroup that hosts at most one child and sizes itself to the child's height at the full
 * width it is given. TemplateSelectorViewProvider uses it to swap a cell's content between a
 * templated view and a native view without replacing the cell itself.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using DevExpress.Maui.Core.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class ViewContainer : ViewGroup {
        /// <summary>
        /// Reused on every layout pass instead of allocating new rectangles each time.
        /// </summary>
        readonly Rect containerRect = new Rect(), childRect = new Rect();

        public ViewContainer(Context context) : base(context) {
        }

        public View Child {
            get { return ChildCount > 0 ? GetChildAt(0) : null; }
            set {
                // Setting the child it already holds does nothing. Otherwise every existing view
                // is removed before the new one is added, and null leaves the container empty.
                if(ChildCount == 1 && GetChildAt(0) == value) return;
                RemoveAllViews();
                if(value != null)
                    AddView(value);
            }
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            if(Child != null) {
                // The child is measured at the container's exact width but with the original
                // height spec. The container then takes the child's measured height as its own
                // exact height.
                Child.Measure(MeasureSpecHelper.MakeMeasureSpec(MeasureSpecHelper.GetSize(widthMeasureSpec), MeasureSpecMode.Exactly), heightMeasureSpec);
                base.OnMeasure(widthMeasureSpec, MeasureSpecHelper.MakeMeasureSpec(Child.MeasuredHeight, MeasureSpecMode.Exactly));
            } else
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom) {
            var width = right - left;
            var height = bottom - top;

            // A TextView is placed at its measured size according to its own Gravity. Any other
            // child is stretched over the whole area.
            if(Child is TextView) {
                TextView textView = ((TextView)Child);
                containerRect.Set(0, 0, width, height);

                Gravity.Apply(textView.Gravity, textView.MeasuredWidth, textView.MeasuredHeight, containerRect, childRect);
                textView.Layout(childRect.Left, childRect.Top, childRect.Right, childRect.Bottom);
            } else
                Child?.Layout(0, 0, width, height);
        }
    }
}
