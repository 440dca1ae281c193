/*
 * Describes the door-frame mesh asset and loads it. GetMetadata returns string import settings for
 * the source FBX, and GetEntity loads the compiled Model through the engine's content loader. The
 * three door-frame props all look this model up by the same key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallCellDoorFrameModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dict1 = new Dictionary<string, object>();
            dict1.Add("Source", ((System.Object)("Surfaces\\AntiVirusBase\\AVBaseVaultWallCellDoorFrame.fbx")));
            dict1.Add("Importer", ((System.Object)("FbxImporter")));
            dict1.Add("Processor", ((System.Object)("MeshProcessor")));
            // The scale is kept as the string "0.01", not a float. At that factor, 100 source
            // units become 1 unit.
            dict1.Add("ProcessorParameters_Scale", ((System.Object)("0.01")));
            dict1.Add("ProcessorParameters_GenerateBinormalsTangents", ((System.Object)("Auto")));
            return dict1;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The name loaded here ends in "DoorFrameModel" and has no extension, unlike the
            // Source entry "AVBaseVaultWallCellDoorFrame.fbx".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseVaultWallCellDoorFrameModel");
        }
    }
}
