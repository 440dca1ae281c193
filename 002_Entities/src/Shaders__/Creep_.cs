/*
 * Supplies the Creep effect. Its metadata names the importer, the processor and the .fx source,
 * plus three headers under keys numbered from IncludeSource0 upward. GetEntity loads the compiled
 * Effect through the engine's content loader.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Shaders__
{
    public class Creep_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "EffectImporter");
            metadata.Add("Processor", "EffectProcessor");
            metadata.Add("Source", "Shaders\\Creep.fx");
            metadata.Add("IncludeSource0", "Shaders\\Include\\Common.h");
            // Include keys go up by one per header, and Add would throw if a number were reused.
            metadata.Add("IncludeSource1", "Shaders\\Include\\Directional.h");
            metadata.Add("IncludeSource2", "Shaders\\Include\\MaterialPreview.h");

            return metadata;
        }

        public static Effect GetEntity(Engine engine)
        {
            // The load path is the Source entry with its .fx extension removed.
            return engine.Content.Load<Effect>("Shaders\\Creep");
        }
    }
}
