/*
 * Builds a column prop with a base piece at each end. GetEntity creates a Prop on the column
 * model, then fills its child lists in order: six stacked markers, two lights and two materials.
 * Unlike ColumnPropLargeBlue_, every marker and light here carries an explicit EntityIdentifier,
 * and the eight values are all different. Each Populate method only appends to its list, so a
 * second call duplicates entries and their identifiers. GetMetadata returns the same fixed sun
 * settings.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class ColumnPropLarge_
	{
		/// <summary>
		/// A new dictionary is returned on each call. Add throws if a key is repeated, so each of
		/// the three keys must appear once. SunDirect is 191/255 ≈ 75% grey and SunAmbient is
		/// 128/255 ≈ 50% grey, both fully opaque.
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
		/// Source order gives Y = 8, 12, 16, -4, 20, 4. Sorted, plain segments occupy 4, 8, 12 and
		/// 16, and base pieces cap both ends at -4 and 20, so the column spans 24 units. Only the
		/// top base is rotated, which turns it to face the opposite way from the bottom one.
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,8f,0f);
			// Each identifier is a fixed literal, not generated, so copying a block to add a piece
			// requires a new, unused value. The values in this file differ from one another and
			// run downward by one from 505165 on later entries.
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240495165UL);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,12f,0f);
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505165UL);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,16f,0f);
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505164UL);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			// Tags.Name and the GetEntity lookup name are separate literals that happen to match;
			// changing the piece means editing both.
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnBaseProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnBaseProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,-4f,0f);
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505163UL);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnBaseProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnBaseProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,20f,0f);
			// The quaternion (0, 0, 1, w ≈ 0) is a half turn about Z: w = cos(θ/2) ≈ 0 gives θ ≈
			// 180°. This flips the top base relative to the unrotated bottom base at -4. The small
			// w is float rounding of cos(90°).
			entity.Rotation = (Microsoft.Xna.Framework.Quaternion)new Microsoft.Xna.Framework.Quaternion(0f,0f,1f,-4.371139E-08f);
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505162UL);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,4f,0f);
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505161UL);
			collection.Add(entity);
		}
		
		/// <summary>
		/// Adds two identical warm lights, with red (166) the highest channel, Boost and Area 0.25
		/// and Scale 8. They differ only in name, identifier and height. One sits at Y ≈ 19.44,
		/// just inside the top base at 20. The other sits at Y ≈ -5.17, just beyond the bottom base
		/// at -4, so each end of the column gets one light.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker entity;
			
			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = (System.String)"Light";
			entity.Light = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(166,115,52,255);
			entity.Boost = (System.Single)0.25f;
			entity.Area = (System.Single)0.25f;
			entity.Volume = (System.Boolean)true;
			entity.AllowFilter = (System.Boolean)true;
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,19.44407f,0f);
			entity.Scale = (System.Single)8f;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505160UL);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.LightMarker();
			// The name differs from the first light's "Light", so the two markers can be told
			// apart by name as well as by identifier.
			entity.Tags.Name = (System.String)"Light 1";
			entity.Light = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(166,115,52,255);
			entity.Boost = (System.Single)0.25f;
			entity.Area = (System.Single)0.25f;
			entity.Volume = (System.Boolean)true;
			entity.AllowFilter = (System.Boolean)true;
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,-5.165531f,0f);
			entity.Scale = (System.Single)8f;
			entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634925785240505159UL);
			collection.Add(entity);
		}
		
		/// <summary>
		/// Both entries use WhiteCeramic with the same Emissive and differ only in Diffuse: 128
		/// (≈50%) then 58 (≈23%). Name is set to null explicitly, whereas ColumnPropLargeBlue_
		/// leaves it unset.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Name = (System.String)null;
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Name = (System.String)null;
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(58,58,58,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
		}
		
		/// <summary>
		/// The order of steps matches ColumnPropLargeBlue_: model, null collision model and
		/// animation, raw enum values 0 and 1, then the three Populate calls. AllowSight is not
		/// assigned here, so it keeps the Prop's default.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.ColumnModel");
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
