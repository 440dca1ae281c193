/*
 * Describes a mesh asset and loads it. GetMetadata returns import settings for the source FBX, and
 * GetEntity loads the compiled Model through the engine's content loader. The two methods share no
 * state.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;

namespace Entities__.Surfaces__.AntiVirusBase__
{
    public class AVBaseVaultWallBottomCModel_
    {
        /// <summary>
        /// All values, including scale, are stored as strings rather than numbers. A scale of
        /// "0.01" maps 100 source units to 1 unit.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> dict1 = new Dictionary<string, object>();
            dict1.Add("Source", ((System.Object)("Surfaces\\AntiVirusBase\\AVBaseVaultWallBottomC.fbx")));
            dict1.Add("Importer", ((System.Object)("FbxImporter")));
            dict1.Add("Processor", ((System.Object)("MeshProcessor")));
            dict1.Add("ProcessorParameters_Scale", ((System.Object)("0.01")));
            dict1.Add("ProcessorParameters_GenerateBinormalsTangents", ((System.Object)("Auto")));
            return dict1;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The load name is not the Source entry. It has no .fbx extension and ends in
            // "BottomCModel" rather than "BottomC".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\AntiVirusBase\\AVBaseVaultWallBottomCModel");
        }
    }
}
