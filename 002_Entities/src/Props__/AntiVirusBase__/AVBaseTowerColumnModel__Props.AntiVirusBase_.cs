using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Model = Microsoft.Xna.Framework.Graphics.Model;

namespace Entities__.Props__.AntiVirusBase__
{
    /// <summary>
    /// Serves as a parent class for the AVBaseTowerColumnModel model declaration
    /// </summary>
    public class AVBaseTowerColumnModel_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var _return = new Dictionary<string, object>();
            // The backslashes are escaped in this normal string literal, while GetEntity uses a
            // verbatim string for the same folder.
            _return.Add("Source", "Props\\AntiVirusBase\\AVBaseTowerColumn.fbx");
            _return.Add("Importer", "FbxImporter");
            _return.Add("Processor", "MeshProcessor");
            // The scale is stored as the string "0.01" for the content processor, so a source unit
            // of 100 becomes 1 unit in the game.
            _return.Add("ProcessorParameters_Scale", "0.01");
            _return.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return _return;
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // The asset name has no extension and differs from the fbx file name, so it must match
            // the built content name and not the source file.
            return engine.Content.Load<Model>(@"Props\AntiVirusBase\AVBaseTowerColumnModel");
        }
    }
}
