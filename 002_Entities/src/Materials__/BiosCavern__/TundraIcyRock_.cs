/*
 * Produces the TundraIcyRock material in the BiosCavern group. GetMetadata returns an empty
 * dictionary. GetEntity returns a new Material holding the engine's diffuse, specular, emissive
 * and normal textures for TundraIcyRock, plus opaque mid-grey emissive and diffuse colours.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Materials__.BiosCavern__
{
    public class TundraIcyRock_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }

        public static Material GetEntity(Engine engine)
        {
            Material ret = new Material();
            // Each of the four lookups passes Texture2D as the type argument, and the last segment
            // of each key matches the property it is stored in.
            ret.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.TundraIcyRock.DiffuseMap");
            ret.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.TundraIcyRock.SpecularMap");
            ret.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.TundraIcyRock.EmissiveMap");
            ret.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.TundraIcyRock.NormalMap");
            ret.Emissive = new Color(128, 128, 128, 255);
            ret.Diffuse = new Color(128, 128, 128, 255);
            return ret;
        }
    }
}
