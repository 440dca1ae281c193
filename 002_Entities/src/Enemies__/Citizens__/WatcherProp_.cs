/*
 * Builds the watcher prop definition: GetEntity creates a Prop bound to the watcher model and
 * animation, then fills its lights, materials and keyframe actions through the Populate methods,
 * each of which appends new objects to the list it is handed. Three orange spotlights start
 * switched off, and each carries its own "Alarm" process. The keyframe actions tie the "Alert"
 * clip's "Start" keyframe to beginning that process and switching the spotlights on and off, and
 * they link to them only through name strings. GetMetadata returns the lighting settings
 * separately.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Enemies__.Citizens__
{
    
    public class WatcherProp_
    {
        
        /// <summary>
        /// Each call builds a new dictionary, so a caller can change the returned entries without
        /// affecting later calls. SunDirect is a neutral grey at 191 of 255 per channel, about 75
        /// percent, while SunAmbient is darker and weighted toward red (76, 51, 26).
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            return new Dictionary<string, object>
            {
                { "SunEnabled", true }, 
                { "SunDirect", new Color(191, 191, 191, 255) }, 
                { "SunAmbient", new Color(76, 51, 26, 255) }
            };
        }
        
        /// <summary>
        /// Appends four lights in a fixed order. The first three are spotlights that share colour,
        /// boost, cone angle and scale but differ in position, bone and process list. The last is a
        /// non-spot light with no bone index, no InitiallyActive setting and no processes, so those
        /// keep the LightMarker defaults.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item_;
            item_ = new LightMarker();
            // The keyframe actions below refer to lights by these Tags.Name strings, so renaming a
            // light here without changing them leaves the actions naming a light that does not
            // exist.
            item_.Tags.Name = "TopLight";
            item_.Light = new Color(255, 136, 68, 255);
            item_.Boost = 0.25f;
            item_.Spotlight = true;
            item_.Angle = 90f;
            item_.Volume = true;
            // Each spotlight starts off and is switched on only by an ActivateLight keyframe
            // action.
            item_.InitiallyActive = false;
            item_.Position = new Vector3(0f, 0.735548f, 0f);
            // With x at -0.7071068 and w at 0.7071068, this is a 90 degree turn about the X axis
            // in the negative direction; TopLight is the only light given a rotation.
            item_.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            item_.Scale = 12f;
            item_.BoneIndex = 5;
            item_.EntityIdentifier = new EntityId(634910295221781934UL);
            // Each spotlight gets its process list from a separate method, so the three lights
            // never share a LightProcess instance even though the processes are identical.
            PopulateProcesses(item_.Processes, engine);
            collection.Add(item_);
            item_ = new LightMarker();
            item_.Tags.Name = "RightLight";
            item_.Light = new Color(255, 136, 68, 255);
            item_.Boost = 0.25f;
            item_.Spotlight = true;
            item_.Angle = 90f;
            item_.Volume = true;
            item_.InitiallyActive = false;
            // RightLight and BackLight keep the default rotation and sit about 0.85 units along
            // negative X and 0.87 along negative Z, while TopLight sits about 0.74 up Y.
            item_.Position = new Vector3(-0.8478154f, 0f, 0f);
            item_.Scale = 12f;
            item_.BoneIndex = 3;
            item_.EntityIdentifier = new EntityId(634910295221791935UL);
            PopulateProcesses01(item_.Processes, engine);
            collection.Add(item_);
            item_ = new LightMarker();
            item_.Tags.Name = "BackLight";
            item_.Light = new Color(255, 136, 68, 255);
            item_.Boost = 0.25f;
            item_.Spotlight = true;
            item_.Angle = 90f;
            item_.Volume = true;
            item_.InitiallyActive = false;
            item_.Position = new Vector3(0f, 0f, -0.8705912f);
            item_.Scale = 12f;
            item_.BoneIndex = 7;
            item_.EntityIdentifier = new EntityId(634910295221791934UL);
            PopulateProcesses02(item_.Processes, engine);
            collection.Add(item_);
            // This light uses Area instead of Spotlight and Angle, has a scale of 4 against 12 for
            // the spotlights, and no keyframe action names it, so nothing here switches it on or
            // off.
            item_ = new LightMarker();
            item_.Tags.Name = "Light";
            item_.Light = new Color(255, 136, 68, 255);
            item_.Area = 1f;
            item_.Volume = true;
            item_.Position = new Vector3(0f, 0f, 0.9149384f);
            item_.Scale = 4f;
            item_.EntityIdentifier = new EntityId(634910307588029243UL);
            collection.Add(item_);
        }
        
        /// <summary>
        /// Adds the single process named "Alarm", which the BeginProcess keyframe action refers to.
        /// LightMax equals the spotlight colour (255, 136, 68) and LightMin is about half of it on
        /// each channel: 131/255, 69/136 and 34/68 are all near 0.5.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item_;
            item_ = new LightProcess();
            item_.Tags.Name = "Alarm";
            item_.Type = ProcessType.Erratic;
            item_.LightMin = new Color(131, 69, 34, 255);
            item_.LightMax = new Color(255, 136, 68, 255);
            collection.Add(item_);
        }
        
        /// <summary>
        /// Same content as PopulateProcesses, used for RightLight.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item_;
            item_ = new LightProcess();
            item_.Tags.Name = "Alarm";
            item_.Type = ProcessType.Erratic;
            item_.LightMin = new Color(131, 69, 34, 255);
            item_.LightMax = new Color(255, 136, 68, 255);
            collection.Add(item_);
        }
        
        /// <summary>
        /// Same content as PopulateProcesses, used for BackLight.
        /// </summary>
        public static void PopulateProcesses02(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess item_;
            item_ = new LightProcess();
            item_.Tags.Name = "Alarm";
            item_.Type = ProcessType.Erratic;
            item_.LightMin = new Color(131, 69, 34, 255);
            item_.LightMax = new Color(255, 136, 68, 255);
            collection.Add(item_);
        }
        
        /// <summary>
        /// Appends four materials, each found through the engine by its dotted entity name. Name is
        /// null on all of them, so here only their position in the list tells them apart. The first
        /// is double-sided and blended at alpha 0.25 with distortion. The second is a red-orange
        /// emissive boosted 3 times. The third has alpha 0.5 without Blended set. The fourth has a
        /// red diffuse over a grey emissive.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item_;
            item_ = new PropMaterial();
            item_.Name = default(string);
            item_.Material = engine.GetEntity<Material>("Materials.Glass.TubeGlass");
            item_.Diffuse = new Color(128, 128, 128, 255);
            item_.Emissive = new Color(128, 128, 128, 255);
            item_.DoubleSided = true;
            item_.Blended = true;
            item_.Alpha = 0.25f;
            item_.Distortion = true;
            collection.Add(item_);
            item_ = new PropMaterial();
            item_.Name = default(string);
            item_.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item_.Diffuse = new Color(255, 61, 27, 255);
            item_.Emissive = new Color(255, 61, 27, 255);
            item_.EmissiveBoost = 3f;
            collection.Add(item_);
            item_ = new PropMaterial();
            item_.Name = default(string);
            item_.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
            item_.Diffuse = new Color(128, 128, 128, 255);
            item_.Emissive = new Color(128, 128, 128, 255);
            item_.Alpha = 0.5f;
            collection.Add(item_);
            item_ = new PropMaterial();
            item_.Name = default(string);
            item_.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            item_.Diffuse = new Color(216, 28, 27, 255);
            item_.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item_);
        }
        
        /// <summary>
        /// All seven actions use the "Alert" clip's "Start" keyframe. The first is a BeginProcess
        /// for "Alarm". Then each of TopLight, RightLight and BackLight gets an ActivateLight on
        /// the Start event paired with a DeactivateLight on the End event. Each action fills only
        /// the name field its type uses and leaves the others null.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            KeyframeAction item_;
            item_ = new KeyframeAction();
            item_.EventType = KeyframeEventType.Start;
            item_.ActionType = KeyframeActionType.BeginProcess;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = "Alarm";
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = default(string);
            item_.FieldName = default(string);
            collection.Add(item_);
            item_ = new KeyframeAction();
            item_.EventType = KeyframeEventType.Start;
            item_.ActionType = KeyframeActionType.ActivateLight;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = default(string);
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = "TopLight";
            item_.FieldName = default(string);
            collection.Add(item_);
            item_ = new KeyframeAction();
            // Pairs with the previous action: it names the same clip, keyframe and light, but
            // deactivates the light on the End event.
            item_.EventType = KeyframeEventType.End;
            item_.ActionType = KeyframeActionType.DeactivateLight;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = default(string);
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = "TopLight";
            item_.FieldName = default(string);
            collection.Add(item_);
            item_ = new KeyframeAction();
            item_.EventType = KeyframeEventType.Start;
            item_.ActionType = KeyframeActionType.ActivateLight;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = default(string);
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = "RightLight";
            item_.FieldName = default(string);
            collection.Add(item_);
            item_ = new KeyframeAction();
            item_.EventType = KeyframeEventType.End;
            item_.ActionType = KeyframeActionType.DeactivateLight;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = default(string);
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = "RightLight";
            item_.FieldName = default(string);
            collection.Add(item_);
            item_ = new KeyframeAction();
            item_.EventType = KeyframeEventType.Start;
            item_.ActionType = KeyframeActionType.ActivateLight;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = default(string);
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = "BackLight";
            item_.FieldName = default(string);
            collection.Add(item_);
            item_ = new KeyframeAction();
            item_.EventType = KeyframeEventType.End;
            item_.ActionType = KeyframeActionType.DeactivateLight;
            item_.ClipName = "Alert";
            item_.KeyframeName = "Start";
            item_.ProcessName = default(string);
            item_.ParticlesName = default(string);
            item_.SoundName = default(string);
            item_.LightName = "BackLight";
            item_.FieldName = default(string);
            collection.Add(item_);
        }
        
        /// <summary>
        /// The model and animation are looked up by dotted name, CollisionModel is left at its
        /// default, Usage is Regular and Mapping is Detect. Lights, materials and actions are then
        /// appended to the new prop's own lists, so each call returns an independent prop.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop item_;
            item_ = new Prop(engine);
            item_.CollisionModel = default(Entity<Microsoft.Xna.Framework.Graphics.Model>);
            item_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.WatcherModel");
            item_.Animation = engine.GetEntity<Animation>("Enemies.Citizens.WatcherAnimation");
            item_.Usage = PropUsage.Regular;
            item_.Mapping = PropMapping.Detect;
            PopulateLights(item_.Lights, engine);
            PopulateMaterials(item_.Materials, engine);
            PopulateKeyframeActions(item_.KeyframeActions, engine);
            return item_;
        }
    }
}
