/*
 * Describes and loads the BiosCrystal12 mesh. GetMetadata lists the FBX source path, importer,
 * processor and processor parameters as strings. GetEntity loads the built model from the engine's
 * content by asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
	public class BiosCrystal12Model_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			// The escaped backslashes give the same separators as the verbatim path used in
			// GetEntity.
			metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal12.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Scale is kept as the string "0.01", as are all values in this dictionary.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
	
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// This loads the built asset name, with no extension, not the .fbx named in the
			// metadata.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Terrain\Bios_Crystals\BiosCrystal12Model");
		}
	}
}
