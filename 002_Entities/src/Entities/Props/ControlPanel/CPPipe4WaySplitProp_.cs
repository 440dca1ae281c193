/*
 * Builds a Prop for the model key Props.ControlPanel.CPPipe4WaySplitModel with one light marker
 * and three materials, and supplies sun metadata as a string-keyed dictionary. GetEntity sets the
 * Prop's fixed properties, then calls PopulateLights on the Prop's Lights list and
 * PopulateMaterials on its Materials list, in that order. No static state is kept between calls.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipe4WaySplitProp_
    {
        /// <summary>
        /// Sun values match the other props in this document: enabled, direct 191,191,191 and
        /// ambient 76,51,26, all at alpha 255.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Appends one marker named Light, colored 246,184,114, with area 1, volume on and scale 4,
        /// set at x and z 0 and y 8.023615. Boost is not assigned, so it keeps the LightMarker
        /// default, whereas the markers elsewhere in this document set it to 0.25.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker light;
            light = new LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(246, 184, 114, 255);
            light.Area = 1.0f;
            light.Volume = true;
            light.Position = new Vector3(0.0f, 8.023615f, 0.0f);
            light.Scale = 4.0f;
            collection.Add(light);
        }

        /// <summary>
        /// Appends DarkMetal, then WhiteSmoothPlastic with diffuse 243,82,0, then
        /// WhiteSmoothPlastic in 128 grey. The two plastic entries use the same material key and
        /// differ only in diffuse color.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(243, 82, 0, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }

        /// <summary>
        /// Usage 0, Mapping 1, no collision model and no animation. Lights are filled before
        /// materials, and both go into collections that belong to the new Prop.
        /// </summary>
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Props.ControlPanel.CPPipe4WaySplitModel");
            prop.Animation = null;
            prop.Usage = (PropUsage)0;
            prop.Mapping = (PropMapping)1;
            prop.AllowSight = true;
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);

            return prop;
        }
    }
}
