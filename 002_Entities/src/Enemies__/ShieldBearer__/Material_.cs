using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Behaviors;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Weapons;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
namespace Entities__.Enemies__.ShieldBearer__
{
    // This is an automatically generated class that can be used to construct
    // an instance of the Material_. Populates all initial values, collections,
    // and inter-entity references. Note that this class knows nothing
    // about save states and it's only capable of building the entity described
    // in its indexed file.
    public class Material_
    {
        // Generates and returns the entity's metatags.
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
            return metadata;
        }

        // Creates the entity
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The four maps are fetched by name and must exist under the
            // Enemies.ShieldBearer.Material key prefix.
            var __entity = new Zendetix.Paragon.Graphics.Material();
            __entity.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.ShieldBearer.Material.DiffuseMap");
            __entity.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.ShieldBearer.Material.SpecularMap");
            __entity.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.ShieldBearer.Material.EmissiveMap");
            __entity.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.ShieldBearer.Material.NormalMap");
            // Emissive and Diffuse are mid grey (128) at full alpha, and the prop's material entry
            // repeats the same colours.
            __entity.Emissive = new Microsoft.Xna.Framework.Color(128,128,128,255);
            __entity.EmissiveBoost = 1f;
            __entity.Diffuse = new Microsoft.Xna.Framework.Color(128,128,128,255);
            // A roughness near zero together with a smoothness near one gives a highly glossy
            // surface; the two overrides are set independently of each other.
            __entity.RoughnessOverride = 0.017F;
            __entity.SmoothnessOverride = 0.936F;

            // Returns it to the caller 
            return __entity;
        }

    }
}
