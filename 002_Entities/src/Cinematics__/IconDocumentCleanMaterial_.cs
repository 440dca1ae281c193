/*
 * Builds a Material from one texture fetched by key through engine.GetEntity, leaving the
 * specular, emissive and normal maps null, giving emissive and diffuse the same color and setting
 * UseFesnel to false; GetMetadata returns a new empty dictionary on each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Cinematics__
{
    public class IconDocumentCleanMaterial_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static Material GetEntity(Engine engine)
        {
            Material material = new Material();
            material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Cinematics.Intro.IconDocumentClean");
            material.SpecularMap = null;
            material.EmissiveMap = null;
            material.NormalMap = null;
            // Alpha 255 makes FromNonPremultiplied keep the channels as given: 128 times 255/255
            // is still 128.
            material.Emissive = Microsoft.Xna.Framework.Color.FromNonPremultiplied((int)128, (int)128, (int)128, (int)255);
            material.Diffuse = Microsoft.Xna.Framework.Color.FromNonPremultiplied((int)128, (int)128, (int)128, (int)255);
            material.UseFesnel = false;
            return material;
        }
    }
}
