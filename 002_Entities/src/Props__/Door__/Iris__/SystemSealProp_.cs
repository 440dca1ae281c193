/*
 * Defines the system seal prop, which GetEntity builds on the shared Iris seal model and seal
 * animation with no collision model, then fills through PopulateMaterials. All three material
 * entries use the single color (255, 140, 10, 255) for both diffuse and emissive, and GetMetadata
 * returns the common sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class SystemSealProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Dictionary.Add throws on a duplicate key, so each key may appear only once.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The first two entries both fetch Materials.Sky.CloudsTest but stay independent
            // objects, and they differ in EmissiveBoost and SortOffset.
            PropMaterial mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat1.Diffuse = new Color(255, 140, 10, 255);
            mat1.Emissive = new Color(255, 140, 10, 255);
            mat1.EmissiveBoost = 0.4f;
            mat1.Blended = true;
            mat1.Alpha = 0.28f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat1.Diffuse = new Color(255, 140, 10, 255);
            mat1.Emissive = new Color(255, 140, 10, 255);
            mat1.Blended = true;
            mat1.Alpha = 0.3f;
            mat1.SortOffset = 10.0f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.MetalPanel.MetalPanel");
            mat1.Diffuse = new Color(255, 140, 10, 255);
            mat1.Emissive = new Color(255, 140, 10, 255);
            mat1.EmissiveBoost = 0.7f;
            mat1.Blended = true;
            mat1.Alpha = 0.8f;
            mat1.SortOffset = 5.0f;
            collection.Add(mat1);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.Door.Iris.SealModel");
            // SealAnimation_ names this prop in its own metadata, so a change to this prop's
            // dotted name must be matched there.
            entity.Animation = engine.GetEntity<Animation>("Props.Door.Iris.SealAnimation");
            entity.Usage = PropUsage.Static;
            // Bound mapping and static usage are the same on every prop shown here.
            entity.Mapping = PropMapping.Bound;
            SystemSealProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
