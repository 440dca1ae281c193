/*
 * Builds a Material whose only map is one melee particle texture, fetched from the engine by
 * dotted name when GetEntity runs. Specular, emissive and normal maps stay null, and both colors
 * are 128, 128, 128 at full alpha. GetMetadata returns a new, empty dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleTextures__
{
    public class MeleeSplashDiffuseMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Material _Material = new Material();
            _Material.DiffuseMap = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSplashDiffuse");
            _Material.SpecularMap = null;
            _Material.EmissiveMap = null;
            _Material.NormalMap = null;
            _Material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            _Material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // UseFesnel is switched off. Density is left unset here, while the swipe material sets
            // it.
            _Material.UseFesnel = false;
            return _Material;
        }
    }
}
