/*
 * Builds a static prop on the SewerShaftTileModel mesh with one cyan light and two materials.
 * GetEntity creates the Prop and sets its model and flags. PopulateLights then adds the light and
 * PopulateMaterials adds the materials to the Prop's own lists. Unlike its ceramic siblings, the
 * second material here is a smooth plastic. GetMetadata returns sun settings separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileCyanProp_
    {

        /// <summary>
        /// Returns a newly built dictionary on each call. Adding a key twice would throw from
        /// Dictionary.Add.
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
        /// Adds one marker without clearing the list, so repeat calls on the same list give
        /// duplicate lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light 5";
                item.Light = new Color(9, 243, 255, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                // The light sits at the prop's origin, with all three coordinates zero.
                item.Position = new Vector3(0, 0F, 0F);
                item.Scale = 4.5F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds dark metal first and tinted plastic second. The order fixes each entry's index in
        /// the list.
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
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
                // The same RGB (9, 243, 255) as the light, so surface tint and light colour match.
                item.Diffuse = new Color(9, 243, 255, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Every call constructs a separate Prop with fresh PopulateLights and PopulateMaterials
        /// entries. The model is fetched from the engine by key.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // Both helpers append to lists the new Prop already owns, lights first.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
