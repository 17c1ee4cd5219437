/*
 * Reaches MAUI Controls members that may be internal or absent in a given version, by reflection.
 * Each member is looked up once and cached in a (looked-up, result) pair, null results included. A
 * failed lookup is reported by Throw, which throws InvalidOperationException unless IgnoreErrors
 * sends the text to Trace. Most wrappers use the lookup only to choose between the direct call and
 * a public fallback; MergedStyle and HideSoftInputOnTappedChangedManager also invoke through the
 * reflected members.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Internal;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
namespace DevExpress.Maui.Core.Internal {
    public static class MauiReflection {
        /// <summary>
        /// Resolved lazily from the assembly that defines Label.
        /// </summary>
        static Assembly controlsAssembly;
        public static bool IgnoreErrors { get; set; }
        static Assembly ControlsAssembly { get => controlsAssembly ?? (controlsAssembly = typeof(Label).Assembly); }
        public static class MergedStyle {
            /// <summary>
            /// Item1 true means the lookup already ran, even when Item2 ended up null.
            /// </summary>
            static (bool, Type) type;
            static (bool, PropertyInfo) style;
            /// <summary>
            /// null means creation has not been tried yet. true means the first creation worked, so
            /// later calls use Activator directly and let exceptions propagate. false means the
            /// first creation failed, so later calls return null.
            /// </summary>
            static bool? isSafeCreate;
            public static object Create(Type targetType, Microsoft.Maui.Controls.BindableObject target) {
                // The constructor receives the target type and the target element, in that order.
                return CreateInstance(ref isSafeCreate, Type, new object[] { targetType, target });
            }
            public static Microsoft.Maui.Controls.Style GetStyle(object mergedStyle) {
                // Returns null for a null merged style or when the Style property was not found.
                if(mergedStyle == null) return null;
                return (Microsoft.Maui.Controls.Style)Style?.GetValue(mergedStyle);
            }
            public static void SetStyle(object mergedStyle, Microsoft.Maui.Controls.Style value) {
                if(mergedStyle == null) return;
                Style?.SetValue(mergedStyle, value);
            }
            static Type Type {
                get => FindType(ref type, ControlsAssembly, "Microsoft.Maui.Controls.MergedStyle");
            }
            static PropertyInfo Style {
                get => FindProperty(ref style, Type, "Style");
            }
        }
        public static class BindableObject {
            static (bool, MethodInfo) _setInheritedBindingContext;
            public static void SetInheritedBindingContext(Microsoft.Maui.Controls.BindableObject x, object value) {
                // The reflected method only signals whether the API exists: when found it is
                // called directly, otherwise the BindingContext setter stands in.
                if(_SetInheritedBindingContext == null)
                    x.BindingContext = value;
                else
                    Microsoft.Maui.Controls.BindableObject.SetInheritedBindingContext(x, value);
            }
            static MethodInfo _SetInheritedBindingContext {
                // Looks for a public static method taking (BindableObject, object).
                get => FindMethod(ref _setInheritedBindingContext, typeof(Microsoft.Maui.Controls.BindableObject), "SetInheritedBindingContext", BindingFlags.Public | BindingFlags.Static, new Type[] { typeof(Microsoft.Maui.Controls.BindableObject), typeof(object) });
            }
        }
        public static class Element {
            static (bool, MethodInfo) _setValueFromRenderer;
            static (bool, MethodInfo) _setValueFromRenderer2;
            /// <summary>
            /// There is one overload per key kind, each with its own cache, because the looked-up
            /// signatures differ in the first parameter type.
            /// </summary>
            public static void SetValueFromRenderer(Microsoft.Maui.Controls.Element x, BindableProperty p, object value) {
                if(_SetValueFromRenderer == null)
                    x.SetValue(p, value);
                else
                    x.SetValueFromRenderer(p, value);

            }
            public static void SetValueFromRenderer(Microsoft.Maui.Controls.Element x, BindablePropertyKey p, object value) {
                if(_SetValueFromRenderer2 == null)
                    x.SetValue(p, value);
                else
                    x.SetValueFromRenderer(p, value);
            }
            static MethodInfo _SetValueFromRenderer {
                get => FindMethod(ref _setValueFromRenderer, typeof(Microsoft.Maui.Controls.Element), "SetValueFromRenderer", BindingFlags.Public | BindingFlags.Instance, new Type[] { typeof(BindableProperty), typeof(object) });
            }
            static MethodInfo _SetValueFromRenderer2 {
                get => FindMethod(ref _setValueFromRenderer2, typeof(Microsoft.Maui.Controls.Element), "SetValueFromRenderer", BindingFlags.Public | BindingFlags.Instance, new Type[] { typeof(BindablePropertyKey), typeof(object) });
            }
        }
        public static class IElementController {
            static (bool, MethodInfo) _setValueFromRenderer;
            static (bool, MethodInfo) _setValueFromRenderer2;
            public static void SetValueFromRenderer(Microsoft.Maui.Controls.IElementController x, BindableProperty p, object value) {
                // The fallback casts x to BindableObject, so it relies on the controller being
                // one.
                if(_SetValueFromRenderer == null)
                    ((Microsoft.Maui.Controls.BindableObject)x).SetValue(p, value);
                else
                    x?.SetValueFromRenderer(p, value);

            }
            public static void SetValueFromRenderer(Microsoft.Maui.Controls.IElementController x, BindablePropertyKey p, object value) {
                // Same existence check for the BindablePropertyKey variant; its fallback also
                // casts x to BindableObject.
                if(_SetValueFromRenderer2 == null) 
                    ((Microsoft.Maui.Controls.BindableObject)x).SetValue(p, value); 
                else
                    x.SetValueFromRenderer(p, value);
            }
            static MethodInfo _SetValueFromRenderer {
                get => FindMethod(ref _setValueFromRenderer, typeof(Microsoft.Maui.Controls.IElementController), "SetValueFromRenderer", BindingFlags.Public | BindingFlags.Instance, new Type[] { typeof(BindableProperty), typeof(object) });
            }
            static MethodInfo _SetValueFromRenderer2 {
                get => FindMethod(ref _setValueFromRenderer2, typeof(Microsoft.Maui.Controls.IElementController), "SetValueFromRenderer", BindingFlags.Public | BindingFlags.Instance, new Type[] { typeof(BindablePropertyKey), typeof(object) });
            }
        }
        public static class VisualElement {
            static (bool, MethodInfo) _platformSizeChanged;
            public static void PlatformSizeChanged(Microsoft.Maui.Controls.VisualElement x) {
                // When the method is missing, the fallback invalidates the measure through the
                // IView interface.
                if(_PlatformSizeChanged == null)
                    ((Microsoft.Maui.IView)x)?.InvalidateMeasure();
                else
                    x?.PlatformSizeChanged();
            }
            static MethodInfo _PlatformSizeChanged {
                // An empty type array selects the parameterless overload.
                get => FindMethod(ref _platformSizeChanged, typeof(Microsoft.Maui.Controls.VisualElement), "PlatformSizeChanged", BindingFlags.Public | BindingFlags.Instance, new Type[] { });
            }
        }
        static Type FindType(ref (bool, Type) storage, Assembly assembly, string name) {
            // Cached lookups return immediately. The pair is written before Throw, so a missing
            // type is reported on first access only, and later accesses get null silently.
            if(storage.Item1) return storage.Item2;
            // Exceptions from the resolver are caught, and their message joins the error text.
            var type = DoSafe(() => SafeTypeResolver.GetKnownType(assembly, name, true), out var err);
            storage = (true, type);
            if(type is null)
                Throw(assembly, $"Cannot find the '{name}' type.", err);
            return type;
        }
        static FieldInfo FindField(ref (bool, FieldInfo) storage, Type type, string name) {
            if(type is null) return null;
            if(storage.Item1) return storage.Item2;
            var result = DoSafe(() => type.GetField(name), out var err);
            storage = (true, result);
            if(result is null)
                Throw(type.Assembly, $"Cannot find the '{name}' field in '{type.FullName}'.", err);
            return result;
        }
        static PropertyInfo FindProperty(ref (bool, PropertyInfo) storage, Type type, string name) {
            if(type is null) return null;
            if(storage.Item1) return storage.Item2;
            // Type.GetProperty exceptions, such as ambiguous matches, are caught by DoSafe and end
            // up in the message.
            var result = DoSafe(() => type.GetProperty(name), out var err);
            storage = (true, result);
            if(result is null)
                Throw(type.Assembly, $"Cannot find the '{name}' property in '{type.FullName}'.", err);
            return result;
        }
        /// <summary>
        /// throwError false keeps a missing method silent. The message lists the parameter type
        /// names, so BindableProperty and Object give 'BindableProperty, Object'.
        /// </summary>
        static MethodInfo FindMethod(ref (bool, MethodInfo) storage, Type type, string method, BindingFlags flags, Type[] types = null, bool throwError = true) {
            // As in FindField and FindProperty, a null type returns null without touching the
            // cache.
            if(type is null) return null;
            if(storage.Item1) return storage.Item2;
            var result = DoSafe(() => type.GetMethod(method, flags, types), out var err);
            storage = (true, result);
            if(result is null && throwError) {
                string args;
                if(types != null && types.Length > 0) {
                    var argTypes = string.Join(", ", types.Select(x => x.Name));
                    args = $"Cannot find the '{method}' method in '{type.FullName}' with parameters: '{argTypes}'.";
                } else
                    args = $"Cannot find the '{method}' method in '{type.FullName}'.";
                Throw(type.Assembly, args, err);
            }
            return result;
        }
        static object CreateInstance(ref bool? isSafeAction, Type type, object[] args) {
            if(type is null) return null;
            // After one successful creation, the exception wrapper and error reporting are
            // skipped.
            if(isSafeAction == true)
                return Activator.CreateInstance(type, args);
            if(isSafeAction == false)
                return null;
            var result = DoSafe(() => Activator.CreateInstance(type, args), out var err);
            // Records whether the first attempt produced an instance; a failure is remembered, so
            // later calls return null without retrying.
            isSafeAction = result != null;
            if(result is null) {
                // Null arguments are listed as [NULL], and a null or empty array as [EMPTY].
                string estr = args?.Length > 0 ? string.Join(", ", args.Select(x => x?.GetType()?.Name ?? "[NULL]")) : "[EMPTY]";
                string str = "Cannot create an instance of the '" + type.FullName + "' type.";
                str += Environment.NewLine + "Constructor arguments: '" + estr + "'";
                Throw(type.Assembly, str, err);
            }
            return result;
        }
        /// <summary>
        /// Catches every exception, returns default for T and hands the exception out for the error
        /// text.
        /// </summary>
        static T DoSafe<T>(Func<T> action, out Exception e) {
            e = null;
            try {
                return action();
            } catch(Exception ex) {
                e = ex;
                return default;
            }
        }
        /// <summary>
        /// Builds one message from the library name taken from the assembly, the given detail, the
        /// inner exception's message, and then the IgnoreErrors hint.
        /// </summary>
        static void Throw(Assembly assembly, string message, Exception innerException) {
            var name = assembly.GetName();
            var str = "A private API is changed in the '" + name.Name + "' library.";
            if(message != null)
                str += Environment.NewLine + message;
            if(innerException != null)
                str += Environment.NewLine + "Inner Exception: " + innerException.Message;
            str += Environment.NewLine + Environment.NewLine;
            str += "Please contact DevExpress Support (https://support.vendor.example/ask).";
            str += "As a temporary solution, set the 'DevExpress.Maui.Core.Internal.MauiReflection.IgnoreErrors' flag to disable errors. Note that in this case some functionality may stop working.";
            // With IgnoreErrors the text only goes to Trace and the caller continues with its null
            // result; otherwise InvalidOperationException wraps the original exception.
            if(IgnoreErrors)
                Trace.WriteLine(str);
            else 
                throw new InvalidOperationException(str, innerException);
        }
        public static class HideSoftInputOnTappedChangedManager {
            static (bool, MethodInfo) _updateFocusForView;
            static (bool, Type) _hideSoftInputOnTappedChangedManager;
            public static void UpdateFocusForView(IServiceProvider provider, Microsoft.Maui.IView view) {
                // The type lookup runs first and short-circuits, so a missing type skips the
                // method lookup; if either is missing, the call does nothing.
                if(_HideSoftInputOnTappedChangedManager == null || _UpdateFocusForView == null) return;
                // The manager instance comes from the service provider, keyed by the reflected
                // type, and the non-public UpdateFocusForView is invoked on it with the view.
                var obj = provider.GetService(_HideSoftInputOnTappedChangedManager);
                _UpdateFocusForView.Invoke(obj, new object[] { view });
            }
            static MethodInfo _UpdateFocusForView {
                // Looks for a non-public instance method with one IView parameter; this lookup
                // depends on the resolved type.
                get => FindMethod(ref _updateFocusForView, _HideSoftInputOnTappedChangedManager, "UpdateFocusForView", BindingFlags.Instance | BindingFlags.NonPublic, new Type[] { typeof(Microsoft.Maui.IView) });
            }
            static Type _HideSoftInputOnTappedChangedManager {
                get => FindType(ref _hideSoftInputOnTappedChangedManager, ControlsAssembly, "Microsoft.Maui.Controls.HideSoftInputOnTappedChangedManager");
            }
        }
    }
}
