// Stand-in for the VL.BadMapper projection mapping library (_VL_BadMapper_, _BMSpline_): sources,
// a homography camera holds its corners, a mesh mapping holds its source, camera, mesh, transformation, colour
// and name; the projection mapping turns each mapping into an entity of the scene.
// No calibration is computed here: a source that was given no texture is not projected.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.Lib.Collections;
using VL.Stride;

namespace _VL_BadMapper_.Mapping
{
    public interface IProjectionSource_I
    {
        void IsProjected(out bool isProjected);
    }

    public interface ICameraProvider_I { }

    public interface IMappings_I { }

    /// <summary>The picture a mapping projects: it is projected once it is given a texture.</summary>
    public sealed class ProjectionSource_C : StandInNode<ProjectionSource_C>, IProjectionSource_I
    {
        Texture texture;

        public ProjectionSource_C Update(Texture texture, Vector2 referenceSize, bool calibrationTexture, bool showCalibration, bool flipVertically,
            Spread<IGraphicsRendererBase> masks, RectangleF bounds, Color4 gridColor, Color4 gridBackgroundColor)
        {
            this.texture = texture;
            return this;
        }

        public void IsProjected(out bool isProjected) => isProjected = texture != null;
    }

    /// <summary>A camera given by the corners of the picture on screen; it holds them, no calibration is computed here.</summary>
    public sealed class HomographyCamera_C : StandInNode<HomographyCamera_C>, ICameraProvider_I
    {
        public IReadOnlyList<Vector2> Corners { get; private set; }

        public HomographyCamera_C Update(int mode, IReadOnlyList<Vector2> corners)
        {
            Corners = corners;
            return this;
        }
    }

    /// <summary>A mesh mapped with a source and a camera.</summary>
    public sealed class MeshMapping_C : StandInNode<MeshMapping_C>, IMappings_I, IGraphicsRendererBase
    {
        public Matrix Transformation { get; private set; } = Matrix.Identity;
        public bool Show { get; private set; }
        public Color4 Color { get; private set; }
        public string Name { get; private set; }
        public Mesh Mesh { get; private set; }
        public IProjectionSource_I Source { get; private set; }
        public ICameraProvider_I Camera { get; private set; }

        public MeshMapping_C Update(IProjectionSource_I source, Matrix transformation, bool show, Color4 color, string name, Mesh mesh, ICameraProvider_I camera)
        {
            Source = source;
            Camera = camera;
            Transformation = transformation;
            Show = show;
            Color = color;
            Name = name;
            Mesh = mesh;
            return this;
        }
    }

    /// <summary>Turns mappings into renderers and entities of the scene, one of each per mapping.</summary>
    public sealed class ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv : StandInNode<ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv>
    {
        readonly List<Entity> entities = new List<Entity>();

        /// <summary>Mappings, their entities, and the calibration overlays (none are drawn here).</summary>
        public ProjectionMapping_G2Mgwgr9JR3MKEZF2h5PKv Update(Spread<IMappings_I> mappings, out Spread<IGraphicsRendererBase> renderers,
            out Spread<Entity> mappedEntities, out Spread<IGraphicsRendererBase> calibrationRenderers)
        {
            var meshMappings = (mappings ?? Spread<IMappings_I>.Empty).OfType<MeshMapping_C>().ToList();
            while (entities.Count < meshMappings.Count) entities.Add(new Entity("Mapping"));
            entities.RemoveRange(meshMappings.Count, entities.Count - meshMappings.Count);
            for (int i = 0; i < meshMappings.Count; i++)
            {
                var mapping = meshMappings[i];
                var entity = entities[i];
                entity.Name = mapping.Name;
                entity.Transform = mapping.Transformation;
                entity.Enabled = mapping.Show;
                entity.Components.Clear();
                entity.Components.Add(new ModelComponent(mapping.Mesh, new Material(mapping.Color)));
                entity.Components.Add(mapping);
            }
            renderers = Spread<IGraphicsRendererBase>.Create(meshMappings);
            mappedEntities = Spread<Entity>.Create(entities);
            calibrationRenderers = Spread<IGraphicsRendererBase>.Empty;
            return this;
        }
    }
}

namespace _VL_BadMapper_.Mapping.IProjectionSource
{
    public static class _Operations_
    {
        /// <summary>The transformation as the source projects it; a source without calibration leaves it as it is.</summary>
        public static void ApplyProjection(_VL_BadMapper_.Mapping.IProjectionSource_I source, Matrix transformation, out Matrix output)
            => output = transformation;
    }
}

namespace _BMSpline_.Mapping.BMSpline
{
    /// <summary>A flat spline surface through a grid of control points; the mesh holds the points and settings.</summary>
    public sealed class BMSplineSurfaceMesh_Flat_C2CwxKkXox8PtjnxUdD4Ei : StandInNode<BMSplineSurfaceMesh_Flat_C2CwxKkXox8PtjnxUdD4Ei>
    {
        Mesh mesh;
        object[] inputs;

        public BMSplineSurfaceMesh_Flat_C2CwxKkXox8PtjnxUdD4Ei Update(Spread<Spread<Vector3>> controlPoints, Int2 gridSize, Int2 previousGridSize,
            Int2 resolution, Vector3 normal, bool flat, out Mesh output)
        {
            var given = new object[] { controlPoints, gridSize, previousGridSize, resolution, normal, flat };
            if (inputs == null || !inputs.SequenceEqual(given))
            {
                inputs = given;
                mesh = new Mesh("SplineSurface", given);
            }
            output = mesh;
            return this;
        }
    }
}

namespace _VL_BadMapper_
{
    public sealed class BH5cr6azPGONp30zsQnZuwInitializer : VL.Core.CompilerServices.AssemblyInitializer<BH5cr6azPGONp30zsQnZuwInitializer> { }
}

/// <summary>Stand-in for the serializer factory the mapping library registers.</summary>
public sealed class VL_BadMapper_vlSerializerFactory { }
