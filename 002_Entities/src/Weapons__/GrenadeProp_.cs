/*
 * Builds the base grenade prop. GetEntity creates a Prop on the grenade model and animation looked
 * up by key, marks it rigid with instance mapping, and fills the Prop's own lists: one particle
 * system, eight per-part materials and two keyframe actions. The keyframe actions bind the
 * animation to the particles by string: on keyframe "Flash" of clip "Fire" they act on the system
 * tagged "FireParticles". GetMetadata supplies sun lighting settings as a separate key-value map.
 */
namespace Entities__.Weapons__
{
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;

    public class GrenadeProp_
    {
        /// <summary>
        /// Sun enabled, direct light grey at 191 per channel, ambient at 76, 51, 26, all at alpha
        /// 255. The values match the other two grenade prop classes.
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
        /// Adds a single particle system. Its tag name "FireParticles" is what both keyframe
        /// actions refer to, so changing one string without the other breaks the link.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem propParticleSystem0 = new Zendetix.Paragon.Graphics.PropParticleSystem();
            propParticleSystem0.Tags.Name = "FireParticles";
            // Starts with IsEnabled false, as in GrenadeIntellectProp_.
            propParticleSystem0.IsEnabled = false;
            // This variant uses PowerCanister006. GrenadeIntellectProp_ places PowerCanister007 at
            // the same position.
            propParticleSystem0.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.UIs.PowerCanister006");
            // No BoneIndex is set here, unlike GrenadeIntellectProp_, which sets it to 1. This
            // position is therefore used with the property's default bone.
            propParticleSystem0.Position = new Microsoft.Xna.Framework.Vector3(-0.4287265F, -0.2683674F, 1.709592F);
            // GrenadeIntellectProp_ uses this same fixed identifier for its fire particles.
            propParticleSystem0.EntityIdentifier = new Zendetix.Paragon.EntityId(634929711334429153UL);
            collection.Add(propParticleSystem0);
        }

        /// <summary>
        /// Adds eight PropMaterial entries that all use "Weapons.Materials.Grenade" with diffuse
        /// (214, 117, 29), emissive (255, 84, 4) at boost 2, blending and distortion on, distortion
        /// intensity -1 and shadow condition Receive. They differ only in Hide and SortOffset. Here
        /// Standard, CycleBar and Stock leave Hide unset, and the other five set it.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial propMaterial0 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Standard omits Hide in this variant, while both other grenade prop classes set it.
            // This is the main per-variant difference.
            propMaterial0.Name = "Standard";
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
            // Strength sets Hide here. GrenadeStrengthProp_ is the variant that leaves Strength
            // without Hide.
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
            // Orb sets Hide and uses the common colours. GrenadeStrengthProp_ gives Orb its own
            // colours.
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
            // Intellect sets Hide here. In GrenadeIntellectProp_ this entry omits it.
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
            // Agility sets Hide and SortOffset -0.01. The negative offset is shared only with
            // Stock.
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
            // CycleBar omits Hide in every grenade prop variant here, so it keeps the default Hide
            // state.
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
            // Matrix sets Hide, as in the other two variants.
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
            // Stock omits Hide and sets SortOffset -0.01, matching the other two variants.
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
        /// Adds two actions fired on reaching keyframe "Flash" in clip "Fire", both targeting
        /// "FireParticles". The stop action comes before the start action. If the prop processes
        /// actions in list order, the particles are stopped and restarted at that keyframe.
        /// </summary>
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.KeyframeAction keyframeAction0 = new Zendetix.Paragon.Graphics.KeyframeAction();
            keyframeAction0.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.HasReached;
            keyframeAction0.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ProcessStop;
            keyframeAction0.ClipName = "Fire";
            keyframeAction0.KeyframeName = "Flash";
            // Only ParticlesName names a target; process, sound, light and field names stay null.
            keyframeAction0.ProcessName = null;
            keyframeAction0.ParticlesName = "FireParticles";
            keyframeAction0.SoundName = null;
            keyframeAction0.LightName = null;
            keyframeAction0.FieldName = null;
            collection.Add(keyframeAction0);
            // This start action mirrors the stop action above, differing only in ActionType.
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
        /// Returns a new Prop on each call. The model and animation are looked up by key, and the
        /// Populate calls append into the Prop's own Particles, Materials and KeyframeActions
        /// lists.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop0 = new Zendetix.Paragon.Graphics.Prop(engine);
            // The collision model is set to its type's default, so no collision model is named.
            prop0.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop0.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.GrenadeModel");
            prop0.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.GrenadeAnimation");
            // Rigid usage and instance mapping match the other grenade prop classes.
            prop0.Usage = Zendetix.Paragon.Graphics.PropUsage.Rigid;
            prop0.Mapping = Zendetix.Paragon.Graphics.PropMapping.Instance;
            GrenadeProp_.PopulateParticles(prop0.Particles, engine);
            GrenadeProp_.PopulateMaterials(prop0.Materials, engine);
            GrenadeProp_.PopulateKeyframeActions(prop0.KeyframeActions, engine);
            return prop0;
        }
    }
}
