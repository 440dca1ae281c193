/*
 * Builds a static prop on the vault circular edge model whose spotlight, unlike those of its
 * siblings, carries a light process. GetEntity creates the Prop and fills its Lights and
 * Materials. PopulateLights in turn calls PopulateProcesses on the marker's Processes list before
 * adding the marker, so the process is already attached when the light enters the Prop.
 * GetMetadata returns the sun settings independently.
 */
namespace Entities__.Surfaces__.AntiVirusBase__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public class AVBaseVaultCircularEdgeLightOrangeProp_
    {
        /// <summary>
        /// Returns a fresh three-entry dictionary per call with the sun enabled. The values match
        /// every other variant except Red.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            output.Add("SunEnabled", true);
            output.Add("SunDirect", new Color(191, 191, 191, 255));
            output.Add("SunAmbient", new Color(76, 51, 26, 255));
            return output;
        }

        /// <summary>
        /// Sets the orange base colour (246, 184, 114) and Boost 0.25, attaches processes, and only
        /// then adds the marker, so it is fully set before it joins the list.
        /// </summary>
        public static void PopulateLights(ExtendedList<global::Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.LightMarker local0;
            local0 = new global::Zendetix.Paragon.Graphics.LightMarker();
            local0.Tags.Name = "Light 71";
            local0.Light = new global::Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            local0.Boost = 0.25F;
            local0.Area = 1F;
            local0.Spotlight = true;
            local0.Angle = 75F;
            local0.Volume = true;
            local0.AllowFilter = true;
            local0.Position = new global::Microsoft.Xna.Framework.Vector3(0F, -0.3357049F, 1.795895F);
            // sin and cos of the -45° half-angle give x = -0.7071068 and w = 0.7071068, which is a
            // -90° rotation about X.
            local0.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
            local0.Scale = 12F;
            local0.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634884430391785754UL);
            PopulateProcesses(local0.Processes, engine);
            collection.Add(local0);
        }

        /// <summary>
        /// Appends one ShiftLoop process named "Warning". AreaMin and AreaMax are both 1, equal to
        /// the marker's Area, so any area change the process makes is confined to 1. LightMin is
        /// opaque red (243, 0, 0, 255), while LightMax is white with alpha 0, so the two endpoints
        /// differ in alpha as well as in hue.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<global::Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.LightProcess local0;
            local0 = new global::Zendetix.Paragon.Graphics.LightProcess();
            local0.Tags.Name = "Warning";
            local0.Type = global::Zendetix.Paragon.Graphics.ProcessType.ShiftLoop;
            local0.AreaMin = 1F;
            local0.AreaMax = 1F;
            local0.LightMin = new global::Microsoft.Xna.Framework.Color(243, 0, 0, 255);
            local0.LightMax = new global::Microsoft.Xna.Framework.Color(255, 255, 255, 0);
            collection.Add(local0);
        }

        /// <summary>
        /// Appends three materials in order. The first takes the orange tint but, unlike Blue,
        /// Cyan, Green, Purple and Red, sets no EmissiveBoost, so it keeps the PropMaterial initial
        /// value.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            global::Zendetix.Paragon.Graphics.PropMaterial local0;
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(246, 184, 114, 255);
            collection.Add(local0);
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
            local0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            local0.Name = null;
            local0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            local0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            local0.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(local0);
        }

        /// <summary>
        /// Returns a new Prop on each call. Lights, with their processes, are added before
        /// materials.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop output;
            output = new global::Zendetix.Paragon.Graphics.Prop(engine);
            output.CollisionModel = null;
            output.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultCircularEdgeBModel");
            output.Animation = null;
            output.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            output.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Always;
            PopulateLights(output.Lights, engine);
            PopulateMaterials(output.Materials, engine);
            return output;
        }
    }
}
