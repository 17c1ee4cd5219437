/*
 * Markup extension that resolves a service from the app's dependency-injection container, using
 * Type as the service type.
 */
using System;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using DevExpress.Maui.Mvvm.Internal;
using Microsoft.Maui.Controls.Xaml;
using System.Collections.Concurrent;
using Microsoft.Maui.Graphics;
using Microsoft.Extensions.DependencyInjection;
using System.Runtime.CompilerServices;
using DevExpress.Maui.Mvvm.Native;

namespace DevExpress.Maui.Core {
	[AcceptEmptyServiceProvider]
	public class IocExtension : MarkupExtensionBase<object> {
		public Type Type { get; set; }
		protected override object ProvideValue(IServiceProvider serviceProvider) {
			// The passed serviceProvider is not used, and GetRequiredService throws if no service
			// for Type is registered.
			return ApplicationHelper.ServiceProvider.GetRequiredService(Type);
		}
	}
}
