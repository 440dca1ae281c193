/*
 * Registers the first Replicator mesh and a Prop that shows it as a UV-mapped model. Model01_
 * gives the import settings and loads the built mesh. Model01Prop_ fetches that mesh through the
 * engine under the matching dotted key and gives it one neutral material, with no voxels,
 * collision model or animation.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Replicator__
{
    public class Model01_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("Source", @"Enemies\Deprecated\Replicator\Model01.fbx");
            // Binormal and tangent generation is set to Auto here, not No as in the voxel props,
            // and a scale of 0.01 maps 100 source units to 1.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // Loads the built output by its extensionless content path.
            return engine.Content.Load<Model>(@"Enemies\Deprecated\Replicator\Model01");
        }
    }

    public class Model01Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.Replicator.Model01");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Model usage with UV-coordinate mapping, and no voxels are set on this Prop.
            entity.Usage = PropUsage.Model;
            entity.Mapping = PropMapping.UvCoordinates;
            { // Populate the Materials collection.
                var material = new PropMaterial();
                // The single material is the default neutral one with a diffuse of 128 of 255 per
                // channel.
                material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
                material.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(material);
            }
            return entity;
        }
    }
}
