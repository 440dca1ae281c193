/*
 * Describes and loads the shared sign mesh. Its build scale is 0.042 as a string, against 0.01 for
 * the Signage models. The asset name is the bare file name, with no Model suffix. All three
 * SingleSign prop variants fetch it by the dotted name Props.FileSystem.SingleSign.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    public class SingleSign_
    {

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

			metadata.Add("Source", (object)"Props\\FileSystem\\SingleSign.fbx");
			metadata.Add("Importer", (object)"FbxImporter");
			metadata.Add("Processor", (object)"MeshProcessor");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");
			metadata.Add("ProcessorParameters_Scale", (object)"0.042");

			return metadata;
		}
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\FileSystem\\SingleSign");
        }

    }

}
