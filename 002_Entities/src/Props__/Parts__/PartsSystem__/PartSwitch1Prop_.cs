using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

// DO NOT EDIT - DO NOT EDIT - THIS IS GENERATED - DO NOT EDIT - DO NOT EDIT

namespace Entities__.Props__.Parts__.PartsSystem__
{
    public class PartSwitch1Prop_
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
            material.Material = engine.GetEntity<Material>("Materials.Metal.Vented");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

        }

        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.Parts.PartsSystem.PartSwitch1Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Normal;
            prop.Mapping = PropMapping.SingleTexture;

            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
