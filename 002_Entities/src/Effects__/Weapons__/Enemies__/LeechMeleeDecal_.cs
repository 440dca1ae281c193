/*
 * Builds a Material for the decal shader named by its full type string, with no diffuse, specular,
 * emissive or normal maps. Emissive and Diffuse are both opaque black, since XNA Color takes red,
 * green, blue, alpha, so (0, 0, 0, 255) is no color at full alpha. LeechMeleeImpact_ fetches this
 * material by key.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__.Enemies__
{
    public class LeechMeleeDecal_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material
            {
                Shader = "Zendetix.Paragon.Shaders.DecalShader",
                DiffuseMap = null,
                SpecularMap = null,
                EmissiveMap = null,
                NormalMap = null,
                Emissive = new Color(0, 0, 0, 255),
                Diffuse = new Color(0, 0, 0, 255),
            };
            return entity;
        }
    }
}
