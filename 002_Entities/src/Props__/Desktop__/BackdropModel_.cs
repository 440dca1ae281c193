/*
 * Holds the content build settings for the backdrop mesh and loads the built model. GetMetadata
 * names the FBX source and importer; all values are strings.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Desktop__
{
	public class BackdropModel_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("Source", "Props\\Desktop\\Backdrop.fbx");
			prop.Add("Importer", "FbxImporter");
			prop.Add("Processor", "MeshProcessor");
			prop.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			prop.Add("ProcessorParameters_Scale", "0.01");
			return prop;
		}

		public static Model GetEntity(Engine engine)
		{
			// Loads by backslash content path, while props ask the engine for this model under the
			// dotted name "Props.Desktop.BackdropModel".
			return engine.Content.Load<Model>("Props\\Desktop\\BackdropModel");
		}
	}
}
