/*
 * Describes and loads the train signal light model. GetMetadata returns a new dictionary of string
 * build settings for the FBX source; it lists Scale before the binormal setting, an order that has
 * no effect on lookups by key. GetEntity loads the built asset through engine.Content by its asset
 * path and does not read the metadata.
 */
namespace Entities__.Surfaces__.WebBrowser__ {
    public class TrainSignalLightModel_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
            values.Add("Source", "Surfaces\\WebBrowser\\TrainSignalLight.fbx");
            values.Add("Importer", "FbxImporter");
            values.Add("Processor", "MeshProcessor");
            values.Add("ProcessorParameters_Scale", "0.01");
            values.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return values;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine) {
            // The green signal prop requests this model by the entity name
            // Surfaces.WebBrowser.TrainSignalLightModel.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Surfaces\\WebBrowser\\TrainSignalLightModel");
        }
    }
}
