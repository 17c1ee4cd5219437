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

    public override void Send(SendOrPostCallback d, object state)
    {
        if (IsMainThread)
        {
            d(state);
            return;
        }
        using var done = new ManualResetEventSlim();
        Post(s => { try { d(s); } finally { done.Set(); } }, state);
        done.Wait();
    }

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

        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            Task.Delay(delay).ContinueWith(_ => Dispatch(action), TaskScheduler.Default);
            return true;
        }

        public IDispatcherTimer CreateTimer() => new HostDispatcherTimer(this);
    }

    private sealed class HostDispatcherTimer(HostDispatcher dispatcher) : IDispatcherTimer
    {
        private Timer _timer;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => _timer != null;

        public event EventHandler Tick;

        public void Start()
        {
            Stop();
            _timer = new Timer(_ => dispatcher.Dispatch(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }

        private void OnTick()
        {
            if (!IsRepeating)
                Stop();
            Tick?.Invoke(this, EventArgs.Empty);
        }
    }
}
