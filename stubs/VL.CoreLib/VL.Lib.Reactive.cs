// Stand-in for CoreLib's reactive library types (VL.Lib.Reactive): channels and the observable nodes
// ForEach, ForEach (Keep), HoldLatest and ToObservable.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    /// <summary>A channel whose value type is known only at run time.</summary>
    public interface IChannel
    {
        Type ClrTypeOfValues { get; }
        string Path { get; }
        string LatestAuthor { get; }
        /// <summary>False for a default channel that no patch set up.</summary>
        bool IsValid { get; }
    }

    /// <summary>A value that can be set and watched: every set is pushed to the subscribers.</summary>
    public interface IChannel<T> : IChannel, IObservable<T>, VL.AppServices.IMonadicValue<T>
    {
        T Value { get; set; }
        void SetValueAndAuthor(T value, string author);

        /// <summary>A new channel holding the default of T, as a monadic value of a patch is made.</summary>
        static IChannel<T> Create(VL.Core.NodeContext context) => new Channel<T>(null, default);
    }

    public sealed class Channel<T> : IChannel<T>
    {
        readonly Subject<T> subject = new Subject<T>();
        T value;

        public Channel(string path, T value, bool isValid = true)
        {
            Path = path;
            this.value = value;
            IsValid = isValid;
        }

        public Type ClrTypeOfValues => typeof(T);
        public string Path { get; }
        public bool IsValid { get; }
        public string LatestAuthor { get; private set; }

        public T Value
        {
            get => value;
            set => SetValueAndAuthor(value, null);
        }

        public void SetValueAndAuthor(T value, string author)
        {
            this.value = value;
            LatestAuthor = author;
            subject.OnNext(value);
        }

        public IDisposable Subscribe(IObserver<T> observer) => subject.Subscribe(observer);

        object VL.AppServices.IMonadicValue<T>.SetValue(T value)
        {
            Value = value;
            return this;
        }
    }

    /// <summary>Runs a step for each item of an observable, with a state per subscription, and pushes the results.
    /// It subscribes itself and keeps the latest step it was given.</summary>
    public class ForEach<TState, TIn, TOut> : IDisposable
    {
        readonly Subject<TOut> output = new Subject<TOut>();
        IObservable<TIn> input;
        IDisposable subscription;
        Func<TState> create;
        Func<TState, TIn, (TState State, TOut Output, bool Keep)> step;

        public IObservable<TOut> Output => output;

        internal void Update(IObservable<TIn> input, bool reset, Func<TState> create, Func<TState, TIn, (TState, TOut, bool)> step)
        {
            this.create = create;
            this.step = step;
            if (!reset && ReferenceEquals(input, this.input)) return;
            subscription?.Dispose();
            this.input = input;
            if (input is null) { subscription = null; return; }
            var state = create();
            subscription = input.Subscribe(item =>
            {
                var (next, result, keep) = this.step(state, item);
                state = next;
                if (keep) output.OnNext(result);
            });
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            input = null;
        }
    }

    /// <summary>ForEach whose step tells whether its result is pushed on.</summary>
    public sealed class ForEachKeep<TState, TIn, TOut> : ForEach<TState, TIn, TOut> { }

    /// <summary>Holds the latest item of an observable for the frame to read.</summary>
    public sealed class HoldLatest<T> : IDisposable
    {
        readonly object gate = new object();
        readonly T initial;
        IObservable<T> input;
        IDisposable subscription;
        T value;
        bool received;

        public HoldLatest(T initial) { this.initial = value = initial; }

        internal void Update(IObservable<T> input, bool reset)
        {
            if (reset) lock (gate) { value = initial; received = false; }
            if (ReferenceEquals(input, this.input)) return;
            subscription?.Dispose();
            this.input = input;
            subscription = input?.Subscribe(item => { lock (gate) { value = item; received = true; } });
        }

        /// <summary>The latest item, and whether one arrived since the last read.</summary>
        internal T GetData(out bool onData)
        {
            lock (gate)
            {
                onData = received;
                received = false;
                return value;
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            input = null;
        }
    }

    /// <summary>Pushes a value into its observable on the frames it is asked to.</summary>
    public sealed class ToObservable<T> : IDisposable
    {
        readonly Subject<T> subject = new Subject<T>();
        public IObservable<T> Output => subject;
        internal void Send(T value) => subject.OnNext(value);
        public void Dispose() => subject.OnCompleted();
    }
}
