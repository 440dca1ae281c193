/*
 * Builds a lightmapped door-frame prop with an unlit ceiling child, two point-style orange lights
 * (one with a pulsing process), a welding-spark particle system and four material slots. GetEntity
 * creates the Prop over the shared CellDoorFrame model and calls PopulateProps, PopulateLights,
 * PopulateParticles and PopulateMaterials. Each call fills one of the prop's lists.
 * PopulateProcesses is reached only through PopulateLights and fills the process list of the
 * second light, not a list on the prop. Unlike the other door-frame props, every marker here is
 * given an explicit EntityIdentifier.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallCellDoorFrameNoLightProp_
    {
        /// <summary>
        /// Returns a new dictionary per call. Its boxed values must be cast back to bool and Color.
        /// SunDirect at 191 of 255 is about 0.75 per channel.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dict1 = new Dictionary<string, object>();
            dict1.Add("SunEnabled", ((System.Object)(true)));
            dict1.Add("SunDirect", ((System.Object)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            dict1.Add("SunAmbient", ((System.Object)(new Microsoft.Xna.Framework.Color(76, 51, 26, 255))));
            return dict1;
        }
        
        /// <summary>
        /// Places the "Off" ceiling prop at the same offset, rotation and half scale used for the
        /// lit ceiling in the other door-frame props. Only the looked-up key differs.
        /// </summary>
        public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMarker propMarker1 = new Zendetix.Paragon.Graphics.PropMarker();
            propMarker1.Tags.Name = "Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp";
            propMarker1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingOffProp");
            propMarker1.Position = new Microsoft.Xna.Framework.Vector3(0f, 4.431683f, 2.418337f);
            propMarker1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2705981f, 0.6532815f, -0.2705981f, 0.6532815f);
            propMarker1.Scale = 0.5f;
            // The four EntityIdentifier values set in this file are all different from one
            // another.
            propMarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634890368147197280U);
            collection.Add(propMarker1);
        }
        
        /// <summary>
        /// Neither light sets Spotlight or a Rotation. Both sit at the same position, (0, 3.97,
        /// 3.20), and use the same color, 225, 116, 42.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker lightMarker1 = new Zendetix.Paragon.Graphics.LightMarker();
            lightMarker1.Tags.Name = "Light 2";
            lightMarker1.Light = new Microsoft.Xna.Framework.Color(225, 116, 42, 255);
            // Light 2 uses half boost and Scale 12 and has Volume set. Light 3 below has boost 1
            // and Scale 8 and does not set Volume.
            lightMarker1.Boost = 0.5f;
            lightMarker1.Area = 0.25f;
            lightMarker1.Volume = true;
            lightMarker1.Position = new Microsoft.Xna.Framework.Vector3(0f, 3.969296f, 3.198667f);
            lightMarker1.Scale = 12f;
            lightMarker1.EntityIdentifier = new Zendetix.Paragon.EntityId(634890368147207281U);
            collection.Add(lightMarker1);
            Zendetix.Paragon.Graphics.LightMarker lightMarker2 = new Zendetix.Paragon.Graphics.LightMarker();
            lightMarker2.Tags.Name = "Light 3";
            lightMarker2.Light = new Microsoft.Xna.Framework.Color(225, 116, 42, 255);
            lightMarker2.Boost = 1f;
            lightMarker2.Area = 0.25f;
            lightMarker2.Position = new Microsoft.Xna.Framework.Vector3(0f, 3.969296f, 3.198667f);
            lightMarker2.Scale = 8f;
            lightMarker2.EntityIdentifier = new Zendetix.Paragon.EntityId(634890368147217281U);
            // The process list is filled before the marker is added to the collection, so the
            // light joins the list already carrying its Idle process.
            PopulateProcesses(lightMarker2.Processes, engine);
            collection.Add(lightMarker2);
        }
        
        /// <summary>
        /// Adds one process named Idle to a light. Its LightMax equals Light 3's own color, 225,
        /// 116, 42, while LightMin is 70, 44, 26, about 31% of that red. The process therefore runs
        /// between a dim value and the light's full color.
        /// </summary>
        public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightProcess lightProcess1 = new Zendetix.Paragon.Graphics.LightProcess();
            lightProcess1.Tags.Name = "Idle";
            lightProcess1.Type = Zendetix.Paragon.Graphics.ProcessType.Back;
            // Speed 7 and type Back are passed through as given. How they drive the change between
            // LightMin and LightMax depends on the LightProcess type.
            lightProcess1.Speed = 7f;
            lightProcess1.LightMin = new Microsoft.Xna.Framework.Color(70, 44, 26, 255);
            lightProcess1.LightMax = new Microsoft.Xna.Framework.Color(225, 116, 42, 255);
            collection.Add(lightProcess1);
        }
        
        /// <summary>
        /// Adds one spark system, looked up by key. It sits 4.83 up and 2.66 along Z, above the
        /// ceiling prop's 4.43 height.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem1 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propParticleSystem1.Tags.Name = "PropParticleSystem 5";
            propParticleSystem1.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            propParticleSystem1.Position = new Microsoft.Xna.Framework.Vector3(0f, 4.833199f, 2.664368f);
            // This is a -90° turn about Y, because w = cos(45°) ≈ 0.7071 and y = -sin(45°).
            propParticleSystem1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            propParticleSystem1.EntityIdentifier = new Zendetix.Paragon.EntityId(634890368147217280U);
            collection.Add(propParticleSystem1);
        }
        
        /// <summary>
        /// Appends the same four slots, in the same order, as
        /// AVBaseVaultWallCellDoorFrameLessLightProp_: Caution, DarkMetal, MetalGeneric,
        /// LightMetal. Each uses a diffuse and emissive of 128 of 255.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material1);
            Zendetix.Paragon.Graphics.PropMaterial material2 = new Zendetix.Paragon.Graphics.PropMaterial();
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            material2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material2);
            Zendetix.Paragon.Graphics.PropMaterial material3 = new Zendetix.Paragon.Graphics.PropMaterial();
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric");
            material3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material3);
            Zendetix.Paragon.Graphics.PropMaterial material4 = new Zendetix.Paragon.Graphics.PropMaterial();
            material4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
            material4.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material4.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material4);
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop1 = new Zendetix.Paragon.Graphics.Prop(engine);
            prop1.CollisionModel = ((Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)(null));
            // This is the same model key used by the other two door-frame props, so all three
            // share one mesh.
            prop1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.AntiVirusBase.AVBaseVaultWallCellDoorFrameModel");
            prop1.Animation = ((Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)(null));
            prop1.Usage = Zendetix.Paragon.Graphics.PropUsage.All;
            prop1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Lightmap;
            // This is the only door-frame prop that fills Particles. Each call appends to its own
            // list only, so the order does not change any list's contents.
            PopulateProps(prop1.Props, engine);
            PopulateLights(prop1.Lights, engine);
            PopulateParticles(prop1.Particles, engine);
            PopulateMaterials(prop1.Materials, engine);
            return prop1;
        }
    }
}
