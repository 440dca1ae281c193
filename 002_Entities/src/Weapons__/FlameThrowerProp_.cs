/*
 * Builds a weapon prop on the grenade model and grenade animation. GetEntity creates the Prop,
 * looks both up by name, then adds one particle entry and eight material overrides. Unlike the
 * dual strike and grenade agility props, it adds no keyframe actions, so nothing in this class
 * links its particle entry to an animation keyframe. GetMetadata returns sun settings with a brown
 * ambient color (76, 51, 26).
 */
namespace Entities__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Paragon = Zendetix.Paragon;
    
    public class FlameThrowerProp_
    {
        public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add(
                "SunEnabled",
                true);
            metadata.Add(
                "SunDirect",
                new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add(
                "SunAmbient",
                new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Adds one entry for the PowerCanister particle system with BoneIndex set to 1. IsEnabled
        /// is not assigned here, so the entry keeps whatever value the PropParticleSystem
        /// constructor gives it.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Paragon.Engine engine)
        {
            {
                var result = new PropParticleSystem();
                result.Tags.Name = @"PropParticleSystem 1";
                result.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.UIs.PowerCanister");
                result.Position = new Microsoft.Xna.Framework.Vector3(-0.4287265f, -0.2683674f, 1.659059f);
                result.BoneIndex = 1;
                result.EntityIdentifier = new Zendetix.Paragon.EntityId(634929711334429153);
                collection.Add(result);
            }
        }
        
        /// <summary>
        /// Adds eight overrides, all using the Grenade material. Every entry has orange diffuse
        /// (214, 117, 29) and emissive (255, 84, 4) at EmissiveBoost 2.0, and each is blended, with
        /// distortion -1.0 and SortOffset -0.01. They differ only in Name and Hide: Standard,
        /// CycleBar and Stock leave Hide unset, while Strength, Orb, Intellect, Agility and Matrix
        /// set it to true.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Paragon.Graphics.PropMaterial> collection, Paragon.Engine engine)
        {
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Standard";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                // Shadow is set on each material separately, and every entry in this list allows
                // self-shadowing.
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Strength";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Hide = true;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Orb";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Hide = true;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Intellect";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Hide = true;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Agility";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Hide = true;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"CycleBar";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Matrix";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Hide = true;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Stock";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.Grenade");
                result.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
                result.EmissiveBoost = 2.0f;
                result.Blended = true;
                result.SortOffset = -0.01f;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                result.Shadow = Paragon.Graphics.ShadowCondition.AllowSelfShadow;
                collection.Add(result);
            }
        }
        
        /// <summary>
        /// Creates the Prop without a collision model and looks up the model and animation by name.
        /// It then appends particles and materials to the Prop's own lists. No keyframe actions are
        /// added.
        /// </summary>
        public static Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            var result = new Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons.GrenadeModel");
            result.Animation = engine.GetEntity<Paragon.Graphics.Animation>(@"Weapons.GrenadeAnimation");
            result.Usage = Paragon.Graphics.PropUsage.MeshAndEffect;
            result.Mapping = Paragon.Graphics.PropMapping.Model;
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }        
    }
}
