/*
 * Builds a Prop whose lights, sound and light processes are driven by keyframe actions on a clip
 * named Alert. GetEntity looks up the model and animation, then fills lights, sound cues,
 * materials and keyframe actions in that order. PopulateLights calls a different PopulateProcesses
 * method for each of its three lights. The keyframe actions refer to the other entries only by
 * name: Alarm for the process, AlarmSound for the cue, and TopLight, RightLight and BackLight for
 * the lights. Renaming any of those strings needs the same change on both sides, or the actions
 * lose their target.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;

namespace Entities__.Enemies__.Citizens__
{
	public class DroneProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> data = new Dictionary<string, object>();
			data.Add("SunEnabled", true);
			data.Add("SunDirect", new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255));
			// Unlike SunDirect's neutral grey, SunAmbient is a warm dark tone (76, 51, 26).
			data.Add("SunAmbient", new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255));
			return data;
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The three lights share colour, Boost, Volume and Scale. They differ in name,
			// position, EntityId, and which PopulateProcesses method fills their Processes list.
			LightMarker lightmarker0;
			lightmarker0 = new LightMarker();
			lightmarker0.Tags.Name = @"TopLight";
			lightmarker0.Light = new Microsoft.Xna.Framework.Color((byte)243, (byte)0, (byte)0, (byte)255);
			lightmarker0.Boost = 0.11f;
			lightmarker0.Volume = true;
			// Each light starts inactive. The ActivateLight actions in PopulateKeyframeActions
			// name each of the three lights.
			lightmarker0.InitiallyActive = false;
			lightmarker0.Position = new Microsoft.Xna.Framework.Vector3(0f, 4.063079f, 0f);
			lightmarker0.Scale = 6f;
			lightmarker0.EntityIdentifier = new EntityId(634925816286720907ul);
			// The marker's Processes list is filled before the marker is added, so it enters the
			// collection complete.
			PopulateProcesses(lightmarker0.Processes, engine);
			collection.Add(lightmarker0);
			lightmarker0 = new LightMarker();
			lightmarker0.Tags.Name = @"RightLight";
			lightmarker0.Light = new Microsoft.Xna.Framework.Color((byte)243, (byte)0, (byte)0, (byte)255);
			lightmarker0.Boost = 0.11f;
			lightmarker0.Volume = true;
			lightmarker0.InitiallyActive = false;
			// The three lights sit roughly 4 to 5 units from the origin: at Y 4.06, at X -4.89,
			// and at Z -4.62.
			lightmarker0.Position = new Microsoft.Xna.Framework.Vector3(-4.888700f, -1.202615f, 0f);
			lightmarker0.Scale = 6f;
			lightmarker0.EntityIdentifier = new EntityId(634925816286730908ul);
			PopulateProcesses01(lightmarker0.Processes, engine);
			collection.Add(lightmarker0);
			lightmarker0 = new LightMarker();
			lightmarker0.Tags.Name = @"BackLight";
			lightmarker0.Light = new Microsoft.Xna.Framework.Color((byte)243, (byte)0, (byte)0, (byte)255);
			lightmarker0.Boost = 0.11f;
			lightmarker0.Volume = true;
			lightmarker0.InitiallyActive = false;
			lightmarker0.Position = new Microsoft.Xna.Framework.Vector3(0.3223581f, -0.1541731f, -4.624765f);
			lightmarker0.Scale = 6f;
			lightmarker0.EntityIdentifier = new EntityId(634925816286730907ul);
			PopulateProcesses02(lightmarker0.Processes, engine);
			collection.Add(lightmarker0);
		}
		
		/// <summary>
		/// Adds one Sine process named Alarm. Each light gets its own instance through its own
		/// call, so the three lights do not share a LightProcess object.
		/// </summary>
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess lightprocess0;
			lightprocess0 = new LightProcess();
			lightprocess0.Tags.Name = @"Alarm";
			lightprocess0.Type = ProcessType.Sine;
			// The process moves between LightMin (205, 0, 0) and LightMax (255, 68, 68), a dimmer
			// red and a brighter, paler red. The light's own colour (243, 0, 0) lies between them
			// on the red channel.
			lightprocess0.LightMin = new Microsoft.Xna.Framework.Color((byte)205, (byte)0, (byte)0, (byte)255);
			lightprocess0.LightMax = new Microsoft.Xna.Framework.Color((byte)255, (byte)68, (byte)68, (byte)255);;
			collection.Add(lightprocess0);
		}
		
		/// <summary>
		/// Same content as PopulateProcesses; it is called for RightLight.
		/// </summary>
		public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess lightprocess0;
			lightprocess0 = new LightProcess();
			lightprocess0.Tags.Name = @"Alarm";
			lightprocess0.Type = ProcessType.Sine;
			lightprocess0.LightMin = new Microsoft.Xna.Framework.Color((byte)205, (byte)0, (byte)0, (byte)255);
			lightprocess0.LightMax = new Microsoft.Xna.Framework.Color((byte)255, (byte)68, (byte)68, (byte)255);;
			collection.Add(lightprocess0);
		}
		
		/// <summary>
		/// Same content again; it is called for BackLight.
		/// </summary>
		public static void PopulateProcesses02(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess lightprocess0;
			lightprocess0 = new LightProcess();
			lightprocess0.Tags.Name = @"Alarm";
			lightprocess0.Type = ProcessType.Sine;
			lightprocess0.LightMin = new Microsoft.Xna.Framework.Color((byte)205, (byte)0, (byte)0, (byte)255);
			lightprocess0.LightMax = new Microsoft.Xna.Framework.Color((byte)255, (byte)68, (byte)68, (byte)255);;
			collection.Add(lightprocess0);
		}
		
		/// <summary>
		/// The keyframe actions find this cue through SoundName, which matches its Tags.Name
		/// AlarmSound, not its CueName Alarm.
		/// </summary>
		public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
		{
			SoundCueMarker soundcuemarker0;
			soundcuemarker0 = new SoundCueMarker();
			soundcuemarker0.Tags.Name = @"AlarmSound";
			// The cue starts inactive, at the prop's origin.
			soundcuemarker0.InitiallyActive = false;
			soundcuemarker0.CueName = @"Alarm";
			soundcuemarker0.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
			soundcuemarker0.EntityIdentifier = new EntityId(634925816286740908ul);
			collection.Add(soundcuemarker0);
		}
		
		/// <summary>
		/// Four materials: a double-sided glass blended at Alpha 0.25 with Distortion on; a
		/// red-orange (255, 61, 27) with EmissiveBoost 2; a plastic at Alpha 0.5 without Blended
		/// set; and a red metal.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial propmaterial0;
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Glass.TubeGlass");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.DoubleSided = true;
			propmaterial0.Blended = true;
			propmaterial0.Alpha = 0.25f;
			propmaterial0.Distortion = true;
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)255, (byte)61, (byte)27, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)255, (byte)61, (byte)27, (byte)255);
			propmaterial0.EmissiveBoost = 2f;
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhiteSmoothPlastic");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			propmaterial0.Alpha = 0.5f;
			collection.Add(propmaterial0);
			propmaterial0 = new PropMaterial();
			propmaterial0.Name = null;
			propmaterial0.Material = engine.GetEntity<Material>(@"Materials.Metal.SampleMetal");
			propmaterial0.Diffuse = new Microsoft.Xna.Framework.Color((byte)216, (byte)28, (byte)27, (byte)255);
			propmaterial0.Emissive = new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255);
			collection.Add(propmaterial0);
		}
		
		/// <summary>
		/// Nine actions, all on clip Alert. Five fire on Enter: start the sound, start the Alarm
		/// process, and activate each of the three lights. Four fire on Exit: stop the sound and
		/// deactivate each light.
		/// </summary>
		public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
		{
			KeyframeAction keyframeaction0;
			keyframeaction0 = new KeyframeAction();
			// Fields that an action type does not use are set to null explicitly, so each action
			// names only the sound, process or light it acts on.
			keyframeaction0.EventType = KeyframeEventType.Enter;
			keyframeaction0.ActionType = KeyframeActionType.StartSoundCue;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = @"AlarmSound";
			keyframeaction0.LightName = null;
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Exit;
			keyframeaction0.ActionType = KeyframeActionType.StopSoundCue;
			keyframeaction0.ClipName = @"Alert";
			// This stop action has a null KeyframeName, while the light Exit actions below name
			// keyframe Start.
			keyframeaction0.KeyframeName = null;
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = @"AlarmSound";
			keyframeaction0.LightName = null;
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Enter;
			keyframeaction0.ActionType = KeyframeActionType.StartLightProcess;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			// ProcessName Alarm matches the name of the LightProcess that each of the three lights
			// carries.
			keyframeaction0.ProcessName = @"Alarm";
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			keyframeaction0.LightName = null;
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Enter;
			keyframeaction0.ActionType = KeyframeActionType.ActivateLight;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			// LightName must match a LightMarker Tags.Name from PopulateLights, here TopLight. The
			// Exit action that follows names the same light.
			keyframeaction0.LightName = @"TopLight";
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Exit;
			keyframeaction0.ActionType = KeyframeActionType.DeactivateLight;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			keyframeaction0.LightName = @"TopLight";
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Enter;
			keyframeaction0.ActionType = KeyframeActionType.ActivateLight;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			keyframeaction0.LightName = @"RightLight";
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Exit;
			keyframeaction0.ActionType = KeyframeActionType.DeactivateLight;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			keyframeaction0.LightName = @"RightLight";
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Enter;
			keyframeaction0.ActionType = KeyframeActionType.ActivateLight;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			keyframeaction0.LightName = @"BackLight";
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
			keyframeaction0 = new KeyframeAction();
			keyframeaction0.EventType = KeyframeEventType.Exit;
			keyframeaction0.ActionType = KeyframeActionType.DeactivateLight;
			keyframeaction0.ClipName = @"Alert";
			keyframeaction0.KeyframeName = @"Start";
			keyframeaction0.ProcessName = null;
			keyframeaction0.ParticlesName = null;
			keyframeaction0.SoundName = null;
			keyframeaction0.LightName = @"BackLight";
			keyframeaction0.FieldName = null;
			collection.Add(keyframeaction0);
		}
		
		/// <summary>
		/// Mapping is Curved here rather than Animated. Lights and the sound cue are filled before
		/// the keyframe actions that name them, and no prop markers are added.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies.Citizens.WatcherModel");
			entity.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.WatcherAnimation");
			entity.Usage = PropUsage.None;
			entity.Mapping = PropMapping.Curved;
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateMaterials(entity.Materials, engine);
			PopulateKeyframeActions(entity.KeyframeActions, engine);
			return entity;
		}
	}
}
