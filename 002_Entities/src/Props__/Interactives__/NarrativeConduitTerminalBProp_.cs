/*
 * Builds a static prop on the mesh named "Props.Interactives.NarrativeConduitTerminalBModel" and
 * adds one child display prop, three orange light markers, one sound cue and four material
 * overrides. GetEntity creates the Prop, sets its model and fixed flags, then passes each of the
 * prop's own lists to a Populate method, which appends newly built entries in a fixed order. Each
 * light marker gets its process list from PopulateProcesses, PopulateProcesses01 or
 * PopulateProcesses02 before it is added. GetMetadata stands apart: it returns a new dictionary of
 * sun settings, and GetEntity does not read it.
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
    public class NarrativeConduitTerminalBProp_
    {
        /// <summary>
        /// Each call builds a new dictionary. Dictionary.Add throws on a repeated key, so each key
        /// can appear only once. SunEnabled is false, with a dim grey direct colour (47,47,47) and
        /// a dark brown ambient (19,12,6), both fully opaque.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", false);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color((System.Byte)(47), (System.Byte)(47), (System.Byte)(47), (System.Byte)(255)));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color((System.Byte)(19), (System.Byte)(12), (System.Byte)(6), (System.Byte)(255)));
            return metadata;
        }       
        
        /// <summary>
        /// Appends one marker for the prop the engine returns under
        /// "ParticleSystems.UIs.DisplayScreenOrange". It sits at 1.461124 on Z and 0 on X and Y,
        /// and its Tags.Name repeats the lookup name.
        /// </summary>
        public static void PopulateProps(
            Paragon_::ExtendedList<Graphics_.PropMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMarker prop;
            prop = new Graphics_.PropMarker();
            prop.Tags.Name = "ParticleSystems.UIs.DisplayScreenOrange";
            // This lookup runs every time the prop is built; this class does not store the child
            // prop between builds.
            prop.Prop = engine.GetEntity<Graphics_.Prop>(@"ParticleSystems.UIs.DisplayScreenOrange");;
            prop.Position = new Vector3(0.0F, 0.0F, 1.461124F);
            prop.EntityIdentifier = new Paragon_.EntityId(634931213570463371UL);
            collection.Add(prop);
        }       
        
        /// <summary>
        /// Appends three markers in order. Each is fully configured and given its process list
        /// before it is added. The local is reassigned to a new LightMarker for each entry, so no
        /// settings carry over between them.
        /// </summary>
        public static void PopulateLights(
            Paragon_::ExtendedList<Graphics_.LightMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightMarker light;
            light = new Graphics_.LightMarker();
            light.Tags.Name = "Light 6";
            // Light 6 is a spotlight with Angle 90 and Volume on. Its colour (246,184,114) is also
            // the upper bound of the Idle process that PopulateProcesses gives it.
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            light.Spotlight = true;
            light.Angle = 90.0F;
            light.Volume = true;
            light.Position = new Vector3(-1.201804F, 0.1969678F, 1.1614F);
            // In XNA's (X, Y, Z, W) order, this quaternion is a 90 degree turn about the negative
            // X axis. All three lights here use it.
            light.Rotation = new Quaternion(-0.7071068F, 0.0F, 0.0F, 0.7071068F);
            light.Scale = 8.0F;
            light.EntityIdentifier = new Paragon_.EntityId(634880868628738517UL);
            PopulateProcesses(
                light.Processes,
                engine);;
            collection.Add(light);
            light = new Graphics_.LightMarker();
            light.Tags.Name = "Light 7";
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(198), (System.Byte)(111), (System.Byte)(13), (System.Byte)(255));
            // Light 7 uses a deeper orange (198,111,13) with Boost 2 and Area 0. Unlike Light 6,
            // it sets neither Spotlight nor Volume, but it keeps the same Angle and rotation.
            light.Boost = 2.0F;
            light.Area = 0.0F;
            light.Angle = 90.0F;
            light.Position = new Vector3(-1.06927F, 0.3382741F, 1.655028F);
            light.Rotation = new Quaternion(-0.7071068F, 0.0F, 0.0F, 0.7071068F);
            light.Scale = 2.0F;
            light.EntityIdentifier = new Paragon_.EntityId(634880868628788520UL);
            PopulateProcesses01(
                light.Processes,
                engine);;
            collection.Add(light);
            light = new Graphics_.LightMarker();
            // This third marker repeats the previous marker's name, colour, boost, area, angle and
            // rotation. Only its position, its Scale (1.5 instead of 2) and its EntityIdentifier
            // differ.
            light.Tags.Name = "Light 7";
            light.Light = new Microsoft.Xna.Framework.Color((System.Byte)(198), (System.Byte)(111), (System.Byte)(13), (System.Byte)(255));
            light.Boost = 2.0F;
            light.Area = 0.0F;
            light.Angle = 90.0F;
            light.Position = new Vector3(0.7376782F, 0.2034115F, 1.50776F);
            light.Rotation = new Quaternion(-0.7071068F, 0.0F, 0.0F, 0.7071068F);
            light.Scale = 1.5F;
            light.EntityIdentifier = new Paragon_.EntityId(634931214734709962UL);
            // PopulateProcesses02 builds the same two processes as PopulateProcesses01, as new
            // objects, so the two lights share no process instances.
            PopulateProcesses02(
                light.Processes,
                engine);;
            collection.Add(light);
        }       
        
        /// <summary>
        /// Adds one Random process named Idle, ranging from (193,138,77) up to the marker's own
        /// colour (246,184,114). Speed is not assigned here, so it keeps the LightProcess default.
        /// </summary>
        public static void PopulateProcesses(
            Paragon_::ExtendedList<Graphics_.LightProcess> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightProcess process;
            process = new Graphics_.LightProcess();
            process.Tags.Name = "Idle";
            process.Type = Graphics_.ProcessType.Random;
            process.LightMin = new Microsoft.Xna.Framework.Color((System.Byte)(193), (System.Byte)(138), (System.Byte)(77), (System.Byte)(255));
            process.LightMax = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            collection.Add(process);
        }       
        
        /// <summary>
        /// Adds two processes in order. The first is an Idle Random process at Speed 3 with a wider
        /// range, from (113,72,26) to (246,184,114). The second is a Lock Pulse process.
        /// </summary>
        public static void PopulateProcesses01(
            Paragon_::ExtendedList<Graphics_.LightProcess> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightProcess process;
            process = new Graphics_.LightProcess();
            process.Tags.Name = "Idle";
            process.Type = Graphics_.ProcessType.Random;
            process.Speed = 3.0F;
            process.LightMin = new Microsoft.Xna.Framework.Color((System.Byte)(113), (System.Byte)(72), (System.Byte)(26), (System.Byte)(255));
            process.LightMax = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            collection.Add(process);
            process = new Graphics_.LightProcess();
            process.Tags.Name = "Lock";
            // Lock sets Speed, AreaMin and AreaMax to 0 and both colour bounds to (0,0,0,0), which
            // is black with zero alpha, so its minimum and maximum are identical.
            process.Type = Graphics_.ProcessType.Pulse;
            process.Speed = 0.0F;
            process.AreaMin = 0.0F;
            process.AreaMax = 0.0F;
            process.LightMin = new Microsoft.Xna.Framework.Color((System.Byte)(0), (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            process.LightMax = new Microsoft.Xna.Framework.Color((System.Byte)(0), (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            collection.Add(process);
        }       
        
        /// <summary>
        /// Has the same content as PopulateProcesses01, but the two are separate: a change to one
        /// must be repeated in the other if both lights are to match.
        /// </summary>
        public static void PopulateProcesses02(
            Paragon_::ExtendedList<Graphics_.LightProcess> collection,
            Paragon_.Engine engine)
        {
            Graphics_.LightProcess process;
            process = new Graphics_.LightProcess();
            process.Tags.Name = "Idle";
            process.Type = Graphics_.ProcessType.Random;
            process.Speed = 3.0F;
            process.LightMin = new Microsoft.Xna.Framework.Color((System.Byte)(113), (System.Byte)(72), (System.Byte)(26), (System.Byte)(255));
            process.LightMax = new Microsoft.Xna.Framework.Color((System.Byte)(246), (System.Byte)(184), (System.Byte)(114), (System.Byte)(255));
            collection.Add(process);
            process = new Graphics_.LightProcess();
            process.Tags.Name = "Lock";
            process.Type = Graphics_.ProcessType.Pulse;
            process.Speed = 0.0F;
            process.AreaMin = 0.0F;
            process.AreaMax = 0.0F;
            process.LightMin = new Microsoft.Xna.Framework.Color((System.Byte)(0), (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            process.LightMax = new Microsoft.Xna.Framework.Color((System.Byte)(0), (System.Byte)(0), (System.Byte)(0), (System.Byte)(0));
            collection.Add(process);
        }       
        
        /// <summary>
        /// Appends one cue marker tagged PanelSFX, which names its cue by the string
        /// "ComputerPanel". It sits at 2.202998 on Z, further along Z than the display screen at
        /// 1.461124.
        /// </summary>
        public static void PopulateSoundCues(
            Paragon_::ExtendedList<Graphics_.SoundCueMarker> collection,
            Paragon_.Engine engine)
        {
            Graphics_.SoundCueMarker soundCue;
            soundCue = new Graphics_.SoundCueMarker();
            soundCue.Tags.Name = "PanelSFX";
            soundCue.CueName = "ComputerPanel";
            soundCue.Position = new Vector3(0.0F, 0.0F, 2.202998F);
            soundCue.EntityIdentifier = new Paragon_.EntityId(634933816308462386UL);
            collection.Add(soundCue);
        }       
        
        /// <summary>
        /// Appends four overrides in order, each with Name set to null. The first two use
        /// WhiteSmoothPlastic, tinted (255,94,1) and then neutral 128 grey. The third uses the
        /// DefaultBlue sky material with an orange emissive (175,63,0) and EmissiveBoost 1.5. The
        /// last uses MetalPanel4 in neutral grey.
        /// </summary>
        public static void PopulateMaterials(
            Paragon_::ExtendedList<Graphics_.PropMaterial> collection,
            Paragon_.Engine engine)
        {
            Graphics_.PropMaterial material;
            material = new Graphics_.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Plastic.WhiteSmoothPlastic");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(255), (System.Byte)(94), (System.Byte)(1), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Plastic.WhiteSmoothPlastic");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Sky.DefaultBlue");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(175), (System.Byte)(63), (System.Byte)(0), (System.Byte)(255));
            material.EmissiveBoost = 1.5F;
            collection.Add(material);
            material = new Graphics_.PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Graphics_.Material>(@"Materials.Metal.MetalPanel4");;
            material.Diffuse = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            material.Emissive = new Microsoft.Xna.Framework.Color((System.Byte)(128), (System.Byte)(128), (System.Byte)(128), (System.Byte)(255));
            collection.Add(material);
        }       
        
        /// <summary>
        /// CollisionModel and Animation are set to null explicitly, Usage is Static and Mapping is
        /// Automapped. All four Populate calls fill lists on this same instance before it is
        /// returned.
        /// </summary>
        public static Graphics_.Prop GetEntity(Paragon_.Engine engine)
        {
            Graphics_.Prop entity = new Graphics_.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Props.Interactives.NarrativeConduitTerminalBModel");;
            entity.Animation = null;
            entity.Usage = Paragon_.Graphics.PropUsage.Static;
            entity.Mapping = Paragon_.Graphics.PropMapping.Automapped;

            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
