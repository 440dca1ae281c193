/*
 * Returns a new, empty metadata dictionary on every call; the engine argument is never read.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__
{
    namespace Levels__.Art__
    {
        public partial class AntiVirusBaseCellBlock_
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> metadata = new Dictionary<string, object>();

                // Each caller gets its own map to fill.
                return metadata;
            }
        }
    }
}
