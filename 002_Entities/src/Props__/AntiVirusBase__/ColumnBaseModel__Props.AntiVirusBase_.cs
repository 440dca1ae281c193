using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Model = Microsoft.Xna.Framework.Graphics.Model;

namespace Entities__.Props__.AntiVirusBase__
{
    /// <summary>
    /// Serves as a parent class for the ColumnBaseModel model declaration
    /// </summary>
    public class ColumnBaseModel_
    {
        /// <summary>
        /// Generates the metadata for the declaration
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var _return = new Dictionary<string, object>();
            _return.Add("Source", "Props\\AntiVirusBase\\ColumnBase.fbx");
            _return.Add("Importer", "FbxImporter");
            _return.Add("Processor", "MeshProcessor");
            // In this file the key order is different from the other model declarations, but a
            // Dictionary lookup does not depend on insertion order.
            _return.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            _return.Add("ProcessorParameters_Scale", "0.01");
            return _return;
        }

        /// <summary>
        /// Generates a runtime instance of the declaration
        /// </summary>
        public static Model GetEntity(Engine engine)
        {
            // This asset name must match the name that ColumnDoubleProp and ColumnBaseProp use
            // when they resolve the model.
            return engine.Content.Load<Model>(@"Props\AntiVirusBase\ColumnBaseModel");
        }
    }
}
