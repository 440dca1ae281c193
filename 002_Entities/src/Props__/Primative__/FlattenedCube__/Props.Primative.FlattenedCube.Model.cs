/*
 * Loads the FlattenedCube mesh through the engine's XNA content manager. GetMetadata lists the
 * source FBX file, the importer, the processor and its parameters, all as strings. The name passed
 * to Load is the Source path minus ".fbx". Because ContentManager caches by asset name, later
 * GetEntity calls return the already loaded Model.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Primative__.FlattenedCube__
{
    public class Model_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
    metadata.Add("Source", "Props\\Primative\\FlattenedCube\\Model.fbx");
    metadata.Add("Importer", "FbxImporter");
    metadata.Add("Processor", "MeshProcessor");
    // These processor settings match the BabyHarpSeal model's, including the "0.01" scale string.
    metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
    metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Primative\\FlattenedCube\\Model");
        }
    }

}
