/*
 * Builds a static Warrior prop with no animation. GetEntity creates a Prop, gives it the shared
 * Warrior model and material, then calls the Populate methods. Those methods append two lights,
 * one heat-distortion particle system, one material and twelve keyframe actions to the lists the
 * Prop exposes. GetMetadata is a separate entry point that returns sun settings for editing tools,
 * and GetEntity does not call it.
 */
#region Using Statements
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Input;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
#endregion

namespace Entities__.Enemies__.Warrior__
{
    /// <summary>
    /// This auto-generated entity builder was generated from a Paragon 
    /// debugger session. The content of this file can be freely edited.
    /// </summary>
    public class WarriorNotAnimated_
    {
        #region Metadata
        /// <summary>
        /// Gets the metadata for the prop entity.
        /// This can be used by Paragon tools when editing.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on every call, so a caller can change the returned
            // settings without affecting later calls.
            Dictionary<string, Object> result = new Dictionary<string, Object>();

            // Dictionary.Add throws if a key is already present, so each key may be added only
            // once in this method.
            result.Add("SunEnabled", true);
            // Color takes red, green, blue and alpha bytes: 30 of 255 on every colour channel is a
            // dim grey direct sun, and alpha 255 is fully opaque.
            result.Add("SunDirect", new Color(30, 30, 30, 255));
            // Ambient at 16 per channel is a little over half of the direct value of 30.
            result.Add("SunAmbient", new Color(16, 16, 16, 255));

            return result;
        }
        #endregion

        #region Collections
        /// <summary>
        /// Populates the <code>Lights</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            // One local is reused for both lights. Each use starts with a fresh LightMarker, so
            // the two entries added below are separate objects.
            Zendetix.Paragon.Graphics.LightMarker light;


            light = new Zendetix.Paragon.Graphics.LightMarker();
            light.Tags.Name = "Light";
            // The same (94, 0, 250) is set as the material's Emissive colour in PopulateMaterials,
            // so the light matches the surface glow only while both values are changed together.
            light.Light = new Color(94, 0, 250, 255);
            // Boost and Shadow are set only on this first light. The second light sets Area and
            // Volume instead and leaves these two at their defaults.
            light.Boost = 2f;
            light.Shadow = true;
            // Both lights use this exact local position. They differ only in colour, scale and the
            // flags set on each.
            light.Position = new Vector3(0f, -1.177159f, 3.585988f);
            light.Scale = 16f;
            // Each marker and particle system in this file has its own literal identifier, and no
            // value repeats.
            light.EntityIdentifier = new EntityId(634879982893601855);

            // The marker is added only after all of its properties are set.
            collection.Add(light);

            light = new Zendetix.Paragon.Graphics.LightMarker();
            light.Tags.Name = "Light";
            // This colour is darker than the first light's on every channel: 36, 11 and 77 against
            // 94, 0 and 250, except green.
            light.Light = new Color(36, 11, 77, 255);
            light.Area = 0.25f;
            // Volume is set with a Scale of 12, smaller than the 16 of the shadow-casting light at
            // the same spot.
            light.Volume = true;
            light.Position = new Vector3(0f, -1.177159f, 3.585988f);
            light.Scale = 12f;
            light.EntityIdentifier = new EntityId(634879984841393262);

