/*
 * Provides the PetrifiedCreep2 mesh. GetMetadata lists the content build settings: FBX source, FBX
 * importer, mesh processor, 0.01 scale and automatic binormal and tangent generation. GetEntity
 * loads the built Model by asset path through the engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep2Model_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep2 model
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            // The Source folder name contains a space while the load path in GetEntity does not.
            // The two strings are written independently.
            retVal.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreep2Animated.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            retVal.Add("ProcessorParameters_Scale", "0.01");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        
        /// <summary>
        /// Generates the PetrifiedCreep2 model entity
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\PetrifiedCreep2Model");
        }
    }
}
