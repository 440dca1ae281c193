/*
 * Builds a plain prop on the DividerEnd model with no child markers, lights or materials.
 * GetMetadata separately supplies fixed sun settings.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class DividerEndProp_
	{
		/// <summary>
		/// Returns a fresh dictionary each call. The sun colours are 191/255 ≈ 75% and 128/255 ≈
		/// 50% grey, and each key can be added only once.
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
		/// Model is looked up by its dotted name, which mirrors the DividerEndModel_ class in this
		/// namespace. Usage and Mapping come from the raw integers 0 and 1, so their meaning
		/// depends on the enum definitions. No Populate step runs, so the Prop's lists keep
		/// whatever they start with.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.DividerEndModel");
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			return entity;
		}
	}
}
