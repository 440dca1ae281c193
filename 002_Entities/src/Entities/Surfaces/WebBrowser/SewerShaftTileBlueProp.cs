/*
 * Builds a static prop on the SewerShaftTileModel mesh with one blue light and two materials.
 * GetEntity creates the Prop, points it at the tile model, sets its flags, and then has
 * PopulateLights and PopulateMaterials append entries to its lists. GetMetadata is a separate
 * entry point returning sun settings. Among the tile props shown here, this is the only one whose
 * GetEntity sets AllowSight to false.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileBlueProp_
    {

        /// <summary>
        /// Builds a new dictionary on every call. Each key must be added once, or Dictionary.Add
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
        /// Appends one marker and leaves any existing entries in place, so calling it twice on the
        /// same list gives two lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light";
                item.Light = new Color(76, 82, 192, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                // The light is raised on Y only. X and Z stay at zero.
                item.Position = new Vector3(0F, 1.560725F, 0F);
                item.Scale = 5F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends two entries in a fixed order: dark metal at index 0, tinted ceramic at index 1.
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
                // This Diffuse (35, 44, 234) differs from the light's RGB (76, 82, 192), so the
                // surface tint and the light colour are set independently.
                item.Diffuse = new Color(35, 44, 234, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Each call creates a new Prop with its own list entries. The model key here is the same
        /// dotted path as the SewerShaftTileModel_ class in this namespace.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // This flag is set after Mapping and before the lists are filled. It is the only
            // property this prop sets beyond the shared pattern.
            result.AllowSight = false;
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
