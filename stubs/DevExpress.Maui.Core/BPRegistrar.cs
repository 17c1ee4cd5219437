// Stand-in for the control vendor's bindable-property registrar (BPRegistrar<TOwner>): creates
// MAUI BindableProperty objects whose change callbacks are typed to the owner. Written from the
// library's calls only.
using System;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Creates bindable properties declared on TOwner (a class or an interface the bindable object
    /// implements). Callbacks receive the object cast to TOwner and typed old/new values.
    /// </summary>
    public class BPRegistrar<TOwner> {
        static Type DeclaringType => typeof(TOwner).IsInterface ? typeof(BindableObject) : typeof(TOwner);

        public BindableProperty Create<T>(string name, T defaultValue, Action<TOwner, T, T> changed = null, Func<TOwner, T, T> coerce = null, Func<TOwner, T, bool> validate = null, BindingMode mode = BindingMode.OneWay) {
            return BindableProperty.Create(name, typeof(T), DeclaringType, defaultValue, mode,
                validateValue: Validate(validate), propertyChanged: Changed(changed), coerceValue: Coerce(coerce));
        }
        public BindablePropertyKey CreateReadOnly<T>(string name, T defaultValue, Action<TOwner, T, T> changed = null, Func<TOwner, T, T> coerce = null, Func<TOwner, T, bool> validate = null, BindingMode mode = BindingMode.OneWayToSource) {
            return BindableProperty.CreateReadOnly(name, typeof(T), DeclaringType, defaultValue, mode,
                validateValue: Validate(validate), propertyChanged: Changed(changed), coerceValue: Coerce(coerce));
        }
        /// <summary>An attached property; getterName names its static getter (GetX), the property is X.</summary>
        public BindableProperty CreateAttached<TTarget, T>(string getterName, T defaultValue, Action<TTarget, T, T> changed = null, Func<TTarget, T, T> coerce = null, Func<TTarget, T, bool> validate = null, BindingMode mode = BindingMode.OneWay) where TTarget : BindableObject {
            return BindableProperty.CreateAttached(AttachedName(getterName), typeof(T), DeclaringType, defaultValue, mode,
                validateValue: AttachedValidate(validate), propertyChanged: AttachedChanged(changed), coerceValue: AttachedCoerce(coerce));
        }
        /// <summary>An attached property whose default value is computed per target object.</summary>
        public BindableProperty CreateAttachedWithDefaultValueFactory<TTarget, T>(string getterName, Func<TTarget, T> defaultValueFactory, Action<TTarget, T, T> changed = null, Func<TTarget, T, T> coerce = null, Func<TTarget, T, bool> validate = null, BindingMode mode = BindingMode.OneWay) where TTarget : BindableObject {
            return BindableProperty.CreateAttached(AttachedName(getterName), typeof(T), DeclaringType, default(T), mode,
                validateValue: AttachedValidate(validate), propertyChanged: AttachedChanged(changed), coerceValue: AttachedCoerce(coerce),
                defaultValueCreator: b => b is TTarget t ? defaultValueFactory(t) : default(T));
        }

        static string AttachedName(string getterName) => getterName.StartsWith("Get", StringComparison.Ordinal) ? getterName.Substring(3) : getterName;
        static BindableProperty.BindingPropertyChangedDelegate Changed<T>(Action<TOwner, T, T> changed) {
            if(changed == null)
                return null;
            return (b, ov, nv) => { if(b is TOwner o) changed(o, (T)ov, (T)nv); };
        }
        static BindableProperty.CoerceValueDelegate Coerce<T>(Func<TOwner, T, T> coerce) {
            if(coerce == null)
                return null;
            return (b, v) => b is TOwner o ? coerce(o, (T)v) : v;
        }
        static BindableProperty.ValidateValueDelegate Validate<T>(Func<TOwner, T, bool> validate) {
            if(validate == null)
                return null;
            return (b, v) => !(b is TOwner o) || validate(o, (T)v);
        }
        static BindableProperty.BindingPropertyChangedDelegate AttachedChanged<TTarget, T>(Action<TTarget, T, T> changed) {
            if(changed == null)
                return null;
            return (b, ov, nv) => { if(b is TTarget t) changed(t, (T)ov, (T)nv); };
        }
        static BindableProperty.CoerceValueDelegate AttachedCoerce<TTarget, T>(Func<TTarget, T, T> coerce) {
            if(coerce == null)
                return null;
            return (b, v) => b is TTarget t ? coerce(t, (T)v) : v;
        }
        static BindableProperty.ValidateValueDelegate AttachedValidate<TTarget, T>(Func<TTarget, T, bool> validate) {
            if(validate == null)
                return null;
            return (b, v) => !(b is TTarget t) || validate(t, (T)v);
        }
    }
}
