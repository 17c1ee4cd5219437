// Stand-in for the control vendor's text cell view provider (DevExpress.Android.Grid.Providers, Android
// grid library): the native provider a templated column falls back to when its template selector
// gives no template. It shows the cell's display text in a text view.
using Android.Content;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Grid.Models.Appearance;
using DevExpress.Android.Grid.Models.Columns;

namespace DevExpress.Android.Grid.Providers
{
    public partial class TextCellViewProvider : NativeViewProviderBase
    {
        public override View RequestView(Context context, int rowIndex) => new TextView(context);

        public override void UpdateAppearance(View view, GridColumnModel columnModel, AppearanceBase customAppearance, int rowIndex)
        {
            if (view is TextView textView && customAppearance != null)
                textView.SetBackgroundColor(new global::Android.Graphics.Color(customAppearance.BackgroundColor));
        }

        public override void UpdateContent(View view, IDataProvider dataProvider, string fieldName, int rowIndex)
        {
            if (view is TextView textView)
                textView.Text = dataProvider?.GetDisplayText(fieldName, rowIndex);
        }
    }
}
