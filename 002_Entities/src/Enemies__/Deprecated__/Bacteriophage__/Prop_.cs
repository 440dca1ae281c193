/*
 * Builds a prop whose model, animation and material are resolved by dotted keys. It sets scene
 * usage and sphere mapping, then wraps the material in a PropMaterial with a grey diffuse tint
 * before adding it. GetMetadata holds the sun settings: an enabled flag plus direct and ambient
 * colours.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.Bacteriophage__
{
	//This file was generated. Any modifications will be overwritten.
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop _Prop = new Prop(engine);
			_Prop.Model = engine.GetEntity<Model>("Enemies.Deprecated.Bacteriophage.Model");
			_Prop.CollisionModel = null;
			_Prop.Animation = engine.GetEntity<Animation>("Enemies.Deprecated.Bacteriophage.Animation");
			_Prop.Usage = PropUsage.Scene;
			_Prop.Mapping = PropMapping.Sphere;
			PropMaterial _PropMaterial = new PropMaterial();
			_PropMaterial.Material = engine.GetEntity<Material>("Enemies.Deprecated.Bacteriophage.Material");
			_PropMaterial.Diffuse = new Color(128, 128, 128, 255);
			// The PropMaterial reaches the prop only through AddMaterial, after its material and
			// tint are set.
			_Prop.AddMaterial(_PropMaterial);
			return _Prop;
		}
	}
}
