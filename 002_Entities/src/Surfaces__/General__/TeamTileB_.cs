/*
 * Builds the team tile B prop on the shared flooring model, with the TeamTileB material first and
 * the VariationB material second. The static methods share no state: GetMetadata builds lighting
 * values from constants, and GetEntity creates a Prop, sets model and flags, and fills its
 * Materials through PopulateMaterials.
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
    public class TeamTileB_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Channels run 0 to 255, so 191 and 128 map to roughly 0.75 and 0.50 intensity, and
            // the alpha of 255 is fully opaque.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileB");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material2.Diffuse = new Color(116, 116, 116, 255);
            // Both entries share the 128 emissive; only the diffuse differs, 128 for the team
            // material against 116 for the variation.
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
