/*
 * Builds a metadata dictionary of string keys and object values for this partial class, which
 * comes back empty.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemKeys_
    {



        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {

            // A new dictionary is made on each call, so callers can change it without affecting
            // other callers.
            Dictionary<string, Object> m = new Dictionary<string, Object>();


            return m;

        }
    }
}
