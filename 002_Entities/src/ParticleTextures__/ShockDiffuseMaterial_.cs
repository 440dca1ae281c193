/*
 * Builds a Material from the unnumbered shock texture, fetched from the engine by dotted name when
 * GetEntity runs. Only the diffuse map is set and the other three maps stay null. Emissive and
 * diffuse are both 128, 128, 128 at full alpha. GetMetadata returns a new, empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleTextures__
{
    public class ShockDiffuseMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Material _Material = new Material();
            _Material.DiffuseMap = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.ShockDiffuse");
            _Material.SpecularMap = null;
            _Material.EmissiveMap = null;
            _Material.NormalMap = null;
            _Material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            _Material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // UseFesnel is off. Density is not assigned, so it keeps whatever value Material
            // starts with.
            _Material.UseFesnel = false;
            return _Material;
        }
    }
}
