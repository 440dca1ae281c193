/*
 * Builds the Material used by the BabyHarpSeal prop. GetEntity fetches four textures from the
 * engine, each by a dotted name made of this entity's own path plus the map kind. It then sets
 * both the emissive and diffuse tints to mid grey. GetMetadata returns a new, empty dictionary on
 * each call.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Primative__.BabyHarpSeal__
{
    public class Material_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Material result;
            result = new Zendetix.Paragon.Graphics.Material();
            // Each texture name is "Props.Primative.BabyHarpSeal.Material." followed by the map
            // kind, so renaming the entity means changing all four strings.
            result.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.DiffuseMap");
            result.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.SpecularMap");
            result.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.EmissiveMap");
            result.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Props.Primative.BabyHarpSeal.Material.NormalMap");
            // Both tints use 128 on every colour channel, about half of full (128/255 ≈ 0.502),
            // with alpha fully opaque at 255.
            result.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            result.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            return result;
        }
    }

}
