// Stand-in for the CoreLib animation nodes (_CoreLibBasics_.Animation, _VL_Animation_.Animation): the host's
// frame clock, frame differences, low-pass filter, Delay and Damper (one value and 2d) on a clock.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Animation;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        /// <summary>The frame clock of the current host.</summary>
        public static VL.Lib.Animation.IClock CreateDefault() => AppHost.Current.Clock;
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>The change of a value since the frame before (since its default on the first frame).</summary>
    public sealed class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>
    {
        T previous;

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<AdM>(NodeContext Node_Context) where AdM : struct, IAdaptiveCreateDefault<T> => CreateDefault<AdM>();

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateDefault(out var initial);
            return new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> { previous = initial };
        }

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<AdM>(T Input_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorMinus<T>
        {
            default(AdM).OperatorMinus(Input_In, previous, out Output_Out);
            previous = Input_In;
            return this;
        }
    }

    /// <summary>Infinite impulse response low pass: each frame the output moves from its last value towards the
    /// input, keeping the part Alpha of the way it had to go (0 follows at once). Reset jumps to the input.</summary>
    public sealed class IIR_LowPass_R<T>
    {
        T output;
        bool started;

        public static IIR_LowPass_R<T> Create<AdM>(NodeContext Node_Context) where AdM : struct, IAdaptiveCreateDefault<T> => CreateDefault<AdM>();

        public static IIR_LowPass_R<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateDefault(out var initial);
            return new IIR_LowPass_R<T> { output = initial };
        }

        public IIR_LowPass_R<T> Update<AdM>(T Input_In, float Alpha_In, bool Reset_In, out T Output_Out) where AdM : struct, IAdaptiveLerp<T>
        {
            if (!started || Reset_In) output = Input_In;
            else default(AdM).Lerp(Input_In, output, global::System.Math.Clamp(Alpha_In, 0f, 1f), out output);
            started = true;
            Output_Out = output;
            return this;
        }
    }
}

namespace _VL_Animation_.Animation.Functions
{
    /// <summary>A function of time that an animation node follows.</summary>
    public interface IOscillatorFunction_I<T> { }
}

namespace _VL_Animation_.Animation
{
    /// <summary>Gives the input as it was the delay time (seconds on its clock) ago; its default before that.
    /// Disabled, it passes the input on at once; Reset forgets what it holds. Count is the number of values held.</summary>
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T>
    {
        readonly Queue<(double Time, T Value)> held = new Queue<(double, T)>();
        VL.Lib.Animation.IClock clock;
        T output;
        T initial;

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<AdM>(NodeContext Node_Context, VL.Lib.Animation.IClock Clock_In) where AdM : struct, IAdaptiveCreateDefault<T>
        {
            var delay = CreateDefault<AdM>();
            delay.clock = Clock_In;
            return delay;
        }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<T>
        {
            default(AdM).CreateDefault(out var initial);
            return new Delay_IdvSxYASvkgOhJLGiNGDdg<T> { initial = initial, output = initial };
        }

        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T Input_In, bool Enabled_In, float Delay_Time_In, bool Interpolate_In, bool Reset_In, out T Output_Out, out int Count_Out)
        {
            var now = (clock ??= AppHost.Current.Clock).Time.Seconds;
            if (Reset_In)
            {
                held.Clear();
                output = initial;
            }
            if (!Enabled_In)
            {
                held.Clear();
                output = Input_In;
            }
            else
            {
                held.Enqueue((now, Input_In));
                while (held.Count > 0 && now - held.Peek().Time >= Delay_Time_In) output = held.Dequeue().Value;
            }
            Output_Out = output;
            Count_Out = held.Count;
            return this;
        }
    }

    /// <summary>Moves a value towards its goal as a critically damped spring that takes about the filter time
    /// (seconds on its clock). Cyclic goes the shorter way round the unit range; Jump and Reset take the goal at once.</summary>
    public sealed class Damper_Qhw7aQNplhrMCum2sxpG8z
    {
        VL.Lib.Animation.IClock clock;
        double lastTime = double.NaN;
        float position, velocity;

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext Node_Context, VL.Lib.Animation.IClock Clock_In) => new Damper_Qhw7aQNplhrMCum2sxpG8z { clock = Clock_In };
        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z();

        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float Goal_Position_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In, out float Position_Out, out float Velocity_Out, out float Acceleration_Out, out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<float> Function_Out, out bool On_Target_Out)
        {
            var now = (clock ??= AppHost.Current.Clock).Time.Seconds;
            var dt = double.IsNaN(lastTime) ? 0f : (float)Math.Max(0, now - lastTime);
            lastTime = now;
            var previousVelocity = velocity;
            var change = position - Goal_Position_In;
            if (Cyclic_In) change -= MathF.Round(change);
            if (Jump_In || Reset_In || Filter_Time_In <= 0f)
            {
                position = Goal_Position_In;
                velocity = 0f;
            }
            else if (dt > 0f)
            {
                var omega = 2f / Filter_Time_In;
                var x = omega * dt;
                var decay = 1f / (1f + x + 0.48f * x * x + 0.235f * x * x * x);
                var temp = (velocity + omega * change) * dt;
                velocity = (velocity - omega * temp) * decay;
                position = Goal_Position_In + (change + temp) * decay;
            }
            Position_Out = position;
            Velocity_Out = velocity;
            Acceleration_Out = dt > 0f ? (velocity - previousVelocity) / dt : 0f;
            Function_Out = null;
            On_Target_Out = MathF.Abs(position - Goal_Position_In) < 1e-5f && MathF.Abs(velocity) < 1e-5f;
            return this;
        }
    }

    /// <summary>The one-value Damper on each component of a 2d position.</summary>
    public sealed class Damper__2D_SSikkhLCtlgLWqNuUJ8Odr
    {
        Damper_Qhw7aQNplhrMCum2sxpG8z x, y;

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Create(NodeContext Node_Context, VL.Lib.Animation.IClock Clock_In) => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr { x = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(Node_Context, Clock_In), y = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(Node_Context, Clock_In) };
        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr CreateDefault() => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr { x = Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault(), y = Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault() };

        public Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Update(Vector2 Goal_Position_In, float Filter_Time_In, bool Cyclic_In, bool Jump_In, bool Reset_In, out Vector2 Position_Out, out Vector2 Velocity_Out, out Vector2 Acceleration_Out, out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<Vector2> Function_Out, out bool On_Target_Out)
        {
            x.Update(Goal_Position_In.X, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var positionX, out var velocityX, out var accelerationX, out _, out _);
            y.Update(Goal_Position_In.Y, Filter_Time_In, Cyclic_In, Jump_In, Reset_In, out var positionY, out var velocityY, out var accelerationY, out _, out _);
            Position_Out = new Vector2(positionX, positionY);
            Velocity_Out = new Vector2(velocityX, velocityY);
            Acceleration_Out = new Vector2(accelerationX, accelerationY);
            Function_Out = null;
            On_Target_Out = (Position_Out - Goal_Position_In).LengthSquared() < 1e-10f && Velocity_Out.LengthSquared() < 1e-10f;
            return this;
        }
    }
}
