/*
 * Builds a material whose diffuse map is the texture the engine returns for the key
 * "WindowElements.NewBorder.BubbleRed2". GetMetadata returns an empty dictionary and has no
 * bearing on GetEntity.
 */
namespace Entities__.WindowElements__.NewBorder__ {
    public class BubbleRed2Material_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.NewBorder.BubbleRed2");
            // The other three maps are set to null explicitly, so DiffuseMap is the material's
            // only texture.
            material.SpecularMap = null;
            material.EmissiveMap = null;
            material.NormalMap = null;
            // Both colours are opaque mid grey: RGB 128 each out of 255, alpha 255.
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return material;
        }
    }
}
