/*
 * Wraps a delegate together with a weak reference to its target object, so holding the wrapper
 * does not keep the target alive. Invoke passes the target as the delegate's first argument if it
 * is still reachable and otherwise does nothing, with the Func forms returning default(TResult).
 */
using System;

namespace DevExpress.Maui.Core.Internal {
	public class WeakAction<T> {
		private readonly WeakReference r;
		/// <summary>
		/// The delegate itself is held strongly, so if it captures the target instead of using its
		/// parameter the target never becomes collectable.
		/// </summary>
		private readonly Action<T> action;
		private T Obj { get { return (T)r.Target; } }
		public WeakAction(T obj, Action<T> action) {
			r = new WeakReference(obj);
			this.action = action;
		}
		public void Invoke() {
			// Reading the target into a local first keeps it alive between the null check and the
			// call.
			var obj = Obj;
			if(obj == null) return;
			action(obj);
		}
	}
	public class WeakAction<T, TArg1> {
		private readonly WeakReference r;
		private readonly Action<T, TArg1> action;
		private T Obj { get { return (T)r.Target; } }
		public WeakAction(T obj, Action<T, TArg1> action) {
			r = new WeakReference(obj);
			this.action = action;
		}
		public void Invoke(TArg1 arg1) {
			var obj = Obj;
			if(obj == null) return;
			action(obj, arg1);
		}
	}
	public class WeakAction<T, TArg1, TArg2> {
		private readonly WeakReference r;
		private readonly Action<T, TArg1, TArg2> action;
		private T Obj { get { return (T)r.Target; } }
		public WeakAction(T obj, Action<T, TArg1, TArg2> action) {
			r = new WeakReference(obj);
			this.action = action;
		}
		public void Invoke(TArg1 arg1, TArg2 arg2) {
			var obj = Obj;
			if(obj == null) return;
			action(obj, arg1, arg2);
		}
	}
	public class WeakFunc<T, TArg1, TResult> {
		private readonly WeakReference r;
		private readonly Func<T, TArg1, TResult> action;
		private T Obj { get { return (T)r.Target; } }
		public WeakFunc(T obj, Func<T, TArg1, TResult> action) {
			r = new WeakReference(obj);
			this.action = action;
		}
		public TResult Invoke(TArg1 arg1) {
			var obj = Obj;
			// A collected target gives default(TResult), e.g. null or 0, indistinguishable from a
			// real result of that value.
			if(obj == null) return default(TResult);
			return action(obj, arg1);
		}
	}
	public class WeakFunc<T, TArg1, TArg2, TResult> {
		private readonly WeakReference r;
		private readonly Func<T, TArg1, TArg2, TResult> action;
		private T Obj { get { return (T)r.Target; } }
		public WeakFunc(T obj, Func<T, TArg1, TArg2, TResult> action) {
			r = new WeakReference(obj);
			this.action = action;
		}
		public TResult Invoke(TArg1 arg1, TArg2 arg2) {
			var obj = Obj;
			if(obj == null) return default(TResult);
			return action(obj, arg1, arg2);
		}
	}
}
