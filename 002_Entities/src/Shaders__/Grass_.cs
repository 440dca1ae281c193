/*
 * Supplies the Grass effect. Its metadata names the importer, the processor and the .fx source,
 * plus two headers, Common.h and Directional.h, under keys IncludeSource0 and IncludeSource1.
 * GetEntity loads the compiled Effect through the engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Shaders__
{
    public class Grass_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "EffectImporter");
            metadata.Add("Processor", "EffectProcessor");
            metadata.Add("Source", "Shaders\\Grass.fx");
            metadata.Add("IncludeSource0", "Shaders\\Include\\Common.h");
            metadata.Add("IncludeSource1", "Shaders\\Include\\Directional.h");

            return metadata;
        }

        public static Effect GetEntity(Engine engine)
        {
            // The load path is the Source entry with its .fx extension removed.
            return engine.Content.Load<Effect>("Shaders\\Grass");
        }
    }
}
