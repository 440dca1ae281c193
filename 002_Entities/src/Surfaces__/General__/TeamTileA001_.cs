/*
 * Builds a team floor tile prop on the shared flooring model and gives its sun lighting values.
 * GetMetadata returns a fresh dictionary with the sun flag and two colours. GetEntity configures
 * the Prop, then passes its Materials list to PopulateMaterials, which adds the A1 diffuse
 * material followed by the shared variation material.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.General__
{
    public class TeamTileA001_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient at 128 gives about 0.50 per channel, below the 0.75 of the direct light at
            // 191.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Tile.DiffuseA1Material");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The variation material's diffuse is slightly darker, 116/255 ≈ 0.45 against 128/255
            // ≈ 0.50 for the first entry, while emissive stays at 128.
            material2.Diffuse = new Color(116, 116, 116, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.Wormhole.FlooringDModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Both;
            prop.Mapping = PropMapping.Simple;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
