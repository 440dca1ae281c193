/*
 * Supplies fixed data for this level: a metadata map whose only "Layers" entry is an empty list,
 * and one creep color filter added to a filter collection that the caller passes in.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Vault_
    {
        public static Dictionary<string,object> GetMetadata(Engine engine)
        {
            var map = new Dictionary<string,object>();
            var ___L_ = new List<string>();
            // The list is new and empty, so a capacity of zero just means it holds no spare
            // storage.
            ___L_.Capacity = 0;
            map.Add("Layers",___L_);
            return map;
        }
        
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            var obj_=new Zendetix.AntiVirus.Levels.CreepColorFilter();
            obj_.Name = "Keyed Color Filter";
            obj_.Value = new Microsoft.Xna.Framework.Color(99,19,173,255);
            // The filter is appended, so filters already in the collection stay.
            collection.Add(obj_);
			}
		}
}
