/*
 * Builds a prop on the same grenade model and animation as the flame thrower prop, but with a
 * different particle system and a different set of visible materials. GetEntity looks up the model
 * and animation, then appends one disabled particle entry, eight material overrides and two
 * keyframe actions. The actions bind the "Fire" clip's "Flash" keyframe to the particle entry
 * through its tag "FireParticles", so that tag and the ParticlesName values must be changed
 * together. GetMetadata returns the same brown-ambient sun settings as the flame thrower prop.
 */
namespace Entities__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Paragon = Zendetix.Paragon;
    
    public class GrenadeAgilityProp_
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
        /// Adds one Muzzle003 sparks entry on bone index 1, disabled at build time. Its position
        /// matches the flame thrower's particle entry on X and Y but sits further along Z (1.7096
        /// against 1.6591).
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Paragon.Engine engine)
        {
            {
                var result = new PropParticleSystem();
                result.Tags.Name = @"FireParticles";
                result.IsEnabled = false;
                result.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Sparks.Muzzle003");
                result.Position = new Microsoft.Xna.Framework.Vector3(-0.4287265f, -0.2683674f, 1.709592f);
                result.BoneIndex = 1;
                result.EntityIdentifier = new Zendetix.Paragon.EntityId(634929711334429153);
                collection.Add(result);
            }
        }
        
        /// <summary>
        /// Adds eight overrides with the same Grenade material, colors, boost, blending, distortion
        /// and self-shadowing as the flame thrower prop. Here only Agility, CycleBar and Stock
        /// leave Hide unset, and only Agility and Stock set SortOffset to -0.01. In the flame
        /// thrower prop the visible set is Standard, CycleBar and Stock instead.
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
                result.Hide = true;
                result.Blended = true;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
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
                result.Blended = true;
                // Agility is the entry that stays visible here, and like Stock it also gets the
                // -0.01 sort offset.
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
        /// Adds two actions on the First event of keyframe "Flash" in clip "Fire", one of type
        /// AdjustParticles and one of type Particles. Both name "FireParticles", the tag given in
        /// PopulateParticles. They are appended in this order to the caller's list.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Paragon.Engine engine)
        {
            {
                var value = new Paragon.Graphics.KeyframeAction();
                value.EventType = Paragon.Graphics.KeyframeEventType.First;
                value.ActionType = Paragon.Graphics.KeyframeActionType.AdjustParticles;
                value.ClipName = @"Fire";
                value.KeyframeName = @"Flash";
                // Of the target names, only ParticlesName is set; the process, sound, light and
                // field names stay null.
                value.ProcessName = null;
                value.ParticlesName = @"FireParticles";
                value.SoundName = null;
                value.LightName = null;
                value.FieldName = null;
                collection.Add(value);
            }
            {
                var value = new Paragon.Graphics.KeyframeAction();
                value.EventType = Paragon.Graphics.KeyframeEventType.First;
                value.ActionType = Paragon.Graphics.KeyframeActionType.Particles;
                value.ClipName = @"Fire";
                value.KeyframeName = @"Flash";
                value.ProcessName = null;
                value.ParticlesName = @"FireParticles";
                value.SoundName = null;
                value.LightName = null;
                value.FieldName = null;
                collection.Add(value);
            }
        }

        /// <summary>
        /// Follows the same build order as the other props. The Prop is created without a collision
        /// model and its model and animation are looked up by name. Then particles, materials and
        /// keyframe actions are appended to the Prop's own lists.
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
            PopulateKeyframeActions(result.KeyframeActions, engine);
            return result;
        }
    }
}
