/*
 * Builds a decal material on the DecalShader. Its four texture slots are filled with textures
 * fetched by name from BiosCavern material entities, and it also sets a scale, emissive and
 * diffuse colours, an emissive boost and several surface overrides. GetMetadata returns an empty
 * dictionary.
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
    public class WarriorShotDecal_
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
            // Each slot takes whatever texture the named entity resolves to. The four textures
            // come from three different BiosCavern materials.
            entity.DiffuseMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StoneStriatedD.SpecularMap");
            entity.SpecularMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedA.SpecularMap");
            entity.EmissiveMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.RockDamaged.NormalMap");
            entity.NormalMap = engine.GetEntity<Texture2D>("Materials.BiosCavern.StreamBedA.NormalMap");
            entity.Scale = 0.5f;
            // Colours are RGBA bytes. The emissive colour is a dark green (21, 78, 0), the diffuse
            // colour is a dark olive grey (22, 24, 14), and both have full alpha.
            entity.Emissive = new Microsoft.Xna.Framework.Color(21, 78, 0, 255);
            entity.EmissiveBoost = 0.7f;
            entity.Diffuse = new Microsoft.Xna.Framework.Color(22, 24, 14, 255);
            // The roughness and smoothness overrides are small fractions, and Density is set to
            // zero.
            entity.RoughnessOverride = 0.203f;
            entity.SmoothnessOverride = 0.062f;
            entity.Density = 0f;
            return entity;
        }
    }
}
