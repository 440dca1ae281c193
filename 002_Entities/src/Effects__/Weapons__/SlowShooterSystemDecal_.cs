/*
 * Builds a decal material on the DecalShader with no texture maps, a mid-grey emissive colour and
 * a black diffuse colour. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class SlowShooterSystemDecal_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material();
            entity.Shader = "Zendetix.Paragon.Shaders.DecalShader";
            // All four maps are set to null here, so this material is defined only by the flat
            // colours below.
            entity.DiffuseMap = null;
            entity.SpecularMap = null;
            entity.EmissiveMap = null;
            entity.NormalMap = null;
            // Each Color takes red, green, blue and alpha bytes from 0 to 255. 128 is about half
            // intensity, and alpha 255 is fully opaque.
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            return entity;
        }
    }
}
