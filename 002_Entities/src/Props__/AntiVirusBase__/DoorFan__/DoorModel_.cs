/*
 * Describes and loads the fan door mesh. GetMetadata records the FBX source, importer,
 * MeshProcessor and its parameters. GetEntity loads the compiled model from the DoorModel content
 * path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class DoorModel_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // DoorSkeleton_ names this same FBX as its Source but uses SkeletonProcessor instead.
            metadata.Add("Source", "Props\\AntiVirusBase\\DoorFan\\DoorModel.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale, like every other value here, is stored as a string.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\AntiVirusBase\\DoorFan\\DoorModel");
        }

    }
}
