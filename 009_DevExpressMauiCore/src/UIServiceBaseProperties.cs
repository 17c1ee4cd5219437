/*
 * Registers the Name and ServiceClient bindable properties once against an interface, so every
 * generic UIServiceBase type shares them. A ServiceClient change is forwarded to the owning
 * instance's OnServiceClientChanged.
 */
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core;

internal class UIServiceBaseProperties
{
	public static readonly BindableProperty NameProperty;

	public static readonly BindableProperty ServiceClientProperty;

	static UIServiceBaseProperties()
	{
		BPRegistrar<IUIServiceBaseProperties> registrar = new BPRegistrar<IUIServiceBaseProperties>();
		// Name has no change callback, so changing it triggers nothing here.
		NameProperty = registrar.Create("Name", (string)null, null, null, null, BindingMode.OneWay);
		ServiceClientProperty = registrar.Create("ServiceClient", (IUIServiceClient)null, delegate(IUIServiceBaseProperties x, IUIServiceClient ov, IUIServiceClient nv)
		{
			x.OnServiceClientChanged(ov, nv);
		}, null, null, BindingMode.OneWay);
	}

	public interface IUIServiceBaseProperties
	{
		string Name { get; }

		IUIServiceClient ServiceClient { get; }

		void OnServiceClientChanged(IUIServiceClient ov, IUIServiceClient nv);
	}
}
