/*
 * Builds the definition of a weapon prop from literal values. GetEntity creates a Prop for the
 * given engine and looks up its model and animation by dotted name through engine.GetEntity. It
 * then fills the Prop's Particles, Materials and KeyframeActions lists through the three Populate
 * methods, in that order. GetMetadata is separate: it returns lighting settings in a new
 * dictionary, and nothing in this class reads them. The keyframe actions tie the "Fire" clip's
 * "Flash" keyframe to particle entries by tag name, so those strings here and in PopulateParticles
 * have to stay in step.
 */
namespace Entities__.Weapons__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Paragon = Zendetix.Paragon;
    
    public class DualStrikeStrengthProp_
    {
        /// <summary>
        /// Returns a fresh dictionary on each call with three keys: SunEnabled as a bool, and
        /// SunDirect and SunAmbient as XNA colors. The engine argument is not used. Dictionary.Add
        /// throws on a duplicate key, so adding the same key twice here would fail at runtime.
        /// </summary>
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
                new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }

        /// <summary>
        /// Appends two particle entries to the caller's list without clearing it first, so calling
        /// this twice leaves four entries. Both entries start with IsEnabled false. Both carry the
        /// tag name "PropParticleSystem 1", which is the name the actions in
        /// PopulateKeyframeActions refer to.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Paragon.Engine engine)
        {
            {
                var result = new PropParticleSystem();
                result.Tags.Name = @"PropParticleSystem 1";
                result.IsEnabled = false;
                result.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Weapons.DualStrikeFire");
                result.Position = new Microsoft.Xna.Framework.Vector3(-0.424714f, -0.2778591f, 1.904213f);
                result.EntityIdentifier = new Zendetix.Paragon.EntityId(634928638254999562);
                collection.Add(result);
            }
            {
                var result = new PropParticleSystem();
                result.Tags.Name = @"PropParticleSystem 1";
                result.IsEnabled = false;
                // The second entry points at a different particle system and sits lower and
                // further along Z than the first (Y -0.348 against -0.278, Z 2.001 against 1.904).
                // It is the only entry here that sets Scale, to 0.11.
                result.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Weapons.DualStrikeStrFire");
                result.Position = new Microsoft.Xna.Framework.Vector3(-0.424714f, -0.3480089f, 2.001422f);
                result.Scale = 0.11f;
                result.EntityIdentifier = new Zendetix.Paragon.EntityId(634930770574667518);
                collection.Add(result);
            }
        }
        
        /// <summary>
        /// Appends six material overrides. All of them use the DualStrike material with the same
        /// diffuse color, the same emissive color and EmissiveBoost 1.0. They differ only in Name,
        /// Hide and SortOffset: Intellect, Agility and Standard set Hide to true, while CycleFrame,
        /// Strength and CycleBar leave it unset.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Paragon.Graphics.PropMaterial> collection, Paragon.Engine engine)
        {
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"CycleFrame";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
                result.Diffuse = new Microsoft.Xna.Framework.Color(132, 168, 247, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(8, 96, 255, 255);
                result.EmissiveBoost = 1.0f;
                result.Blended = true;
                // Only CycleFrame sets SortOffset (-0.01). That value is the one setting that
                // separates it from Strength and CycleBar below.
                result.SortOffset = -0.01f;
                result.Distortion = true;
                // Every entry in this list is blended and has distortion on with an intensity of
                // -1.0.
                result.DistortionIntensity = -1.0f;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Strength";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
                result.Diffuse = new Microsoft.Xna.Framework.Color(132, 168, 247, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(8, 96, 255, 255);
                result.EmissiveBoost = 1.0f;
                result.Blended = true;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Intellect";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
                result.Diffuse = new Microsoft.Xna.Framework.Color(132, 168, 247, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(8, 96, 255, 255);
                result.EmissiveBoost = 1.0f;
                result.Hide = true;
                result.Blended = true;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Agility";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
                result.Diffuse = new Microsoft.Xna.Framework.Color(132, 168, 247, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(8, 96, 255, 255);
                result.EmissiveBoost = 1.0f;
                result.Hide = true;
                result.Blended = true;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"Standard";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
                result.Diffuse = new Microsoft.Xna.Framework.Color(132, 168, 247, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(8, 96, 255, 255);
                result.EmissiveBoost = 1.0f;
                result.Hide = true;
                result.Blended = true;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                collection.Add(result);
            }
            {
                var result = new Paragon.Graphics.PropMaterial();
                result.Name = @"CycleBar";
                result.Material = engine.GetEntity<Paragon.Graphics.Material>(@"Weapons.Materials.DualStrike");
                result.Diffuse = new Microsoft.Xna.Framework.Color(132, 168, 247, 255);
                result.Emissive = new Microsoft.Xna.Framework.Color(8, 96, 255, 255);
                result.EmissiveBoost = 1.0f;
                result.Blended = true;
                result.Distortion = true;
                result.DistortionIntensity = -1.0f;
                collection.Add(result);
            }
        }
        
        /// <summary>
        /// Adds two actions fired on the First event of keyframe "Flash" in clip "Fire", one of
        /// type AdjustParticles and one of type Particles. Both name "PropParticleSystem 1", the
        /// tag that both particle entries carry. The actions are appended in this order to the
        /// caller's list.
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
                // field names are all null.
                value.ProcessName = null;
                value.ParticlesName = @"PropParticleSystem 1";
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
                value.ParticlesName = @"PropParticleSystem 1";
                value.SoundName = null;
                value.LightName = null;
                value.FieldName = null;
                collection.Add(value);
            }
        }

        /// <summary>
        /// Creates the Prop and leaves it without a collision model. It then assigns the model,
        /// animation, usage and mapping. Finally it fills the three lists that the Prop already
        /// exposes; the Populate methods add to those lists rather than replacing them.
        /// </summary>
        public static Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            var result = new Paragon.Graphics.Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Weapons.DualStrikeModel");
            result.Animation = engine.GetEntity<Paragon.Graphics.Animation>(@"Weapons.DualStrikeAnimation");
            result.Usage = Paragon.Graphics.PropUsage.MeshAndEffect;
            result.Mapping = Paragon.Graphics.PropMapping.Model;
            PopulateParticles(result.Particles, engine);
            PopulateMaterials(result.Materials, engine);
            PopulateKeyframeActions(result.KeyframeActions, engine);
            return result;
        }
    }
}
