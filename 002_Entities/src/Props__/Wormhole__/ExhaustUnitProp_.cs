/*
 * Builds a prop on the ExhaustUnit model. GetEntity sets the model and flags, then fills three
 * child lists: one small light fixture taken from the Props.WebBrowser group, one orange point
 * light placed beside it, and four material entries. Each Populate method appends only, so
 * repeated calls duplicate entries, including the fixed identifiers. GetMetadata returns the usual
 * sun settings.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class ExhaustUnitProp_
	{
		/// <summary>
		/// Returns a new dictionary each call. SunDirect is 191/255 ≈ 75% grey and SunAmbient is
		/// 128/255 ≈ 50% grey.
		/// </summary>
		public static System.Collections.Generic.Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<System.String, System.Object> meta = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			meta.Add("SunEnabled", (System.Boolean)true);
			meta.Add("SunDirect", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(191,191,191,255));
			meta.Add("SunAmbient", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255));
			return meta;
		}
		
		/// <summary>
		/// The one child piece comes from another folder, so this prop depends on
		/// Props.WebBrowser.CommuterLight being available under that dotted name.
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.WebBrowser.CommuterLight";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.CommuterLight");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0.6178827f,2.781697f,3.454627f);
			// The quaternion (-0.7071, 0, 0, 0.7071) is a quarter turn about X: w = cos(θ/2) =
			// 0.7071 gives θ/2 = 45°, and the negative x makes it -90°. Together with Scale 0.25,
			// this lays the fixture on its side at a quarter of its size.
			entity.Rotation = (Microsoft.Xna.Framework.Quaternion)new Microsoft.Xna.Framework.Quaternion(-0.7071068f,0f,0f,0.7071068f);
			entity.Scale = (System.Single)0.25f;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925805104071296UL);
			collection.Add(entity);
		}
		
		/// <summary>
		/// The light sits at (0.614, 2.770, 3.580), about 0.126 further along Z than the fixture at
		/// Z ≈ 3.455 and within about 0.01 of it on X and Y. That places it just in front of the
		/// fixture. If the fixture is moved, this position has to move with it by hand.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker entity;
			
			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = (System.String)"Light";
			entity.Light = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(253,151,24,255);
			// Boost is 4, much higher than the 0.25 used by the column lights, and the colour is
			// orange with red 253 the highest channel. Area 0 with Scale 0.2 keeps the light
			// small. Volume is not set here, unlike the column lights.
			entity.Boost = (System.Single)4f;
			entity.Area = (System.Single)0f;
			entity.AllowFilter = (System.Boolean)true;
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0.6135654f,2.770419f,3.58038f);
			entity.Scale = (System.Single)0.2f;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925805104081296UL);
			collection.Add(entity);
		}
		
		/// <summary>
		/// Four entries are appended, at positions 0 to 3: DarkMetal, SampleMetal, MeshHoles and
		/// SampleMetal again. SampleMetal appears at both 1 and 3 as separate entries. All four use
		/// 50% grey (128) for both Diffuse and Emissive, and Name is set to null explicitly on
		/// each.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Name = (System.String)null;
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Name = (System.String)null;
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Name = (System.String)null;
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.MeshHoles");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Name = (System.String)null;
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
		}
		
		/// <summary>
		/// The model and flags are set first, then the Props, Lights and Materials lists are filled
		/// in that order. Usage and Mapping are the raw integers 0 and 1 cast to enums.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.ExhaustUnitModel");
			entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
