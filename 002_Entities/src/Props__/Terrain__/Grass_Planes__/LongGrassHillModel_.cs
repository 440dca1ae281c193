/*
 * Describes how the hill grass mesh is built from its FBX source and loads the built model.
 * GetMetadata returns the importer, processor and parameter settings, all as strings. GetEntity
 * loads the compiled asset by content path.
 */
#region Using Statements
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Props__.Terrain__.Grass_Planes__
{
    public class LongGrassHillModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            metadata.Add("Source", "Props\\Terrain\\Grass_Planes\\LongGrassHill.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            
            metadata.Add("ProcessorParameters_Scale", "0.01");
            
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }
		
		/// <summary>
		/// ContentManager.Load throws if the asset is missing and returns the cached instance when
		/// the same name is loaded again.
		/// </summary>
		public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Grass_Planes\\LongGrassHillModel");
        }
    }
}
