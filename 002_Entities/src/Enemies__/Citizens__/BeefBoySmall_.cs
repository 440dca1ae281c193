/*
 * Exposes the BeefBoySmall model asset. GetMetadata returns a fresh dictionary of FBX import
 * settings with every value stored as a string, and GetEntity loads the model through the engine's
 * Content loader.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Citizens__
{
    public class BeefBoySmall_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ReturnDictionary = new System.Collections.Generic.Dictionary<string, object>();
            ReturnDictionary.Add("Source", "Enemies\\Citizens\\BeefBoySmall.fbx");
            ReturnDictionary.Add("Importer", "FbxImporter");
            ReturnDictionary.Add("Processor", "MeshProcessor");
            ReturnDictionary.Add("ProcessorParameters_Scale", "0.01");
            ReturnDictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return ReturnDictionary;
        }
        
        /// <summary>
        /// Loads by the same path as the Source entry, minus the .fbx extension and with
        /// backslashes. engine.Content must be set before the call.
        /// </summary>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\Citizens\\BeefBoySmall");
        }
    }
}
