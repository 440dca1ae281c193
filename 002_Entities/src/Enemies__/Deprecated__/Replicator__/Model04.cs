/*
 * Registers the fourth Replicator mesh and a matching Prop. Model04_ gives the import settings and
 * loads the built mesh. Model04Prop_ looks that mesh up through the engine under its dotted key
 * and shows it with UV mapping and one neutral material, with no voxels, collision model or
 * animation.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Replicator__
{
    public class Model04_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("Source", @"Enemies\Deprecated\Replicator\Model04.fbx");
            // Binormals and tangents are set to Auto, and a scale of 0.01 maps 100 source units to
            // 1.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            // The extensionless path refers to the built asset, not the .fbx source.
            return engine.Content.Load<Model>(@"Enemies\Deprecated\Replicator\Model04");
        }
    }

    public class Model04Prop_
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
            // The key's dotted form follows the content path loaded in Model04_.GetEntity.
            entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.Replicator.Model04");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Model;
            entity.Mapping = PropMapping.UvCoordinates;
            { // Populate the Materials collection.
                var material = new PropMaterial();
                // The single material is the default neutral one, grey at 128 of 255 per channel.
                material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
                material.Diffuse = new Color(128, 128, 128, 255);
                entity.AddMaterial(material);
            }
            return entity;
        }
    }
}
