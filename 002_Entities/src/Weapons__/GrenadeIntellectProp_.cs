/*
 * Builds the Intellect grenade prop. GetEntity creates a Prop on the grenade model and animation
 * looked up by key, marks it rigid with instance mapping, and fills three lists the Prop owns: one
 * particle system, eight per-part materials and two keyframe actions. The keyframe actions tie the
 * animation to the particles by name. On reaching keyframe "Flash" of clip "Fire" they act on the
 * particle system tagged "FireParticles", so the tag, clip and keyframe strings must agree across
 * classes. The materials share one base material and one set of colours and differ only in Hide
 * and SortOffset. GetMetadata returns independent sun lighting settings.
 */
namespace Entities__.Weapons__
{
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;

    public class GrenadeIntellectProp_
    {
        /// <summary>
        /// Returns sun settings as loose key-value pairs: the sun is enabled, direct light is grey
        /// at 191 per channel, and ambient is a dim warm tone of 76, 51, 26, all at alpha 255.
        /// GrenadeProp_ and GrenadeStrengthProp_ return the same three entries.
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
        /// Adds one particle system. Its tag name "FireParticles" is the ParticlesName that both
        /// keyframe actions below target, so the two strings must match.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propParticleSystem0.Tags.Name = "FireParticles";
            // Begins with IsEnabled false, as in GrenadeProp_. GrenadeStrengthProp_ leaves
            // IsEnabled unset on its fire particles.
            propParticleSystem0.IsEnabled = false;
            // This variant uses the PowerCanister007 particle system at the same position as
            // GrenadeProp_, which uses PowerCanister006.
            propParticleSystem0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.UIs.PowerCanister007");
            propParticleSystem0.Position = new Microsoft.Xna.Framework.Vector3(-0.4287265F, -0.2683674F, 1.709592F);
            // Only this variant sets BoneIndex, here to 1. The other grenade prop classes leave it
            // at its default.
            propParticleSystem0.BoneIndex = 1;
            // GrenadeProp_ uses the same fixed 64-bit identifier for its fire particles.
            propParticleSystem0.EntityIdentifier = new Zendetix.Paragon.EntityId(634929711334429153UL);
            collection.Add(propParticleSystem0);
        }

        /// <summary>
        /// Adds eight PropMaterial entries, one per named part. Each uses the shared
        /// "Weapons.Materials.Grenade" material with diffuse (214, 117, 29), emissive (255, 84, 4)
        /// at boost 2, blending and distortion on, distortion intensity -1 and shadow condition
        /// Receive. In this variant only Intellect, CycleBar and Stock leave Hide unset; the other
        /// five set it to true.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // Standard sets Hide here. GrenadeProp_ leaves Standard without Hide, so this is one
            // of the entries where the variants differ.
            Zendetix.Paragon.Graphics.PropMaterial propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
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
            // Strength and Orb below repeat Standard's settings exactly, including Hide.
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            propMaterial0.Name = "Strength";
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
            propMaterial0.Name = "Orb";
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
            // The Intellect entry omits Hide, unlike Strength, Orb, Agility and Matrix in this
            // list.
            propMaterial0.Name = "Intellect";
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
            // Agility sets Hide like most entries here, but it also sets SortOffset.
            propMaterial0.Name = "Agility";
            propMaterial0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.Grenade");
            propMaterial0.Diffuse = new Microsoft.Xna.Framework.Color(214, 117, 29, 255);
            propMaterial0.Emissive = new Microsoft.Xna.Framework.Color(255, 84, 4, 255);
            propMaterial0.EmissiveBoost = 2F;
            propMaterial0.Hide = true;
            propMaterial0.Blended = true;
            // Agility and Stock carry a SortOffset of -0.01. The other six entries keep the
            // property's default offset.
            propMaterial0.SortOffset = -0.01F;
            propMaterial0.Distortion = true;
            propMaterial0.DistortionIntensity = -1F;
            propMaterial0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Receive;
            collection.Add(propMaterial0);
            propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // CycleBar omits Hide in all three grenade prop classes here, so it keeps the default
            // Hide state in every variant.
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
            // Matrix sets Hide, as it does in all three grenade prop classes here.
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
            // Stock omits Hide and sets SortOffset -0.01, the same as in GrenadeProp_ and
            // GrenadeStrengthProp_.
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
        /// Adds two actions keyed to one event: reaching keyframe "Flash" in clip "Fire". Both
        /// target "FireParticles". The stop action is added before the start action. If the prop
        /// runs actions in list order, the particle system is therefore stopped and then started
        /// again each time the keyframe is reached.
        /// </summary>
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.KeyframeAction keyframeAction0 = new Zendetix.Paragon.Graphics.KeyframeAction();
            keyframeAction0.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.HasReached;
            keyframeAction0.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ProcessStop;
            keyframeAction0.ClipName = "Fire";
            keyframeAction0.KeyframeName = "Flash";
            // Only ParticlesName is set; the process, sound, light and field names are left null,
            // so these actions name no other target.
            keyframeAction0.ProcessName = null;
            keyframeAction0.ParticlesName = "FireParticles";
            keyframeAction0.SoundName = null;
            keyframeAction0.LightName = null;
            keyframeAction0.FieldName = null;
            collection.Add(keyframeAction0);
            // This is the start counterpart of the action above: same event, clip, keyframe and
            // particle name, differing only in ActionType.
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
        /// and the Populate calls append into lists the new Prop already owns.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model is set to its type's default, so this prop names no collision
            // model.
            prop0.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.GrenadeModel");
            prop0.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.GrenadeAnimation");
            // Rigid usage with instance mapping is the same in all three grenade prop classes
            // here.
            prop0.Usage = Zendetix.Paragon.Graphics.PropUsage.Rigid;
            prop0.Mapping = Zendetix.Paragon.Graphics.PropMapping.Instance;
            GrenadeIntellectProp_.PopulateParticles(prop0.Particles, engine);
            GrenadeIntellectProp_.PopulateMaterials(prop0.Materials, engine);
            GrenadeIntellectProp_.PopulateKeyframeActions(prop0.KeyframeActions, engine);
            return prop0;
        }
    }
}
