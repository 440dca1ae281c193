/*
 * Gives the build settings for the short grass plain mesh and loads it. GetMetadata returns five
 * string entries: the FBX source, importer, processor, a "0.01" scale and automatic binormal and
 * tangent generation. GetEntity returns the compiled "ShortGrassPlainModel" asset from
 * engine.Content.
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
    public class ShortGrassPlainModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            metadata.Add("Source", "Props\\Terrain\\Grass_Planes\\ShortGrassPlain.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            
            metadata.Add("ProcessorParameters_Scale", "0.01");
            
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }
		
		public static Model GetEntity(Engine engine)
        {
            // Loading this asset name again returns the content manager's cached Model.
            return engine.Content.Load<Model>("Props\\Terrain\\Grass_Planes\\ShortGrassPlainModel");
        }
    }
}
