/*
 * Declares a second Replicator mesh and an animated Prop that both draw on Tumor assets. Model02_
 * loads its built mesh from the Replicator content path, while its metadata names the Tumor .fbx
 * as the source. Model02Prop_ does not call Model02_. It fetches the Tumor model, the Tumor
 * animation and the Tumor material by dotted key, so all three must be resolvable when GetEntity
 * runs.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Replicator__
{
    public class Model02_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("Importer", @"FbxImporter");
            metadata.Add("Processor", @"MeshProcessor");
            metadata.Add("Source", @"Enemies\Tumor\Tumor.fbx");
            // Binormals and tangents are set to Auto, and the scale of 0.01 turns 100 source units
            // into 1.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", @"Auto");
            metadata.Add("ProcessorParameters_Scale", @"0.01");
            return metadata;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>(@"Enemies\Deprecated\Replicator\Model02");
        }
    }

    public class Model02Prop_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends one material built on the Tumor material, with a mid-grey diffuse and a mid-grey
        /// emissive of 128 per channel; no EmissiveBoost is set.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Tumor.TumorMaterial");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorModel");
            // This is the only Replicator prop here that has an animation, and it takes it from
            // the Tumor entity key.
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Tumor.TumorAnimation");
            entity.Usage = PropUsage.Model;
            entity.Mapping = PropMapping.UvCoordinates;
            // Materials are filled only after the Prop exists, because the list belongs to the
            // Prop.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
