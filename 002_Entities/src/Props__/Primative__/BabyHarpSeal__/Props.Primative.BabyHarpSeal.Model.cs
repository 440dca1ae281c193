/*
 * Loads the BabyHarpSeal mesh through the engine's XNA content manager. GetMetadata records the
 * source FBX file, the importer, the processor and the processor settings, all as strings. The
 * asset name passed to Load is the Source path without its .fbx extension. ContentManager caches
 * assets by name, so repeated GetEntity calls hand back the same Model instance.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Primative__.BabyHarpSeal__
{
    public class Model_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    metadata.Add("Source", "Props\\Primative\\BabyHarpSeal\\Model.fbx");
    metadata.Add("Importer", "FbxImporter");
    metadata.Add("Processor", "MeshProcessor");
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
    // The scale is kept as the text "0.01", not as a number, like every value in this dictionary.
    metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Primative\\BabyHarpSeal\\Model");
        }
    }

}
