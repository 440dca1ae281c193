/*
 * Builds a prop from entities registered with the engine. GetEntity creates a Prop, attaches the
 * model looked up by its dotted name, sets no collision model or animation, and then adds four
 * materials one after another. GetMetadata separately returns sun settings as object values: a
 * bool and two Colors.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.FileStorageMiddleProp entity.
	/// </summary>
	public class FileStorageMiddleProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			// Direct sun is an opaque grey at 191 per channel, brighter than the ambient grey at
			// 128.
			dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
			return dictionary;
			}

		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			prop.Model = engine.GetEntity<Model>("Props.Wormhole.FileStorageMiddleModel");
			prop.CollisionModel = null;
			prop.Animation = null;
			// Usage and Mapping are set from the raw enum values 0 and 1 rather than from named
			// members.
			prop.Usage = (PropUsage)(0);
			prop.Mapping = (PropMapping)(1);
			// Each material gets a new PropMaterial, so changing the next one leaves the one
			// already passed to AddMaterial unchanged. All four share the diffuse grey
			// (128,128,128,255) and differ only in the Material entity.
			PropMaterial propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Brick.SampleOldBrick");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(propMaterial);
			return prop;
			}
	}
}
