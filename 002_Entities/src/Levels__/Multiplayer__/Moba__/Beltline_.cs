/*
 * Builds a new metadata dictionary on each call, whose only entry "Layers" holds an empty string
 * list, so callers find the key but no layer names.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Beltline_
    {
        /// <summary>
        /// The engine argument is never read, so every call returns an equal result.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata_ = new Dictionary<string, Object>();

            List<string> layers_ = new List<string>();
            layers_.Capacity = 0;

            metadata_.Add("Layers", layers_);

            return metadata_;
        }
    }
}
