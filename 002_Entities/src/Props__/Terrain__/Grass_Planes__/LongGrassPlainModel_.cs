/*
 * Declares the build settings for the long grass plain mesh and loads the built model. GetMetadata
 * returns its FBX source, importer, processor and parameters as strings, so whatever reads them
 * must parse "0.01" itself. GetEntity loads the compiled asset, whose name differs from the source
 * file name.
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
    public class LongGrassPlainModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            metadata.Add("Source", "Props\\Terrain\\Grass_Planes\\LongGrassPlain.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            
            metadata.Add("ProcessorParameters_Scale", "0.01");
            
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }
		
		/// <summary>
		/// The path is relative to the content root, uses backslashes and has no extension.
		/// </summary>
		public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\Terrain\\Grass_Planes\\LongGrassPlainModel");
        }
    }
}
