/*
 * Builds the team tile D prop: the shared flooring model with TeamTileD as its first material and
 * VariationB as its second. No state is shared between the static methods; GetEntity calls
 * PopulateMaterials on the new Prop's Materials list, and GetMetadata returns sun settings
 * independently.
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
    public class TeamTileD_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient at 128 of 255 is about half intensity; direct light at 191 about three
            // quarters.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            // One engine lookup per material; TeamTileD is added first and VariationB after it.
            material1.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileD");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            material2.Diffuse = new Color(116, 116, 116, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // Every team tile uses this same FlooringDModel key, usage and mapping, so they differ
            // only in their first material.
            prop.Model = engine.GetEntity<Model>("Surfaces.Wormhole.FlooringDModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Both;
            prop.Mapping = PropMapping.Simple;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
