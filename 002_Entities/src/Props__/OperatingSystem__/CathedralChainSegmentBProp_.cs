/*
 * Builds chain segment B as a prop with four materials and no sound, lights or particles.
 * GetEntity creates the Prop, sets its model, turns on AllowSight and then fills the material
 * list.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{	
	/// <summary> Auto-generated class, do not use. </summary> 
	public class CathedralChainSegmentBProp_
	{
		public static Dictionary<String, Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<String, Object> a = new Dictionary<String, Object>();
			a.Add("SunEnabled", true);
			a.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			a.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return a;
		}
		/// <summary>
		/// Entries are appended in this order. The first three use a neutral gray diffuse of 128.
		/// The last repeats segment A's single DuctingBeveled entry with diffuse 60.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
			// Each entry is a new object, so setting fields on it leaves the earlier entries in
			// the list unchanged.
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
			a = new Zendetix.Paragon.Graphics.PropMaterial();
			a.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DuctingBeveled");
			
			a.Diffuse = new Microsoft.Xna.Framework.Color(60, 60, 60, 255);
			
			a.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			collection.Add(a);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop a = new Zendetix.Paragon.Graphics.Prop(engine);
			// Unlike segment A, no collision model is set.
			a.CollisionModel = null;
			
			a.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralChainSegmentBModel");
			
			a.Animation = null;
			
			a.Usage = Zendetix.Paragon.Graphics.PropUsage.Generic;
			
			a.Mapping = Zendetix.Paragon.Graphics.PropMapping.CenterSeam;
			
			// AllowSight is set here as it is on segment A.
			a.AllowSight = true;
			PopulateMaterials(a.Materials, engine);
			return a;
		}
	}
}
