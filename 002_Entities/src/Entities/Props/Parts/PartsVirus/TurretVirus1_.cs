namespace Entities__.Props__.Parts__.PartsVirus__
{
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Defines entity information for a mesh.
    /// </summary>
    public class TurretVirus1_
    {
        /// <summary>
        /// Gets metadata based on the source content, and compilation or processing.
        /// </summary>
        /// <returns>
        /// The metadata.
        /// </returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The mesh and the skeleton are built from the same source file with the same 0.01
            // scale. Keep the two scales equal so the bones match the mesh.
            var metadata = new Dictionary<string, object>();
            metadata.Add("Source", "Props\\Parts\\PartsVirus\\TurretVirus1.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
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
            // Loads the compiled asset by content path. Other classes refer to it by the dotted
            // name "Props.Parts.PartsVirus.TurretVirus1".
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\Parts\\PartsVirus\\TurretVirus1");
        }
    }
}
