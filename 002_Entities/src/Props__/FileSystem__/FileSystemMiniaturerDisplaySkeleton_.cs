using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents the skeleton of FileSystemMiniaturerDisplay.
    /// </summary>
    public class FileSystemMiniaturerDisplaySkeleton_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the FileSystemMiniaturerDisplaySkeleton skeleton.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this skeleton.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Imported from the same .fbx as the display model but with the SkeletonProcessor.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\FileSystem\\FileSystemMiniaturerDisplay.fbx");
            // Scale 0.01 differs from the model's 0.0005 from the same source; both go to the
            // import as given.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        /// <summary>
        /// Backwards compatibility layer for content pipelines using <see cref="GetEntity"/> as a means of integration.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Asset instance.</returns>
        public static Skeleton GetEntity(Engine engine)
        {
            // The asset name must match the key the animation uses for its skeleton.
            return engine.Content.Load<Skeleton>("Props\\FileSystem\\FileSystemMiniaturerDisplaySkeleton");
        }
    }
}
