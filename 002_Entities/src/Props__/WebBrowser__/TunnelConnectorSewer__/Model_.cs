/*
 * Describes the build of an FBX mesh and loads the finished asset as an XNA Model by content name.
 * GetMetadata returns a new dictionary whose settings are all strings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Props__.WebBrowser__.TunnelConnectorSewer__
{
    public class Model_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("Source", ((string)("Props\\WebBrowser\\TunnelConnectorSewer\\Model.fbx")));
            metadata.Add("Importer", ((string)("FbxImporter")));
            metadata.Add("Processor", ((string)("MeshProcessor")));
            // Both processor parameters are text, "Auto" and "0.01", and must be parsed wherever
            // they are read.
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", ((string)("Auto")));
            metadata.Add("ProcessorParameters_Scale", ((string)("0.01")));
            return metadata;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Engine engine)
        {
            // The content name is the source path without its .fbx extension.
            return ((Microsoft.Xna.Framework.Graphics.Model)(engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowser\\TunnelConnectorSewer\\Model")));
        }
    }
}
