/*
 * Defines a seal prop that shares the Iris seal model and seal animation with the key and system
 * seal props, and differs from them only in its own material colors. GetEntity assembles the Prop
 * with no collision model, and PopulateMaterials appends three blended materials in order.
 * GetMetadata returns the common sun lighting settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class InfestationSealProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // All three entries set Blended with an Alpha below one (0.28, 0.3 and 0.8). The
            // second and third also carry a SortOffset of 10 and 5, while the first leaves
            // SortOffset at its default.
            PropMaterial mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat1.Diffuse = new Color(162, 0, 251, 255);
            mat1.Emissive = new Color(61, 0, 165, 255);
            mat1.EmissiveBoost = 0.4f;
            mat1.Blended = true;
            mat1.Alpha = 0.28f;
            collection.Add(mat1);
            // The same CloudsTest material is fetched twice, and each fetch goes into a separate
            // PropMaterial, so the two entries keep their own colors and settings.
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat1.Diffuse = new Color(134, 0, 207, 255);
            mat1.Emissive = new Color(81, 0, 116, 255);
            mat1.Blended = true;
            mat1.Alpha = 0.3f;
            mat1.SortOffset = 10.0f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.MetalPanel.MetalPanel");
            mat1.Diffuse = new Color(69, 0, 180, 255);
            mat1.Emissive = new Color(128, 128, 128, 255);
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
            entity.Animation = engine.GetEntity<Animation>("Props.Door.Iris.SealAnimation");
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.Bound;
            InfestationSealProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
