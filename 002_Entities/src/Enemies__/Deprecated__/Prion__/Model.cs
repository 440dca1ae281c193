/*
 * Builds the Prion enemy as a voxel Prop over an FBX mesh, using the same two-class pattern.
 * Model_ gives the import settings and loads the built mesh, and Prop_ fetches that mesh through
 * the engine under a matching dotted key. Prop_ fills its material list through PopulateMaterials,
 * which needs the Prop's own Materials list, so it runs only after the Prop is constructed. The
 * voxels form a solid 2×2×2 core with eight detached cells set diagonally around it, sixteen cells
 * in all.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Prion__
{
    public class Model_
    {
        /// <summary>
        /// Import settings: FbxImporter feeding MeshProcessor, with no binormal or tangent
        /// generation and a scale of 0.01, so a 100-unit source edge becomes 1.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", @"Enemies\Deprecated\Prion\Model.fbx");
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"No");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The extensionless path names the built content output, not the .fbx source listed in
            // the metadata.
            return engine.Content.Load<Model>(@"Enemies\Deprecated\Prion\Model");
        }
    }

    public class Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            // Direct sunlight is 191 and ambient light 128 per channel, about 75% and 50% grey.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends one material to the list it is given and never clears the list first. The
        /// material is the lava flow material with a mid-grey diffuse, a blue emissive of (22, 186,
        /// 255) and an EmissiveBoost of 0.25.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(22, 186, 255, 255);
            entity.EmissiveBoost = 0.25f;
            collection.Add(entity);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            // The Prop has to exist before its Materials list can be passed to PopulateMaterials.
            // The collision model is null, the animation is null, and voxel usage uses physical
            // mapping.
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.Prion.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Voxel;
            entity.Mapping = PropMapping.Physically;
            PopulateMaterials(entity.Materials, engine);
            { // Populate the Voxels collection.
                // The first eight voxels cover every mix of 0 and 1 on x, y and z, which makes a
                // solid 2×2×2 core.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0, 0, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1, 0, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1, 0, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0, 1, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(0, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1, 1, 1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(1, 1, 0), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                // The other eight sit at x of -1 or 2 and z of -1 or 2, diagonally off the core.
                // These four lie at y=1, level with the core's top layer, and the four below lie
                // at y=-1, one under its bottom layer.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1, 1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1, 1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2, 1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2, 1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                // All sixteen voxels share white colour and the third argument 3, so the cells
                // differ only in position.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1, -1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2, -1, 2), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(2, -1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            { // Populate the Voxels collection.
                var voxel = new Zendetix.Paragon.Graphics.PropVoxel(new Zendetix.Paragon.Point3(-1, -1, -1), new Color(255, 255, 255, 255), 3);
                entity.SetVoxel(voxel);
            }
            return entity;
        }
    }
}
