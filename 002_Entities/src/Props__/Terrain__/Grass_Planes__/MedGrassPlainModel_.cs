/*
 * Supplies build settings for the medium grass plain mesh and loads the built model. GetMetadata
 * repeats the importer, processor, 0.01 scale and tangent settings of the other grass models, with
 * its own FBX source. GetEntity loads "MedGrassPlainModel" through engine.Content.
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
    public class MedGrassPlainModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            metadata.Add("Source", "Props\\Terrain\\Grass_Planes\\MedGrassPlain.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            
            metadata.Add("ProcessorParameters_Scale", "0.01");
            
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }
		
		public static Model GetEntity(Engine engine)
        {
            // MedGrassPlainProp reaches this model by the dotted name
            // "Props.Terrain.Grass_Planes.MedGrassPlainModel".
            return engine.Content.Load<Model>("Props\\Terrain\\Grass_Planes\\MedGrassPlainModel");
        }
    }
}
