/*
 * Builds the visual Prop for the same enemy. It looks up the model and animation by name and
 * attaches one light with a sine process, four bone-attached particle systems and one material. It
 * also adds keyframe actions that start and stop slash particles and a sound at named keyframes of
 * two melee clips. GetEntity sets the prop's own fields and then fills lights, particles,
 * materials and keyframe actions, in that order. The keyframe actions refer to particle systems by
 * name string, so the Tags.Name values SlashLeft and SlashRight in PopulateParticles must stay
 * equal to the ParticlesName values in PopulateKeyframeActions. GetMetadata carries sun lighting
 * settings as loose key/value pairs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Enemies__.Warrior__
{
    public class BruiserProp_
    {
        /// <summary>
        /// Three sun entries. Color takes byte RGBA, so the direct light is a dark grey at 30 per
        /// channel and the ambient light is darker still at 16, both fully opaque.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(30, 30, 30, 255));
            dictionary.Add("SunAmbient", new Color(16, 16, 16, 255));
            return dictionary;
        }

        /// <summary>
        /// One light marker named Light, placed in front of and below the origin at scale 3 with a
        /// boost of 0.4. Every marker in this file has its own fixed EntityId, and no two of the
        /// five are equal.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker instance0 = new LightMarker();
            instance0.Tags.Name = "Light";
            
            instance0.Light = new Color(89, 255, 177, 255);
            
            instance0.Boost = 0.4f;
            
            instance0.Area = 0.2f;
            
            instance0.Position = new Vector3(0f, -1.167457f, 2.317546f);
            
            instance0.Scale = 3f;
            
            instance0.EntityIdentifier = new EntityId(634865713249290723UL);
            PopulateProcesses(instance0.Processes, engine);
            collection.Add(instance0);
        }

        /// <summary>
        /// A single process named Attack that varies along a sine at speed 2. It swings the area
        /// from 0 to 1 and the colour between the two values below. Every keyframe action in this
        /// file sets ProcessName to null, so none of them names this process.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess instance0 = new LightProcess();
            instance0.Tags.Name = "Attack";
            
            instance0.Type = ProcessType.Sine;
            
            instance0.Speed = 2f;
            
            instance0.AreaMin = 0f;
            
            instance0.AreaMax = 1f;
            
            instance0.LightMin = new Color(74, 95, 22, 255);
            
            instance0.LightMax = new Color(206, 255, 89, 255);
            collection.Add(instance0);
        }

        /// <summary>
        /// Four particle systems. The first two share the name PropParticleSystem 1 and the
        /// BruiserTrail system but sit on bones 16 and 0 at different offsets. The keyframe actions
        /// here do not name either of them.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem instance0 = new PropParticleSystem();
            instance0.Tags.Name = "PropParticleSystem 1";
            
            instance0.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Warrior.BruiserTrail");
            
            instance0.Position = new Vector3(0f, -1.139423f, -2.838811f);
            
            instance0.BoneIndex = 16;
            
            instance0.EntityIdentifier = new EntityId(634865713249420730UL);
            collection.Add(instance0);
            
            PropParticleSystem instance1 = new PropParticleSystem();
            instance1.Tags.Name = "PropParticleSystem 1";
            
            instance1.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Warrior.BruiserTrail");
            
            instance1.Position = new Vector3(0f, 0.1174756f, 0.2601213f);
            
            instance1.BoneIndex = 0;
            
            instance1.EntityIdentifier = new EntityId(634868245326714278UL);
            collection.Add(instance1);
            
            // SlashLeft starts disabled and is turned on and off only through the keyframe actions
            // below.
            PropParticleSystem instance2 = new PropParticleSystem();
            instance2.Tags.Name = "SlashLeft";
            
            instance2.IsEnabled = false;
            
            instance2.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.Warrior.Slash");
            
            instance2.Position = new Vector3(2.579375f, -4.253246f, 2.910949f);
            
            // Only Y and W are non-zero, so this is a rotation about the Y axis. W is about 0.517,
            // which equals cos(θ/2), giving θ of roughly 118 degrees. SlashRight uses the same
            // rotation.
            instance2.Rotation = new Quaternion(0f, -0.8562671f, 0f, 0.5165333f);
            
            instance2.Scale = 0.1f;
            
            instance2.BoneIndex = 4;
            
            instance2.EntityIdentifier = new EntityId(634865713249420729UL);
            collection.Add(instance2);
            
            // Mirror entry of SlashLeft. It has the same system, height, rotation and scale 0.1,
            // with X of the opposite sign (-2.41 against 2.58), and it sits on bone 8 instead of
            // bone 4.
            PropParticleSystem instance3 = new PropParticleSystem();
            instance3.Tags.Name = "SlashRight";
            
            instance3.IsEnabled = false;
            
            instance3.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.Warrior.Slash");
            
            instance3.Position = new Vector3(-2.408352f, -4.253246f, 3.056307f);
            
            instance3.Rotation = new Quaternion(0f, -0.8562671f, 0f, 0.5165333f);
            
            instance3.Scale = 0.1f;
            
            instance3.BoneIndex = 8;
            
            instance3.EntityIdentifier = new EntityId(634865713249430731UL);
            collection.Add(instance3);
        }

        /// <summary>
        /// One material based on the shared warrior material. It overrides the diffuse and emissive
        /// colours and halves the emissive boost to 0.5.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial instance0 = new PropMaterial();
            
            instance0.Material = engine.GetEntity<Material>("Enemies.Warrior.Material");
            
            instance0.Diffuse = new Color(118, 144, 112, 255);
            
            instance0.Emissive = new Color(14, 220, 236, 255);
            
            instance0.EmissiveBoost = 0.5f;
            collection.Add(instance0);
        }

        /// <summary>
        /// Twelve actions, six for each of the clips MeleeAttackIdle and MeleeAttackMove. At
        /// StartSlash both slash systems start and SlashSFX plays. At EndSlash both systems stop
        /// and the sound stops.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            KeyframeAction instance0 = new KeyframeAction();
            
            // EventType is Start on all twelve actions, including the EndSlash ones. Starting and
            // ending are told apart by KeyframeName and ActionType.
            instance0.EventType = KeyframeEventType.Start;
            
            instance0.ActionType = KeyframeActionType.StartParticles;
            
            instance0.ClipName = "MeleeAttackIdle";
            
            instance0.KeyframeName = "StartSlash";
            
            instance0.ProcessName = null;
            
            instance0.ParticlesName = "SlashLeft";
            
            instance0.SoundName = null;
            
            instance0.LightName = null;
            
            instance0.FieldName = null;
            collection.Add(instance0);
            
            KeyframeAction instance1 = new KeyframeAction();
            
            instance1.EventType = KeyframeEventType.Start;
            
            instance1.ActionType = KeyframeActionType.StartParticles;
            
            instance1.ClipName = "MeleeAttackIdle";
            
            instance1.KeyframeName = "StartSlash";
            
            instance1.ProcessName = null;
            
            instance1.ParticlesName = "SlashRight";
            
            instance1.SoundName = null;
            
            instance1.LightName = null;
            
            instance1.FieldName = null;
            collection.Add(instance1);
            
            KeyframeAction instance2 = new KeyframeAction();
            
            instance2.EventType = KeyframeEventType.Start;
            
            // Plays the sound named SlashSFX. That name is not defined in this file, so it has to
            // resolve elsewhere by that exact string.
            instance2.ActionType = KeyframeActionType.PlaySound;
            
            instance2.ClipName = "MeleeAttackIdle";
            
            instance2.KeyframeName = "StartSlash";
            
            instance2.ProcessName = null;
            
            instance2.ParticlesName = "SlashRight";
            
            instance2.SoundName = "SlashSFX";
            
            instance2.LightName = null;
            
            instance2.FieldName = null;
            collection.Add(instance2);
            
            KeyframeAction instance3 = new KeyframeAction();
            
            instance3.EventType = KeyframeEventType.Start;
            
            instance3.ActionType = KeyframeActionType.StartParticles;
            
            // Same pattern for MeleeAttackMove, with the right slash listed before the left.
            instance3.ClipName = "MeleeAttackMove";
            
            instance3.KeyframeName = "StartSlash";
            
            instance3.ProcessName = null;
            
            instance3.ParticlesName = "SlashRight";
            
            instance3.SoundName = null;
            
            instance3.LightName = null;
            
            instance3.FieldName = null;
            collection.Add(instance3);
            
            KeyframeAction instance4 = new KeyframeAction();
            
            instance4.EventType = KeyframeEventType.Start;
            
            instance4.ActionType = KeyframeActionType.StartParticles;
            
            instance4.ClipName = "MeleeAttackMove";
            
            instance4.KeyframeName = "StartSlash";
            
            instance4.ProcessName = null;
            
            instance4.ParticlesName = "SlashLeft";
            
            instance4.SoundName = null;
            
            instance4.LightName = null;
            
            instance4.FieldName = null;
            collection.Add(instance4);
            
            KeyframeAction instance5 = new KeyframeAction();
            
            instance5.EventType = KeyframeEventType.Start;
            
            instance5.ActionType = KeyframeActionType.PlaySound;
            
            instance5.ClipName = "MeleeAttackMove";
            
            instance5.KeyframeName = "StartSlash";
            
            instance5.ProcessName = null;
            
            instance5.ParticlesName = "SlashLeft";
            
            instance5.SoundName = "SlashSFX";
            
            instance5.LightName = null;
            
            instance5.FieldName = null;
            collection.Add(instance5);
            
            KeyframeAction instance6 = new KeyframeAction();
            
            instance6.EventType = KeyframeEventType.Start;
            
            // Stops SlashLeft at EndSlash of the move clip. Together with the next two entries it
            // undoes what the StartSlash entries for this clip turned on.
            instance6.ActionType = KeyframeActionType.StopParticles;
            
            instance6.ClipName = "MeleeAttackMove";
            
            instance6.KeyframeName = "EndSlash";
            
            instance6.ProcessName = null;
            
            instance6.ParticlesName = "SlashLeft";
            
            instance6.SoundName = null;
            
            instance6.LightName = null;
            
            instance6.FieldName = null;
            collection.Add(instance6);
            
            KeyframeAction instance7 = new KeyframeAction();
            
            instance7.EventType = KeyframeEventType.Start;
            
            instance7.ActionType = KeyframeActionType.StopParticles;
            
            instance7.ClipName = "MeleeAttackMove";
            
            instance7.KeyframeName = "EndSlash";
            
            instance7.ProcessName = null;
            
            instance7.ParticlesName = "SlashRight";
            
            instance7.SoundName = null;
            
            instance7.LightName = null;
            
            instance7.FieldName = null;
            collection.Add(instance7);
            
            KeyframeAction instance8 = new KeyframeAction();
            
            instance8.EventType = KeyframeEventType.Start;
            
            // Stops SlashSFX at the end of the move clip's slash.
            instance8.ActionType = KeyframeActionType.StopSound;
            
            instance8.ClipName = "MeleeAttackMove";
            
            instance8.KeyframeName = "EndSlash";
            
            instance8.ProcessName = null;
            
            instance8.ParticlesName = "SlashRight";
            
            instance8.SoundName = "SlashSFX";
            
            instance8.LightName = null;
            
            instance8.FieldName = null;
            collection.Add(instance8);
            
            KeyframeAction instance9 = new KeyframeAction();
            
            instance9.EventType = KeyframeEventType.Start;
            
            instance9.ActionType = KeyframeActionType.StopParticles;
            
            // The idle clip's EndSlash entries mirror the move clip's, so each clip stops both
            // systems and the sound it started.
            instance9.ClipName = "MeleeAttackIdle";
            
            instance9.KeyframeName = "EndSlash";
            
            instance9.ProcessName = null;
            
            instance9.ParticlesName = "SlashRight";
            
            instance9.SoundName = null;
            
            instance9.LightName = null;
            
            instance9.FieldName = null;
            collection.Add(instance9);
            
            KeyframeAction instance10 = new KeyframeAction();
            
            instance10.EventType = KeyframeEventType.Start;
            
            instance10.ActionType = KeyframeActionType.StopParticles;
            
            instance10.ClipName = "MeleeAttackIdle";
            
            instance10.KeyframeName = "EndSlash";
            
            instance10.ProcessName = null;
            
            instance10.ParticlesName = "SlashLeft";
            
            instance10.SoundName = null;
            
            instance10.LightName = null;
            
            instance10.FieldName = null;
            collection.Add(instance10);
            
            KeyframeAction instance11 = new KeyframeAction();
            
            instance11.EventType = KeyframeEventType.Start;
            
            instance11.ActionType = KeyframeActionType.StopSound;
            
            instance11.ClipName = "MeleeAttackIdle";
            
            instance11.KeyframeName = "EndSlash";
            
            instance11.ProcessName = null;
            
            instance11.ParticlesName = "SlashLeft";
            
            instance11.SoundName = "SlashSFX";
            
            instance11.LightName = null;
            
            instance11.FieldName = null;
            collection.Add(instance11);
        }

        /// <summary>
        /// Sets the prop's own fields before the Populate calls, with CollisionModel explicitly
        /// null. The bone indices used in PopulateParticles (0, 4, 8 and 16) refer to bones of the
        /// model assigned here, and the clip names in the keyframe actions refer to the animation
        /// assigned here.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop instance_ = new Prop(engine);
            
            instance_.CollisionModel = null;
            
            instance_.Model = engine.GetEntity<Model>("Enemies.Warrior.WarriorModel");
            
            instance_.Animation = engine.GetEntity<Animation>("Enemies.Warrior.WarriorAnimation");
            
            instance_.Usage = PropUsage.World;
            
            instance_.Mapping = PropMapping.Standard;
            PopulateLights(instance_.Lights, engine);
            PopulateParticles(instance_.Particles, engine);
            PopulateMaterials(instance_.Materials, engine);
            PopulateKeyframeActions(instance_.KeyframeActions, engine);
            return instance_;
        }
    }
}
