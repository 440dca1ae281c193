/*
 * Builds the strength variant of the minigun prop, shaped like MinigunProp_. GetEntity makes a
 * Prop on the same model and animation, then the Populate methods append one disabled emitter, six
 * material entries and two keyframe actions. Visibility sets it apart: Minigun-Standard is hidden
 * and Minigun-Strength shown, the reverse of MinigunProp_. Its actions name no keyframe, and its
 * emitter sits at a smaller Z offset (1.905 against 2.246). The emitter and actions are tied only
 * by the string "PropParticleSystem 1".
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MinigunStrengthProp_
    {
        /// <summary>
        /// Uses the same sun settings as the other weapon props and returns a new dictionary each
        /// call. The values are boxed as bool and Color, so readers must unbox them to those exact
        /// types.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends one emitter that starts disabled; the keyframe actions find it through
        /// Tags.Name.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            {
                var item = new PropParticleSystem();
                // Must stay identical to ParticlesName in both actions of PopulateKeyframeActions.
                item.Tags.Name = "PropParticleSystem 1";
                item.IsEnabled = false;
                item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.MinigunFire");
                item.Position = (Vector3)new Vector3(0.3674704f, -0.2804918f, 1.904847f);
                // Fixed id, different from the one MinigunProp_ gives its own emitter.
                item.EntityIdentifier = new EntityId((System.UInt64)634928652766389566UL);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends six entries that all reuse Weapons.Materials.Minigun. Intellect, Agility and
        /// Standard set Hide, which leaves the bar, the stock and Minigun-Strength without it.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                var item = new PropMaterial();
                item.Name = "Minigun-CycleBar";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                // The bar and the stock take the green-139 colour as Diffuse and the green-180
                // colour as Emissive. The stat entries swap them.
                item.Diffuse = (Color)new Color(225, 139, 64, 255);
                item.Emissive = (Color)new Color(225, 180, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                item.Blended = (System.Boolean)true;
                // Only the bar (-1) and the stock (-0.01) set SortOffset; the others keep
                // PropMaterial's default.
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
                // The stock uses -1 here, where MinigunProp_ uses 0.
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Minigun-Intellect";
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
                item.Name = "Minigun-Standard";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Minigun");
                item.Diffuse = (Color)new Color(225, 180, 64, 255);
                item.Emissive = (Color)new Color(225, 139, 64, 255);
                item.EmissiveBoost = (System.Single)0.6f;
                // Standard is hidden in this variant, the reverse of MinigunProp_.
                item.Hide = (System.Boolean)true;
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
                // Minigun-Strength is the one stat entry without Hide.
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Appends two actions on entering the Fire clip, emit first and then toggle. Both name the
        /// emitter added by PopulateParticles.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            {
                var item = new KeyframeAction();
                item.EventType = (KeyframeEventType)KeyframeEventType.Enter;
                item.ActionType = (KeyframeActionType)KeyframeActionType.EmitParticles;
                item.ClipName = "Fire";
                // KeyframeName is null here, whereas MinigunProp_ ties the same pair of actions to
                // the Flash keyframe.
                item.KeyframeName = (System.String)null;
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
                item.KeyframeName = (System.String)null;
                item.ProcessName = (System.String)null;
                item.ParticlesName = "PropParticleSystem 1";
                item.SoundName = (System.String)null;
                item.LightName = (System.String)null;
                item.FieldName = (System.String)null;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Follows the same assembly order as MinigunProp_.GetEntity: model and animation by name,
        /// no collision model, then particles, materials and keyframe actions.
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
