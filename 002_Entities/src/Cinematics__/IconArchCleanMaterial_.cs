/*
 * Builds a Material whose diffuse map is a texture fetched by key through engine.GetEntity, with
 * no specular, emissive or normal maps and with equal emissive and diffuse colors; UseFesnel is
 * set to false, and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Cinematics__
{
    public class IconArchCleanMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static Material GetEntity(Engine engine)
        {
            Material material = new Material();
            material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.IconArchClean");
            material.SpecularMap = null;
            material.EmissiveMap = null;
            material.NormalMap = null;
            // With alpha 255, FromNonPremultiplied scales each channel by 255/255, so RGB stays at
            // 128, 128, 128.
            material.Emissive = Microsoft.Xna.Framework.Color.FromNonPremultiplied((int)128, (int)128, (int)128, (int)255);
            material.Diffuse = Microsoft.Xna.Framework.Color.FromNonPremultiplied((int)128, (int)128, (int)128, (int)255);
            material.UseFesnel = false;
            return material;
        }
    }
}
