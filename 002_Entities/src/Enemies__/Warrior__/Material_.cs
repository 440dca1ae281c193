/*
 * Builds the warrior's surface material. GetEntity creates a Material, fetches its diffuse,
 * specular, emissive and normal textures from the engine by key, and sets fixed colour tints and
 * surface overrides. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Effects;
namespace Entities__.Enemies__.Warrior__
{
    public class Material_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            return dict;
        }

        public static Material GetEntity(Engine engine)
        {
            Material entity = new Material();
            entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.DiffuseMap");
            entity.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.EmissiveMap");
            entity.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Warrior.Material.NormalMap");
            // A value of 128 on each colour channel is about half intensity (128/255 ≈ 0.50) with
            // full alpha. The same grey is used for both the emissive and the diffuse tint.
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // The two overrides are plain constants, 0.242 for roughness and 0.9 for smoothness,
            // set alongside the texture maps above.
            entity.RoughnessOverride = 0.242F;
            entity.SmoothnessOverride = 0.9F;
            return entity;
        }
    }
}
