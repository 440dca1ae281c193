/*
 * Builds a static prop on the SewerShaftTileModel mesh with one green light and two materials.
 * GetEntity constructs the Prop and sets its model and flags, then PopulateLights and
 * PopulateMaterials append entries to the Prop's lists in that order. GetMetadata is a separate
 * call that returns sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileGreenProp_
    {

        /// <summary>
        /// Creates a fresh dictionary on each call. Repeating a key would make Dictionary.Add
        /// throw.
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
        /// Appends one marker and never clears the list, so two calls on the same list yield two
        /// identical lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light 2";
                item.Light = new Color(73, 196, 93, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                // The marker is placed at the prop's origin, with X, Y and Z all zero.
                item.Position = new Vector3(0, 0F, 0F);
                item.Scale = 4.5F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds dark metal before tinted ceramic. That order decides each entry's index in the
        /// Prop's list.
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
                // This Diffuse (43, 149, 62) is darker than the light's (73, 196, 93) on every
                // channel, so the two colours are tuned separately.
                item.Diffuse = new Color(43, 149, 62, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Each call builds a new Prop with its own entries. The model and materials are resolved
        /// by string key through the engine.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // The helpers append into lists owned by the new Prop, lights before materials.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
