/*
 * Builds a static CargoDoorEdgeA prop. GetMetadata returns sun-on lighting colours. GetEntity
 * creates the Prop, sets its model by dotted entity name and appends two materials through
 * AddMaterial.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Surfaces__.EmailClient__
{
	public class CargoDoorEdgeAProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Colour channels run from 0 to 255, so 191 is about 0.75 of full intensity and 128
			// about 0.5.
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}


		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// The dotted name parallels the namespace and class of CargoDoorEdgeAModel_, which
			// loads this mesh.
			entity.Model = engine.GetEntity<Model>("Surfaces.EmailClient.CargoDoorEdgeAModel");
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Static;
			entity.Mapping = PropMapping.Intersect;

			// Materials are appended in order: MeshHoles concrete becomes entry 0 and DarkMetal
			// entry 1.
			PropMaterial propmaterial0 = new PropMaterial();
			propmaterial0.Material = engine.GetEntity<Material>("Materials.Concrete.MeshHoles");
			propmaterial0.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(propmaterial0);

			PropMaterial propmaterial1 = new PropMaterial();
			propmaterial1.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			propmaterial1.Diffuse = new Color(128, 128, 128, 255);
			entity.AddMaterial(propmaterial1);
			return entity;
		}
	}
}
