/*
 * Builds this cinematic's metadata and color filters. GetMetadata returns an empty "Layers" list,
 * while PopulateFilters creates one keyed color filter, fills its Layers set through
 * PopulateLayers and adds it to the caller's collection.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseOuttro_
    {
        public static Dictionary<string, object> GetMetadata (Engine engine)
        {
            Dictionary<string, object> ___result = new Dictionary<string, object> ();
            // This list stays empty; the layer names reach the filter only through PopulateLayers.
            ___result.Add ("Layers", new List<string> () {});
            return ___result;
        }
        public static void PopulateFilters (ExtendedList<IColorFilter> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.CreepColorFilter ___entityColorFilter0 = new Zendetix.AntiVirus.Levels.CreepColorFilter ();
            ___entityColorFilter0.Name = "Keyed Color Filter";
            ___entityColorFilter0.Value = new Microsoft.Xna.Framework.Color (99, 19, 173, 255);
            // The filter's Layers set gets the two names below; a name already present leaves the
            // HashSet unchanged.
            PopulateLayers (___entityColorFilter0.Layers, engine);
            collection.Add (___entityColorFilter0);
        }
        public static void PopulateLayers (HashSet<string> collection, Engine engine)
        {
            collection.Add ("First Entrance");
            collection.Add ("Boss Battle");
        }
    }
}
