/*
 * Builds the Pipe45Up prop with a model only. GetEntity creates a Prop, attaches the model looked
 * up by its dotted entity name, and leaves collision, animation, markers and materials unset.
 * GetMetadata returns the shared sun settings in a new dictionary on each call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.Pipe45UpProp entity.
	/// </summary>
	public class Pipe45UpProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Color(128, 128, 128, 255));
			return dictionary;
			}

		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			// The dotted name is the key the engine uses to resolve the model entity.
			prop.Model = engine.GetEntity<Model>("Props.Wormhole.Pipe45UpModel");
			prop.CollisionModel = null;
			prop.Animation = null;
			prop.Usage = (PropUsage)(0);
			// Usage 0 and Mapping 1 are raw enum values, the same ones every prop here uses.
			prop.Mapping = (PropMapping)(1);
			return prop;
			}
	}
}
