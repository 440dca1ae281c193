/*
 * Builds the Strength grenade prop. GetEntity creates a Prop on the grenade model and animation
 * looked up by key, marks it rigid with instance mapping, and fills its lists: two particle
 * systems, eight per-part materials and two keyframe actions. The keyframe actions target only
 * "FireParticles" on keyframe "Flash" of clip "Fire". The "EnergyParticles" system is therefore
 * never named by any action. GetMetadata supplies sun lighting settings as an independent
 * key-value map.
 */
namespace Entities__.Weapons__
{
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;

    public class GrenadeStrengthProp_
    {
        /// <summary>
        /// Sun enabled, direct light grey at 191 per channel, ambient at 76, 51, 26, all at alpha
        /// 255. These are the same values as in the other grenade prop classes.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary0 = new System.Collections.Generic.Dictionary<string, object>();
            dictionary0.Add("SunEnabled", true);
            dictionary0.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            dictionary0.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return dictionary0;
        }

        /// <summary>
        /// Adds two particle systems at the same x and y: energy at z 1.762097 and fire at z
        /// 1.549194. Neither sets IsEnabled, unlike the other variants, where the fire particles
        /// start with IsEnabled false.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            // "EnergyParticles" appears in no keyframe action, so nothing here stops or restarts
            // it during the "Fire" clip.
            propParticleSystem0.Tags.Name = "EnergyParticles";
            // The energy particles come from a weapons particle system, not from the UI
            // PowerCanister systems used for fire.
            propParticleSystem0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.GrenadeGoldEnergy");
            propParticleSystem0.Position = new Microsoft.Xna.Framework.Vector3(-0.4287265F, -0.2683674F, 1.762097F);
            propParticleSystem0.EntityIdentifier = new Zendetix.Paragon.EntityId(634929711334429153UL);
            collection.Add(propParticleSystem0);
            // The variable is reused for a fresh instance. The first system was already added, so
            // reassigning the variable does not change it.
            propParticleSystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            // This tag must stay "FireParticles" because both keyframe actions look the particle
            // system up by that name.
            propParticleSystem0.Tags.Name = "FireParticles";
            // Uses PowerCanister008, where the other variants use 006 and 007.
            propParticleSystem0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.UIs.PowerCanister008");
            propParticleSystem0.Position = new Microsoft.Xna.Framework.Vector3(-0.4287265F, -0.2683674F, 1.549194F);
            // This fire system carries its own identifier, distinct from the one on the energy
            // particles above.
            propParticleSystem0.EntityIdentifier = new Zendetix.Paragon.EntityId(634929728594913690UL);
            collection.Add(propParticleSystem0);
        }

        /// <summary>
        /// Adds eight PropMaterial entries on "Weapons.Materials.Grenade", all with blending and
        /// distortion on, distortion intensity -1 and shadow condition Receive. Seven of them use
        /// diffuse (214, 117, 29) and emissive (255, 84, 4) at boost 2; Orb has its own colours.
        /// Here only Strength, CycleBar and Stock leave Hide unset.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Standard sets Hide in this variant, as in GrenadeIntellectProp_. Only GrenadeProp_
            // leaves it unset.
            propMaterial0.Name = "Standard";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Hide = true;
            propMaterial0.Blended = true;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Strength omits Hide here, while the other two variants set it on Strength.
            propMaterial0.Name = "Strength";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Blended = true;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Orb is the only entry with its own colours. Its diffuse green channel is 0 instead
            // of 117, its emissive is (255, 83, 4) with alpha 230 instead of 255, and its boost is
            // 2.34 instead of 2. It also sets Hide.
            propMaterial0.Name = "Orb";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 0, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 83, 4, 230);
            propMaterial0.EmissiveBoost = 2.34F;
            propMaterial0.Hide = true;
            propMaterial0.Blended = true;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Intellect sets Hide here, as in GrenadeProp_.
            propMaterial0.Name = "Intellect";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Hide = true;
            propMaterial0.Blended = true;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Agility sets Hide and SortOffset -0.01, the same in all three variants.
            propMaterial0.Name = "Agility";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Hide = true;
            propMaterial0.Blended = true;
            propMaterial0.SortOffset = -0.01F;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // CycleBar omits Hide in every variant here, so it keeps the default Hide state.
            propMaterial0.Name = "CycleBar";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Blended = true;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Matrix sets Hide, matching the other variants.
            propMaterial0.Name = "Matrix";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Hide = true;
            propMaterial0.Blended = true;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Stock omits Hide and sets SortOffset -0.01, as in the other variants.
            propMaterial0.Name = "Stock";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Blended = true;
            propMaterial0.SortOffset = -0.01F;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
        }

        /// <summary>
        /// Adds two actions that fire on reaching keyframe "Flash" in clip "Fire" and act on
        /// "FireParticles". The stop action precedes the start action. If actions run in list
        /// order, the fire particles are stopped and then restarted there.
        /// </summary>
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.KeyframeAction keyframeAction0 = new Zendetix.Paragon.Graphics.KeyframeAction();
            keyframeAction0.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.HasReached;
            keyframeAction0.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ProcessStop;
            keyframeAction0.ClipName = "Fire";
            keyframeAction0.KeyframeName = "Flash";
            // Process, sound, light and field names stay null. Particles are the only target
            // named.
            keyframeAction0.ProcessName = null;
            keyframeAction0.ParticlesName = "FireParticles";
            keyframeAction0.SoundName = null;
            keyframeAction0.LightName = null;
            keyframeAction0.FieldName = null;
            collection.Add(keyframeAction0);
            // This start action mirrors the stop above, with only ActionType changed.
            keyframeAction0 = new Zendetix.Paragon.Graphics.KeyframeAction();
            keyframeAction0.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.HasReached;
            keyframeAction0.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ProcessStart;
            keyframeAction0.ClipName = "Fire";
            keyframeAction0.KeyframeName = "Flash";
            keyframeAction0.ProcessName = null;
            keyframeAction0.ParticlesName = "FireParticles";
            keyframeAction0.SoundName = null;
            keyframeAction0.LightName = null;
            keyframeAction0.FieldName = null;
            collection.Add(keyframeAction0);
        }

        /// <summary>
        /// Returns a new Prop on each call. The model and animation come from the engine by key,
        /// and the Populate calls append into lists owned by the new Prop.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model is set to its type's default, so this prop names no collision
            // model.
            prop0.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.GrenadeModel");
            prop0.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.GrenadeAnimation");
            // Rigid usage with instance mapping is shared with the other grenade prop classes.
            prop0.Usage = Zendetix.Paragon.Graphics.PropUsage.Rigid;
            prop0.Mapping = Zendetix.Paragon.Graphics.PropMapping.Instance;
            GrenadeStrengthProp_.PopulateParticles(prop0.Particles, engine);
            GrenadeStrengthProp_.PopulateMaterials(prop0.Materials, engine);
            GrenadeStrengthProp_.PopulateKeyframeActions(prop0.KeyframeActions, engine);
            return prop0;
        }
    }
}
