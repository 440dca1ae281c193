/*
 * Describes and loads the CableConnection mesh. The metadata lists the FBX source, FbxImporter,
 * MeshProcessor, automatic tangent generation and a scale. GetEntity loads the built model from
 * the same path with the extension dropped.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.CableConnection__
{
	public class Model_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\AntiVirusBase\\CableConnection\\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Metadata values are all strings, the scale included, so "0.01" reaches any reader as
            // text.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\CableConnection\\Model");
        }

    }
}
