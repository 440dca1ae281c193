/*
 * Defines the crash decal material that ChargeCrash_ fetches by path. It uses the decal shader
 * named by string and a crater diffuse texture, with the specular, emissive and normal maps left
 * null.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Functions;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Enemies.Goddess;

namespace Entities__.Enemies__.ShieldBearer__
{
    public class CrashDecal_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material();
            entity.Shader = @"Zendetix.Paragon.Shaders.DecalShader";
            entity.DiffuseMap = engine.GetEntity<Texture2D>(@"Effects.DiffuseMaps.Crater");
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            entity.Scale = 4f;
            // Emissive and diffuse are both mid grey, 128 of 255 per channel, and fully opaque.
            entity.Emissive = new Color(128, 128, 128, 255);
            entity.Diffuse = new Color(128, 128, 128, 255);

            return entity;
        }
    }
}
