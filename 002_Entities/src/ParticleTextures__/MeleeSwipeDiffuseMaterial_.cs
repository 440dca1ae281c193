/*
 * Builds a Material whose only map is the melee swipe texture, fetched from the engine by dotted
 * name when GetEntity runs. Specular, emissive and normal maps stay null, and both colors are 128,
 * 128, 128 at full alpha. GetMetadata returns a new, empty dictionary each time.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleTextures__
{
    public class MeleeSwipeDiffuseMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Material _Material = new Material();
            _Material.DiffuseMap = engine.GetEntity<Texture2D>("ParticleTextures.Melee.MeleeSwipeDiffuse");
            _Material.SpecularMap = null;
            _Material.EmissiveMap = null;
            _Material.NormalMap = null;
            _Material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            _Material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            _Material.UseFesnel = false;
            // Of the particle texture materials, only this one sets Density, here to 1.
            _Material.Density = 1f;
            return _Material;
        }
    }
}
