/*
 * Turns the first Closed event of a SafeKeyboardAreaView, or the first NavigatedFrom event of a
 * Page, into an awaitable Task, subscribing at call time.
 */
namespace DevExpress.Maui.Core.Internal {
	using System;
	using Microsoft.Maui.Controls;
	using System.Threading.Tasks;

	public static class CloseWaiterExtension {
		public static Task WaitForCloseAsync(this SafeKeyboardAreaView view) {
			TaskCompletionSource tcs = new TaskCompletionSource();
			EventHandler<EventArgs> handler = null;
			handler = (s, e) => {
				// Unsubscribing first means a later raise never reaches SetResult, which would
				// throw on an already completed task.
				view.Closed -= handler;
				tcs.SetResult();
			};
			view.Closed += handler;
			return tcs.Task;
		}
		public static Task WaitForCloseAsync(this Page page) {
			TaskCompletionSource tcs = new TaskCompletionSource();
			EventHandler<NavigatedFromEventArgs> handler = null;
			handler = (s, e) => {
				page.NavigatedFrom -= handler;
				tcs.SetResult();
			};
			page.NavigatedFrom += handler;
			return tcs.Task;
		}
	}
}
