/*
 * Describes how the ArchwayStainedGlassSmall FBX mesh is imported and loads the built model. The
 * metadata names the importer, the processor and its parameters, and GetEntity fetches the
 * compiled asset by its path with no extension.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class ArchwayStainedGlassSmall_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Source", "Props\\WebBrowserConcept\\ArchwayStainedGlassSmall.fbx");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // Scale is stored as a string. At 0.01 each coordinate shrinks a hundredfold, so 250
            // source units become 2.5.
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }

        #region Entity

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\WebBrowserConcept\\ArchwayStainedGlassSmall");
        }

        #endregion
    }
}
