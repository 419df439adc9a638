// Stand-in for the scene nodes of VL.Stride (_VL_Stride_Engine_, _VL_Stride_Windows_): each node makes one
// entity and fills it every frame with what it is given; the scene texture and the window make
// textures and a window that hold their description only.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering;
using Stride.Rendering.Images;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Stride;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>Groups entities under one entity.</summary>
    public sealed class Group_TqwCZl6Gra4OmgvUg1POgm : StandInNode<Group_TqwCZl6Gra4OmgvUg1POgm>
    {
        readonly Entity entity = new Entity("Group");
        Spread<Entity> children = Spread<Entity>.Empty;
        bool enabled = true;

        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(Spread<Entity> children) { this.children = children ?? Spread<Entity>.Empty; return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm SetEnabled(bool enabled) { this.enabled = enabled; return this; }

        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out Entity output)
        {
            output = Fill(entity, children, enabled);
            return this;
        }

        internal static Entity Fill(Entity entity, Spread<Entity> children, bool enabled)
        {
            entity.Enabled = enabled;
            entity.Children.Clear();
            entity.Children.AddRange(children.Where(c => c != null));
            return entity;
        }
    }

    /// <summary>Groups a spread of entities under one entity.</summary>
    public sealed class Group_Spectral_OrFKGqkce2jOmqneI85BeX : StandInNode<Group_Spectral_OrFKGqkce2jOmqneI85BeX>
    {
        readonly Entity entity = new Entity("Group");
        Spread<Entity> entities = Spread<Entity>.Empty;
        bool enabled = true;

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(Spread<Entity> entities) { this.entities = entities ?? Spread<Entity>.Empty; return this; }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEnabled(bool enabled) { this.enabled = enabled; return this; }

        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out Entity output)
        {
            output = Group_TqwCZl6Gra4OmgvUg1POgm.Fill(entity, entities, enabled);
            return this;
        }
    }

    /// <summary>The root of a scene: the given entities and scenes in one scene instance.</summary>
    public sealed class RootScene_GcBzJdp7uHFN7DqiDqkHlb : StandInNode<RootScene_GcBzJdp7uHFN7DqiDqkHlb>
    {
        readonly SceneInstance instance = new SceneInstance(new Scene());

        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(Spread<Entity> children, Spread<Scene> scenes, bool enabled, out SceneInstance sceneInstance)
        {
            var scene = instance.RootScene;
            scene.Entities.Clear();
            scene.Children.Clear();
            if (enabled)
            {
                scene.Entities.AddRange((children ?? Spread<Entity>.Empty).Where(c => c != null));
                scene.Children.AddRange((scenes ?? Spread<Scene>.Empty).Where(s => s != null));
            }
            sceneInstance = instance;
            return this;
        }
    }

    /// <summary>Renders a scene into textures: a colour and a depth texture of the given size, with no pixels.</summary>
    public sealed class SceneTexture_RGBu8fwahWlPxApKEZ7jTp : StandInNode<SceneTexture_RGBu8fwahWlPxApKEZ7jTp>
    {
        Texture color, depth;

        public ViewportSettings ViewportSettings { get; private set; }

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(SceneInstance scene, Int2 size, Entity camera, Color4 clearColor, bool clear,
            IPostProcessingEffects postEffects, bool ignoreDepth, PixelFormat colorFormat, PixelFormat depthFormat, RenderGroupMask renderGroupMask,
            _VL_Stride_Engine_.Stride.Input.EditMode_C editMode, string effectName, Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers,
            bool enabled, out Texture output, out Texture depthOutput)
        {
            if (color == null || color.Size != size || color.Format != colorFormat)
                color = new Texture(size.X, size.Y, colorFormat);
            if (depth == null || depth.Size != size || depth.Format != depthFormat)
                depth = new Texture(size.X, size.Y, depthFormat);
            output = color;
            depthOutput = depth;
            return this;
        }

        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp SetViewportSettings(ViewportSettings settings) { ViewportSettings = settings; return this; }
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp SetBindDepthDuringTransparentStage(bool bind) => this;
    }

    /// <summary>A window showing a scene; no window is opened here, the window object only holds its title and bounds.</summary>
    public sealed class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : StandInNode<SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>
    {
        readonly GameWindow window = new GameWindow();

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(VL.Core.NodeContext context, RectangleF bounds, bool boundsChanged, bool saveBounds, bool enableKeyboardShortcuts, PixelFormat backBufferFormat, PixelFormat depthBufferFormat)
        {
            var node = new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k();
            // Only the bounds are kept. The back and depth buffer formats, the save-bounds flag
            // and the keyboard-shortcut flag are ignored here, whereas the VL.Stride node creates
            // its window with them.
            node.window.Bounds = bounds;
            return node;
        }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(SceneInstance scene, Entity camera, bool clear, string title, Color4 clearColor, bool enableDepth,
            IPostProcessingEffects postEffects, bool enablePostEffects, RenderGroupMask renderGroupMask, _VL_Stride_Engine_.Stride.Input.EditMode_C editMode,
            bool editModeEnabled, string effectName, Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> additionalRenderers, bool enabled, out GameWindow output)
        {
            // Only the title reaches the window. The scene, camera, clear colour, post effects and
            // the other inputs are ignored, whereas the VL.Stride window renders the scene with
            // them every frame.
            window.Title = title;
            output = window;
            return this;
        }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k SetViewportSettings(ViewportSettings settings) => this;
    }
}

