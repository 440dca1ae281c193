/*
 * Defines a Prop entry for a curved top piece with model-based mapping. GetEntity creates the
 * Prop, sets the model and usage, then fills prop.Materials through PopulateMaterials. GetMetadata
 * returns constant sun settings in a new dictionary on every call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.FileSystem__
{
    public class ConcreteCurvedTopAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();


            metadata.Add("SunEnabled", (bool)(true));


            // Direct is 191 per channel (about 75%) and ambient 128 (about 50%).
            metadata.Add("SunDirect", (Color)(new Color(191, 191, 191, 255)));


            metadata.Add("SunAmbient", (Color)(new Color(128, 128, 128, 255)));


            return metadata;

        }

        /// <summary>
        /// Appends two entries and removes none, so entries already in the collection are kept.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var item0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // The first entry pairs Metal.Grid with diffuse 128. The second uses Tile.VariationB
            // with diffuse 103, about 40% of 255. Both keep emissive 128.
            item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Grid");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);

            var item1 = new Zendetix.Paragon.Graphics.PropMaterial();
            item1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB");
            item1.Diffuse = new Color(103, 103, 103, 255);
            item1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item1);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var prop = default(Zendetix.Paragon.Graphics.Prop);
            prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.ConcreteCurvedTopAModel");
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Default;
            // Every other prop in this folder uses World mapping, while this one uses Model.
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Model;
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
