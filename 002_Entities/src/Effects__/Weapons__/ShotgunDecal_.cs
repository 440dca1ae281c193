/*
 * Builds a new decal Material on each call. It uses DecalShader, named by its full type name, has
 * no texture maps, and has a mid-grey emissive colour and a black diffuse colour.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class ShotgunDecal_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material();
            // The shader is named by a string, not a type reference; RifleDecal_ uses the same
            // string and identical colour settings.
            entity.Shader = "Zendetix.Paragon.Shaders.DecalShader";
            entity.DiffuseMap = null;
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            return entity;
        }
    }
}
