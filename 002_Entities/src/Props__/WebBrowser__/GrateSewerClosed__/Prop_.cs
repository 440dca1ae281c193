/*
 * Builds the closed sewer grate prop. GetEntity creates a Prop on the closed grate Model and
 * attaches two materials directly, and GetMetadata returns the sun settings as a fresh dictionary.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.WebBrowser__.GrateSewerClosed__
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
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.GrateSewerClosed.Model");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = (Zendetix.Paragon.Graphics.PropUsage) 0;
			// Mapping is 2 here, where the DoorMaintenance props use 1.
			entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping) 2;
			// One variable is reused, but each material is a new PropMaterial, so the two entries
			// stay separate. They go through AddMaterial rather than a Materials list, and
			// Emissive is never set, unlike the files that use PopulateMaterials.
			PropMaterial material;
			material = new PropMaterial ();
			material.Material = engine.GetEntity<Material>("Materials.Metal.BrushedMetal");
			material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(material);
			material = new PropMaterial ();
			material.Material = engine.GetEntity<Material>("Materials.Brick.Clay");
			material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			entity.AddMaterial(material);

			return entity;
		}
	}
}
