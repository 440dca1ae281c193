/*
 * Supplies Credits_ with a static metadata lookup that returns an empty string-keyed dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
    public partial class Credits_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Each call builds a new instance, so callers never share one dictionary.
            var metadata = new Dictionary<string, object>();
            return metadata;
        }
    }
}
