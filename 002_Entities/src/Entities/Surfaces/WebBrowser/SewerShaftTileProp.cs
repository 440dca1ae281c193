/*
 * Builds a static prop on the SewerShaftTileModel mesh with two untinted materials and no lights.
 * GetEntity creates the Prop, sets model, usage and mapping, and fills only its Materials list
 * through PopulateMaterials. GetMetadata returns sun settings separately in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileProp_
    {

        /// <summary>
        /// Returns a new dictionary per call. Each key must be added only once, or Dictionary.Add
        /// throws.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();

            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));

            return result;
        }

        /// <summary>
        /// Appends two entries in a fixed order, dark metal then the tile material. The list is not
        /// cleared, so repeat calls duplicate both entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new PropMaterial();
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
                item.Diffuse = new Color(128, 128, 128, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                // Unlike the tinted siblings, this entry uses a tile material, keeps a grey
                // Diffuse and leaves AllowFilter unset.
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
                item.Diffuse = new Color(128, 128, 128, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                collection.Add(item);
            }
        }

        /// <summary>
        /// No PopulateLights exists in this type, so Lights is left as the Prop constructor creates
        /// it.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
