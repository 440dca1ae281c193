/*
 * Builds a collision prop on the SewerShaftA model with the same sun metadata as its neighbours.
 * GetEntity assigns the model and flags first. It then passes the prop's own Materials list to
 * PopulateMaterials, which appends three entries in order: dark metal, concrete mesh holes, then
 * tile.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftAProp_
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
        /// Appends to the list it is given and does not clear it first. Each entry pairs an engine
        /// material with a diffuse and an emissive of 128 grey, about half intensity per channel.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var datum = new PropMaterial();
            datum.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            collection.Add(datum);

            // datum is pointed at a fresh PropMaterial before each entry is set, instead of
            // editing the one already added.
            datum = new PropMaterial();
            datum.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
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
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftAModel");
            entity.Animation = null;
            // Usage is Collision here, whereas RoofConcourseTrestlesProp_ uses Decoration.
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.WorldSpace;
            // Runs last, after every other property is set, and fills the prop's Materials list in
            // place.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
