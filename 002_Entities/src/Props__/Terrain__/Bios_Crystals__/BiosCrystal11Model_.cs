/*
 * Describes and loads the BiosCrystal11 mesh. GetMetadata records the source FBX path, importer,
 * processor and processor parameters, all as strings. GetEntity loads the built model from the
 * engine's content by asset path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Terrain__.Bios_Crystals__
{
	public class BiosCrystal11Model_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
			// The backslashes are escaped in a regular string literal, while GetEntity uses a
			// verbatim string for its path.
			metadata.Add("Source", "Props\\Terrain\\Bios_Crystals\\BiosCrystal11.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// The scale of 0.01 is stored as text, not as a number, like every value in this
			// dictionary.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			return metadata;
		}
	
		public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset path has no extension and names the built model, not the .fbx source.
			return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\Terrain\Bios_Crystals\BiosCrystal11Model");
		}
	}
}
