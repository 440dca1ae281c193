/*
 * Builds a bare prop on the DividerMiddle model. It has no child markers, lights or materials, and
 * GetMetadata returns the shared sun settings.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class DividerMiddleProp_
	{
		/// <summary>
		/// A new dictionary is built on each call. SunDirect is 191/255 ≈ 75% grey and SunAmbient
		/// is 128/255 ≈ 50% grey. Repeating a key would make Add throw.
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
		/// The dotted lookup name matches the DividerMiddleModel_ class path. Usage and Mapping are
		/// raw 0 and 1 cast to enums, so renumbering the enums silently changes this prop. No child
		/// lists are filled here.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.DividerMiddleModel");
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			return entity;
		}
	}
}
