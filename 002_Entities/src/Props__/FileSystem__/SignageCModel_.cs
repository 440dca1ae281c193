/*
 * Describes and loads the SignageC mesh. GetMetadata returns content build settings for the FBX
 * source as strings: importer, mesh processor, a scale of 0.01 and automatic binormal and tangent
 * generation. GetEntity loads the built model through engine.Content under its asset name, which
 * props reference as Props.FileSystem.SignageCModel.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    public class SignageCModel_
    {

		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

			metadata.Add("Source", (object)"Props\\FileSystem\\SignageC.fbx");
			metadata.Add("Importer", (object)"FbxImporter");
			metadata.Add("Processor", (object)"MeshProcessor");
			metadata.Add("ProcessorParameters_Scale", (object)"0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", (object)"Auto");

			return metadata;
		}
        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\FileSystem\\SignageCModel");
        }

    }

}
