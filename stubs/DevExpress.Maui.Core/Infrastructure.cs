// Stand-in for the control vendor's infrastructure helpers used by the MAUI core library:
// diagnostics, application/service access, handler registration, lockers, the localization string
// loader, and small layout value types. Written from the library's calls only.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Mvvm;

namespace DevExpress.Maui.Core.Internal {
    public static class DiagnosticsHelper {
        /// <summary>Reports a non-fatal problem to the debug output.</summary>
        public static void ThrowWarning(string message) {
            Debug.WriteLine("Warning: " + message);
        }
        /// <summary>Runs the function and hands back its exception instead of throwing it.</summary>
        public static T DoSafe<T>(Func<T> func, out Exception exception) {
            try {
                exception = null;
                return func();
            } catch(Exception e) {
                exception = e;
                return default(T);
            }
        }
    }

    /// <summary>The running application's main page and service provider.</summary>
    public static class ApplicationHelper {
        public static Page MainPage => Application.Current?.Windows.FirstOrDefault()?.Page;
        public static IServiceProvider ServiceProvider => IPlatformApplication.Current?.Services ?? Application.Current?.Handler?.MauiContext?.Services;
    }

    /// <summary>Handler types of the vendor's views; views register theirs in their static constructor.</summary>
    public static class DevExpressHandlers {
        static readonly Dictionary<Type, Type> handlers = new Dictionary<Type, Type>();
        public static void TryAddHandler<TView, THandler>() where TView : IElement where THandler : IElementHandler {
            lock(handlers)
                handlers.TryAdd(typeof(TView), typeof(THandler));
        }
    }

    /// <summary>A nesting lock flag; true while at least one Lock is not yet matched by Unlock.</summary>
    public class Locker {
        int lockCount;
        public bool IsLocked => lockCount > 0;
        public void Lock() => lockCount++;
        public void Unlock() {
            if(lockCount > 0)
                lockCount--;
        }
        public void DoLockedAction(Action action) {
            Lock();
            try {
                action();
            } finally {
                Unlock();
            }
        }
        public void DoLockedActionIfNotLocked(Action action) {
            if(!IsLocked)
                DoLockedAction(action);
        }
        public static implicit operator bool(Locker locker) => locker.IsLocked;
    }
    /// <summary>A Locker that also guards asynchronous work until the returned task completes.</summary>
    public class DisposableLocker : Locker {
        public async Task DoLockedTaskIfNotLockedAsync(Func<Task> action) {
            if(IsLocked)
                return;
            Lock();
            try {
                await action();
            } finally {
                Unlock();
            }
        }
    }

    /// <summary>Task helpers the filtering models call.</summary>
    public static class TaskExtensions {
        /// <summary>Observes a task that may still be running, so its exception is not lost.</summary>
        public static void AwaitIfNotCompleted(this Task task) {
            if(task.IsCompleted) {
                task.GetAwaiter().GetResult();
                return;
            }
            task.ContinueWith(t => Debug.WriteLine(t.Exception), TaskContinuationOptions.OnlyOnFaulted);
        }
        /// <summary>A task that ends with the given one, or is cancelled when the token fires first.</summary>
        public static async Task<T> AddCancellation<T>(this Task<T> task, System.Threading.CancellationToken token) {
            var cancelled = new TaskCompletionSource<T>();
            using(token.Register(() => cancelled.TrySetCanceled(token)))
                return await await Task.WhenAny(task, cancelled.Task);
        }
    }

    /// <summary>One item of a row or column layout: its requested length, its content length and its limits.</summary>
    public struct ConstrainedSize {
        public ConstrainedSize(GridLength length, double contentLength, double minLength, double maxLength) {
            Length = length;
            ContentLength = contentLength;
            MinLength = minLength;
            MaxLength = maxLength;
        }
        public GridLength Length { get; }
        public double ContentLength { get; }
        public double MinLength { get; }
        public double MaxLength { get; }
    }
    /// <summary>The limits of one star-sized item while the star weight is computed.</summary>
    struct Constraint {
        public Constraint(double min, double max, double starCount) {
            Min = min;
            Max = max;
            StarCount = starCount;
        }
        public double Min { get; }
        public double Max { get; }
        public double StarCount { get; }
    }
}

namespace DevExpress.Maui.Mvvm.Internal {
    using DevExpress.Maui.Core.Internal;
    /// <summary>Services the library resolves from the application's container.</summary>
    public static class ServiceHelper {
        public static ILocalizer ILocalizer => ApplicationHelper.ServiceProvider?.GetService<ILocalizer>();
    }
}

namespace DevExpress.Maui.Localization {
    /// <summary>Loads the application's own strings for the views' localizable texts.</summary>
    public interface IDXStringLoader {
        bool TryGetString(string key, out string value);
    }
    public static class Localizer {
        public static IDXStringLoader DXStringLoader { get; set; }
    }
}
