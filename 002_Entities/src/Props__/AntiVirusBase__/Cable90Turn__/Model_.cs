/*
 * Describes and loads one imported mesh. GetMetadata records the source FBX, the importer, the
 * processor and its parameters. GetEntity loads the built model from the content path, which is
 * the Source path without its .fbx extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.Cable90Turn__
{
	public class Model_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Props\\AntiVirusBase\\Cable90Turn\\Model.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Every metadata value is a string, including the scale "0.01", so a reader receives
            // text rather than a float.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\Cable90Turn\\Model");
        }

    }
}
