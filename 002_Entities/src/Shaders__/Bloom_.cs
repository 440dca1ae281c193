/*
 * Supplies the Bloom effect. GetMetadata lists the importer, the processor, the .fx source and a
 * single Common.h include in a new dictionary. GetEntity loads the compiled Effect through the
 * engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Shaders__
{
    public class Bloom_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "EffectImporter");
            metadata.Add("Processor", "EffectProcessor");
            metadata.Add("Source", "Shaders\\Bloom.fx");
            metadata.Add("IncludeSource0", "Shaders\\Include\\Common.h");

            return metadata;
        }

        public static Effect GetEntity(Engine engine)
        {
            // The load path is the Source entry with its .fx extension removed.
            return engine.Content.Load<Effect>("Shaders\\Bloom");
        }
    }
}
