/*
 * Describes and loads the mesh used by the red and yellow signal props. GetMetadata records how
 * the content pipeline builds it: an FBX source, the FBX importer and mesh processor, and a scale
 * of 0.01 given as text. GetEntity loads the built asset by content path, without the file
 * extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSignalPropModel_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();

            meta.Add("Source", "Props\\WebBrowser\\TrainSignalProp.fbx");
            meta.Add("Importer", "FbxImporter");
            meta.Add("Processor", "MeshProcessor");
            meta.Add("ProcessorParameters_Scale", "0.01");
            meta.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");

            return meta;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {     
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\TrainSignalPropModel");
        }
    }
}
