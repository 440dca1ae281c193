/*
 * Builds a column prop from stacked pieces. GetEntity creates a Prop on the column model and sets
 * its flags. It then fills the Prop's own lists in a fixed order: six child markers through
 * PopulateProps, one light through PopulateLights and two material entries through
 * PopulateMaterials. Each Populate method only appends to the list it is handed, so calling one
 * twice duplicates its entries. GetMetadata stands apart and returns sun settings. No marker here
 * sets an EntityIdentifier.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class ColumnPropLargeBlue_
	{
		/// <summary>
		/// Builds a new dictionary on every call, so a caller can change the result without
		/// affecting later calls. Dictionary.Add throws on a repeated key, so each key may appear
		/// only once. Both colours are opaque greys. For SunDirect, 191/255 ≈ 0.75 intensity; for
		/// SunAmbient, 128/255 ≈ 0.50.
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
		/// Markers are appended in source order, not by height: Y = 8, -4, 12, 16, 20, 4. Sorted,
		/// the plain segments sit 4 units apart at -4, 4, 8, 12 and 16, with the base piece capping
		/// the top at 20. The stack therefore spans Y = -4 to 20 along the prop's local vertical
		/// axis, with X and Z at 0 for every piece.
		/// </summary>
		public static void PopulateProps(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMarker entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			// Tags.Name repeats the name passed to engine.GetEntity on the next line, but nothing
			// links the two strings, so renaming a piece means editing both.
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,8f,0f);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,-4f,0f);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,12f,0f);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,16f,0f);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnBaseBlueProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnBaseBlueProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,20f,0f);
			// In (x, y, z, w) form this is a half turn about Z. Since w = cos(θ/2) ≈ 0, θ/2 ≈ 90°
			// and θ ≈ 180°, which turns the top base piece upside down relative to the segments
			// below it. The tiny w is float rounding of cos(90°), not a deliberate tilt.
			Microsoft.Xna.Framework.Quaternion cRaTEmp0 = (Microsoft.Xna.Framework.Quaternion)new Microsoft.Xna.Framework.Quaternion(0f,0f,1f,-4.371139E-08f);
			entity.Rotation = (Microsoft.Xna.Framework.Quaternion)cRaTEmp0;
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMarker();
			entity.Tags.Name = (System.String)"Props.Wormhole.ColumnProp";
			entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.ColumnProp");
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,4f,0f);
			collection.Add(entity);
		}
		
		/// <summary>
		/// Adds one light at Y ≈ 19.44, just below the base piece at 20, with Scale 10. Its blue
		/// channel (222) is the highest of the three. Boost is not set here, so it keeps the
		/// marker's default, whereas the lights in ColumnPropLarge_ set it to 0.25.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.LightMarker entity;
			
			entity = new Zendetix.Paragon.Graphics.LightMarker();
			entity.Tags.Name = (System.String)"Light";
			entity.Light = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(161,185,222,255);
			entity.Area = (System.Single)0.25f;
			entity.Volume = (System.Boolean)true;
			entity.AllowFilter = (System.Boolean)true;
			entity.Position = (Microsoft.Xna.Framework.Vector3)new Microsoft.Xna.Framework.Vector3(0f,19.44407f,0f);
			entity.Scale = (System.Single)10f;
			collection.Add(entity);
		}
		
		/// <summary>
		/// Adds two entries that share the WhiteCeramic material and differ only in Diffuse:
		/// 128/255 ≈ 50% grey first, then 58/255 ≈ 23% grey. Emissive is the same mid grey in both.
		/// They are appended at list positions 0 and 1.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(58,58,58,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
		}
		
		/// <summary>
		/// Model, flags and raw settings are set first, and the three Populate calls come last
		/// because they fill lists owned by the new Prop. Usage and Mapping are cast from the raw
		/// integers 0 and 1, so their meaning rests on the enum definitions; renumbering those
		/// enums changes this prop without a compile error. AllowSight is set false here, while
		/// ColumnPropLarge_ leaves it unset.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.ColumnModel");
			entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			entity.AllowSight = (System.Boolean)false;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
