/*
 * Gives the Scanner_v3 shader's build entries and a loader for its Effect. It mirrors Scanner_v2
 * except for the source file and asset name, which both point to Scanner_v3.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Entities__.Shaders__ {
    public class Scanner_v3_
    {
        
        public static global::System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> _thmap = new global::System.Collections.Generic.Dictionary<string, object>();
            _thmap.Add("Importer", "EffectImporter");
            _thmap.Add("Processor", "EffectProcessor");
            _thmap.Add("Source", "Shaders\\Scanner_v3.fx");
            // Common.h is the single header, keyed IncludeSource0.
            _thmap.Add("IncludeSource0", "Shaders\\Include\\Common.h");
            return _thmap;
        }
        public static global::Microsoft.Xna.Framework.Graphics.Effect GetEntity(global::Zendetix.Paragon.Engine engine) {
            // The asset name matches the Source path without .fx, so the two must be renamed
            // together.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Effect>("Shaders\\Scanner_v3");
        }
    }
}
