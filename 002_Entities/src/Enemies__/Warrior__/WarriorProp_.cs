/*
 * Builds the animated Warrior prop. GetEntity creates a Prop, assigns the shared Warrior model and
 * its animation, and then fills the lights, particles, material and keyframe action lists through
 * the Populate methods. Each light first gets its own LightProcess list, from PopulateProcesses or
 * PopulateProcesses01, before it is added. The two slash particle systems start disabled. The
 * keyframe actions name them through ParticlesName, which matches the Tags.Name set in
 * PopulateParticles, so renaming either side means renaming the other. GetMetadata returns sun
 * settings for editing tools and is not called by GetEntity.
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
    public class WarriorProp_
    {
        #region Metadata
        /// <summary>
        /// Gets the metadata for the prop entity.
        /// This can be used by Paragon tools when editing.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is returned on every call, and Add throws if a key is repeated.
            Dictionary<string, Object> result = new Dictionary<string, Object>();

            result.Add("SunEnabled", true);
            // These are the same sun values as the unanimated builder: direct 30 and ambient 16
            // per channel, fully opaque.
            result.Add("SunDirect", new Color(30, 30, 30, 255));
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
            // One local is reused for both lights, and each use starts with a new LightMarker.
            Zendetix.Paragon.Graphics.LightMarker light;


            light = new Zendetix.Paragon.Graphics.LightMarker();
            light.Tags.Name = "Light";
            // This base colour equals the LightMax of the process attached below, so the pulse
            // peaks at the marker's own colour.
            light.Light = new Color(206, 255, 89, 255);
            // The first light is brighter, with Boost 0.75 against 0.5 for the second light.
            light.Boost = 0.75f;
            // The Area of 0.25 lies inside the 0 to 1 AreaMin and AreaMax range of the attached
            // process.
            light.Area = 0.25f;
            light.Position = new Vector3(0f, -1.231709f, 2.215481f);
            // Scale 3 is half the Scale 6 of the volume light below.
            light.Scale = 3f;
            // Each identifier in this file is a distinct literal.
            light.EntityIdentifier = new EntityId(634865713249290723);

            // The processes are filled into the marker's own list before the marker is added to
            // the prop.
            PopulateProcesses(light.Processes, engine);

            collection.Add(light);

            // The second light keeps the same colour, is placed further back along z (-1.65
            // against 2.22) and follows a bone.
            light = new Zendetix.Paragon.Graphics.LightMarker();
            light.Tags.Name = "Light";
            light.Light = new Color(206, 255, 89, 255);
            light.Boost = 0.5f;
            light.Area = 0.25f;
            // Volume is enabled only on this light.
            light.Volume = true;
            light.Position = new Vector3(0f, -1.231709f, -1.651533f);
            light.Scale = 6f;
            // BoneIndex 15 attaches this light to a model bone. The first light sets no bone
            // index.
            light.BoneIndex = 15;
            light.EntityIdentifier = new EntityId(634929426366883590);

            // This calls PopulateProcesses01 rather than PopulateProcesses. The settings are the
            // same, but each light gets its own LightProcess instance.
            PopulateProcesses01(light.Processes, engine);

            collection.Add(light);
        }



        /// <summary>
        /// Populates the <code>Processes</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
        {
            // A single LightProcess named Attack is added to the list it is given.
            Zendetix.Paragon.Graphics.LightProcess process;


            process = new Zendetix.Paragon.Graphics.LightProcess();
            process.Tags.Name = "Attack";
            // PingPong at Speed 2 moves the light between the Min and Max bounds below.
            process.Type = Zendetix.Paragon.Graphics.ProcessType.PingPong;
            process.Speed = 2f;
            // The Area runs over the full range from 0 to 1.
            process.AreaMin = 0f;
            process.AreaMax = 1f;
            // LightMin is lower than LightMax on every channel: 74, 95, 22 against 206, 255, 89.
            process.LightMin = new Color(74, 95, 22, 255);
            process.LightMax = new Color(206, 255, 89, 255);

            collection.Add(process);
        }
        /// <summary>
        /// Populates the <code>Processes</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Engine engine)
        {
            // Every value matches PopulateProcesses. The method is kept separate so that each
            // light receives its own LightProcess object.
            Zendetix.Paragon.Graphics.LightProcess process;


            // A new LightProcess is made on each call, so the two lights never share one.
            process = new Zendetix.Paragon.Graphics.LightProcess();
            process.Tags.Name = "Attack";
            process.Type = Zendetix.Paragon.Graphics.ProcessType.PingPong;
            process.Speed = 2f;
            process.AreaMin = 0f;
            process.AreaMax = 1f;
            process.LightMin = new Color(74, 95, 22, 255);
            process.LightMax = new Color(206, 255, 89, 255);

            collection.Add(process);
        }
        /// <summary>
        /// Populates the <code>Particles</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateParticles(ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem particle;


            // The first particle entry is always enabled. It is positioned behind the model along
            // z and is not bound to a bone.
            particle = new Zendetix.Paragon.Graphics.PropParticleSystem();
            particle.Tags.Name = "PropParticleSystem 1";
            // The particle system is resolved by key through the engine when the prop is built.
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("Enemies.Warrior.WarriorTrail");
            particle.Position = new Vector3(0f, -1.139423f, -2.322482f);
            particle.EntityIdentifier = new EntityId(634865713249420730);

            collection.Add(particle);

            // SlashLeft starts disabled and runs only when a keyframe action whose ParticlesName
            // is SlashLeft starts it.
            particle = new Zendetix.Paragon.Graphics.PropParticleSystem();
            particle.Tags.Name = "SlashLeft";
            particle.IsEnabled = false;
            // Both slash entries use the same particle system asset and differ only in position,
            // bone and name.
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.Warrior.Slash");
            // x is +2.58 here and -2.41 for SlashRight, and y and z are nearly the same, so the
            // two effects sit on opposite sides.
            particle.Position = new Vector3(2.579375f, -4.253246f, 2.910949f);
            // This is a unit quaternion about the Y axis. w = 0.5165 gives half-angle acos(0.5165)
            // ≈ 58.9°, so the rotation is about 117.8°, in the negative direction because y is
            // negative.
            particle.Rotation = new Quaternion(0f, -0.8562671f, 0f, 0.5165333f);
            // At scale 0.1 the slash asset is drawn at one tenth of its size.
            particle.Scale = 0.1f;
            // Bone 4 carries the left slash, and bone 8 carries the right one.
            particle.BoneIndex = 4;
            particle.EntityIdentifier = new EntityId(634865713249420729);

            collection.Add(particle);

            particle = new Zendetix.Paragon.Graphics.PropParticleSystem();
            // SlashRight is also disabled until a StartParticles action names it.
            particle.Tags.Name = "SlashRight";
            particle.IsEnabled = false;
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.Warrior.Slash");
            particle.Position = new Vector3(-2.408352f, -4.253246f, 3.056307f);
            // This is the same rotation as SlashLeft, so both effects face the same way.
            particle.Rotation = new Quaternion(0f, -0.8562671f, 0f, 0.5165333f);
            particle.Scale = 0.1f;
            particle.BoneIndex = 8;
            particle.EntityIdentifier = new EntityId(634865713249430731);

            collection.Add(particle);
        }
        /// <summary>
        /// Populates the <code>Materials</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            // One material entry overrides the shared Warrior material.
            Zendetix.Paragon.Graphics.PropMaterial material;


            material = new Zendetix.Paragon.Graphics.PropMaterial();
            // Name is set to null, which the unanimated builder leaves unset.
            material.Name = null;
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.Warrior.Material");
            material.Diffuse = new Color(128, 128, 128, 255);
            // The emissive colour is the same mid grey as the diffuse, unlike the unanimated
            // builder, whose emissive colour matches its light.
            material.Emissive = new Color(128, 128, 128, 255);
            material.EmissiveBoost = 1f;

            collection.Add(material);
        }


        /// <summary>
        /// Populates the <code>KeyframeActions</code> collection with predefined data. 
        /// The auto-generated build script will override this.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Engine engine)
        {
            // Twelve actions are appended in the same order and with the same values as in
            // WarriorNotAnimated_.
            Zendetix.Paragon.Graphics.KeyframeAction action;


            // At StartSlash in MeleeAttackIdle, SlashLeft starts, then SlashRight starts, then the
            // SlashSFX sound starts.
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

            // MeleeAttackMove starts the same effects at its StartSlash keyframe, with SlashRight
            // first.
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

            // At EndSlash in MeleeAttackMove, both slash systems stop, then a FadeParticles action
            // names SlashRight.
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

            // The idle EndSlash set stops SlashRight and then SlashLeft, then fades SlashLeft.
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
            // Every call builds a new Prop and fills its lists from empty.
            Zendetix.Paragon.Graphics.Prop entity;

            entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Warrior.WarriorModel");
            // This builder assigns an animation, and WarriorNotAnimated_ leaves it null. The
            // keyframe actions refer to clips by name: MeleeAttackIdle and MeleeAttackMove.
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Warrior.WarriorAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // Static usage with no mapping, the same as the unanimated builder.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.None;
            // PROPERTY NOT HANDLED: Pitch
            // PROPERTY NOT HANDLED: Yaw
            // PROPERTY NOT HANDLED: Roll
            // PROPERTY NOT HANDLED: Position

            // COLLECTION PROPERTY NOT HANDLED: Triggers
            PopulateLights(entity.Lights, engine);
            // Lights are filled first, on the line above. Each Populate call here appends into a
            // list owned by the new Prop.
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            // The keyframe actions are added last. They refer by name to the particle entries
            // added two calls earlier.
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            // COLLECTION PROPERTY NOT HANDLED: StaticSources
            // COLLECTION PROPERTY NOT HANDLED: FormationLinks
            // COLLECTION PROPERTY NOT HANDLED: TargetLinks

            return entity;
        }
        #endregion
    }
}
