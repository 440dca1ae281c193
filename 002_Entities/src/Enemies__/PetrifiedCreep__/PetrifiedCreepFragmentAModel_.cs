/*
 * Provides the mesh for creep fragment A. GetMetadata lists the FBX source and mesh build
 * settings, and GetEntity loads the built Model by asset path. The fragment A prop fetches this
 * model by its entity name.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.PetrifiedCreep__
{
    public class PetrifiedCreepFragmentAModel_
    {
        /// <summary>
        /// Generates the metadata for the PetrifiedCreepFragmentA model
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> retVal = new System.Collections.Generic.Dictionary<string, object>();
            retVal.Add("Source", "Enemies\\Petrified Creep\\PetrifiedCreepFragmentA.fbx");
            retVal.Add("Importer", "FbxImporter");
            retVal.Add("Processor", "MeshProcessor");
            // The 0.0173 scale matches the PetrifiedCreep3 model, so fragments are built at that
            // mesh's size, 1.73 times the 0.01 scale of the PetrifiedCreep2 assets.
            retVal.Add("ProcessorParameters_Scale", "0.0173");
            retVal.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return retVal;
        }
        
        /// <summary>
        /// Generates the PetrifiedCreepFragmentA model entity
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\PetrifiedCreep\\PetrifiedCreepFragmentAModel");
        }
    }
}
