/*
 * Holds the import settings for Props\BIOS\BIOSSpeleothemJ.fbx and loads the resulting Model by
 * asset name. The settings are the FBX importer, the mesh processor, scale 0.01 and automatic
 * binormals and tangents.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.BIOS__
{
    public class BIOSSpeleothemJModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("Source", "Props\\BIOS\\BIOSSpeleothemJ.fbx");
            arguments.Add("Importer", "FbxImporter");
            arguments.Add("Processor", "MeshProcessor");
            arguments.Add("ProcessorParameters_Scale", "0.01");
            arguments.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return arguments;
        }

        public static Model GetEntity(Engine engine)
        {
            // The "\\" escapes yield single backslashes. The asset name drops the .fbx extension
            // and gains a Model suffix, so it names the built item, not the source file.
            return engine.Content.Load<Model>("Props\\BIOS\\BIOSSpeleothemJModel");
        }
    }
}
