// Stand-in for the Stride engine's scene types (Stride.Engine, Stride.Rendering, Stride.Games, Stride.Input):
// an entity, scene, mesh or material holds what it is given; there is no window and no input device.
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    /// <summary>A node of the scene: its transform, whether it is shown, its children and what it draws.</summary>
    public class Entity
    {
        public Entity(string name) { Name = name; }

        public string Name { get; set; }
        public Matrix Transform { get; set; } = Matrix.Identity;
        public bool Enabled { get; set; } = true;
        public List<Entity> Children { get; } = new List<Entity>();
        /// <summary>What the entity draws or does: a model, a texture, a camera, a light ...</summary>
        public List<object> Components { get; } = new List<object>();

        public override string ToString() => Name;
    }

    public class Scene
    {
        public List<Entity> Entities { get; } = new List<Entity>();
        public List<Scene> Children { get; } = new List<Scene>();
    }

    /// <summary>What an entity draws: a mesh with its material.</summary>
    public sealed record ModelComponent(global::Stride.Rendering.Mesh Mesh, global::Stride.Rendering.Material Material);

    /// <summary>What an entity draws: a texture tinted with a colour.</summary>
    public sealed record SpriteComponent(global::Stride.Graphics.Texture Texture, Color4 Color);

    /// <summary>What an entity draws: a text with its paint.</summary>
    public sealed record TextComponent(string Text, object Paint);

    /// <summary>An orthographic view of the scene.</summary>
    public sealed record CameraComponent(float OrthographicSize, float NearClipPlane, float FarClipPlane);

    /// <summary>A running scene: its root scene.</summary>
    public class SceneInstance
    {
        public SceneInstance(Scene rootScene) { RootScene = rootScene; }
        public Scene RootScene { get; }
    }
}

namespace Stride.Rendering
{
    /// <summary>Something that draws: a renderer of a mesh, a layer ...</summary>
    public interface IGraphicsRendererBase { }

    /// <summary>A material: the colour or texture it was given.</summary>
    public class Material
    {
        public Material(Color4 color) { Color = color; }
        public Color4 Color { get; }
    }

    /// <summary>A mesh: the primitive it stands for and the parameters it was made with.</summary>
    public class Mesh
    {
        public Mesh(string primitive, params object[] parameters)
        {
            Primitive = primitive;
            Parameters = parameters;
        }

        public string Primitive { get; }
        public IReadOnlyList<object> Parameters { get; }
        public override string ToString() => Primitive;
    }

    public class Model { }

    [System.Flags]
    public enum RenderGroupMask : uint { None = 0, All = 0xFFFFFFFF }
}

namespace Stride.Rendering.Images
{
    public interface IPostProcessingEffects { }
}

namespace Stride.Games
{
    /// <summary>A window of the game; here it only holds its title, bounds and state, nothing is shown.</summary>
    public class GameWindow
    {
        public string Title { get; set; }
        public RectangleF Bounds { get; set; }
        public bool IsFullscreen { get; set; }
        public bool AllowUserResizing { get; set; }
        public bool IsBorderLess { get; set; }
    }
}

namespace Stride.Input
{
    public interface IKeyboardDevice
    {
        bool IsKeyDown(Keys key);
    }

    public interface IMouseDevice { }

    public enum Keys { None = 0, Space = 18, LeftShift = 116, LeftCtrl = 118, LeftAlt = 120 }
}
