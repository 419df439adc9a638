// Stand-in for the CoreLib reactive nodes (_VL_Reactive_.Reactive): channels, observables, subjects,
// ForEach, ForEach (Keep), HoldLatest and ToObservable.
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>A channel of its own that no patch set up.</summary>
        public static IChannel<T> CreateDefault<T>() => new Channel<T>(null, default, isValid: false);

        public static void SetValue<T>(IChannel<T> Input_In, T Value_In, string Author_In, bool Apply_In, out IChannel<T> Output_Out)
        {
            if (Apply_In) Input_In?.SetValueAndAuthor(Value_In, Author_In);
            Output_Out = Input_In;
        }
    }
}

namespace _VL_Reactive_.Reactive.Channel_Ungeneric
{
    public static partial class _Operations_
    {
        public static IChannel CreateDefault() => new Channel<object>(null, null, isValid: false);

        public static void IsValid(IChannel Input_In, out bool Result_Out) => Result_Out = Input_In is not null && Input_In.IsValid;

        public static void Path(IChannel Input_In, out IChannel Output_Out, out string Path_Out)
        {
            Output_Out = Input_In;
            Path_Out = Input_In?.Path;
        }

        public static void ClrTypeOfValues(IChannel Input_In, out IChannel Output_Out, out Type Type_Out)
        {
            Output_Out = Input_In;
            Type_Out = Input_In?.ClrTypeOfValues;
        }
    }
}

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Empty<T>();

        public static void Take<T>(IObservable<T> Input_In, int Count_In, out IObservable<T> Output_Out) => Output_Out = Input_In.Take(Count_In);

        public static void Select_Many<TIn, TOut>(IObservable<TIn> Input_In, Func<TIn, int, IObservable<TOut>> Selector_In, out IObservable<TOut> Output_Out)
            => Output_Out = Input_In.SelectMany(Selector_In);

        public static void StartWith<T>(IObservable<T> Input_In, IEnumerable<T> Values_In, out IObservable<T> Output_Out) => Output_Out = Input_In.StartWith(Values_In);
    }
}

namespace _VL_Reactive_.Reactive.Subjects.Subject
{
    public static partial class _Operations_
    {
        public static void Create<T>(NodeContext Node_Context, out Subject<T> Output_Out) => Output_Out = new Subject<T>();

        public static void OnNext<T>(Subject<T> Input_In, T Value_In, out Subject<T> Output_Out)
        {
            Input_In.OnNext(Value_In);
            Output_Out = Input_In;
        }
    }
}

namespace _VL_Reactive_.Reactive.ForEach
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext Node_Context, out ForEach<TState, TIn, TOut> Output_Out) => Output_Out = new ForEach<TState, TIn, TOut>();

        /// <summary>Runs the step for each item of the input, with a state made per subscription; a new input or a reset subscribes anew.</summary>
        public static void Update_H<TState, TIn, TOut>(ForEach<TState, TIn, TOut> Input_In, IObservable<TIn> Messages_In, bool Reset_In, Func<TState> Create_In, Func<TState, TIn, Tuple<TState, TOut>> Update_In, out ForEach<TState, TIn, TOut> Output_Out, out IObservable<TOut> Result_Out)
        {
            Output_Out = Input_In ?? new ForEach<TState, TIn, TOut>();
            Output_Out.Update(Messages_In, Reset_In, Create_In, (s, x) => { var r = Update_In(s, x); return (r.Item1, r.Item2, true); });
            Result_Out = Output_Out.Output;
        }
    }
}

namespace _VL_Reactive_.Reactive.ForEach_Keep
{
    public static partial class _Operations_
    {
        public static void Create_H<TState, TIn, TOut>(NodeContext Node_Context, out ForEachKeep<TState, TIn, TOut> Output_Out) => Output_Out = new ForEachKeep<TState, TIn, TOut>();

        /// <summary>As ForEach, pushing a result only when the step keeps it.</summary>
        public static void Update_H<TState, TIn, TOut>(ForEachKeep<TState, TIn, TOut> Input_In, IObservable<TIn> Messages_In, bool Reset_In, Func<TState> Create_In, Func<TState, TIn, Tuple<TState, TOut, bool>> Update_In, out ForEachKeep<TState, TIn, TOut> Output_Out, out IObservable<TOut> Result_Out)
        {
            Output_Out = Input_In ?? new ForEachKeep<TState, TIn, TOut>();
            Output_Out.Update(Messages_In, Reset_In, Create_In, (s, x) => { var r = Update_In(s, x); return (r.Item1, r.Item2, r.Item3); });
            Result_Out = Output_Out.Output;
        }
    }
}

namespace _VL_Reactive_.Reactive.HoldLatest
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, T Initial_Result_In, out HoldLatest<T> Output_Out) => Output_Out = new HoldLatest<T>(Initial_Result_In);

        public static void Update_H<T>(HoldLatest<T> Input_In, IObservable<T> Async_Notifications_In, bool Reset_In, out HoldLatest<T> Output_Out)
        {
            Output_Out = Input_In ?? new HoldLatest<T>(default);
            Output_Out.Update(Async_Notifications_In, Reset_In);
        }

        /// <summary>The latest value, and whether one arrived since the frame before.</summary>
        public static void GetData_H<T>(HoldLatest<T> Input_In, out HoldLatest<T> Output_Out, out T Value_Out, out bool On_Data_Out)
        {
            Output_Out = Input_In;
            On_Data_Out = false;
            Value_Out = Input_In is null ? default : Input_In.GetData(out On_Data_Out);
        }
    }
}

namespace _VL_Reactive_.Reactive.ToObservable
{
    public static partial class _Operations_
    {
        public static void Create_H<T>(NodeContext Node_Context, out ToObservable<T> Output_Out) => Output_Out = new ToObservable<T>();

        public static void Update_H<T>(ToObservable<T> Input_In, T Value_In, bool Send_In, out ToObservable<T> Output_Out, out IObservable<T> Result_Out)
        {
            Output_Out = Input_In ?? new ToObservable<T>();
            if (Send_In) Output_Out.Send(Value_In);
            Result_Out = Output_Out.Output;
        }
    }
}
