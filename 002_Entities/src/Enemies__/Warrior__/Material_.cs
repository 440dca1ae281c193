using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Net;
using Microsoft.Xna.Framework.Storage;
using Zendetix.Paragon;
using Zendetix.Paragon.Mathematics;
using Zendetix.Paragon.Geometry;
using Zendetix.Paragon.Physics;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Widgets2;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Graphics.Shader;
using Zendetix.Paragon.Graphics.Rendering;
using Zendetix.Paragon.Graphics.Particles;
using Zendetix.AntiVirus.Components;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Input;
using Zendetix.AntiVirus.Network;
using Zendetix.AntiVirus.Items;
using Zendetix.AntiVirus.HUD;
using Zendetix.AntiVirus.UpdateCheck;
using Zendetix.AntiVirus.Music;
using Zendetix.AntiVirus.Screens;
using Zendetix.AntiVirus.Achievements;
using Zendetix.AntiVirus.Widgets;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Network.Messages;
using Zendetix.AntiVirus.Network.Deltas;
using Zendetix.AntiVirus.Content;
using Zendetix.AntiVirus.Analytics;
using Zendetix.AntiVirus.Players;
namespace Entities__.Enemies__.Warrior__
{
    /// <summary>
    /// Surface material for the warrior's model. It uses four texture maps, all taken from the
    /// "Enemies.Warrior.Material" asset group.
    /// </summary>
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
            // Both colours are mid-grey at 128 out of 255, with full alpha. They are tints that
            // work alongside the texture maps.
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // These fixed values are assigned next to the maps. How the renderer combines them
            // with the specular map is decided outside this file.
            entity.RoughnessOverride = 0.242F;
            entity.SmoothnessOverride = 0.9F;
            return entity;
        }
    }
}
