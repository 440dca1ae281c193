/*
 * Builds the sky backdrop prop from the backdrop model and one cloud material, with neutral grey
 * sun settings. GetEntity creates the Prop, sets its model and mapping, then fills its material
 * list.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
	public class BackdropProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("SunEnabled", true);
			prop.Add("SunDirect", new Color(191, 191, 191, 255));
			prop.Add("SunAmbient", new Color(128, 128, 128, 255));
			return prop;
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = null;

			material = new PropMaterial();
			// Only the diffuse and emissive colours are set on this material. EmissiveBoost and
			// Shadow keep their defaults, where NodeProp_ sets both.
			material.Material = engine.GetEntity<Material>("Materials.Sky.Clouds");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material);

		}

		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Props.Desktop.BackdropModel");
			prop.Animation = null;
			prop.Usage = PropUsage.Standard;
			// Uses vertex mapping, as GarnoRex1Prop_ does, while the tumor prop and voxel props
			// use None.
			prop.Mapping = PropMapping.Vertex;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
