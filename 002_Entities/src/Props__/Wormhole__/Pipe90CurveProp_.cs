/*
 * Builds the Pipe90Curve prop. GetEntity creates a Prop, attaches the model looked up by its
 * dotted entity name, sets no collision model or animation, and adds four materials through
 * AddMaterial. Only Diffuse is set on each material; none gets an Emissive colour. GetMetadata
 * returns the shared sun settings in a new dictionary on each call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Props__.Wormhole__
{
	/// <summary>
	/// An auto-generated class for the Entities.Props.Wormhole.Pipe90CurveProp entity.
	/// </summary>
	public class Pipe90CurveProp_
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
			prop.Model = engine.GetEntity<Model>("Props.Wormhole.Pipe90CurveModel");
			prop.CollisionModel = null;
			prop.Animation = null;
			prop.Usage = (PropUsage)(0);
			prop.Mapping = (PropMapping)(1);
			// Blistered concrete fills the first and third entries as two separate PropMaterial
			// objects, both with the dark diffuse (68,68,68).
			PropMaterial propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.Blistered");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			prop.AddMaterial(propMaterial);
			// Only the second entry, MeshHoles, uses the lighter grey diffuse (128).
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			propMaterial.Diffuse = new Color(128, 128, 128, 255);
			prop.AddMaterial(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Concrete.Blistered");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			prop.AddMaterial(propMaterial);
			propMaterial = new PropMaterial();
			propMaterial.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
			propMaterial.Diffuse = new Color(68, 68, 68, 255);
			prop.AddMaterial(propMaterial);
			// The fourth entry, Neutral, returns to the dark diffuse of 68.
			return prop;
			}
	}
}
