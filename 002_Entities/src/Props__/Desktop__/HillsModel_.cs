/*
 * Describes and loads the hills mesh asset. GetMetadata lists the content-pipeline import and
 * processing settings for the FBX source, and GetEntity loads the built Model through the engine's
 * ContentManager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class HillsModel_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            metadata.Add("Source", "Props\\Desktop\\Hills.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Processor parameters are stored as strings, not numbers; a scale of 0.01 multiplies
			// every source coordinate by one hundredth.
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			metadata.Add("ProcessorParameters_Scale", "0.01");
			
			return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // ContentManager.Load caches by asset name, so repeated calls return the same Model
            // instance rather than reloading it.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Desktop\\HillsModel");
        }
    }
}
