// Stand-in for the control vendor's MVVM helpers (DevExpress.Maui.Mvvm): property setters with
// change callbacks, weak subscriptions, observable base objects and the UI service contracts the
// MAUI core library implements. Written from the library's calls only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace DevExpress.Maui.Mvvm {
    /// <summary>Stores a new field value and runs the callback only when the value changed.</summary>
    public static class SetPropertyHelper {
        public static bool Set<T>(ref T field, T value, Action changed = null) {
            if(EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            changed?.Invoke();
            return true;
        }
        public static bool Set<T>(ref T field, T value, Action<T, T> changed) {
            if(EqualityComparer<T>.Default.Equals(field, value))
                return false;
            T oldValue = field;
            field = value;
            changed?.Invoke(oldValue, value);
            return true;
        }
    }

    /// <summary>INotifyPropertyChanged base whose SetProperty overloads run an optional callback.</summary>
    public abstract class DXObservableObject : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        protected bool SetProperty<T>(ref T field, T value, string propertyName) {
            return SetProperty(ref field, value, (Action)null, propertyName);
        }
        protected bool SetProperty<T>(ref T field, T value, Action changed, string propertyName) {
            if(EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            OnPropertyChanged(propertyName);
            changed?.Invoke();
            return true;
        }
    }

    public interface IWeakSubscriber<THandler> : IDisposable {
        THandler Handler { get; }
    }

    /// <summary>
    /// An event handler that holds its target weakly. When the target is gone, the next event
    /// unsubscribes the handler from its sender through the given action.
    /// </summary>
    public sealed class WeakSubscriber<TTarget, TArgs, THandler> : IWeakSubscriber<THandler> where TTarget : class {
        readonly WeakReference<TTarget> target;
        readonly Action<TTarget, object, TArgs> onEvent;
        readonly Action<WeakSubscriber<TTarget, TArgs, THandler>, object> unsubscribe;
        public THandler Handler { get; }
        internal WeakSubscriber(TTarget target, Action<TTarget, object, TArgs> onEvent, Action<WeakSubscriber<TTarget, TArgs, THandler>, object> unsubscribe, Func<WeakSubscriber<TTarget, TArgs, THandler>, THandler> createHandler) {
            this.target = new WeakReference<TTarget>(target);
            this.onEvent = onEvent;
            this.unsubscribe = unsubscribe;
            Handler = createHandler(this);
        }
        public void OnEvent(object sender, TArgs e) {
            if(target.TryGetTarget(out TTarget t))
                onEvent(t, sender, e);
            else
                unsubscribe?.Invoke(this, sender);
        }
        public void Dispose() {
            unsubscribe?.Invoke(this, null);
        }
    }
    public static class WeakSubscriber {
        public static WeakSubscriber<TTarget, TArgs, THandler> Create<TTarget, TArgs, THandler>(TTarget target, Action<TTarget, object, TArgs> onEvent,
            Action<WeakSubscriber<TTarget, TArgs, THandler>, object> unsubscribe, Func<WeakSubscriber<TTarget, TArgs, THandler>, THandler> createHandler) where TTarget : class {
            return new WeakSubscriber<TTarget, TArgs, THandler>(target, onEvent, unsubscribe, createHandler);
        }
    }

    /// <summary>
    /// An event whose subscribers are held weakly: a handler whose target was collected is dropped
    /// instead of being called. Dead entries are purged each time the list grows past the threshold.
    /// </summary>
    public class WeakEvent<THandler, TArgs> where THandler : Delegate {
        readonly List<(WeakReference Target, MethodInfo Method)> handlers = new List<(WeakReference, MethodInfo)>();
        readonly List<THandler> staticHandlers = new List<THandler>();
        int purgeThreshold;
        public WeakEvent(int purgeThreshold) {
            this.purgeThreshold = purgeThreshold;
        }
        public void Add(THandler handler) {
            if(handler == null)
                return;
            lock(handlers) {
                foreach(THandler d in handler.GetInvocationList()) {
                    if(d.Target == null)
                        staticHandlers.Add(d);
                    else
                        handlers.Add((new WeakReference(d.Target), d.Method));
                }
                if(handlers.Count > purgeThreshold) {
                    handlers.RemoveAll(x => !x.Target.IsAlive);
                    purgeThreshold = Math.Max(purgeThreshold, handlers.Count * 2);
                }
            }
        }
        public void Remove(THandler handler) {
            if(handler == null)
                return;
            lock(handlers) {
                foreach(THandler d in handler.GetInvocationList()) {
                    if(d.Target == null) {
                        staticHandlers.Remove(d);
                        continue;
                    }
                    int index = handlers.FindIndex(x => ReferenceEquals(x.Target.Target, d.Target) && x.Method == d.Method);
                    if(index >= 0)
                        handlers.RemoveAt(index);
                }
            }
        }
        public void Raise(object sender, TArgs args) {
            List<(object Target, MethodInfo Method)> alive = new List<(object, MethodInfo)>();
            THandler[] statics;
            lock(handlers) {
                handlers.RemoveAll(x => !x.Target.IsAlive);
                foreach(var h in handlers) {
                    object t = h.Target.Target;
                    if(t != null)
                        alive.Add((t, h.Method));
                }
                statics = staticHandlers.ToArray();
            }
            foreach(var h in alive)
                h.Method.Invoke(h.Target, new object[] { sender, args });
            foreach(var h in statics)
                h.DynamicInvoke(sender, args);
        }
    }

    /// <summary>Registers UI services by name for a view model.</summary>
    public interface IServiceContainer {
        void Register(object service, string key);
        void Unregister(object service);
    }
    /// <summary>A view model that accepts UI services (UIServiceBase registers itself here).</summary>
    public interface IUIServiceClient {
        IServiceContainer ServiceContainer { get; }
    }
    public interface IUIObjectService {
        object Object { get; }
    }
    public interface INavigationService {
        string CurrentLocation { get; }
        Task GoToAsync(string route, IDictionary<string, object> parameters, bool animate);
        Task PopAsync();
    }
    public enum PrintContentType { Unknown, Pdf, Image }
    public interface IPrintService {
        Task<bool> PrintAsync(Stream stream, string jobTitle, PrintContentType printContentType);
        Task<bool> PrintAsync(string filePath, string jobTitle, PrintContentType printContentType);
    }
    public enum PredefinedFileType { Unknown, Image, Png, Jpeg, Video, Pdf }
    public interface ISaveFilePicker {
        Task<bool> SaveAsync(Stream stream, string fileName, PredefinedFileType fileType);
    }
    /// <summary>Supplies localized strings by key and reports culture changes.</summary>
    public interface ILocalizer {
        string GetString(string key);
        event EventHandler CultureChanged;
    }
}
