/*
 * Builds the roofing arch prop. GetEntity creates a new Buildable Prop, attaches the arch model
 * fetched from the engine by its dotted name, and calls PopulateMaterials to append four materials
 * to the prop's Materials collection, each with diffuse and emissive colours. GetMetadata supplies
 * the sun lighting settings.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterRoofingArchProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect",
                new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient",
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Being public and static, PopulateMaterials can fill any PropMaterial list, not only one
        /// owned by a new prop. It appends and never clears, so calling it twice on the same list
        /// doubles the entries.
        /// </summary>
        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection,
            Engine engine)
        {
            var item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Wood.SampleRough");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            // The second and third entries are identical: the same tile material, with diffuse 128
            // and emissive 128 per channel.
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Stone.SampleRough");
            // The stone entry alone uses a darker diffuse of 73 per channel, about 29% of 255. Its
            // emissive stays at 128 like the rest.
            item.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model =
                engine.GetEntity<Model>(
                    "Surfaces.OperatingSystem.CloisterRoofingArchModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Buildable;
            entity.Mapping = PropMapping.Directional;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
