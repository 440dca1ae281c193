/*
 * Builds a static prop on the SewerShaftBModel mesh with one red light and two materials.
 * GetEntity constructs the Prop, sets model, usage and mapping, then appends one light through
 * PopulateLights and two materials through PopulateMaterials. GetMetadata is called separately and
 * returns the sun settings in a dictionary that is rebuilt on every call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftRedProp_
    {

        /// <summary>
        /// Each call gives back a new dictionary, so entries cannot leak between callers. A
        /// duplicate key would make Add throw.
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
        /// Appends a single light. Since the list is not cleared first, calling this twice on one
        /// list doubles the light.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light";
                // The RGB (234, 44, 35) matches the Diffuse of the ceramic material below, so
                // light and surface share one tint. Alpha 255 makes it opaque.
                item.Light = new Color(234, 44, 35, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                item.Position = new Vector3(0F, 2.5F, 0.5F);
                item.Scale = 4.5F;

                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends the dark metal entry before the ceramic entry. Reordering the blocks swaps their
        /// indices in the Prop's list.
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
                item.Diffuse = new Color(234, 44, 35, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                // Only the tinted entry sets AllowFilter. The metal entry leaves it unset.
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Returns a new Prop each time, with its own LightMarker and PropMaterial objects.
        /// Materials and the model come from engine lookups by string key.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftBModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // Both helpers add to the new Prop's own lists, lights before materials.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
