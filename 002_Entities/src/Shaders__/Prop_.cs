/*
 * Pairs a build description of the Prop shader with a loader for the built Effect. GetMetadata
 * returns a new map on each call, and GetEntity fetches the asset through the engine's content.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Entities__.Shaders__ {
    public class Prop_
    {
        
        public static global::System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> _thmap = new global::System.Collections.Generic.Dictionary<string, object>();
            _thmap.Add("Importer", "EffectImporter");
            _thmap.Add("Processor", "EffectProcessor");
            _thmap.Add("Source", "Shaders\\Prop.fx");
            // Include headers are keyed IncludeSource0 upward with no gaps; this shader lists
            // three.
            _thmap.Add("IncludeSource0", "Shaders\\Include\\Common.h");
            _thmap.Add("IncludeSource1", "Shaders\\Include\\Directional.h");
            _thmap.Add("IncludeSource2", "Shaders\\Include\\MaterialPreview.h");
            return _thmap;
        }
        public static global::Microsoft.Xna.Framework.Graphics.Effect GetEntity(global::Zendetix.Paragon.Engine engine) {
            // The asset name is the Source path without its .fx extension.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Effect>("Shaders\\Prop");
        }
    }
}
