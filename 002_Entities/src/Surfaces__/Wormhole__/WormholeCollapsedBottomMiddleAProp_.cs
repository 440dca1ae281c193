/*
 * Builds the static environment prop for middle piece A of the collapsed wormhole bottom.
 * GetEntity creates a new Prop with the matching model and passes its Materials list to
 * PopulateMaterials, which adds one material that also carries a floor material. GetMetadata
 * returns sun lighting settings on its own.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.Wormhole__
{
	public class WormholeCollapsedBottomMiddleAProp_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			Dictionary<string,object> meta = new Dictionary<string,object>();
			meta.Add("SunEnabled",Boolean.Parse("True"));
			meta.Add("SunDirect",new Color(191, 191, 191, 255));
			meta.Add("SunAmbient",new Color(128, 128, 128, 255));
			return meta;
		}
		
		/// <summary>
		/// Appends exactly one entry to the given list and does not clear it, so each call adds
		/// another.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
		{
			PropMaterial propMaterial;
			propMaterial= new PropMaterial();
			// The name is set to null explicitly. The main material is SampleRock and the floor
			// material is StoneG, with FloorContrast at 1.
			propMaterial.Name = null;
			propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
			propMaterial.Floor = engine.GetEntity<Material>("Materials.BiosCavern.StoneG");
			propMaterial.FloorContrast = 1;
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			propMaterial.Emissive = new Color(128, 128, 128, 255);
			collection.Add(propMaterial);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop e = new Zendetix.Paragon.Graphics.Prop(engine);
			e.CollisionModel = null;
			e.Model = engine.GetEntity<Model>("Surfaces.Wormhole.WormholeCollapsedBottomMiddleAModel");
			e.Animation = null;
			e.Usage = Zendetix.Paragon.Graphics.PropUsage.Environment;
			e.Mapping = Zendetix.Paragon.Graphics.PropMapping.Cubical;
			PopulateMaterials(e.Materials,engine);
			return e;
		}
	}
}