namespace _VL_Stride_Engine_.Stride.Cameras
{
    /// <summary>A camera with an orthographic view: its entity holds the transform and the view.</summary>
    public sealed class OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh : StandInNode<OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh>
    {
        readonly Entity entity = new Entity("Camera");

        public OrthoCamera_C96tHOnkaQ3PrfJYDlcPwh Update(Matrix transform, float size, float nearPlane, float farPlane, bool enabled, out Entity output)
        {
            entity.Transform = transform;
            entity.Enabled = enabled;
            entity.Components.Clear();
            entity.Components.Add(new CameraComponent(size, nearPlane, farPlane));
            output = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Input
{
    /// <summary>The editing state a scene renders in.</summary>
    public sealed class EditMode_C
    {
        public static EditMode_C CreateDefault() => new EditMode_C();
    }

    /// <summary>The keyboard of the window: none here, so only the keys held down by whoever drives it (a test) are down.</summary>
    public sealed class Keyboard_LQfCEZMTvWsL8yiBEZ05W2 : StandInNode<Keyboard_LQfCEZMTvWsL8yiBEZ05W2>
    {
        readonly Entity entity = new Entity("Keyboard");
        readonly NoKeyboard device = new NoKeyboard();

        public HashSet<Keys> KeysDown => device.Down;

        public Keyboard_LQfCEZMTvWsL8yiBEZ05W2 Update(out Entity output, out IKeyboardDevice keyboard)
        {
            output = entity;
            keyboard = device;
            return this;
        }

        sealed class NoKeyboard : IKeyboardDevice
        {
            public readonly HashSet<Keys> Down = new HashSet<Keys>();
            public bool IsKeyDown(Keys key) => Down.Contains(key);
        }
    }

    /// <summary>The mouse of the window: none here, so it reports only the position, buttons and wheel it is given (by a test),
    /// its ray looking down the Z axis from the position, as the preview's orthographic camera does.</summary>
    public sealed class Mouse_SsdmNif5SkdOYjXIjTG2sh : StandInNode<Mouse_SsdmNif5SkdOYjXIjTG2sh>
    {
        readonly Entity entity = new Entity("Mouse");

        public Vector2 Position { get; set; }
        public bool LeftButton { get; set; }
        public bool MiddleButton { get; set; }
        public bool RightButton { get; set; }
        public float WheelDelta { get; set; }

        public Mouse_SsdmNif5SkdOYjXIjTG2sh Update(Entity camera, out Entity output, out Vector2 position, out Ray ray, out Vector2 positionInWorld, out Vector2 delta,
            out bool leftButton, out bool middleButton, out bool rightButton, out bool xButton1, out bool xButton2,
            out float wheelDelta, out Vector2 positionInPixels, out float wheel, out IMouseDevice mouse)
        {
            output = entity;
            position = positionInWorld = Position;
            // Delta and pixel position stay zero, the extra buttons stay up, the wheel total stays
            // 0 and no mouse device is given out. The VL.Stride node reports all of these from the
            // window's real mouse.
            delta = positionInPixels = default;
            ray = new Ray(new Vector3(Position, 1000f), -Vector3.UnitZ);
            leftButton = LeftButton;
            middleButton = MiddleButton;
            rightButton = RightButton;
            xButton1 = xButton2 = false;
            wheelDelta = WheelDelta;
            wheel = 0f;
            mouse = null;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Lights
{
    public sealed class AmbientLight_C : StandInNode<AmbientLight_C>
    {
        readonly Entity entity = new Entity("Ambient Light");
        bool enabled = true;

        public AmbientLight_C SetEnabled(bool enabled) { this.enabled = enabled; return this; }

        public AmbientLight_C Update(out Entity output)
        {
            entity.Enabled = enabled;
            output = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Models
{
    /// <summary>A box: its entity holds the box mesh of the given size and the material.</summary>
    public sealed class Box_C : StandInNode<Box_C>
    {
        readonly Entity entity = new Entity("Box");
        Matrix transformation = Matrix.Identity;
        Mesh mesh = new Mesh("Box", Vector3.One, 1);
        Material material;
        bool enabled = true;

        public Box_C SetTransformation(Matrix transformation) { this.transformation = transformation; return this; }
        public Box_C SetupModel(Vector3 size, int tessellation) { mesh = new Mesh("Box", size, tessellation); return this; }
        public Box_C SetMaterial(Material material) { this.material = material; return this; }
        public Box_C SetEnabled(bool enabled) { this.enabled = enabled; return this; }

        public Box_C Update(out Entity output)
        {
            output = Fill(entity, transformation, enabled, new ModelComponent(mesh, material));
            return this;
        }

        internal static Entity Fill(Entity entity, Matrix transformation, bool enabled, object component)
        {
            entity.Transform = transformation;
            entity.Enabled = enabled;
            entity.Components.Clear();
            entity.Components.Add(component);
            return entity;
        }
    }

    /// <summary>A line through the given points.</summary>
    public sealed class Line_Ask55QrBmmVPcBwhWtjPHL : StandInNode<Line_Ask55QrBmmVPcBwhWtjPHL>
    {
        readonly Entity entity = new Entity("Line");

        public Line_Ask55QrBmmVPcBwhWtjPHL Update(Spread<Vector3> positions, System.Collections.Generic.IReadOnlyList<Color4> colors, Matrix transformation, bool enabled, out Entity output)
        {
            output = Box_C.Fill(entity, transformation, enabled, new ModelComponent(new Mesh("Line", positions, colors), null));
            return this;
        }
    }

    /// <summary>A quad showing a texture.</summary>
    public sealed class Quad_M15GFwAGzzKLhF0kIiqNNQ : StandInNode<Quad_M15GFwAGzzKLhF0kIiqNNQ>
    {
        readonly Entity entity = new Entity("Quad");

        public Quad_M15GFwAGzzKLhF0kIiqNNQ Update(Matrix transformation, Texture texture, Color4 color, DrawerRenderStage renderStage, SizeMode sizeMode, RectangleAnchor anchor, bool enabled, out Entity output)
        {
            // Render stage, size mode and anchor are ignored here, whereas the VL.Stride quad uses
            // them to place and size its sprite.
            output = Box_C.Fill(entity, transformation, enabled, new SpriteComponent(texture, color));
            return this;
        }
    }

    /// <summary>A filled rectangle.</summary>
    public sealed class Rectangle_R3VorEUVVQ1NKgNGkRUp3e : StandInNode<Rectangle_R3VorEUVVQ1NKgNGkRUp3e>
    {
        readonly Entity entity = new Entity("Rectangle");

        public Rectangle_R3VorEUVVQ1NKgNGkRUp3e Update(RectangleF rectangle, Color4 color, Matrix transformation, bool enabled, string entityName, out Entity output)
        {
            entity.Name = entityName;
            output = Box_C.Fill(entity, transformation, enabled, new ModelComponent(new Mesh("Rectangle", rectangle), new Material(color)));
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Rendering
{
    /// <summary>A renderer a scene texture or window draws after the scene.</summary>
    public interface IAdditionalSceneRenderer_I { }
}

namespace _VL_Stride_Engine_.Stride.Rendering.Compositing
{
    /// <summary>Lays renderers out in a grid of viewports.</summary>
    public sealed class ViewportGrid_OI7jzbEjOMhMLk0v4a8boG : StandInNode<ViewportGrid_OI7jzbEjOMhMLk0v4a8boG>
    {
        public ViewportGrid_OI7jzbEjOMhMLk0v4a8boG Update(Int2 grid, Spread<IGraphicsRendererBase> renderers, Spread<Entity> entities, out ViewportSettings settings)
        {
            settings = new ViewportSettings(grid.X, renderers ?? Spread<IGraphicsRendererBase>.Empty, entities ?? Spread<Entity>.Empty);
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Windowing
{
    /// <summary>Sets title, position, size and style of a window; the window object holds them.</summary>
    public sealed class SetWindowState_CQ3b19fgqbALCHnftJDcxp : StandInNode<SetWindowState_CQ3b19fgqbALCHnftJDcxp>
    {
        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(GameWindow window, bool apply, bool setTitle, string title, bool setPosition, Vector2 position,
            bool setSize, Vector2 size, bool fullscreen, bool allowUserResizing, bool borderless, out GameWindow output)
        {
            if (window != null && apply)
            {
                if (setTitle) window.Title = title;
                var bounds = window.Bounds;
                if (setPosition) bounds = new RectangleF(position.X, position.Y, bounds.Width, bounds.Height);
                if (setSize) bounds = new RectangleF(bounds.X, bounds.Y, size.X, size.Y);
                window.Bounds = bounds;
                window.IsFullscreen = fullscreen;
                window.AllowUserResizing = allowUserResizing;
                window.IsBorderLess = borderless;
            }
            output = window;
            return this;
        }
    }
}

namespace _VL_Stride_Windows_.Stride.Models
{
    /// <summary>A text in the scene.</summary>
    public sealed class Text_PtYJpsdGYtkMRQF9qFLar4 : StandInNode<Text_PtYJpsdGYtkMRQF9qFLar4>
    {
        readonly Entity entity = new Entity("Text");

        public Text_PtYJpsdGYtkMRQF9qFLar4 Update(string text, Matrix transformation, RectangleAnchor anchor, object paint, float size, float lineSpacing, bool enabled, out Entity output)
        {
            // Anchor, size and line spacing are ignored here, whereas the VL.Stride text node lays
            // the text out with them.
            output = _VL_Stride_Engine_.Stride.Models.Box_C.Fill(entity, transformation, enabled, new TextComponent(text, paint));
            return this;
        }
    }
}
