/*
 * Builds the cloister wall support prop. GetEntity creates a Buildable Prop, attaches the support
 * model fetched from the engine, and hands the prop's Materials collection to PopulateMaterials,
 * which appends corrugated metal and tile entries.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterWallSupportProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Returns opaque greys for the sun: 191 direct (about 75%) and 128 ambient (about 50%)
            // per channel.
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect",
                new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient",
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// PopulateMaterials only appends; it neither clears the collection nor checks for existing
        /// entries. A second call on the same collection leaves four entries.
        /// </summary>
        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection,
            Engine engine)
        {
            var item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Metal.CorrugatedMetal");
            // Both entries use 128 per channel for diffuse and emissive, about half of full
            // intensity.
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model =
                engine.GetEntity<Model>(
                    "Surfaces.OperatingSystem.CloisterWallSupportModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
