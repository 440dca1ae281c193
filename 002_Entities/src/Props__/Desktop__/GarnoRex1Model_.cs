/*
 * Holds the content build settings for the first hill mesh and loads the built model. The settings
 * match BackdropModel_'s, only listed in a different order.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
	public class GarnoRex1Model_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("Source", "Props\\Desktop\\GarnoRex1.fbx");
			prop.Add("Importer", "FbxImporter");
			prop.Add("Processor", "MeshProcessor");
			// Dictionary lookup does not depend on insertion order, so the swapped order of these
			// two keys changes nothing. Adding the same key twice would throw.
			prop.Add("ProcessorParameters_Scale", "0.01");
			prop.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return prop;
		}

		public static Model GetEntity(Engine engine)
		{
			return engine.Content.Load<Model>("Props\\Desktop\\GarnoRex1Model");
		}
	}
}
