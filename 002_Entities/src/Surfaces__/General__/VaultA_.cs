/*
 * Builds a wall prop on the WallA model covered with the TeamTileA material, plus its sun lighting
 * settings. GetEntity creates the Prop, sets the model, Visual usage and simple mapping, then
 * passes its Materials list to PopulateMaterials, which adds a single entry. GetMetadata returns
 * the same sun values as the team tiles.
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
    public class VaultA_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            // Name is assigned null explicitly, which the tile props never set.
            material1.Name = null;
            material1.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileA");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallA");
            prop.Animation = null;
            // Visual here, where the team tiles use Both and the scaffold uses Collision.
            prop.Usage = PropUsage.Visual;
            prop.Mapping = PropMapping.Simple;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
