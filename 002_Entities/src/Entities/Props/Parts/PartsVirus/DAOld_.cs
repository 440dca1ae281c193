namespace Entities__.Props__.Parts__.PartsVirus__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Defines entity information for a mesh.
    /// </summary>
    public class DAOld_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Import settings only; the source path names a file under Players while the loaded
            // asset lives under Props, so the two paths are not derived from each other.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Players\\Avatar\\DarkAvatarGrowths.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // A scale of 0.01 shrinks the source by a factor of 100, so 100 source units become 1
            // unit in game.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return metadata;
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <returns>
        /// The entity.
        /// </returns>
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads by content path with backslashes, not by the dotted entity name other classes
            // use to request this model.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Parts\\PartsVirus\\DAOld");
        }
    }
}
