/*
 * Describes and loads the IconPlane mesh. GetMetadata gives the FBX source path and the pipeline
 * importer and processor settings, and GetEntity loads the built Model by asset name through the
 * engine's ContentManager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Desktop__
{
    public class IconPlane_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            
            // The source FBX path is not under Props\Desktop, so the pipeline builds this asset
            // from a file stored elsewhere.
            metadata.Add("Source", "Props\\Terrain\\Grass_Planes\\ShortGrassPlain.fbx");
			metadata.Add("Importer", "FbxImporter");
			metadata.Add("Processor", "MeshProcessor");
			// Values are strings; 0.01 scales every source coordinate to one hundredth.
			metadata.Add("ProcessorParameters_Scale", "0.01");
			metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
			
			return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // ContentManager caches by asset name, so every call after the first returns the same
            // shared Model.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Desktop\\IconPlane");
        }
    }
}
