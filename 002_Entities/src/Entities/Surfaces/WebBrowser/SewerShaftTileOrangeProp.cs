/*
 * Builds a static prop on the SewerShaftTileModel mesh with one orange-toned light and two
 * materials. GetEntity creates the Prop and sets its model and flags, then PopulateLights and
 * PopulateMaterials append entries to the Prop's own lists. GetMetadata is an independent call
 * returning sun settings in a new dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftTileOrangeProp_
    {

        /// <summary>
        /// Each call builds a separate dictionary. Adding a key twice would make Add throw.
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
        /// Appends one marker without clearing the list, so repeat calls on the same list duplicate
        /// the light.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light 3";
                // The same RGB (128, 89, 40) as the light in SewerShaftOrangeProp_. Only position
                // and scale differ between the two.
                item.Light = new Color(128, 89, 40, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                // Only Y is non-zero, so the light stays centred in X and Z.
                item.Position = new Vector3(0F, 1.568912F, 0F);
                item.Scale = 4F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds dark metal first, then tinted ceramic. Swapping the blocks swaps their indices in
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
                item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
                // This Diffuse (219, 83, 36) is set independently of the light's RGB above.
                item.Diffuse = new Color(219, 83, 36, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Each call returns a new Prop with new light and material entries, fetching the model by
        /// key through the engine.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftTileModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // Lights are appended before materials, both into lists the new Prop owns.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
