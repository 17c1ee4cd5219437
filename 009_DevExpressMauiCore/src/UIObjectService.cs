/*
 * Exposes the attached visual element through IUIObjectService.Object.
 */
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Core;

public class UIObjectService : UIServiceBase<Microsoft.Maui.Controls.VisualElement>, IUIObjectService
{
	object IUIObjectService.Object => base.AssociatedObject;
}
