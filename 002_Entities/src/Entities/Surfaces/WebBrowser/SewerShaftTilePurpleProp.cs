/*
 * Builds a static prop on the SewerShaftTileModel mesh with one light and two materials. GetEntity
 * creates the Prop and sets its model and flags. PopulateLights then adds a lavender-toned light
 * and PopulateMaterials adds the materials to the Prop's lists. GetMetadata returns sun settings
 * through a separate call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTilePurpleProp_
    {

        /// <summary>
        /// A fresh dictionary is built each call. Dictionary.Add throws if a key repeats.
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
        /// Appends one marker and keeps existing entries, so calling twice on the same list gives
        /// two lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light 1";
                item.Light = new Color(159, 135, 184, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                // The marker sits at the prop's origin, with every coordinate zero.
                item.Position = new Vector3(0, 0F, 0F);
                item.Scale = 4.5F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds dark metal before tinted ceramic. That order fixes each entry's index.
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
                // The Diffuse (74, 0, 172) is the purple used by SewerShaftPurpleProp_, while this
                // prop's light uses the paler (159, 135, 184).
                item.Diffuse = new Color(74, 0, 172, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Each call yields a new Prop with its own entries. The model key is resolved through the
        /// engine rather than loaded here.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // Both helpers append into the new Prop's lists, lights first.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
