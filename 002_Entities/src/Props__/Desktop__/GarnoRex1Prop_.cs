/*
 * Builds the first hill prop from GarnoRex1Model and a Hills terrain material. GetMetadata returns
 * sun settings; GetEntity creates the Prop, sets model, usage and vertex mapping, then calls
 * PopulateMaterials on its list.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
	/// <summary>
	/// Hill prop using GarnoRex1Model with the warm ambient colour also used by the tumor prop.
	/// </summary>
	public class GarnoRex1Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("SunEnabled", true);
			prop.Add("SunDirect", new Color(191, 191, 191, 255));
			prop.Add("SunAmbient", new Color(76, 51, 26, 255));
			return prop;
		}

		/// <summary>
		/// Appends one material without clearing the list, so calling it twice gives two entries.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = null;

			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Materials.Terrain.Hills");
			material.Diffuse = new Color(128, 128, 128, 255);
			// Only diffuse and emissive are set; emissive boost and shadow keep their PropMaterial
			// defaults.
			material.Emissive = new Color(128, 128, 128, 255);
			collection.Add(material);

		}

		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			// No collision model is set for this hill, so none comes from this prop.
			prop.CollisionModel = null;
			// Must match GarnoRex1Model_'s dotted entity name.
			prop.Model = engine.GetEntity<Model>("Props.Desktop.GarnoRex1Model");
			prop.Animation = null;
			prop.Usage = PropUsage.Standard;
			// Vertex mapping matches BackdropProp_, the other prop here built on an imported FBX
			// mesh.
			prop.Mapping = PropMapping.Vertex;
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
