/*
 * Holds the Simple shader's build map and runtime load. GetMetadata fills a new dictionary each
 * call, with keys for importer, processor, source file and one include. GetEntity asks the
 * engine's content for the built Effect.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Entities__.Shaders__ {
    public class Simple_
    {
        
        public static global::System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> _thmap = new global::System.Collections.Generic.Dictionary<string, object>();
            _thmap.Add("Importer", "EffectImporter");
            _thmap.Add("Processor", "EffectProcessor");
            _thmap.Add("Source", "Shaders\\Simple.fx");
            // The only header is Common.h.
            _thmap.Add("IncludeSource0", "Shaders\\Include\\Common.h");
            return _thmap;
        }
        public static global::Microsoft.Xna.Framework.Graphics.Effect GetEntity(global::Zendetix.Paragon.Engine engine) {
            // The name is the Source value without its .fx extension.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Effect>("Shaders\\Simple");
        }
    }
}
