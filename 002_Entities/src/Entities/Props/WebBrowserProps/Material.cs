/*
 * Builds the shared Material that the Clock, Lamp and Monitor prop builders request under the key
 * Props.WebBrowserProps.Material. GetEntity makes a new Material, fetches its diffuse, specular,
 * emissive and normal textures from the engine by dotted keys nested under that name, and sets
 * mid-gray base colors. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserProps__
{
    /// <summary>
    /// Provides a way to programatically construct the Material "Material"
    /// </summary>
    public class Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }
        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            // Each texture key extends the material's own dotted key with the property name, for
            // example Props.WebBrowserProps.Material.DiffuseMap.
            material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.WebBrowserProps.Material.DiffuseMap");
            material.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.WebBrowserProps.Material.SpecularMap");
            material.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.WebBrowserProps.Material.EmissiveMap");
            material.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.WebBrowserProps.Material.NormalMap");
            // Both colors are 128 of 255 per channel, about 50% gray. Each prop's PropMaterial
            // then sets its own Diffuse and Emissive beside this Material.
            material.Emissive = new Color(128, 128, 128, 255);
            material.Diffuse = new Color(128, 128, 128, 255);
            return material;
        }
    }
}
