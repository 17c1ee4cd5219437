// Stand-in for Android's main (UI) thread and its dispatcher: one thread runs queued work in order,
// await continuations return to it, and MAUI's Dispatcher posts to it. It also knows when it is busy:
// work queued, or async void work (event handlers, commands) started on it and not yet finished.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace Landador.Android.Client.Host;

public sealed class MainLoop : SynchronizationContext, IDispatcherProvider
{
    private readonly BlockingCollection<(SendOrPostCallback Callback, object State)> _queue = new();
    private readonly HostDispatcher _dispatcher;
    private Thread _thread;
    private int _operations;

    public MainLoop()
    {
        _dispatcher = new HostDispatcher(this);
    }

    public bool IsMainThread => Thread.CurrentThread == _thread;

    /// <summary>
    /// Work is queued, or async void work begun on this thread has not finished.
    /// </summary>
    public bool IsBusy => _queue.Count > 0 || Volatile.Read(ref _operations) > 0;

    public override void Post(SendOrPostCallback d, object state) => _queue.TryAdd((d, state));

    public override void OperationStarted() => Interlocked.Increment(ref _operations);

    public override void OperationCompleted() => Interlocked.Decrement(ref _operations);

    public IDispatcher GetForCurrentThread() => IsMainThread || _thread == null ? _dispatcher : null;

    /// <summary>
    /// Makes the calling thread the main thread and runs queued work until <paramref name="start"/>
    /// completes; returns its result (or throws its exception).
    /// </summary>
    public T Run<T>(Func<Task<T>> start)
    {
        _thread = Thread.CurrentThread;
        var previous = Current;
        SetSynchronizationContext(this);
        try
        {
            var task = start();
            task.ContinueWith(_ => _queue.CompleteAdding(), TaskScheduler.Default);
            foreach (var (callback, state) in _queue.GetConsumingEnumerable())
                callback(state);
            return task.GetAwaiter().GetResult();
        }
        finally
        {
            SetSynchronizationContext(previous);
        }
    }

    private sealed class HostDispatcher(MainLoop loop) : IDispatcher
    {
        public bool IsDispatchRequired => !loop.IsMainThread;

        public bool Dispatch(Action action)
        {
            loop.Post(_ => action(), null);
            return true;
        }

        // Nothing in the app or its controls asks for a delayed dispatch or a timer.
        public bool DispatchDelayed(TimeSpan delay, Action action) => throw new NotSupportedException();

        public IDispatcherTimer CreateTimer() => throw new NotSupportedException();
    }
}
