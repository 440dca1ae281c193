/*
 * Builds a voxel Prop for the Overflow enemy on top of an FBX mesh. Model_ supplies the
 * content-build settings and loads the built mesh. Prop_ then fetches that mesh back through the
 * engine's entity lookup under a dotted key, so the mesh must be resolvable by that key before
 * Prop_.GetEntity runs. It attaches one neutral material and places ten white voxels: a straight
 * row and two cells stepping up at its positive end. Each GetMetadata builds a new dictionary per
 * call, so a caller can change what it gets without affecting later calls.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Overflow__
{
    public class Model_
    {
        /// <summary>
        /// Returns the content-build settings for the mesh: import with FbxImporter, process with
        /// MeshProcessor, no generated binormals or tangents, and a scale of 0.01, so a 250-unit
        /// source length becomes 2.5. Dictionary.Add throws on a repeated key, so each key can
        /// appear only once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Enemies\Deprecated\Overflow\Model.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"No");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        /// <summary>
        /// The path has no extension because ContentManager.Load reads the built asset, not the
        /// .fbx named in the metadata.
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Enemies\Deprecated\Overflow\Model");
        }
    }

    public class Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Direct sunlight is 191 of 255 per channel, about 75% grey, and ambient light is 128
            // of 255, about 50% grey.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            // The Prop is created first and then configured: no collision model, no animation,
            // voxel usage with physical mapping, and after that its material and voxel collections
            // are filled.
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // The dotted key mirrors the content path that Model_.GetEntity loads.
            entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.Overflow.Model");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Voxel;
            entity.Mapping = PropMapping.Physically;
            { // Populate the Materials collection.
                var material = new Zendetix.Paragon.Graphics.PropMaterial();
                // This is the only material: the default neutral one with a mid-grey diffuse of
                // 128 per channel.
                material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
                material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                entity.AddMaterial(material);
            }
            { // Populate the Voxels collection.
                // Voxels from x=4 down to x=-3, all at y=0 and z=1, form an eight-cell row, and
                // every voxel in this method is white with the same third argument of 3.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(3, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-2, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-3, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                // These last two sit one step higher at y=1, one above the row's end at x=4 and
                // one past it at x=5, for ten voxels in all.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(4, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(5, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            return entity;
        }
    }
}
