/*
 * Pairs a model's build settings with its runtime load. GetMetadata lists the source file,
 * importer, processor and processor parameters as string pairs. GetEntity loads the built model by
 * asset name through engine.Content.
 */
using System.Collections.Generic;

using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPPipeWallInterfaceModel_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("Source", @"Props\ControlPanel\CPPipeWallInterface.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // Parameter values are stored as strings, such as "0.01", not numbers, so any reader
            // has to parse them.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in "Model", while the source file named in the metadata is
            // CPPipeWallInterface.fbx, so the two names differ.
            Microsoft.Xna.Framework.Graphics.Model res = engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>(@"Props\ControlPanel\CPPipeWallInterfaceModel");
            return res;
        }
    }
}
