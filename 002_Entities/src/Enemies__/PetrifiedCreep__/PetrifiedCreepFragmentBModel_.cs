/*
 * Provides the mesh for creep fragment B. GetMetadata lists its FBX source and mesh build
 * settings, and GetEntity loads the built Model by asset path through the engine's content loader.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreepFragmentBModel_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreepFragmentB model
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            // The importer, processor, 0.0173 scale and tangent setting are the same as for
            // fragment A. Only the source file and the load path differ.
            retVal.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreepFragmentB.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            retVal.Add("ProcessorParameters_Scale", "0.0173");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        
        /// <summary>
        /// Generates the PetrifiedCreepFragmentB model entity
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\PetrifiedCreepFragmentBModel");
        }
    }
}
