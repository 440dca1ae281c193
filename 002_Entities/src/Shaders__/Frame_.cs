/*
 * Supplies the Frame effect. Its metadata names the importer, the processor and the .fx source,
 * plus two headers: the shared Common.h and Fxaa3_11.h, a header no other effect in this group
 * lists. GetEntity loads the compiled Effect.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Shaders__
{
    public class Frame_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Importer", "EffectImporter");
            metadata.Add("Processor", "EffectProcessor");
            metadata.Add("Source", "Shaders\\Frame.fx");

            metadata.Add("IncludeSource0", "Shaders\\Include\\Common.h");

            metadata.Add("IncludeSource1", "Shaders\\Include\\Fxaa3_11.h");


            return metadata;
        }

        public static Effect GetEntity(Engine engine)
        {
            // The load path is the Source entry with its .fx extension removed.
            return engine.Content.Load<Effect>("Shaders\\Frame");
        }
    }
}
