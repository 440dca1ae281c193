/*
 * Builds a static prop on the mesh named "Props.Interactives.NarrativeConduitTerminalModel", with
 * two orange light markers and four material overrides. GetEntity creates the Prop and sets its
 * model and fixed flags. It then passes the prop's Lights and Materials lists to PopulateLights
 * and PopulateMaterials, which append new entries in order. Only the first light gets a process
 * list, filled by PopulateProcesses. No child props or sound cues are added, and GetEntity does
 * not use the sun settings that GetMetadata returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ComponentModel_ = System.ComponentModel;
using Paragon_ = Zendetix.Paragon;
using Graphics_ = Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalProp_
    {
        /// <summary>
        /// Each call builds a new dictionary. SunEnabled is false, with direct colour (191,191,191)
        /// and a warm ambient (76,51,26), both opaque.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color((System.Byte)(191), (System.Byte)(191), (System.Byte)(191), (System.Byte)(255)));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color((System.Byte)(76), (System.Byte)(51), (System.Byte)(26), (System.Byte)(255)));
            return metadata;
        }       
        
        /// <summary>
        /// Neither marker sets EntityIdentifier, unlike the markers in the other prop classes here,
        /// so both keep whatever value LightMarker gives by default.
        /// </summary>
        public static void PopulateLights(
            Paragon_::ExtendedList<Graphics_.LightMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightMarker light;
            light = new Graphics_.LightMarker();
            light.Tags.Name = "Light 2";
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            // Light 2 sits 1.16003 up on Y with Area 0 and Scale 2. Its colour (246,184,114)
            // matches the upper bound of the Idle process it receives.
            light.Area = 0.0F;
            light.Position = new Vector3(0.0F, 1.16003F, 0.0F);
            light.Scale = 2.0F;
            PopulateProcesses(
                light.Processes,
                engine);;
            collection.Add(light);
            light = new Graphics_.LightMarker();
            light.Tags.Name = "Light 3";
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            // Light 3 sits higher, at 1.515431 on Y, with Area 0.25, Volume on and Scale 0. It
            // receives no process list.
            light.Area = 0.25F;
            light.Volume = true;
            light.Position = new Vector3(0.0F, 1.515431F, 0.0F);
            light.Scale = 0.0F;
            collection.Add(light);
        }       
        
        /// <summary>
        /// Adds one Idle process of type Random at Speed 3, ranging from (130,82,28) up to
        /// (246,184,114).
        /// </summary>
        public static void PopulateProcesses(
            Paragon_::ExtendedList<Graphics_.LightProcess> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightProcess process;
            process = new Graphics_.LightProcess();
            process.Tags.Name = "Idle";
            process.Type = Graphics_.ProcessType.Random;
            process.Speed = 3.0F;
            process.LightMin = new Microsoft.Xna.Framework.Color((System.Byte)(130), (System.Byte)(82), (System.Byte)(28), (System.Byte)(255));
            process.LightMax = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            collection.Add(process);
        }       
        
        /// <summary>
        /// Appends four overrides in order. OrangeGlow sets DoubleSided, Blended, Alpha 0.35 and
        /// Distortion. Neutral uses the same orange (245,154,52) for both diffuse and emissive.
        /// MetalPanel4 is in neutral 128 grey. The last is the DefaultBlue sky material, tinted
        /// orange (255,146,38) with EmissiveBoost 0.25.
        /// </summary>
        public static void PopulateMaterials(
            Paragon_::ExtendedList<Graphics_.PropMaterial> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMaterial material;
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Ceramic.OrangeGlow");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.DoubleSided = true;
            material.Blended = true;
            material.Alpha = 0.35F;
            material.Distortion = true;
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Default.Neutral");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(245), (System.Byte)(154), (System.Byte)(52), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(245), (System.Byte)(154), (System.Byte)(52), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Metal.MetalPanel4");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Sky.DefaultBlue");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(255), (System.Byte)(146), (System.Byte)(38), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(255), (System.Byte)(146), (System.Byte)(38), (System.Byte)(255));
            material.EmissiveBoost = 0.25F;
            collection.Add(material);
        }       
        
        /// <summary>
        /// Uses the same fixed settings as the other prop builders here: no collision model, no
        /// animation, Static usage and Automapped mapping. Lights are filled before Materials.
        /// </summary>
        public static Graphics_.Prop GetEntity(Paragon_.Engine engine)
        {
            Graphics_.Prop entity = new Graphics_.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.Interactives.NarrativeConduitTerminalModel");;
            entity.Animation = null;
            entity.Usage = Paragon_.Graphics.PropUsage.Static;
            entity.Mapping = Paragon_.Graphics.PropMapping.Automapped;

            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
