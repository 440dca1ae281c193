/*
 * Defines a Prop entry whose materials come from a separate helper. GetEntity creates the Prop,
 * sets its model, usage and world mapping, then passes prop.Materials to PopulateMaterials.
 * GetMetadata returns fixed sun values in a fresh dictionary on each call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteCurvedBottomBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("SunEnabled", (bool)(true));


            // 191 of 255 is about 75% direct light, and the ambient value of 128 is about 50%.
            metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));


            metadata.Add("SunAmbient", (Color)(new Color(128, 128, 128, 255)));


            return metadata;

        }

        /// <summary>
        /// Adds two entries without clearing the collection first, so any entries already in it
        /// stay in place.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var item0 = new Zendetix.Paragon.Graphics.PropMaterial();
            item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            // Only the first entry is darker, with diffuse 90 (about 35% of 255) against 128 on
            // the second. Both entries have emissive 128.
            item0.Diffuse = new Color(90, 90, 90, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);

            var item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            item1.Diffuse = new Color(128, 128, 128, 255);
            item1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item1);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop = default(Zendetix.Paragon.Graphics.Prop);
            prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.ConcreteCurvedBottomBModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.World;
            // Fills prop.Materials directly instead of calling AddMaterial as the ceramic props
            // do.
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
