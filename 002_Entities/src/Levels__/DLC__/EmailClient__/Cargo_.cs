/*
 * Supplies a string-keyed metadata dictionary for Cargo_ that holds no entries.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.DLC__.EmailClient__
{
    public partial class Cargo_
    {
        public static Dictionary<string,object> GetMetadata(Engine engine)
        {
            // Each call builds a new dictionary, so entries a caller adds never show up in later
            // results.
            var ob = new Dictionary<string,object>();
            return ob;
        }
    }
}
