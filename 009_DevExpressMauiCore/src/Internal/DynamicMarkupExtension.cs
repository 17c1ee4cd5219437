/*
 * Base for markup extensions whose value comes from a subclass and can change later. ProvideValue
 * records the target property, passes its type to OnBeforeProvideValue, calls Subscribe and
 * returns GetValue. For a Style Setter it instead returns a OneWay Binding to a private notifying
 * holder. Subclasses call UpdateValue to push new values, and once the target and the holder are
 * both collected, UpdateValue calls Unsubscribe.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using DevExpress.Data.Utils;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Dispatching;
using System.ComponentModel;
namespace DevExpress.Maui.Core.Internal {
    public abstract class DynamicMarkupExtensionBase : MarkupExtensionBase<object> {
        /// <summary>
        /// Held weakly so the extension does not keep its target alive; it stays null for Setter
        /// targets, which use bindingSourceRef instead.
        /// </summary>
        WeakReference targetRef;
        WeakReference bindingSourceRef;
        BindableProperty prop;
        PropertyInfo propInfo;
        class BindingSource : INotifyPropertyChanged {
            static readonly PropertyChangedEventArgs ValueChangedArgs = new PropertyChangedEventArgs(nameof(Value));
            object value;
            public object Value {
                get { return value; }
                set {
                    SetPropertyHelper.Set(ref this.value, value, 
                    () => PropertyChanged?.Invoke(this, ValueChangedArgs));
                }
            }
            public event PropertyChangedEventHandler PropertyChanged;
        }
        protected abstract object GetValue();
        protected abstract void OnBeforeProvideValue(Type propType);
        protected abstract void Subscribe();
        protected abstract void Unsubscribe();

        protected override object ProvideValue(IServiceProvider serviceProvider) {
            var targetProvider = serviceProvider?.GetService<IProvideValueTarget>();
            if(targetProvider == null)
                throw new ArgumentException("serviceProvider does not provide valid IProvideValueTarget service.");
            var targetProviderLocal = targetProvider;
            var targetObject = targetProviderLocal.TargetObject;
            
            var setter = targetObject as global::Microsoft.Maui.Controls.Setter;
            if(setter != null)
                this.prop = setter.Property;
            else {
                targetRef = new WeakReference(targetObject);
                this.prop = targetProviderLocal.TargetProperty as BindableProperty;
                this.propInfo = targetProviderLocal.TargetProperty as PropertyInfo;
            }
            // A BindableProperty wins over a CLR PropertyInfo; if neither is known,
            // InvalidOperationException is thrown before anything is subscribed.
            var propType = this.prop?.ReturnType ?? propInfo?.PropertyType ?? throw new InvalidOperationException("Cannot determine property type.");
            OnBeforeProvideValue(propType);
            // Subscribe runs after OnBeforeProvideValue and before the first GetValue, so the
            // subclass already knows the property type when it starts listening.
            Subscribe();
            if (setter != null) {
                var source = new BindingSource();
                source.Value = GetValue();
                bindingSourceRef = new WeakReference(source);
                return new Binding() {
                    Mode = BindingMode.OneWay,
                    Path = nameof(BindingSource.Value),
                    Source = source
                };
            } else
                return GetValue();
        }
        /// <summary>
        /// Holder targets take the value directly. BindableObject targets get it through prop, via
        /// DispatchIfRequered on their own dispatcher. Other targets are set through the CLR
        /// property by reflection, and with neither property nothing is written.
        /// </summary>
        protected void SetValue(object target, object value) {
            if(target is BindingSource bs) {
                bs.Value = value;
                return;
            }
            if(prop != null) {
                var po = (BindableObject)target;
                MauiExtensions.DispatchIfRequered(po.Dispatcher, () => po.SetValue(prop, value));
            } else if(propInfo != null)
                propInfo.SetValue(target, value);
        }
        protected void UpdateValue() {
            var target = targetRef?.Target;
            var bs = bindingSourceRef?.Target as BindingSource;
            // If both weak references are dead or were never set, stop listening and read no
            // value; when both exist, the target takes precedence.
            if(target == null && bs == null) {
                Unsubscribe();
                return;
            }
            object val = GetValue();
            SetValue(target ?? bs, val);
        }
    }
    public abstract class MarkupExtensionBase<T> : IMarkupExtension<T> {
        protected static object Unset { get { return BindableProperty.UnsetValue; } }

        T IMarkupExtension<T>.ProvideValue(IServiceProvider serviceProvider) {
            return ProvideValue(serviceProvider);
        }
        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) {
            return ProvideValue(serviceProvider);
        }

        protected abstract T ProvideValue(IServiceProvider serviceProvider);

        /// <summary>
        /// UnsetValue passes through unchanged. A supplied converter alone decides, using
        /// CurrentUICulture; otherwise ConvertHelper.ConvertToXamlType is tried, and any reported
        /// error yields UnsetValue.
        /// </summary>
        protected static object Convert(object value, Type targetType, IValueConverter converter, object converterParameter) {
            if(value == Unset)
                return value;
            if(converter != null) {
                object result = converter.Convert(value, targetType, converterParameter, CultureInfo.CurrentUICulture);
                return result;
            }
            object res = ConvertHelper.ConvertToXamlType(value, targetType, out var err);
            if(err != null)
                return Unset;
            return res;
        }

    }
}
