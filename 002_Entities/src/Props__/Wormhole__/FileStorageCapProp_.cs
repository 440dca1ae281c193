/*
 * Builds a prop on the FileStorageCap model with three material entries. Instead of a
 * PopulateMaterials helper, GetEntity builds each PropMaterial inline and passes it to
 * entity.AddMaterial. GetMetadata returns the shared sun settings.
 */
#pragma warning disable 109

namespace Entities__.Props__.Wormhole__
{
    using System;
    using System.Collections.Generic;
    
    using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using Zendetix;

	public class FileStorageCapProp_
	{
		/// <summary>
		/// A new dictionary is built on each call, with 191/255 ≈ 75% grey direct light and 128/255
		/// ≈ 50% grey ambient. Each key can be added only once.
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
		/// Materials go in through AddMaterial in the order DarkMetal, Neutral, WhiteCeramic, each
		/// with 50% grey (128) Diffuse. Emissive is never set, so these entries keep the
		/// PropMaterial default, unlike the material entries in the other props, which set it to
		/// 128. Each entry uses its own cRaTEmp variable, so none of them is shared.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Wormhole.FileStorageCapModel");
			entity.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			entity.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)1;
			Zendetix.Paragon.Graphics.PropMaterial cRaTEmp0 = (Zendetix.Paragon.Graphics.PropMaterial)new Zendetix.Paragon.Graphics.PropMaterial();
			cRaTEmp0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			cRaTEmp0.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.AddMaterial((Zendetix.Paragon.Graphics.PropMaterial)cRaTEmp0);
			Zendetix.Paragon.Graphics.PropMaterial cRaTEmp1 = (Zendetix.Paragon.Graphics.PropMaterial)new Zendetix.Paragon.Graphics.PropMaterial();
			cRaTEmp1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
			cRaTEmp1.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.AddMaterial((Zendetix.Paragon.Graphics.PropMaterial)cRaTEmp1);
			Zendetix.Paragon.Graphics.PropMaterial cRaTEmp2 = (Zendetix.Paragon.Graphics.PropMaterial)new Zendetix.Paragon.Graphics.PropMaterial();
			cRaTEmp2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
			cRaTEmp2.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128,128,128,255);
			entity.AddMaterial((Zendetix.Paragon.Graphics.PropMaterial)cRaTEmp2);
			return entity;
		}
	}
}
