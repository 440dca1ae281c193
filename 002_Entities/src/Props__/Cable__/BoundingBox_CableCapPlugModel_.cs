/*
 * Gives the build settings and the loader for the Props\Cable\BoundingBox_CableCapPlug.fbx mesh.
 * GetMetadata lists the source, importer, processor, scale and tangent option, and GetEntity loads
 * the built Model by its extensionless asset name.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.Cable__
{
    public class BoundingBox_CableCapPlugModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("Source", "Props\\Cable\\BoundingBox_CableCapPlug.fbx");
            arguments.Add("Importer", "FbxImporter");
            arguments.Add("Processor", "MeshProcessor");
            arguments.Add("ProcessorParameters_Scale", "0.01");
            arguments.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return arguments;
        }

        public static Model GetEntity(Engine engine)
        {
            // The path sits under Props\Cable, in line with the Cable__ namespace, while the BIOS
            // models load from Props\BIOS.
            return engine.Content.Load<Model>("Props\\Cable\\BoundingBox_CableCapPlugModel");
        }
    }
}
