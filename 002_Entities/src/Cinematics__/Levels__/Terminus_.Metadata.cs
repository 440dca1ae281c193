/*
 * Builds static setup data for a level: a metadata dictionary whose "Layers" entry holds an empty
 * list, and a single keyed color filter appended to a caller-supplied filter collection.
 */
namespace Entities__.Cinematics__.Levels__ {
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus.Levels;
    using Microsoft.Xna.Framework;
    
    
    public partial class Terminus_ {
        public static new Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // A new empty list is created on each call, so every caller sees no layers and gets
            // its own list.
            List<string> layers = new List<string>(0);
            metadata.Add("Layers", layers);
            return metadata;
        }

        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine) {
            CreepColorFilter colorFilter1 = new CreepColorFilter();
            colorFilter1.Name = "Keyed Color Filter";
            // An alpha of 255 makes the key color fully opaque.
            colorFilter1.Value = new Color(99, 19, 173, 255);
            collection.Add(colorFilter1);
        }
    }
}
