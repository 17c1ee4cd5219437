// The side a grid swipe button sits on. The project's GridModelBase.Android.cs declares this enum;
// while that file is left out of the build (it needs the Android stand-in's missing members), this
// copy stands in for it. Delete this file when GridModelBase.Android.cs joins the build.
namespace DevExpress.Maui.DataGrid {
    internal enum SwipeButtonLocation { Start, End }
}
