/*
 * Supplies the build settings and the loader for one mesh. GetMetadata returns the import
 * parameters for Props\BIOS\BIOSSpeleothemI.fbx, and GetEntity loads the already built Model
 * through the engine's content manager.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.BIOS__
{
    public class BIOSSpeleothemIModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("Source", "Props\\BIOS\\BIOSSpeleothemI.fbx");
            arguments.Add("Importer", "FbxImporter");
            arguments.Add("Processor", "MeshProcessor");
            // Every value is stored as a string, the scale included, so whatever reads this
            // dictionary has to parse "0.01" itself.
            arguments.Add("ProcessorParameters_Scale", "0.01");
            arguments.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return arguments;
        }

        public static Model GetEntity(Engine engine)
        {
            return engine.Content.Load<Model>("Props\\BIOS\\BIOSSpeleothemIModel");
        }
    }
}
