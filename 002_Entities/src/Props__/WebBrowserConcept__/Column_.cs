/*
 * Holds the import settings for Column.fbx (FBX importer, mesh processor, automatic binormals and
 * tangents, 0.01 scale) and loads the compiled Column model by its extensionless content path.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class Column_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Source", "Props\\WebBrowserConcept\\Column.fbx");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is a string, and 0.01 turns 300 source units into 3.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        #region Entity

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowserConcept\\Column");
        }

        #endregion
    }
}
