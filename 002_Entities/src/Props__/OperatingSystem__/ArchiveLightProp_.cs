/*
 * Builds the archive light prop. GetEntity creates a Prop on the archive light model and then
 * fills its light and material lists through the two populate methods. Unlike the lamp prop, it
 * sets no sound cues, particles, light processes or entity ids.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class ArchiveLightProp_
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
		/// Appends two lights on the y axis: a small one (Scale 2, Area 0) at y -1.324, and a
		/// larger volume light (Scale 8) at y -4.205 in a slightly darker blue. Boost is set only
		/// on the first, so the second keeps the LightMarker default.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker a = new Zendetix.Paragon.Graphics.LightMarker();
			a.Tags.Name = "Light";
			
			a.Light = new Microsoft.Xna.Framework.Color(161, 185, 222, 255);
			
			a.Boost = 0.5f;
			
			a.Area = 0f;
			
			a.Position = new Microsoft.Xna.Framework.Vector3(0f, -1.324003f, 0f);
			
			a.Scale = 2f;
			collection.Add(a);
			// a is replaced by a new marker, so the first light, already in the list, is left
			// unchanged.
			a = new Zendetix.Paragon.Graphics.LightMarker();
			a.Tags.Name = "Light 1";
			
			a.Light = new Microsoft.Xna.Framework.Color(138, 162, 199, 255);
			
			a.Volume = true;
			
			a.Position = new Microsoft.Xna.Framework.Vector3(0f, -4.205166f, 0f);
			
			a.Scale = 8f;
			collection.Add(a);
		}
		
		/// <summary>
		/// Adds two entries without touching Name: full-white diffuse on the sky material, then a
		/// dark brushed metal with diffuse 62.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(62, 62, 62, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
		}
		
		/// <summary>
		/// Returns a new prop on each call, and GetMetadata plays no part in building it.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop a = new Zendetix.Paragon.Graphics.Prop(engine);
			
			a.CollisionModel = null;
			
			a.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.ArchiveLightModel");
			
			a.Animation = null;
			
			a.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			
			a.Mapping = Zendetix.Paragon.Graphics.PropMapping.CenterSeam;
			PopulateLights(a.Lights, engine);
			PopulateMaterials(a.Materials, engine);
			return a;
		}
	}
}
