using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Model = Microsoft.Xna.Framework.Graphics.Model;

namespace Entities__.Props__.AntiVirusBase__
{
    /// <summary>
    /// Serves as a parent class for the ColumnModel model declaration
    /// </summary>
    public class ColumnModel_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var _return = new Dictionary<string, object>();
            _return.Add("Source", "Props\\AntiVirusBase\\Column.fbx");
            _return.Add("Importer", "FbxImporter");
            _return.Add("Processor", "MeshProcessor");
            _return.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            _return.Add("ProcessorParameters_Scale", "0.01");
            return _return;
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // This model is shared by ColumnProp and ColumnDoubleProp.
            return engine.Content.Load<Model>(@"Props\AntiVirusBase\ColumnModel");
        }
    }
}
