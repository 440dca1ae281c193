/*
 * Builds a static prop on the SewerShaftBModel mesh with one purple-toned light and two materials.
 * GetEntity creates the Prop, sets its model and flags, then fills its Lights and Materials lists
 * through PopulateLights and PopulateMaterials, in that order. GetMetadata is independent of that
 * path and returns sun colour settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftPurpleProp_
    {

        /// <summary>
        /// Returns a fresh dictionary on each call. Adding any of these keys a second time would
        /// make Dictionary.Add throw.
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
        /// Appends one marker to whatever list it is given. Because it never clears the list,
        /// repeat calls on the same list stack up duplicate lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light";
                // Alpha 255 makes the colour fully opaque. The RGB (74, 0, 172) is the same one
                // the ceramic material below uses for its Diffuse.
                item.Light = new Color(74, 0, 172, 255);
                item.Volume = true;
                item.AllowFilter = true;
                item.Position = new Vector3(0F, 2.5F, 0.5F);
                // This marker's Scale is 5.5, larger than the 4.5 used by the other shaft props
                // shown here.
                item.Scale = 5.5F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds two entries in a fixed order: dark metal first, then ceramic tinted to match the
        /// light. The index of each entry follows this order.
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
                item.Diffuse = new Color(74, 0, 172, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                // AllowFilter is set only on the tinted entry, not on the dark metal one.
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// A new Prop and new list entries are created on every call. The model is looked up by key
        /// through the engine instead of being loaded here.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftBModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // The helpers append to lists that the freshly constructed Prop already holds.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
