/*
 * Builds the grate prop. GetEntity creates a Prop on the grate Model and attaches two materials
 * with AddMaterial, and GetMetadata returns the sun settings as a fresh dictionary.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.Grate__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

			return metadata;
		}



		public static Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.Grate.Model");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage) 0;
			// Mapping is 2, as in the closed sewer grate, rather than the 1 used by the props that
			// call PopulateMaterials.
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping) 2;
			// The variable is reassigned to a new PropMaterial before its second use, so the first
			// entry added is not changed. Only Material and Diffuse are set on each entry.
			PropMaterial material;
			material = new PropMaterial ();
			material.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(material);
			material = new PropMaterial ();
			material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(material);

			return entity;
		}
	}
}
