/*
 * Defines the key seal prop on the shared Iris seal model and animation, with no collision model
 * and static usage. GetEntity builds the Prop, then PopulateMaterials appends three blended
 * entries that all use the same diffuse and emissive color, (0, 11, 241, 255). GetMetadata gives
 * the common sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Door__.Iris__
{
    public class KeySealProp_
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
            // Entries are appended in order, and each is a new PropMaterial, so later assignments
            // to mat1 never touch an entry already in the list.
            PropMaterial mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.CloudsTest");
            mat1.Diffuse = new Color(0, 11, 241, 255);
            mat1.Emissive = new Color(0, 11, 241, 255);
            mat1.EmissiveBoost = 0.4f;
            mat1.Blended = true;
            // Alpha rises across the three entries, 0.28, 0.3 and 0.8, matching the layering used
            // by the other seal props.
            mat1.Alpha = 0.28f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            mat1.Diffuse = new Color(0, 11, 241, 255);
            mat1.Emissive = new Color(0, 11, 241, 255);
            mat1.Blended = true;
            mat1.Alpha = 0.3f;
            // SortOffset is 10 here and 5 on the third entry, while the first entry leaves it
            // unset.
            mat1.SortOffset = 10.0f;
            collection.Add(mat1);
            mat1 = new PropMaterial();
            mat1.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            mat1.Diffuse = new Color(0, 11, 241, 255);
            mat1.Emissive = new Color(0, 11, 241, 255);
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
            KeySealProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
