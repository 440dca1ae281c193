using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

// DO NOT EDIT - DO NOT EDIT - THIS IS GENERATED - DO NOT EDIT - DO NOT EDIT

namespace Entities__.Props__.Parts__.PartsSystem__
{
    public class PerkTest_armor2Prop_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Players.Avatar.Material");
            material.Diffuse = new Color(156, 156, 156, 255);
            material.Emissive = new Color(254, 120, 0, 255);
            material.EmissiveBoost = 2.11f;
            collection.Add(material);

        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PerkTest_armor2");
            prop.Animation = null;
            prop.Usage = PropUsage.Normal;
            prop.Mapping = PropMapping.Auto;

            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
