/*
 * Builds a static, sphere-mapped prop on the Logo model with one light marker and three materials.
 * Apart from the model key and the light's identifier, its contents match LogoMonumentProp.
 * GetEntity fills Lights before Materials, each by appending to the new Prop's list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Vector3 = Microsoft.Xna.Framework.Vector3;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector4 = Microsoft.Xna.Framework.Vector4;
using Color = Microsoft.Xna.Framework.Color;

namespace Entities__.Props__.FileSystem__
{
	public class LogoProp_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> metadata = new Dictionary<String, Object>();
			// Sun metadata: direct light at 191 per channel (about 75%) and ambient at 128 (about
			// 50%), both fully opaque.
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker light0 = new LightMarker();
			light0.Tags.Name = "Light";
			light0.Light = new Color(246, 184, 114, 255);
			// Area is 0, with Volume and AllowFilter on. The marker sits at z 2.880852 with scale
			// 8.405 and the warm colour 246, 184, 114.
			light0.Area = 0;
			light0.Volume = true;
			light0.AllowFilter = true;
			light0.Position = new Vector3(0, 0, 2.880852f);
			light0.Scale = 8.405f;
			// A fixed literal that differs from LogoMonumentProp's, so each prop's light marker
			// has its own id.
			light0.EntityIdentifier = new EntityId(634898232554773030uL);
			collection.Add(light0);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			// Materials are appended in index order 0 to 2: warm WhiteSmoothPlastic with
			// AllowFilter, near-black WhiteSmoothPlastic at 26 per channel, then DarkMetal at 51
			// per channel (about 20%).
			PropMaterial material0 = new PropMaterial();
			material0.Name = null;
			material0.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material0.Diffuse = new Color(246, 184, 114, 255);
			material0.Emissive = new Color(128, 128, 128, 255);
			material0.AllowFilter = true;
			collection.Add(material0);
			PropMaterial material1 = new PropMaterial();
			material1.Name = null;
			material1.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			material1.Diffuse = new Color(26, 26, 26, 255);
			material1.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material1);
			PropMaterial material2 = new PropMaterial();
			material2.Name = null;
			material2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			material2.Diffuse = new Color(51, 51, 51, 255);
			material2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material2);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.FileSystem.Logo");
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Sphere;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