            collection.Add(light);
        }
        /// <summary>
        /// Populates the <code>Particles</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem particle;


            // The single particle entry references a shared particle system asset through a dotted
            // key, rather than defining emitters inline.
            particle = new Zendetix.Paragon.Graphics.PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // engine.GetEntity resolves the key at build time, so this builder needs that entity
            // to exist under exactly this name.
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.HeatDistortionParticles");
            particle.Position = new Vector3(0f, 0f, 0f);
            // Placed at the prop's local origin at half scale.
            particle.Scale = 0.5f;
            particle.EntityIdentifier = new EntityId(634879981945137606);

            collection.Add(particle);
        }
        /// <summary>
        /// Populates the <code>Materials</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial material;


            // Only one PropMaterial is added. It points at the same material key that WarriorProp_
            // uses and overrides its colours.
            material = new Zendetix.Paragon.Graphics.PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Warrior.Material");
            // 128 of 255 per channel is a mid grey diffuse tint, about 50 percent.
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(94, 0, 250, 255);
            // A boost of 1 leaves the emissive colour at the value set above.
            material.EmissiveBoost = 1f;

            collection.Add(material);
        }


        /// <summary>
        /// Populates the <code>KeyframeActions</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Engine engine)
        {
            // Twelve actions are appended in a fixed order. Each ties one clip name and one
            // keyframe name to one action type and the particle or sound name it acts on.
            Zendetix.Paragon.Graphics.KeyframeAction action;


            // At StartSlash in MeleeAttackIdle, three actions run in list order: SlashLeft starts,
            // SlashRight starts, then the SlashSFX sound starts.
            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StartParticles;
            action.ClipName = "MeleeAttackIdle";
            action.KeyframeName = "StartSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashLeft";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StartParticles;
            action.ClipName = "MeleeAttackIdle";
            action.KeyframeName = "StartSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashRight";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StartSound;
            action.ClipName = "MeleeAttackIdle";
            action.KeyframeName = "StartSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashRight";
            action.SoundName = "SlashSFX";
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            // MeleeAttackMove repeats the same StartSlash set as the idle clip, but starts
            // SlashRight before SlashLeft.
            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StartParticles;
            action.ClipName = "MeleeAttackMove";
            action.KeyframeName = "StartSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashRight";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StartParticles;
            action.ClipName = "MeleeAttackMove";
            action.KeyframeName = "StartSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashLeft";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StartSound;
            action.ClipName = "MeleeAttackMove";
            action.KeyframeName = "StartSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashLeft";
            action.SoundName = "SlashSFX";
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            // At EndSlash in MeleeAttackMove, both slash particle systems are stopped, and then a
            // FadeParticles action names SlashRight.
            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StopParticles;
            action.ClipName = "MeleeAttackMove";
            action.KeyframeName = "EndSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashLeft";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StopParticles;
            action.ClipName = "MeleeAttackMove";
            action.KeyframeName = "EndSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashRight";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FadeParticles;
            action.ClipName = "MeleeAttackMove";
            action.KeyframeName = "EndSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashRight";
            action.SoundName = "SlashSFX";
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            // The idle clip's EndSlash set mirrors the move clip's set: it stops SlashRight and
            // then SlashLeft, and fades SlashLeft.
            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StopParticles;
            action.ClipName = "MeleeAttackIdle";
            action.KeyframeName = "EndSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashRight";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.StopParticles;
            action.ClipName = "MeleeAttackIdle";
            action.KeyframeName = "EndSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashLeft";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);

            action = new Zendetix.Paragon.Graphics.KeyframeAction();
            action.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.ClipStart;
            action.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.FadeParticles;
            action.ClipName = "MeleeAttackIdle";
            action.KeyframeName = "EndSlash";
            action.ProcessName = null;
            action.ParticlesName = "SlashLeft";
            action.SoundName = "SlashSFX";
            action.LightName = null;
            action.FieldName = null;

            collection.Add(action);
        }
        #endregion

        #region Loader
        /// <summary>
        /// Loads the Prop entity from the filesystem.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            // Every call builds and returns a new Prop. Nothing in this method caches or reuses an
            // earlier instance.
            Zendetix.Paragon.Graphics.Prop entity;

            // The engine is passed into the Prop and into every Populate call, because the
            // Populate methods resolve their assets through it.
            entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // No collision model is assigned, so only the visual data below is configured.
            entity.CollisionModel = null;
            // This model key is shared with WarriorProp_. Both builders render the same mesh.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Warrior.WarriorModel");
            // No animation is assigned here. WarriorProp_ assigns one from the engine.
            entity.Animation = null;
            // Marked as static usage with no texture mapping mode.
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;
            // PROPERTY NOT HANDLED: Pitch
            // PROPERTY NOT HANDLED: Yaw
            // PROPERTY NOT HANDLED: Roll
            // PROPERTY NOT HANDLED: Position

            // COLLECTION PROPERTY NOT HANDLED: Triggers
            PopulateLights(entity.Lights, engine);
            // Each Populate call appends into a list that the new Prop already owns, so the lists
            // start empty for this instance.
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            // This is the last Populate call. The Prop is returned with whatever the four lists
            // hold at this point.
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            // COLLECTION PROPERTY NOT HANDLED: StaticSources
            // COLLECTION PROPERTY NOT HANDLED: FormationLinks
            // COLLECTION PROPERTY NOT HANDLED: TargetLinks

            return entity;
        }
        #endregion
    }
}
