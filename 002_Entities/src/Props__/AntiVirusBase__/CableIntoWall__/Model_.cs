/*
 * Describes and loads the CableIntoWall mesh. GetMetadata names the FBX source, importer,
 * processor and processor settings. GetEntity loads the compiled model from the Source path
 * without its .fbx extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.CableIntoWall__
{
	public class Model_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\AntiVirusBase\\CableIntoWall\\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // As with the other settings, the scale is stored as the string "0.01" rather than a
            // number.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\CableIntoWall\\Model");
        }

    }
}
