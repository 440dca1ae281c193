/*
 * Builds a collision prop on the SewerShaftB model with one cyan light and two materials, one of
 * them a cyan-tinted ceramic. GetEntity sets the model and flags, fills the prop's Lights list
 * through PopulateLights, and then fills its Materials list through PopulateMaterials. It leaves
 * AllowSight unset, unlike the blue variant.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftCyanProp_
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
        /// Appends a single light marker tagged Light and does not clear the list first.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var datum = new LightMarker();
            datum.Tags.Name = "Light";
            // The light colour 9, 243, 255 is nearly no red and close to full green and blue.
            datum.Light = new Color(9, 243, 255, 255);
            datum.Area = 1F;
            datum.Volume = true;
            datum.AllowFilter = true;
            datum.Position = new Vector3(0F, 2.5F, 0.5F);
            // Scale is 4.5 here against 5 for the blue variant. Position and the other light
            // settings match it.
            datum.Scale = 4.5F;
            collection.Add(datum);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var datum = new PropMaterial();
            datum.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            datum.Diffuse = new Color(128, 128, 128, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            collection.Add(datum);

            datum = new PropMaterial();
            datum.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            // The ceramic diffuse uses exactly the light's 9, 243, 255, so changing one does not
            // change the other. AllowFilter is set on this entry only, not on the metal.
            datum.Diffuse = new Color(9, 243, 255, 255);
            datum.Emissive = new Color(128, 128, 128, 255);
            datum.AllowFilter = true;
            collection.Add(datum);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.SewerShaftBModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Collision;
            entity.Mapping = PropMapping.WorldSpace;
            // Lights go in before materials, each into the prop's own list.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
