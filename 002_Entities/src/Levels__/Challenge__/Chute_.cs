/*
 * Builds a fresh dictionary for the Chute_ level whose single "Layers" key holds four layer names.
 */
namespace Entities__.Levels__.Challenge__ {
    public partial class Chute_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            System.Collections.Generic.List<string> layers = new System.Collections.Generic.List<string>();
            // The capacity matches the four names added below, so the list never has to grow.
            layers.Capacity = 4;
            layers.Add("Easy");
            layers.Add("Hard");
            layers.Add("Medium");
            layers.Add("NoBot");
            metadata.Add("Layers", layers);

            // Each call returns a new dictionary and list, so changes one caller makes are not
            // seen by other calls.
            return metadata;
        }
    }
}
