using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Model = Microsoft.Xna.Framework.Graphics.Model;

namespace Entities__.Props__.AntiVirusBase__
{
    /// <summary>
    /// Serves as a parent class for the AVBaseVaultBulkHeadModel model declaration
    /// </summary>
    public class AVBaseVaultBulkHeadModel_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var _return = new Dictionary<string, object>();
            // The source path is relative to the content root and escapes its backslashes.
            _return.Add("Source", "Props\\AntiVirusBase\\AVBaseVaultBulkHead.fbx");
            _return.Add("Importer", "FbxImporter");
            _return.Add("Processor", "MeshProcessor");
            // Scaling by 0.01 shrinks the model a hundredfold when it is processed, for example a
            // 400 unit bulkhead becomes 4 units.
            _return.Add("ProcessorParameters_Scale", "0.01");
            _return.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return _return;
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // Load uses the built asset name rather than the fbx source named in the metadata.
            return engine.Content.Load<Model>(@"Props\AntiVirusBase\AVBaseVaultBulkHeadModel");
        }
    }
}
