/*
 * Builds a static prop that pairs the SewerShaftBModel mesh with one coloured light and two
 * materials. GetEntity creates the Prop, sets its model and flags, then calls PopulateLights and
 * PopulateMaterials to append entries to the lists the new Prop owns. GetMetadata stands apart
 * from that path and returns sun settings in a fresh dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftOrangeProp_
    {

        /// <summary>
        /// A new dictionary is built on each call, so a caller can edit it without affecting later
        /// calls. Dictionary.Add throws on a repeated key, so each of the three keys may appear
        /// only once.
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
        /// Appends exactly one marker and never clears the list first, so calling it twice on the
        /// same list leaves two identical lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var item = new LightMarker();
                item.Tags.Name = "Light";
                item.Light = new Color(128, 89, 40, 255);
                item.Area = 1F;
                item.Volume = true;
                item.AllowFilter = true;
                item.Position = new Vector3(0F, 2.5F, 0.5F);
                item.Scale = 4.5F;
                // The identifier is a constant, so every prop built by GetEntity carries a marker
                // with the same EntityId.
                item.EntityIdentifier = new EntityId(634891208592120486);

                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends two entries in a fixed order: dark metal at index 0, then the tinted ceramic at
        /// index 1. Swapping the blocks changes which entry sits at which index.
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
                item.Diffuse = new Color(219, 83, 36, 255);
                item.Emissive = new Color(128, 128, 128, 255);
                // Of the two entries, only this one sets AllowFilter, as the light marker above
                // also does.
                item.AllowFilter = true;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Each call returns a new Prop holding new LightMarker and PropMaterial objects. The model
        /// and materials are fetched from the engine by string key rather than loaded here.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftBModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Unwrap;
            // Both helpers append to the Prop's own lists. Lights are filled before materials.
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }

    }

}
