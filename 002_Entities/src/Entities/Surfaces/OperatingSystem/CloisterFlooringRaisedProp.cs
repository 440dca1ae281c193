/*
 * Builds a raised cloister flooring prop. GetMetadata returns sun lighting settings as a
 * string-keyed dictionary. GetEntity creates a new Prop, points it at a model fetched from the
 * engine by a dotted name, and fills its material list through PopulateMaterials.
 */
namespace Entities__.Surfaces__.OperatingSystem__
{
    #region Using Directives

    using System.Collections.Generic;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    #endregion

    public class CloisterFlooringRaisedProp_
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

        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection,
            Engine engine)
        {
            // Both entries below use the same tile material. Each has a diffuse of 90 per channel,
            // about 35% of 255, and an emissive of 128, about half.
            var item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Microsoft.Xna.Framework.Color(90, 90, 90, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
            item = new PropMaterial();
            item.Material =
                engine.GetEntity<Material>("Materials.Tile.VariationB");
            item.Diffuse = new Microsoft.Xna.Framework.Color(90, 90, 90, 255);
            item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model =
                engine.GetEntity<Model>(
                    "Surfaces.OperatingSystem.CloisterFlooringRaisedModel");
            entity.Animation = null;
            // This prop is marked Dynamic. The other props here are Buildable, except the lab
            // wall, which is Static.
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.Directional;
            // PopulateMaterials appends to the prop's own Materials collection rather than
            // returning a new list. Each GetEntity call therefore ends with two freshly created
            // entries on a new prop.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
