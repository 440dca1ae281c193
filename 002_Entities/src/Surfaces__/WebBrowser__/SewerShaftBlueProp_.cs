/*
 * Builds a collision prop on the SewerShaftB model with one blue light and two materials, one of
 * them a blue-tinted ceramic. GetEntity sets the model and flags and turns sight off. It then
 * fills the prop's Lights list through PopulateLights before filling its Materials list through
 * PopulateMaterials.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.WebBrowser__
{
    public class SewerShaftBlueProp_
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
            // The light colour is 76, 82, 192, about 30%, 32% and 75% of full per channel, so blue
            // leads.
            datum.Light = new Color(76, 82, 192, 255);
            datum.Area = 1F;
            datum.Volume = true;
            datum.AllowFilter = true;
            // Position and Scale are fixed constants. SewerShaftCyanProp_ uses the same position
            // with Scale 4.5.
            datum.Position = new Vector3(0F, 2.5F, 0.5F);
            datum.Scale = 5F;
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
            // The ceramic's diffuse is 35, 44, 234, a stronger blue than the light's 76, 82, 192.
            // AllowFilter is set on this entry and on the light, but not on the metal.
            datum.Diffuse = new Color(35, 44, 234, 255);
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
            // AllowSight is false here. Lights are then added before materials, each into the
            // prop's own list.
            entity.AllowSight = false;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
