// Stand-in for the nodes of VL.Stride that the program creates by name and category
// (CompilationHelper.CreateNodeById): texture effects, meshes, draw shaders and render states.
// Each node keeps the values written to its input pins; its output is made from them when it is
// read, and kept while no input changes. A texture effect gives a texture of the size and format
// it is asked for (or those of its input), with no pixels; a filter's or mixer's holds its inputs.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Core;
using VL.Stride.Rendering;
using VL.Stride.Shaders.ShaderFX;

namespace VL.Stride
{
    public sealed class StandInVLNode : IVLNode
    {
        readonly Func<object[], object> makeOutput;
        readonly object[] values;
        int version, outputVersion = -1;
        object output;

        public StandInVLNode(NodeContext context, object[] defaults, Func<object[], object> makeOutput)
        {
            Context = context;
            Identity = PatchedObject.NewIdentity();
            values = (object[])defaults.Clone();
            this.makeOutput = makeOutput;
            Inputs = Enumerable.Range(0, values.Length).Select(i => (IVLPin)new Pin(this, i)).ToArray();
            Outputs = new IVLPin[] { new OutputPin(this) };
        }

        public NodeContext Context { get; }
        public uint Identity { get; }
        public IVLPin[] Inputs { get; }
        public IVLPin[] Outputs { get; }

        public void Update() { }
        public void Dispose() { }
        public IVLObject With(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => this;
        public object ReadProperty(string key) => null;

        object Output()
        {
            if (outputVersion != version)
            {
                output = makeOutput(values);
                outputVersion = version;
            }
            return output;
        }

        sealed class Pin : IVLPin
        {
            readonly StandInVLNode node;
            readonly int index;
            public Pin(StandInVLNode node, int index) { this.node = node; this.index = index; }

            public object Value
            {
                get => node.values[index];
                set
                {
                    if (Equals(node.values[index], value)) return;
                    node.values[index] = value;
                    node.version++;
                }
            }
        }

        sealed class OutputPin : IVLPin
        {
            readonly StandInVLNode node;
            public OutputPin(StandInVLNode node) { this.node = node; }
            public object Value { get => node.Output(); set { } }
        }
    }

    /// <summary>Registers the nodes by their name and category.</summary>
    public static class StandInNodes
    {
        static readonly Int2 DefaultSize = new Int2(512, 512);
        const PixelFormat DefaultFormat = PixelFormat.R8G8B8A8_UNorm_SRgb;

        static void Register(string name, string category, object[] defaults, Func<object[], object> makeOutput)
            => NodeFactoryRegistry.Register(name, category, context => new StandInVLNode(context, defaults, makeOutput));

        /// <summary>A texture of the given size and format, or of the input's where those are unset, drawn from the given values.</summary>
        static Texture Like(Texture input, Int2 size, PixelFormat format, params object[] drawnFrom)
        {
            if (input == null && (size.X <= 0 || size.Y <= 0)) return null;
            return new Texture(size.X > 0 ? size.X : input.Width, size.Y > 0 ? size.Y : input.Height, format != PixelFormat.None ? format : input.Format) { DrawnFrom = (object[])drawnFrom.Clone() };
        }

        /// <summary>A texture like the first texture among the inputs, drawn from them: a mixer or filter of textures.</summary>
        static object Filter(object[] inputs) => Like(inputs.OfType<Texture>().FirstOrDefault(), default, PixelFormat.None, inputs);

        public static void RegisterTextureNodes()
        {
            Register("Checkerboard", "Stride.Textures.Source",
                new object[] { new SetVar<Vector2>(new Vector2(16, 16)), new SetVar<Color4>(Color4.White), new SetVar<Color4>(Color4.Black), DefaultSize, DefaultFormat },
                i => Like(null, (Int2)i[3], (PixelFormat)i[4]));
            Register("Color", "Stride.Textures.Source",
                new object[] { new SetVar<Color4>(Color4.White), DefaultSize, DefaultFormat },
                i => Like(null, (Int2)i[1], (PixelFormat)i[2]));
            // Input, sampler, output size, output format, render target, whether the format follows the input.
            Register("PassThrough", "Stride.Textures.Utils.Advanced",
                new object[] { null, null, default(Int2), PixelFormat.None, null, false },
                i => i[0] is Texture t ? Like(t, (Int2)i[2], (bool)i[5] ? t.Format : (PixelFormat)i[3]) : null);
            Register("BlurGlow", "Stride.Textures.Filter", new object[13], Filter);
            Register("BlendMixer", "Stride.Textures.Mixer.Advanced", new object[6], Filter);
            Register("Dissolve", "Stride.Textures.Mixer", new object[7], Filter);
            Register("Blood", "Stride.Textures.Mixer", new object[6], Filter);
            Register("Pixelate", "Stride.Textures.Mixer", new object[5], Filter);
            Register("Ripple", "Stride.Textures.Mixer", new object[9], Filter);
        }

        public static void RegisterRenderingNodes()
        {
            // A mesh holds the values of its pins: size, tessellation, direction ... as the primitive takes them.
            foreach (var (name, pins) in new[] { ("PlaneMesh", 8), ("DiscMesh", 12), ("GeoSphereMesh", 6), ("ConeMesh", 14), ("CylinderMesh", 14) })
                Register(name, "Stride.Models.Meshes", new object[pins], i => new Mesh(name, (object[])i.Clone()));
            foreach (var name in new[] { "MappingShader", "MappingProjectedShader" })
                Register(name, "Stride.Rendering.DrawShaders", new object[4], i => new ShaderEffect(name, (object[])i.Clone()));
            Register("DepthStencilStateDescription", "Stride.Graphics.Advanced",
                new object[] { true, true, CompareFunction.LessEqual },
                i => new DepthStencilStateDescription((bool)i[0], (bool)i[1], (CompareFunction)i[2]));
            Register("RasterizerStateDescription", "Stride.Graphics.Advanced",
                new object[] { FillMode.Solid, CullMode.Back, false, true },
                i => new RasterizerStateDescription((FillMode)i[0], (CullMode)i[1], (bool)i[2], (bool)i[3]));
        }
    }
}
