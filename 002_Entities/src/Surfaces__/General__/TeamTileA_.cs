/*
 * Builds a team tile prop that shares the flooring model of the other team tiles but starts its
 * material list with the TeamTileA material. GetEntity sets the model, Both usage and simple
 * mapping, then fills prop.Materials through PopulateMaterials. GetMetadata independently returns
 * a new set of sun lighting values.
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
    public class TeamTileA_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary per call matters because Dictionary.Add throws on a key that is
            // already present; each key here is added once.
            Dictionary<String, Object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Material>("Materials.Tile.TeamTileA");
            material1.Diffuse = new Color(128, 128, 128, 255);
            material1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material1);
            // The second entry is the VariationB material used by every team tile, with its
            // diffuse lowered to 116 of 255.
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
            prop.Model = engine.GetEntity<Model>("Surfaces.Wormhole.FlooringDModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Both;
            prop.Mapping = PropMapping.Simple;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
