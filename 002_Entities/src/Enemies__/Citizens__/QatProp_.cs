/*
 * Builds a dynamic, bone-mapped prop with three attached plug parts, three red strobing lights, an
 * alarm sound cue, four materials and nine keyframe actions on an animation clip named "Alert".
 * GetEntity creates the Prop and passes each of its lists to the matching populate method, which
 * appends new entries. The keyframe actions refer to the sound cue, the lights and the light
 * process only by the names set in PopulateSoundCues, PopulateLights and the PopulateProcesses
 * methods, so those strings must stay in step. GetMetadata returns the sun colours separately and
 * does not touch the prop.
 */
namespace Entities__.Enemies__.Citizens__
{
    
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Summary description for QatProp
    /// </summary>
    public class QatProp_
    {
        /// <summary>
        /// Gets the metadata.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        /// <summary>
        /// Populates the props.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // The three markers reuse the same part, looked up again by name for each one; all
            // share scale 0.2376 and differ in position, rotation and identifier.
            PropMarker item0 = new PropMarker();
            item0.Tags.Name = "Props.Parts.QatPlugProp";
            item0.Prop = engine.GetEntity<Prop>("Props.Parts.QatPlugProp");
            item0.Position = new Vector3(0, 0.4082119f, -0.4256728f);
            // A rotation about the X axis only: w = 0.9338928 gives a half-angle of acos(0.934),
            // about 20.95°, so the full turn is about 41.9°, and the negative x reverses its
            // direction.
            item0.Rotation = new Quaternion(-0.3575531f, 0, 0, 0.9338928f);
            item0.Scale = 0.2376f;
            item0.EntityIdentifier = new EntityId(634868755038913703);
            collection.Add(item0);
            item0 = new PropMarker();
            item0.Tags.Name = "Props.Parts.QatPlugProp";
            item0.Prop = engine.GetEntity<Prop>("Props.Parts.QatPlugProp");
            // Same Z as the first plug but on the other side of Y; the offsets 0.4082119 and
            // -0.422455 differ slightly in size.
            item0.Position = new Vector3(0, -0.422455f, -0.4256728f);
            // Again a rotation about X, with y and z terms of 5.5E-08 that are effectively zero;
            // because q and -q give the same rotation, w = -0.3123349 means a half-angle of about
            // 71.8°, roughly 143.6° in total.
            item0.Rotation = new Quaternion(0.949972f, 5.517719E-08f, 5.517719E-08f, -0.3123349f);
            item0.Scale = 0.2376f;
            item0.EntityIdentifier = new EntityId(634868755549032880);
            collection.Add(item0);
            item0 = new PropMarker();
            item0.Tags.Name = "Props.Parts.QatPlugProp";
            item0.Prop = engine.GetEntity<Prop>("Props.Parts.QatPlugProp");
            // Sits off to -X at almost zero Z; a quaternion with x = 1 and the other terms near
            // zero is a half turn, 180° about X.
            item0.Position = new Vector3(-0.6409454f, -0.1393686f, -4.050136E-05f);
            item0.Rotation = new Quaternion(1, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            item0.Scale = 0.2376f;
            item0.EntityIdentifier = new EntityId(634868756656726236);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the lights.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The three alarm lights share colour, boost, volume flag and scale of 4.1, and all
            // start inactive; they differ in name, position, identifier and the method that fills
            // their process list.
            LightMarker item0 = new LightMarker();
            item0.Tags.Name = "TopLight";
            item0.Light = new Color(243, 0, 0, 255);
            item0.Boost = 0.11f;
            item0.Volume = true;
            // Starts inactive; the StartLight actions in PopulateKeyframeActions name each light
            // by the Tags.Name set here.
            item0.InitiallyActive = false;
            item0.Position = new Vector3(0, 4.063079f, 0);
            item0.Scale = 4.1f;
            item0.EntityIdentifier = new EntityId(634868747491282003);
            // Each light gets its own process list from its own method, even though the three
            // methods build identical entries, so editing one method changes only that light.
            PopulateProcesses(item0.Processes, engine);
            collection.Add(item0);
            item0 = new LightMarker();
            item0.Tags.Name = "RightLight";
            item0.Light = new Color(243, 0, 0, 255);
            item0.Boost = 0.11f;
            item0.Volume = true;
            item0.InitiallyActive = false;
            item0.Position = new Vector3(-4.8887f, -1.202615f, 0);
            item0.Scale = 4.1f;
            item0.EntityIdentifier = new EntityId(634868747491382009);
            PopulateProcesses01(item0.Processes, engine);
            collection.Add(item0);
            item0 = new LightMarker();
            item0.Tags.Name = "BackLight";
            item0.Light = new Color(243, 0, 0, 255);
            item0.Boost = 0.11f;
            item0.Volume = true;
            item0.InitiallyActive = false;
            item0.Position = new Vector3(0.3223581f, -0.1541731f, -4.624765f);
            item0.Scale = 4.1f;
            item0.EntityIdentifier = new EntityId(634868747491382008);
            PopulateProcesses02(item0.Processes, engine);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the processes.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            // One strobe process named "Alarm", swinging between a deep red (205,0,0) and a
            // lighter red (255,68,68); the StartProcess keyframe action refers to it by this name.
            LightProcess item0 = new LightProcess();
            item0.Tags.Name = "Alarm";
            item0.Type = ProcessType.Strobe;
            item0.LightMin = new Color(205, 0, 0, 255);
            item0.LightMax = new Color(255, 68, 68, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the processes_01.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            // Builds the same entry as PopulateProcesses, for RightLight.
            LightProcess item0 = new LightProcess();
            item0.Tags.Name = "Alarm";
            item0.Type = ProcessType.Strobe;
            item0.LightMin = new Color(205, 0, 0, 255);
            item0.LightMax = new Color(255, 68, 68, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the processes_02.
        /// </summary>
        public static void PopulateProcesses02(ExtendedList<LightProcess> collection, Engine engine)
        {
            // Builds the same entry again, for BackLight.
            LightProcess item0 = new LightProcess();
            item0.Tags.Name = "Alarm";
            item0.Type = ProcessType.Strobe;
            item0.LightMin = new Color(205, 0, 0, 255);
            item0.LightMax = new Color(255, 68, 68, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the sound cues.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            // The sound cue also starts inactive; it plays the cue "Alarm", but the keyframe
            // actions find it as "AlarmSound", its Tags.Name, not by CueName.
            SoundCueMarker item0 = new SoundCueMarker();
            item0.Tags.Name = "AlarmSound";
            item0.InitiallyActive = false;
            item0.CueName = "Alarm";
            item0.Position = new Vector3(0, 0, 0);
            item0.EntityIdentifier = new EntityId(634868747491382007);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the materials.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Four materials in list order, the first a double-sided, blended, distorting glass at
            // Alpha 0.25.
            PropMaterial item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            item0.Diffuse = new Color(128, 128, 128, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            item0.DoubleSided = true;
            item0.Blended = true;
            item0.Alpha = 0.25f;
            item0.Distortion = true;
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item0.Diffuse = new Color(255, 71, 214, 0);
            item0.Emissive = new Color(253, 31, 255, 255);
            // EmissiveBoost 0.9 scales the magenta emissive (253,31,255) of this sky-based
            // material.
            item0.EmissiveBoost = 0.9f;
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
            item0.Diffuse = new Color(127, 140, 141, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            item0.Alpha = 0.5f;
            collection.Add(item0);
            item0 = new PropMaterial();
            item0.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item0.Diffuse = new Color(198, 0, 100, 255);
            item0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item0);
        }
        
        /// <summary>
        /// Populates the keyframe actions.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            // All nine actions use the clip "Alert"; each sets every name field and leaves null
            // the ones its ActionType does not use, so exactly one of SoundName, ProcessName or
            // LightName is filled per entry, and ParticlesName and FieldName stay null throughout.
            KeyframeAction item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.Start;
            item0.ActionType = KeyframeActionType.StartSound;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = "AlarmSound";
            item0.LightName = null;
            item0.FieldName = null;
            collection.Add(item0);
            // Pairs with the entry above: the sound starts on the Start event and stops on the
            // clip's End event.
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.End;
            item0.ActionType = KeyframeActionType.StopSound;
            item0.ClipName = "Alert";
            item0.KeyframeName = null;
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = "AlarmSound";
            item0.LightName = null;
            item0.FieldName = null;
            collection.Add(item0);
            // Starts the process named "Alarm"; all three lights carry a process with that name,
            // and this entry sets no LightName.
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.Start;
            item0.ActionType = KeyframeActionType.StartProcess;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = "Alarm";
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = null;
            item0.FieldName = null;
            collection.Add(item0);
            // From here on, each light gets a StartLight on Start and a StopLight on End, in the
            // order TopLight, RightLight, BackLight; every LightName must match a Tags.Name from
            // PopulateLights.
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.Start;
            item0.ActionType = KeyframeActionType.StartLight;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = "TopLight";
            item0.FieldName = null;
            collection.Add(item0);
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.End;
            item0.ActionType = KeyframeActionType.StopLight;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = "TopLight";
            item0.FieldName = null;
            collection.Add(item0);
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.Start;
            item0.ActionType = KeyframeActionType.StartLight;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = "RightLight";
            item0.FieldName = null;
            collection.Add(item0);
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.End;
            item0.ActionType = KeyframeActionType.StopLight;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = "RightLight";
            item0.FieldName = null;
            collection.Add(item0);
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.Start;
            item0.ActionType = KeyframeActionType.StartLight;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = "BackLight";
            item0.FieldName = null;
            collection.Add(item0);
            item0 = new KeyframeAction();
            item0.EventType = KeyframeEventType.End;
            item0.ActionType = KeyframeActionType.StopLight;
            item0.ClipName = "Alert";
            item0.KeyframeName = "Start";
            item0.ProcessName = null;
            item0.ParticlesName = null;
            item0.SoundName = null;
            item0.LightName = "BackLight";
            item0.FieldName = null;
            collection.Add(item0);
        }
        
        /// <summary>
        /// Gets the entity.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            // Each call creates a new Prop, with no collision model.
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            // The model and animation come from the Watcher entries, looked up by dotted name.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.WatcherModel");
            entity.Animation = engine.GetEntity<Animation>("Enemies.Citizens.WatcherAnimation");
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.Bone;
            // Fills all five lists here; the keyframe actions go in last, after the sound, lights
            // and processes whose names they use.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);return entity;
        }
    }
}
