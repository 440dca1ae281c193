/*
 * Describes and loads the cylinder scanner skeleton. GetMetadata lists import settings that use
 * SkeletonProcessor, and GetEntity loads the built Skeleton from engine.Content. The scanner
 * animation requests it by entity key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CylinderScannerSkeleton_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            @__.Add("Importer", "FbxImporter");
            @__.Add("Processor", "SkeletonProcessor");
            // Same source file and Scale as the scanner model, which runs the file through
            // MeshProcessor instead.
            @__.Add("Source", "Props\\OperatingSystem\\CylinderScanner.fbx");
            @__.Add("ProcessorParameters_Scale", "0.01");
            return @__;
        }
        
        public static Skeleton GetEntity(Engine engine)
        {
            // Loaded as a Skeleton, not a Model. The path ends in "Skeleton", unlike the model
            // asset path built from the same file.
            return engine.Content.Load<Skeleton>("Props\\OperatingSystem\\CylinderScannerSkeleton");
        }
    }
}
