/*
 * Loads the shotgun's skeleton through the engine's content loader, and GetMetadata lists the
 * import settings for it as strings.
 */
namespace Entities__.Weapons__ {
    using Zendetix.Paragon;
    using System.Collections.Generic;
    using Zendetix.Paragon.Graphics;
    
    /// <summary>
    /// Generated code-only entity from file:
    /// Weapons\\Shotgun.fbx
    /// </summary>
    public class ShotgunSkeleton_ {
        
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Weapons\\Shotgun.fbx");
            // The scale string "0.01" matches the scale listed for the shotgun mesh in
            // ShotgunModel_.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine) {
            // A backslash asset path with no extension, in the same form the model loaders use.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Weapons\\ShotgunSkeleton");
        }
    }
}
