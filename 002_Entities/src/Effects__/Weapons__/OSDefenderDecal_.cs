/*
 * Builds a new decal Material on each call. It has no texture maps, a blue-toned emissive colour
 * and a strong blue diffuse colour.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class OSDefenderDecal_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static Material GetEntity(Engine engine)
        {
            // Shader is not assigned here, so it keeps whatever the Material constructor sets,
            // unlike RifleDecal_ and ShotgunDecal_, which name DecalShader explicitly.
            Material entity = new Material();
            entity.DiffuseMap = null;
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            entity.Emissive = new Microsoft.Xna.Framework.Color(94, 116, 207, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(10, 10, 238, 255);
            return entity;
        }
    }
}
