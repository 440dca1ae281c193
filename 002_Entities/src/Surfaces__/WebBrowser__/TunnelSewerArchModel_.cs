/*
 * Describes one mesh asset: GetMetadata returns its import settings as string pairs, and GetEntity
 * loads the built model through the engine's content manager.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
    public class TunnelSewerArchModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> builder = new System.Collections.Generic.Dictionary<string, object>();
            builder.Add("Source", "Surfaces\\WebBrowser\\TunnelSewerArchModel.fbx");
            builder.Add("Importer", "FbxImporter");
            builder.Add("Processor", "MeshProcessor");
            builder.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is kept as text, so a mesh 100 source units wide comes out 1 unit wide.
            builder.Add("ProcessorParameters_Scale", "0.01");
            return builder;
        }
        
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name is the Source path without its extension.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TunnelSewerArchModel");
        }
    }
}
