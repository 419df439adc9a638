// Stand-in for the CoreLib channel nodes (_VL_Reactive_.Reactive.Channel, Channel (Select ByPath), Channel):
// reading and ensuring a channel's value, and a channel of a part of a record chosen by a path of property names.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Reactive;
using _CoreLibBasics_.Primitive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        public static void Value<T>(IChannel<T> Input_In, out IChannel<T> Output_Out, out T Value_Out)
        {
            Output_Out = Input_In;
            Value_Out = Input_In is null ? default : Input_In.Value;
        }

        /// <summary>Sets the value when it differs from the one the channel holds (compared by value, or by
        /// reference without Deep Compare), so that equal values do not go round again.</summary>
        public static void EnsureValue<TChannel, T>(TChannel Input_In, T Value_In, string Author_In, bool Deep_Compare_In, bool Apply_In, out TChannel Output_Out) where TChannel : IChannel<T>
        {
            Output_Out = Input_In;
            if (!Apply_In || Input_In is null) return;
            var current = Input_In.Value;
            var same = Deep_Compare_In ? EqualityComparer<T>.Default.Equals(current, Value_In) : typeof(T).IsValueType ? EqualityComparer<T>.Default.Equals(current, Value_In) : ReferenceEquals(current, Value_In);
            if (!same) Input_In.SetValueAndAuthor(Value_In, Author_In);
        }
    }

    /// <summary>A channel of the value that lies at a path ("A.B.C", property names) in the value of the input
    /// channel. A change of the input shows in the output; a value set on the output is written into a copy of
    /// the input's value at that path, which is set on the input.</summary>
    public sealed class Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TIn, TOut> : IDisposable
    {
        readonly Channel<TOut> output;
        IChannel<TIn> input;
        string[] path;
        string pathText;
        IDisposable inputSubscription, outputSubscription;
        bool syncing;

        Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM(TOut initial) { output = new Channel<TOut>(null, initial); }

        public static Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TIn, TOut> Create<AdM>(NodeContext Node_Context) where AdM : struct, IAdaptiveCreateDefault<TOut>
        {
            default(AdM).CreateDefault(out var initial);
            return new Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TIn, TOut>(initial);
        }

        public Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TIn, TOut> Update<AdM>(IChannel<TIn> Input_In, IChannel<string> Path_In, out IChannel<TOut> Output_Out) where AdM : struct, IAdaptiveCreateDefault<TOut>
        {
            var text = Path_In?.Value ?? "";
            if (!ReferenceEquals(Input_In, input) || text != pathText)
            {
                Unsubscribe();
                input = Input_In;
                pathText = text;
                path = text.Split('.', StringSplitOptions.RemoveEmptyEntries);
                if (input is not null)
                {
                    FromInput(input.Value);
                    inputSubscription = input.Subscribe(FromInput);
                    outputSubscription = output.Subscribe(ToInput);
                }
            }
            Output_Out = output;
            return this;
        }

        void FromInput(TIn model)
        {
            if (syncing || !TryRead(model, 0, out var value) || EqualityComparer<TOut>.Default.Equals(value, output.Value)) return;
            syncing = true;
            try { output.SetValueAndAuthor(value, input.LatestAuthor); }
            finally { syncing = false; }
        }

        void ToInput(TOut value)
        {
            if (syncing || input is null) return;
            syncing = true;
            try { input.SetValueAndAuthor((TIn)Write(input.Value, 0, value), output.LatestAuthor); }
            finally { syncing = false; }
        }

        bool TryRead(object node, int depth, out TOut value)
        {
            for (; depth < path.Length && node is IVLObject o; depth++) node = o.ReadProperty(path[depth]);
            value = node is TOut t ? t : default;
            return depth == path.Length && (node is TOut || node is null);
        }

        object Write(object node, int depth, TOut value)
        {
            if (depth == path.Length) return value;
            if (node is not IVLObject o) return node;
            return o.With(new Dictionary<string, object> { [path[depth]] = Write(o.ReadProperty(path[depth]), depth + 1, value) });
        }

        void Unsubscribe()
        {
            inputSubscription?.Dispose();
            outputSubscription?.Dispose();
            inputSubscription = outputSubscription = null;
        }

        public void Dispose() => Unsubscribe();
    }
}

namespace _VL_Reactive_.Reactive
{
    /// <summary>A channel a patch sets up, holding its initial value.</summary>
    public sealed class Channel_OABFs2RUweQPCBnk4KbgaM<T>
    {
        Channel_OABFs2RUweQPCBnk4KbgaM(T initial) { Channel = new VL.Lib.Reactive.Channel<T>(null, initial); }

        public IChannel<T> Channel { get; }

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<AdM>(NodeContext Node_Context, T Initial_In) where AdM : struct, IAdaptiveCreateDefault<T>
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(Initial_In);

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateDefault(out var initial);
            return new Channel_OABFs2RUweQPCBnk4KbgaM<T>(initial);
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Update(out IChannel<T> Output_Out)
        {
            Output_Out = Channel;
            return this;
        }
    }
}
