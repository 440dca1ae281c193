/*
 * Builds the Diffuser prop. GetEntity creates a Prop on the DiffuserModel key, turns on
 * AllowSight, and fills its Lights and Materials lists. PopulateLights builds one light and calls
 * PopulateProcesses to attach that light's process list before adding the light. GetMetadata
 * returns new sun settings with a neutral grey ambient.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
    /// <summary>
    /// Diffuser prop.
    /// </summary>
    public class DiffuserProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Unlike the other props here, the ambient is 128 grey on all three channels, half of
            // the 0 to 255 range, instead of 76, 51, 26.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Adds a single light. Its color 57, 123, 181 is the same as the Diffuse and Emissive of
        /// the second material entry below.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker marker0 = new LightMarker();
            marker0.Tags.Name = "Light";
            marker0.Light = new Color(57, 123, 181, 255);
            marker0.Boost = 1.5f;
            marker0.Volume = true;
            marker0.Position = new Vector3(0f, 8f, 1.5f);
            marker0.Scale = 8f;
            // The processes are filled into marker0's own list before marker0 joins the
            // collection, so the light is complete when it is added.
            PopulateProcesses(marker0.Processes, engine);
            collection.Add(marker0);
        }

        /// <summary>
        /// Builds the process list for one light. Here it holds a single entry tagged "Idle".
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess process0 = new LightProcess();
            process0.Tags.Name = "Idle";
            // Type is set by casting the raw integer 1. The LightMin and LightMax colors give the
            // two ends of the range this process works with, at a Speed of 0.5.
            process0.Type = (ProcessType)1;
            process0.Speed = 0.5f;
            process0.LightMin = new Color(48, 72, 93, 255);
            process0.LightMax = new Color(32, 125, 206, 255);
            collection.Add(process0);
        }

        /// <summary>
        /// Appends three entries in a fixed order. Only the middle one uses the blue 57, 123, 181
        /// with blending, distortion and a shadow setting, and the others stay opaque.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material0 = new PropMaterial();
            material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material0.Diffuse = new Color(128, 128, 128, 255);
            material0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material0);
            PropMaterial material1 = new PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhitePlastic");
            material1.Diffuse = new Color(57, 123, 181, 255);
            material1.Emissive = new Color(57, 123, 181, 255);
            material1.Blended = true;
            // Alpha 0.25 is set alongside Blended true. Shadow is set by casting the raw integer 1
            // to ShadowCondition.
            material1.Alpha = 0.25f;
            material1.Distortion = true;
            material1.Shadow = (ShadowCondition)1;
            collection.Add(material1);
            PropMaterial material2 = new PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            // Diffuse 78 is darker than the 128 Emissive: about 0.31 against 0.50 of full
            // intensity.
            material2.Diffuse = new Color(78, 78, 78, 255);
            material2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material2);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>("Props.Desktop.DiffuserModel");
            result.Animation = null;
            result.Usage = (PropUsage)0;
            result.Mapping = (PropMapping)1;
            // Only this prop in the folder sets AllowSight, and it is set before the Populate
            // calls run.
            result.AllowSight = true;
            PopulateLights(result.Lights, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
