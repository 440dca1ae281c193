/*
 * Builds the team tile C prop: flooring model, Both usage, simple mapping, and two materials led
 * by TeamTileC. GetEntity creates the Prop and then calls PopulateMaterials with its Materials
 * list; GetMetadata separately returns sun lighting settings.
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
    public class TeamTileC_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // Each call builds a new dictionary, so a caller may change the one it gets without
            // affecting later calls.
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Both lookups go through engine.GetEntity by dotted key, and the entries are added in
            // order, TeamTileC first and VariationB second.
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileC");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            // The variation diffuse of 116 is about 0.45 of full, against 0.50 for the first
            // entry.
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
            // By this point the model, flags and both materials are in place on the returned Prop.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
