/*
 * Builds an interactive Prop around the welder model and animation, then fills its marker lists:
 * one attached prop marker, one damage field, one light, one sound cue, one particle system, four
 * materials and 23 keyframe actions. GetEntity is the entry point. Each Populate method only
 * appends to the list it is given and does not clear it first. The field, particle system and
 * sound cue all start inactive, and the keyframe actions switch them on and off at named keyframes
 * of the Celebrate and Interact clips, naming each target by the same string as its Tags.Name.
 * GetMetadata separately returns sun settings as a string-keyed dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Enemies__.Citizens__
{
    /// <summary>
    /// Holds only static methods and no fields, so each GetEntity call builds a new Prop with new
    /// marker objects. The model, animation, materials and particle system come from
    /// engine.GetEntity instead, so whether those are shared between props depends on the engine.
    /// </summary>
    public class WelderProp_
    {
        /// <summary>
        /// Returns a fresh dictionary on each call with three entries: SunEnabled as a boxed bool,
        /// and SunDirect and SunAmbient as boxed Color values. A reader has to cast each Object
        /// back to its own type.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            // Dictionary.Add throws ArgumentException when a key repeats, so each key can appear
            // only once here.
            metadata.Add("SunEnabled", true);
            // A channel value of 128 is 128/255, about 0.50 of full intensity, and alpha 255 is
            // fully opaque; direct and ambient use the same grey.
            metadata.Add("SunDirect", new Color(128, 128, 128, 255));
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Appends one PropMarker to the given list; the engine argument is not read in this
        /// method.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var marker = new PropMarker();
            marker.Tags.Name = "Gift";
            // Prop is left null, so this method gives the marker a name, transform, bone and
            // identifier but no prop of its own.
            marker.Prop = null;
            marker.Position = new Vector3(0f, 0.39f, 1.4f);
            // XNA's Quaternion takes (x, y, z, w). With only x and w set, this is a rotation about
            // the X axis of 2 × acos(0.7836935), about 76.8 degrees. Since 0.6211² + 0.7837² ≈
            // 0.386 + 0.614 = 1, it is already unit length.
            marker.Rotation = new Quaternion(0.6211478f, 0f, 0f, 0.7836935f);
            marker.Scale = 0.25f;
            // Bone 24 differs from bone 21, which the field and particle markers below share.
            marker.BoneIndex = 24;
            // The five markers in this file each get a different EntityId value.
            marker.EntityIdentifier = new EntityId(634925817228184756UL);
            collection.Add(marker);
        }
        /// <summary>
        /// Appends the damage field marker, built disabled. Only the keyframe actions whose
        /// FieldName is "PropDamageField", the Tags.Name set here, enable and disable it. Renaming
        /// the tag means renaming those FieldName strings too.
        /// </summary>
        public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
        {
            var marker = new FieldMarker();
            marker.Tags.Name = "PropDamageField";
            marker.IsEnabled = false;
            // At 20 damage per second, a field left enabled for half a second adds up to 10
            // damage. How the damage is applied is up to PropDamageField.
            marker.Field = new PropDamageField() {
                DamagePerSecond = 20f};
            // This position lies close to the particle marker's (0.02, 0.63, -0.34), and both use
            // bone 21, so the damage area and the sparks sit together. Move both if either
            // changes.
            marker.Position = new Vector3(-0.1f, 0.8f, -0.33333f);
            marker.Scale = 0.6f;
            marker.BoneIndex = 21;
            marker.EntityIdentifier = new EntityId(634925817228184755UL);
            collection.Add(marker);
        }
        /// <summary>
        /// Appends one light marker. It sets no BoneIndex, unlike the field and particle markers,
        /// and no keyframe action in this file names it, because every LightName below is null.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            var marker = new LightMarker();
            marker.Tags.Name = "Light";
            // As floats this colour is about (1.0, 0.53, 0.09, 1.0), from 136/255 and 23/255.
            marker.Light = new Color(255, 136, 23, 255);
            marker.Area = 1f;
            marker.Volume = true;
            marker.Position = new Vector3(0f, -0.4268152f, 1.621914f);
            marker.Scale = 4f;
            marker.EntityIdentifier = new EntityId(634925817228184754UL);
            collection.Add(marker);
        }
        /// <summary>
        /// Appends the sound cue marker, inactive at start. It is switched only by the
        /// SoundCueStart and SoundCueStop actions below.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            var marker = new SoundCueMarker();
            marker.Tags.Name = "Sparks";
            marker.InitiallyActive = false;
            // The keyframe actions carry SoundName "Sparks", which matches this marker's Tags.Name
            // rather than this CueName string.
            marker.CueName = "Electiricity";
            marker.Position = new Vector3(0f, 0f, 1.980722f);
            marker.EntityIdentifier = new EntityId(634925817228194756UL);
            collection.Add(marker);
        }
        /// <summary>
        /// Appends the particle marker, disabled at start. Every keyframe action in this file
        /// except two names it through ParticlesName "PropParticleSystem 1".
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var marker = new PropParticleSystem();
            marker.Tags.Name = "PropParticleSystem 1";
            marker.IsEnabled = false;
            // The particle system is fetched from the engine by its dotted name rather than built
            // here.
            marker.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1");
            marker.Position = new Vector3(0.02018058f, 0.6338817f, -0.3390172f);
            // The two -3.090862E-08 components are effectively zero. With w at zero, this is a
            // half turn about the axis (0, -1, 1)/√2.
            marker.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            marker.BoneIndex = 21;
            marker.EntityIdentifier = new EntityId(634925817228194755UL);
            collection.Add(marker);
        }
        /// <summary>
        /// Appends four materials in a fixed order. All four leave Name null, so within this list
        /// only their position and settings set them apart.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            material.Diffuse = new Color(255, 186, 24, 255);
            material.Emissive = new Color(255, 186, 24, 255);
            // EmissiveBoost is set only on this first entry; the other three keep PropMaterial's
            // default.
            material.EmissiveBoost = 0.5f;
            collection.Add(material);
            
            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // The second entry uses the same grey for Diffuse and Emissive as the sun colours in
            // GetMetadata.
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            
            material = new PropMaterial();
            material.Name = null;
            // The third and fourth entries both use WhitePlastic with the same grey Emissive. They
            // differ only in Diffuse: (169, 74, 0) here and plain grey in the fourth.
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            material.Diffuse = new Color(169, 74, 0, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
            
            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);
        }
        /// <summary>
        /// Appends 23 actions. There are 2 for the Celebrate clip, 18 for Interact keyframes in
        /// three on/off windows of three actions per side, and 3 animation-level actions for
        /// Interact. Every target is named only by a string, so these strings must keep matching
        /// the Tags.Name values set in the other Populate methods.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            // Celebrate only plays and stops the particle system, at its Start Celebrate and End
            // Celebrate keyframes; no sound or field is touched.
            var action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Play;
            action.ClipName = "Celebrate";
            action.KeyframeName = "Start Celebrate";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Stop;
            action.ClipName = "Celebrate";
            action.KeyframeName = "End Celebrate";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            // First Interact window. Three actions share keyframe SparksOn01: they play the
            // particles, enable the damage field and start the Sparks cue. The three SparksOff01
            // actions mirror them with Stop, Disable and SoundCueStop.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Play;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn01";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            // Enable and Disable act on the marker named by FieldName.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Enable;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn01";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.SoundCueStart;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn01";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            // SparksOff01 undoes the three SparksOn01 actions one for one.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Stop;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff01";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Disable;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff01";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.SoundCueStop;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff01";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            // The second window repeats the first pattern with keyframes SparksOn02 and
            // SparksOff02. Adding another window means adding all six actions with matching
            // keyframe names.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Play;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn02";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Enable;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn02";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.SoundCueStart;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn02";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Stop;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff02";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Disable;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff02";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.SoundCueStop;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff02";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            // The third window, SparksOn03 to SparksOff03, uses the same six actions.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Play;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn03";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Enable;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn03";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.SoundCueStart;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOn03";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Stop;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff03";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.Disable;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff03";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Keyframe;
            action.ActionType = KeyframeActionType.SoundCueStop;
            action.ClipName = "Interact";
            action.KeyframeName = "SparksOff03";
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            // The last three actions use the Animation event type with no KeyframeName, so they
            // are tied to the Interact clip as a whole rather than to a keyframe. They repeat the
            // stop, sound-stop and disable steps of the SparksOff keyframes.
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Animation;
            action.ActionType = KeyframeActionType.Stop;
            action.ClipName = "Interact";
            action.KeyframeName = null;
            action.ProcessName = null;
            action.ParticlesName = "PropParticleSystem 1";
            action.SoundName = null;
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Animation;
            action.ActionType = KeyframeActionType.SoundCueStop;
            action.ClipName = "Interact";
            action.KeyframeName = null;
            action.ProcessName = null;
            action.ParticlesName = null;
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = null;
            collection.Add(action);
            
            action = new KeyframeAction();
            action.EventType = KeyframeEventType.Animation;
            action.ActionType = KeyframeActionType.Disable;
            action.ClipName = "Interact";
            action.KeyframeName = null;
            action.ProcessName = null;
            action.ParticlesName = null;
            action.SoundName = "Sparks";
            action.LightName = null;
            action.FieldName = "PropDamageField";
            collection.Add(action);
        }
        
        /// <summary>
        /// Entry point. It builds the Prop, fetches its model and animation from the engine by
        /// dotted name, sets usage and mapping, then fills each marker list through the Populate
        /// methods in the order written.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            // CollisionModel is left null, so this prop gets no collision model here.
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Citizens.WelderModel");
            entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.WelderAnimation");
            entity.Usage = PropUsage.Interactive;
            entity.Mapping = PropMapping.Limb;
            PopulateProps(entity.Props, engine);
            PopulateFields(entity.Fields, engine);
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            // Keyframe actions are added last, after every marker they name by string is already
            // in place.
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            return entity;
        }
    }
}
