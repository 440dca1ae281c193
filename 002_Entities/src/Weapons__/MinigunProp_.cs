/*
 * Builds the plain minigun prop. GetEntity creates a Prop and points it at the shared minigun
 * model and animation. It then passes the Prop's Particles, Materials and KeyframeActions lists to
 * the three Populate methods in that order. Those methods only append, so calling one twice on the
 * same list adds duplicate entries. The particle entry and the keyframe actions are linked only by
 * the string "PropParticleSystem 1". GetMetadata is independent of the rest and returns sun
 * lighting settings.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MinigunProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller may change it without affecting
        /// anyone else. The values are boxed, so a reader must unbox them to their exact types:
        /// bool for SunEnabled and Color for the two colours. Dictionary.Add throws if the same key
        /// is added twice.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            // 191 of 255 is about 0.75 per channel, a neutral grey. The ambient below, 76, 51 and
            // 26, is about 0.30, 0.20 and 0.10, a warm tint.
            metadata.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends one particle emitter entry that starts disabled. The keyframe actions added by
        /// PopulateKeyframeActions find it by its Tags.Name rather than by reference.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                var item = new PropParticleSystem();
                // Must stay identical to ParticlesName in both actions of PopulateKeyframeActions,
                // so change all three together.
                item.Tags.Name = "PropParticleSystem 1";
                item.IsEnabled = false;
                item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.MinigunFire");
                item.Position = (Vector3)new Vector3(0.3652563f, -0.2847421f, 2.246344f);
                // Fixed identifier for this entry. MinigunStrengthProp_ gives its own emitter a
                // different constant.
                item.EntityIdentifier = new EntityId((System.UInt64)634928641764260280UL);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends six entries, and all of them reuse the Weapons.Materials.Minigun entity. They
        /// differ only in Name, the order of the two colours, Hide, SortOffset and
        /// DistortionIntensity. Of the four stat-named entries, only Minigun-Standard is left
        /// without Hide.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                var item = new PropMaterial();
                item.Name = "Minigun-CycleBar";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                // The bar and the stock use the colour with green 139 as Diffuse and the one with
                // green 180 as Emissive. The four stat entries swap the two.
                item.Diffuse = (Color)new Color(225, 139, 64, 255);
                item.Emissive = (Color)new Color(225, 180, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                item.Blended = (System.Boolean)true;
                // SortOffset is set only on the bar (-1) and the stock (-0.01). The stat entries
                // keep whatever default PropMaterial has.
                item.SortOffset = (System.Single)(-1f);
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Stock";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                item.Diffuse = (Color)new Color(225, 139, 64, 255);
                item.Emissive = (Color)new Color(225, 180, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                item.Blended = (System.Boolean)true;
                item.SortOffset = (System.Single)(-0.01f);
                item.Distortion = (System.Boolean)true;
                // The stock is the only entry here with DistortionIntensity 0 instead of -1.
                // MinigunStrengthProp_ uses -1 for the same entry.
                item.DistortionIntensity = (System.Single)0f;
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Minigun-Intellect";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                item.Diffuse = (Color)new Color(225, 180, 64, 255);
                item.Emissive = (Color)new Color(225, 139, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                // Intellect, Agility and Strength are hidden in this prop. MinigunStrengthProp_
                // instead hides Standard and leaves Strength visible.
                item.Hide = (System.Boolean)true;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Minigun-Agility";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                item.Diffuse = (Color)new Color(225, 180, 64, 255);
                item.Emissive = (Color)new Color(225, 139, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                item.Hide = (System.Boolean)true;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                // Standard is the one stat entry without Hide. That flag, together with
                // Strength's, is the visibility difference from MinigunStrengthProp_.
                item.Name = "Minigun-Standard";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                item.Diffuse = (Color)new Color(225, 180, 64, 255);
                item.Emissive = (Color)new Color(225, 139, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Minigun-Strength";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                item.Diffuse = (Color)new Color(225, 180, 64, 255);
                item.Emissive = (Color)new Color(225, 139, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                item.Hide = (System.Boolean)true;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends two actions that fire on entering the Flash keyframe of the Fire clip. Both
        /// target the disabled emitter from PopulateParticles. The emit action is listed first and
        /// the toggle second. The target fields each action does not use (process, sound, light and
        /// field) are set to null explicitly.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            {
                var item = new KeyframeAction();
                item.EventType = (KeyframeEventType)KeyframeEventType.Enter;
                item.ActionType = (KeyframeActionType)KeyframeActionType.EmitParticles;
                item.ClipName = "Fire";
                item.KeyframeName = "Flash";
                item.ProcessName = (System.String)null;
                item.ParticlesName = "PropParticleSystem 1";
                item.SoundName = (System.String)null;
                item.LightName = (System.String)null;
                item.FieldName = (System.String)null;
                collection.Add(item);
            }
            {
                var item = new KeyframeAction();
                item.EventType = (KeyframeEventType)KeyframeEventType.Enter;
                item.ActionType = (KeyframeActionType)KeyframeActionType.ToggleParticles;
                item.ClipName = "Fire";
                item.KeyframeName = "Flash";
                item.ProcessName = (System.String)null;
                item.ParticlesName = "PropParticleSystem 1";
                item.SoundName = (System.String)null;
                item.LightName = (System.String)null;
                item.FieldName = (System.String)null;
                collection.Add(item);
            }
        }

        /// <summary>
        /// The model and animation are looked up by name before the lists are filled, and each
        /// Populate call fills a collection owned by the new Prop. No collision model is assigned.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Weapons.MinigunModel");
            entity.Animation = engine.GetEntity<Animation>("Weapons.MinigunAnimation");
            entity.Usage = (PropUsage)PropUsage.Scene;
            entity.Mapping = (PropMapping)PropMapping.Clamp;
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            return entity;
        }
    }
}
