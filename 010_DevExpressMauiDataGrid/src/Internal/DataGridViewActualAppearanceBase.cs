/*
 * Grid appearance base that re-exposes the inherited IsLight value as an internal member hiding
 * the base one.
 */
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.DataGrid.Internal {
    public abstract class DataGridViewActualAppearanceBase : ActualAppearanceBase {
        protected DataGridViewActualAppearanceBase(IAppearanceOwner owner) : base(owner) { }
        internal new bool IsLight => base.IsLight;
    }
}
