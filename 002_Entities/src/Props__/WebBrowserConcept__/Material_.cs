/*
 * Assembles the material that the WebBrowserConcept__ prop classes request under
 * "Props.WebBrowserConcept.Material". Diffuse, specular, emissive and normal textures are fetched
 * by keys nested under that name, and both the emissive and the diffuse colours are set to mid
 * grey.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.WebBrowserConcept__
{
    public class Material_
    {
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // No import settings apply, so the dictionary stays empty.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        #region Entity

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            // Each map comes from its own key, which is the material key with a suffix naming that
            // map.
            material.DiffuseMap = engine.GetEntity<Texture2D>("Props.WebBrowserConcept.Material.DiffuseMap");
            material.SpecularMap = engine.GetEntity<Texture2D>("Props.WebBrowserConcept.Material.SpecularMap");
            material.EmissiveMap = engine.GetEntity<Texture2D>("Props.WebBrowserConcept.Material.EmissiveMap");
            material.NormalMap = engine.GetEntity<Texture2D>("Props.WebBrowserConcept.Material.NormalMap");
            // Mid grey (128 of 255, about 0.5) for both emissive and diffuse.
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return material;
        }

        #endregion
    }
}
