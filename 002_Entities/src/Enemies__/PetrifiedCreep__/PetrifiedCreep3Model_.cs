/*
 * Provides the PetrifiedCreep3 mesh. GetMetadata lists the content build settings, and GetEntity
 * loads the built Model by asset path through the engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreep3Model_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreep3 model
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            // The source is the same animated FBX the PetrifiedCreep2 model uses. The scale is
            // 0.0173 instead of 0.01, so this mesh is built 1.73 times larger.
            retVal.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreep2Animated.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            retVal.Add("ProcessorParameters_Scale", "0.0173");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        
        /// <summary>
        /// Generates the PetrifiedCreep3 model entity
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\PetrifiedCreep3Model");
        }
    }
}
