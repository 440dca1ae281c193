/*
 * Builds a collision prop on the SewerShaftB model with dark metal and tile materials, and
 * supplies the shared sun metadata. GetEntity assigns the model and flags, then has
 * PopulateMaterials append the two entries to the prop's Materials list in order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftBWorldSpaceProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends two entries without clearing the list first. Each gets a 128 grey diffuse and
        /// emissive, about half intensity per channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var datum = new PropMaterial();
            datum.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            collection.Add(datum);

            datum = new PropMaterial();
            datum.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            collection.Add(datum);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // Fetches the same SewerShaftBModel entry as SewerShaftBProp_, so the two props share
            // one model entity.
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            // Mapping is ScreenSpace here, while every other prop in this folder uses WorldSpace.
            entity.Mapping = PropMapping.ScreenSpace;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
