/*
 * Gives the build settings for GlassFlooringCorner.fbx as string pairs through GetMetadata, and
 * GetEntity loads the built model by asset name through the engine's content manager.
 */
namespace Entities__.Props__.EmailClient__
{
    public class GlassFlooringCornerModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add("Source", "Props\\EmailClient\\GlassFlooringCorner.fbx");
            dictionary.Add("Importer", "FbxImporter");
            dictionary.Add("Processor", "MeshProcessor");
            // Scale is added here before the binormal and tangent setting, the reverse of the
            // other model classes; lookups by key are not affected by this order.
            dictionary.Add("ProcessorParameters_Scale", "0.01");
            dictionary.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return dictionary;
        }

        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name GlassFlooringCornerModel has no extension and differs from the source
            // file name.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Props\\EmailClient\\GlassFlooringCornerModel");
        }
    }
}
