/*
 * Shows two kinds of popup: custom popups driven by a view model and resolved from dependency
 * injection, and stock alert, action-sheet and option-sheet dialogs built from a settings object.
 * Registering through AddTransient records a view-model-to-view mapping in a static dictionary and
 * adds both types as transient services. ShowPopup then looks up the view type, resolves it, gives
 * the view model a Close handle, binds it as the binding context and awaits ShowCore. The dialog
 * methods create a new dialog on each call, copy the settings through ApplySettings and the
 * Convert helpers, and turn the dialog's string result into the caller's return value. A view
 * model type must be registered before any ShowPopup call for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Maui.Mvvm;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Controls {
    public class DXPopupService : IDXPopupService {
        /// <summary>
        /// Static, so one table is shared by every service instance. Each view model type maps to
        /// exactly one popup view type, and Dictionary.Add throws ArgumentException if the same
        /// view model type is registered twice.
        /// </summary>
        static readonly Dictionary<Type, Type> viewModelToViewMappings = new Dictionary<Type, Type>();
        /// <summary>
        /// The generic constraints check at compile time what the Type-based overload checks at run
        /// time.
        /// </summary>
        public static void AddTransient<TPopupView, TPopupViewModel>(IServiceCollection services)
            where TPopupView : DXPopupBase
            where TPopupViewModel : IDXPopupViewModel {
            AddTransientCore(services, typeof(TPopupView), typeof(TPopupViewModel));
        }

        /// <summary>
        /// Both checks run before anything is recorded, so a rejected pair leaves the mapping table
        /// and the service collection unchanged.
        /// </summary>
        public static void AddTransient(IServiceCollection services, Type popupViewType, Type popupViewModelType) {
            if (!popupViewType.IsAssignableTo(typeof(DXPopupBase)))
                throw new ArgumentException("PopupViewType should be derived from DXPopupBase");
            if (!popupViewModelType.IsAssignableTo(typeof(IDXPopupViewModel)))
                throw new ArgumentException("PopupViewModelType should implement IDXPopupViewModel");

            AddTransientCore(services, popupViewType, popupViewModelType);
        }

        static void AddTransientCore(IServiceCollection services, Type popupViewType, Type popupViewModelType) {
            // The mapping is added before the services, so a duplicate registration throws here
            // and adds no services.
            viewModelToViewMappings.Add(popupViewModelType, popupViewType);
            // Transient registration means each GetRequiredService call builds a new instance, so
            // every ShowPopup gets a fresh popup and a fresh view model.
            services.AddTransient(popupViewType);
            services.AddTransient(popupViewModelType);
        }

        readonly IServiceProvider serviceProvider;

        public DXPopupService(IServiceProvider serviceProvider) {
            this.serviceProvider = serviceProvider;
        }

        /// <summary>
        /// The popup is resolved first so the view model can receive its Close handle. After that,
        /// init runs before binding and showing, so any state it sets is present at the first bind.
        /// The view model is returned only after the ShowCore task completes, so the caller can
        /// read results from it.
        /// </summary>
        async Task<TPopupViewModel> IDXPopupService.ShowPopup<TPopupViewModel>(Action<TPopupViewModel>? init) {
            Type viewModelType = typeof(TPopupViewModel);
            DXPopupBase? popup = GetPopup(viewModelType);
            TPopupViewModel viewModel = (TPopupViewModel)GetPopupViewModel(viewModelType, popup);
            init?.Invoke(viewModel);
            await Show(popup, viewModel);
            return viewModel;
        }
        /// <summary>
        /// The passed-in instance is given a handle to its popup and bound to the popup.
        /// </summary>
        Task IDXPopupService.ShowPopup<TPopupViewModel>(TPopupViewModel viewModel) {
            // Only the popup comes from the container here. The caller's instance is used as
            // given, and its Popup property is replaced with a handle to the new popup.
            Type viewModelType = typeof(TPopupViewModel);
            DXPopupBase? popup = GetPopup(viewModelType);
            viewModel.Popup = new IDXPopupImpl(popup);
            return Show(popup, viewModel);
        }

        IDXPopupViewModel GetPopupViewModel(Type viewModelType, DXPopupBase popup) {
            // GetRequiredService throws if the type was never added to the service collection.
            IDXPopupViewModel? viewModel = (IDXPopupViewModel)serviceProvider.GetRequiredService(viewModelType);
            viewModel.Popup = new IDXPopupImpl(popup);
            return viewModel;
        }
        /// <summary>
        /// A view model type that was never registered fails here with an InvalidOperationException
        /// that points to AddTransient, before any popup is created.
        /// </summary>
        DXPopupBase GetPopup(Type viewModelType) {
            Type? popupType;
            viewModelToViewMappings.TryGetValue(viewModelType, out popupType);
            if (popupType == null)
                throw new InvalidOperationException($"Unable to resolve popup type for '{viewModelType}'. Make sure that you registered it with the {nameof(AddTransient)} method.");
            return (DXPopupBase)serviceProvider.GetRequiredService(popupType);
        }
        Task Show(DXPopupBase popup, object viewModel) {
            // The context is assigned before ShowCore, so bindings already resolve against the
            // view model when the popup appears.
            popup.BindingContext = viewModel;
            return popup.ShowCore();
        }
        /// <summary>
        /// Maps the service-level alignment enum to the control enum member by member. Any value
        /// not listed throws NotImplementedException.
        /// </summary>
        static PopupHorizontalAlignment Convert(DXPopupHorizontalAlignment v) {
            switch(v) {
                case DXPopupHorizontalAlignment.Left:
                    return PopupHorizontalAlignment.Left;
                case DXPopupHorizontalAlignment.Right:
                    return PopupHorizontalAlignment.Right;
                case DXPopupHorizontalAlignment.Center:
                    return PopupHorizontalAlignment.Center;
                case DXPopupHorizontalAlignment.Stretch:
                    return PopupHorizontalAlignment.Stretch;
                default:
                    throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Has the same mapping rule as the horizontal version, with three vertical members.
        /// </summary>
        static PopupVerticalAlignment Convert(DXPopupVerticalAlignment v) {
            switch(v) {
                case DXPopupVerticalAlignment.Top:
                    return PopupVerticalAlignment.Top;
                case DXPopupVerticalAlignment.Center:
                    return PopupVerticalAlignment.Center;
                case DXPopupVerticalAlignment.Bottom:
                    return PopupVerticalAlignment.Bottom;
                default:
                    throw new NotImplementedException();
            }
        }
        static ImageSource? Convert(string? icon) {
            // A null or empty icon yields null, meaning no icon. Any other string goes through
            // ImageSource's implicit conversion from string.
            if(string.IsNullOrEmpty(icon)) return null;
            return icon;
        }
        /// <summary>
        /// A null array becomes an empty array, so AddRange always receives an array. Each info
        /// becomes a button that carries its text and converted icon.
        /// </summary>
        static DXPopupActionButton[] Convert(DXPopupActionInfo[]? v) => v?.Select(x => new DXPopupActionButton { Text = x.Text, Icon = Convert(x.Icon) }).ToArray() ?? Array.Empty<DXPopupActionButton>();
        static DXPopupOptionButton[] Convert(DXPopupOptionInfo[]? v) => v?.Select(x => new DXPopupOptionButton { Text = x.Text, IsChecked = x.IsChecked }).ToArray() ?? Array.Empty<DXPopupOptionButton>();

        /// <summary>
        /// Title, message, icon and the scrim flags are always copied. Alignments, binding context
        /// and style key are applied only when set, so otherwise the dialog keeps its own defaults.
        /// </summary>
        static void ApplySettings(DXPopupDialogBase p, DXPopupSettings settings) {
            p.Title = settings.Title;
            p.Message = settings.Message;
            p.TitleIcon = Convert(settings.TitleIcon);
            p.AllowScrim = settings.AllowScrim;
            p.CloseOnScrimTap = settings.CloseOnScrimTap;
            if(settings.HorizontalAlignment.HasValue)
                p.HorizontalAlignment = Convert(settings.HorizontalAlignment.Value);
            if(settings.VerticalAlignment.HasValue)
                p.VerticalAlignment = Convert(settings.VerticalAlignment.Value);
            if(settings.BindingContext != null)
                p.BindingContext = settings.BindingContext;
            if(!string.IsNullOrEmpty(settings.StyleKey))
                p.SetDynamicResource(VisualElement.StyleProperty, settings.StyleKey);
        }
        /// <summary>
        /// Returns true only when the returned string equals the OK text. For example, with ok
        /// "Yes" and cancel "No", a result of "Yes" gives true and "No" gives false.
        /// </summary>
        async Task<bool> IDXPopupService.ShowAlert(DXPopupSettings settings, string? ok, string? cancel) {
            var popup = new DXPopupDialog();
            ApplySettings(popup, settings);
            popup.OKButtonText = ok;
            popup.CancelButtonText = cancel;
            string? result = await popup.ShowAsync();
            return result == ok;
        }
        Task<string?> IDXPopupService.ShowActionSheet(DXPopupSettings settings, string? cancel, params DXPopupActionInfo[] actionButtons) {
            var popup = new DXPopupActionSheet();
            ApplySettings(popup, settings);
            popup.CancelButtonText = cancel!;
            popup.ActionButtons.AddRange(Convert(actionButtons));
            // The dialog's string result is passed straight through as the chosen action.
            return popup.ShowAsync()!;
        }
        /// <summary>
        /// The result is the first selected option. A null result or an empty array yields null.
        /// </summary>
        async Task<string?> IDXPopupService.ShowRadioOptionSheet(DXPopupSettings settings, string? ok, string? cancel, params DXPopupOptionInfo[] optionButtons) {
            string[]? result = await ShowOptionSheetCore(DXPopupOptionSelectionMode.Single, settings, ok, cancel, optionButtons);
            return result?.ElementAtOrDefault(0);
        }
        /// <summary>
        /// Returns the full array of checked options.
        /// </summary>
        Task<string[]?> IDXPopupService.ShowCheckBoxOptionSheet(DXPopupSettings settings, string? ok, string? cancel, params DXPopupOptionInfo[] optionButtons) {
            return ShowOptionSheetCore(DXPopupOptionSelectionMode.Multiple, settings, ok, cancel, optionButtons);
        }
        /// <summary>
        /// Both option sheets share this method and differ only in OptionSelectionMode, which is
        /// set in the initializer before the settings are applied.
        /// </summary>
        static Task<string[]?> ShowOptionSheetCore(DXPopupOptionSelectionMode mode, DXPopupSettings settings, string? ok, string? cancel, DXPopupOptionInfo[] optionButtons) {
            var popup = new DXPopupOptionSheet { OptionSelectionMode = mode };
            ApplySettings(popup, settings);
            popup.CancelButtonText = cancel!;
            popup.OKButtonText = ok!;
            popup.OptionButtons.AddRange(Convert(optionButtons));
            return popup.ShowAsync()!;
        }

        /// <summary>
        /// Wraps the popup so a view model can only close it, not reach the control itself.
        /// </summary>
        class IDXPopupImpl : IDXPopup {
            readonly DXPopupBase popup;
            public IDXPopupImpl(DXPopupBase popup) {
                this.popup = popup;
            }
            void IDXPopup.Close() {
                popup.Close();
            }
        }
    }
}
