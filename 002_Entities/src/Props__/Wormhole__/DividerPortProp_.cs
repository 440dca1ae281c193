/*
 * Builds a prop on the DividerPort model and gives it two plastic material entries through
 * PopulateMaterials. Unlike the other Divider props, it fills a child list. GetEntity sets the
 * model and flags first and adds the materials last. GetMetadata returns fixed sun settings.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class DividerPortProp_
	{
		/// <summary>
		/// A fresh dictionary is returned on each call. The sun colours are 191/255 ≈ 75% and
		/// 128/255 ≈ 50% grey, and each key may be added only once.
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
		/// Both entries use WhiteSmoothPlastic and differ only in Diffuse: 74/255 ≈ 29% grey at
		/// position 0, then 128/255 ≈ 50% at position 1. Swapping the blocks swaps which position
		/// is darker. This method only appends, so calling it twice leaves four entries.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial entity;
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(74,74,74,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
			
			entity = new Zendetix.Paragon.Graphics.PropMaterial();
			entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			entity.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			collection.Add(entity);
		}
		
		/// <summary>
		/// Only PopulateMaterials runs here, so the Props and Lights lists are left as the Prop
		/// creates them. Usage and Mapping are the raw integers 0 and 1 cast to their enums.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.DividerPortModel");
			entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
