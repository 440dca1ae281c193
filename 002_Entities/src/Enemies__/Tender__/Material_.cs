/*
 * Builds the Tender material. GetEntity creates a Material, looks up its diffuse, specular,
 * emissive and normal textures from the engine by dotted name, and sets its tint colors plus
 * roughness and smoothness overrides. TenderProp_ pulls the result back in by the name
 * Enemies.Tender.Material. GetMetadata returns an empty dictionary.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tender__
{
    public class Material_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Tender.Material.DiffuseMap");
            material.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Tender.Material.SpecularMap");
            material.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Tender.Material.EmissiveMap");
            material.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Tender.Material.NormalMap");
            // Both tints are mid-grey, 128 of 255 on each color channel, with full alpha.
            material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.RoughnessOverride = 0.064f;
            material.SmoothnessOverride = 0.972f;
            return material;
        }
    }
}
