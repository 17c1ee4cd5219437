/*
 * Markup extension that returns the localized string for Key from a shared localizer. It
 * subscribes to the localizer's CultureChanged event and calls UpdateValue when the culture
 * changes.
 */
using System;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using DevExpress.Maui.Mvvm.Internal;

namespace DevExpress.Maui.Core {
	[ContentProperty(nameof(Key))]
	[RequireService(new[] { typeof(IProvideValueTarget) })]
	public class LocalizerExtension : DynamicMarkupExtensionBase {
		static readonly ILocalizer Localizer;
		static LocalizerExtension() {
			Localizer = ServiceHelper.ILocalizer;
		}

		public string Key { get; set; } = null!;

		protected override object GetValue() {
			// A null or empty Key throws ArgumentException before the localizer is queried.
			ArgumentException.ThrowIfNullOrEmpty(Key, nameof(Key));
			var res = Localizer.GetString(Key);
			return res;
		}
		// The handler is an instance method, so the statically held localizer keeps each
		// subscribed extension reachable until Unsubscribe runs.
		protected override void Subscribe() => Localizer.CultureChanged += OnCultureChanged;
		protected override void Unsubscribe() => Localizer.CultureChanged -= OnCultureChanged;
		protected override void OnBeforeProvideValue(Type propType) {
		}
		void OnCultureChanged(object sender, EventArgs e) {
			UpdateValue();
		}
	}
}
