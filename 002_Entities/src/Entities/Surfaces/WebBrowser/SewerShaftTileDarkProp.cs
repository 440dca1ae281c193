/*
 * Builds a static prop on the SewerShaftTileModel mesh with two materials and no lights. GetEntity
 * creates the Prop, sets model, usage and mapping, and fills only the Materials list through
 * PopulateMaterials. GetMetadata returns sun settings in a fresh dictionary and is called
 * independently of GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileDarkProp_
    {

        /// <summary>
        /// A new dictionary is returned each call. Each key may be added only once, since Add
        /// throws on duplicates.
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
        /// Appends two entries, dark metal at index 0 and dark-tinted ceramic at index 1. It never
        /// clears the list, so repeat calls duplicate both.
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
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
                // All three channels equal 37, so the tint is a neutral dark grey.
                item.Diffuse = new Color(37, 37, 37, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Lights is never filled here, because this type has no PopulateLights. The Prop keeps
        /// whatever its constructor puts in that list.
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
