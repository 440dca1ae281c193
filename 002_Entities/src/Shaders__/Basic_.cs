/*
 * Pairs build metadata for the Basic effect with a loader for the compiled result. The metadata
 * names the importer, the processor, the .fx source and one shared include, in a new dictionary on
 * each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Shaders__
{
    public class Basic_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "EffectImporter");
            metadata.Add("Processor", "EffectProcessor");
            metadata.Add("Source", "Shaders\\Basic.fx");
            metadata.Add("IncludeSource0", "Shaders\\Include\\Common.h");

            return metadata;
        }

        public static Effect GetEntity(Engine engine)
        {
            // The load path is the Source entry with its .fx extension removed.
            return engine.Content.Load<Effect>("Shaders\\Basic");
        }
    }
}
