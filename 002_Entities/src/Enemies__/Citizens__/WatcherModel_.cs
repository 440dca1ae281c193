/*
 * Describes and loads the watcher mesh. GetMetadata returns a new dictionary naming its source FBX
 * file, importer and processor, plus the processor settings, all as strings including the 0.01
 * scale. GetEntity loads the built model by asset name through the engine's content loader.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Enemies__.Citizens__
{
    public class WatcherModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\Citizens\\Watcher.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Model GetEntity(Engine engine)
        {
/*[TL_476]*/            return engine.Content.Load<Model>("Enemies\\Citizens\\WatcherModel") ;
        }
    }
}
