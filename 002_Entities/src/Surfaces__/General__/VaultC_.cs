/*
 * Builds the third vault wall prop: WallA model, Visual usage, simple mapping and one material,
 * TeamTileC. GetEntity configures the Prop before PopulateMaterials adds that material to the
 * Prop's own Materials list; GetMetadata supplies the same sun settings as the team tiles.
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
    public class VaultC_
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
            // Name is cleared to null; only Material and the two colours carry values.
            material1.Name = null;
            material1.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileC");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            // Same WallA model key as the other vaults; only the material lookup differs.
            prop.Model = engine.GetEntity<Model>("Surfaces.AntiVirusBase.WallA");
            prop.Animation = null;
            prop.Usage = PropUsage.Visual;
            prop.Mapping = PropMapping.Simple;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
