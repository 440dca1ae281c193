/*
 * Builds a chandelier prop with two red lights, one fire particle system and one material.
 * GetEntity creates the Prop, sets it on HallChandelierModel rather than on a model with the
 * class's own name, and then fills the light, particle and material lists in that order.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class BinaryChandelierProp_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("SunEnabled", true);
			a.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			a.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			return a;
		}
		/// <summary>
		/// Both lights share the color (253,52,52). The first is a strong point light (Boost 5.5,
		/// Area 0, Scale 6) at y 0.225. The second is a faint volume light (Boost 0.1, Area 0.25,
		/// Scale 8) higher up at y 0.608. The particle emitter sits between them at y 0.479.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker a = new Zendetix.Paragon.Graphics.LightMarker();
			a.Tags.Name = "Light";
			
			a.Light = new Microsoft.Xna.Framework.Color(253, 52, 52, 255);
			
			a.Boost = 5.5f;
			
			a.Area = 0f;
			
			a.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.2248077f, 0f);
			
			a.Scale = 6f;
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.LightMarker();
			a.Tags.Name = "Light 1";
			
			a.Light = new Microsoft.Xna.Framework.Color(253, 52, 52, 255);
			
			a.Boost = 0.1f;
			
			a.Area = 0.25f;
			
			a.Volume = true;
			
			a.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.6075144f, 0f);
			
			a.Scale = 8f;
			collection.Add(a);
		}
		
		/// <summary>
		/// This is the only emitter. Scale and EntityIdentifier are not assigned, so both keep the
		/// PropParticleSystem defaults.
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem a = new Zendetix.Paragon.Graphics.PropParticleSystem();
			a.Tags.Name = "PropParticleSystem 1";
			
			a.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Fire.LampFire");
			
			a.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.4786625f, 0f);
			collection.Add(a);
		}
		
		/// <summary>
		/// Adds one greenish-gray entry (123,132,126) on the MetalPanel1 material.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel1");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(123, 132, 126, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
		}
		
		/// <summary>
		/// Each call builds a new prop and repeats the model, particle and material lookups.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop a = new Zendetix.Paragon.Graphics.Prop(engine);
			
			a.CollisionModel = null;
			
			a.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.HallChandelierModel");
			
			a.Animation = null;
			
			a.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			
			// Uses CenterCut, whereas every other prop in this folder uses CenterSeam.
			a.Mapping = Zendetix.Paragon.Graphics.PropMapping.CenterCut;
			PopulateLights(a.Lights, engine);
			PopulateParticles(a.Particles, engine);
			PopulateMaterials(a.Materials, engine);
			return a;
		}
	}
}
