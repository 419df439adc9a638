// Stand-in for VL.Stride's shader and effect types (VL.Stride.Shaders.ShaderFX, VL.Stride.Rendering).
// A shader holds the values it is given; nothing is compiled or drawn.
using System.Collections.Generic;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Shaders.ShaderFX
{
    /// <summary>A shader variable holding a value.</summary>
    public sealed class SetVar<T> : IMonadicValue<T>
    {
        public SetVar() { }
        public SetVar(T value) { Value = value; }

        public T Value { get; private set; }

        public static SetVar<T> Create(NodeContext context) => new SetVar<T>();

        /// <summary>Reads a default value written as the value's text, e.g. "16, 16".</summary>
        public static SetVar<T> Parse(string text) => new SetVar<T>((T)ValueParser.FromText(typeof(T), text));

        public object SetValue(T value)
        {
            Value = value;
            return this;
        }
    }

    public enum BlendOperator { Over, In, Out, Atop, Xor, Add, Multiply, Screen }
}

namespace VL.Stride.Rendering
{
    /// <summary>A shader effect ready to draw with.</summary>
    public interface IEffect { }

    /// <summary>An effect made by a shader node: its name and the values of its inputs.</summary>
    public sealed class ShaderEffect : IEffect
    {
        public ShaderEffect(string shader, IReadOnlyList<object> inputs)
        {
            Shader = shader;
            Inputs = inputs;
        }

        public string Shader { get; }
        public IReadOnlyList<object> Inputs { get; }
    }

    public enum DrawerRenderStage { Opaque, Transparent }

    /// <summary>The viewports a scene texture or window renders into: a renderer and an entity each.</summary>
    public sealed class ViewportSettings
    {
        public ViewportSettings(int columns, IReadOnlyList<global::Stride.Rendering.IGraphicsRendererBase> renderers, IReadOnlyList<global::Stride.Engine.Entity> entities)
        {
            Columns = columns;
            Renderers = renderers;
            Entities = entities;
        }

        public int Columns { get; }
        public IReadOnlyList<global::Stride.Rendering.IGraphicsRendererBase> Renderers { get; }
        public IReadOnlyList<global::Stride.Engine.Entity> Entities { get; }
    }
}

namespace VL.Stride.Rendering.Models
{
    public enum SlopeUVMode { SideProjected, Unwrapped }

    public enum AnchorMode { Bottom, Middle, Top }
}
