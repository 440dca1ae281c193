namespace Entities__.Props__.Parts__.PartsVirus__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Defines entity information for a skeleton.
    /// </summary>
    public class TurretVirus1Skeleton_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Same source and 0.01 scale as the TurretVirus1 mesh, so the bones line up with the
            // vertices. Changing one scale without the other misaligns them.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Props\\Parts\\PartsVirus\\TurretVirus1.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <returns>
        /// The entity.
        /// </returns>
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Props\\Parts\\PartsVirus\\TurretVirus1Skeleton");
        }
    }
}
