/*
 * Builds the corrupted watcher enemy as one configured prop. GetEntity creates the Prop with the
 * watcher model and animation, then hands each of its lists to a Populate method. Those methods
 * append hard-coded markers for attached props, a damage field, lights, a sound cue, particles,
 * materials and keyframe actions. PopulateLights also fills each light's own process list through
 * one of the PopulateProcesses methods before adding the light. The keyframe actions link the
 * parts by string (the Alert clip, the Alarm process and the light names), so those strings must
 * stay in step with the Tags.Name values set elsewhere in the class.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Enemies__.Citizens__
{
    public class WatcherCorruptedProp_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. The keys are added with Dictionary.Add, which throws on a duplicate key, so
        /// each key may appear only once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Colors are red, green, blue and alpha bytes from 0 to 255. Both sun colors are fully
            // opaque, and the ambient color, 7, 5, 2, is close to black.
            metadata.Add("SunDirect", new Color(84, 84, 84, 255));
            metadata.Add("SunAmbient", new Color(7, 5, 2, 255));
            return metadata;
        }
        /// <summary>
        /// Appends seven attached copies of the same corruption prop, all on bone 0, each with its
        /// own offset, rotation, scale and entity id. The prop is looked up by name once per
        /// marker.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // This one variable is reused for every marker. It is reassigned to a fresh PropMarker
            // at the start of each block, and that is what keeps markers already added from being
            // changed, so any new block must also begin with new PropMarker().
            PropMarker _ = null;
/*[TL_182]*/            _ = new PropMarker ();
/*[TL_184]*/            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
/*[TL_185]*/            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
/*[TL_186]*/            _.Position = new Vector3 (0.004410386F, -0.01760341F, -0.3084147F) ;
/*[TL_187]*/            _.Rotation = new Quaternion (0F, 0F, 0.9733793F, 0.2292003F) ;
/*[TL_188]*/            _.Scale = 0.6739678F ;
/*[TL_189]*/            _.BoneIndex = 0 ;
/*[TL_191]*/            _.EntityIdentifier = new EntityId(634856788285124318);
            // Add comes only after every field is set. PropMarker is a reference type (it can hold
            // null), so the list holds this very object, and setting fields on _ before the next
            // new would alter the marker already in the list.
            collection.Add(_);
            _ = new PropMarker ();
            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
            _.Position = new Vector3 (-0.4493571F, -0.2385994F, 0.01964173F) ;
            _.Rotation = new Quaternion (0.5814855F, -0.2359696F, -0.330442F, 0.7049831F) ;
            _.Scale = 0.6736967F ;
            _.BoneIndex = 0 ;
            _.EntityIdentifier = new EntityId(634856789720806434);
            collection.Add(_);
            // Same rotation and scale as the previous marker; only position and entity id differ.
            _ = new PropMarker ();
            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
            _.Position = new Vector3 (-0.222055F, -0.008507773F, -0.8668351F) ;
            _.Rotation = new Quaternion (0.5814855F, -0.2359696F, -0.330442F, 0.7049831F) ;
            _.Scale = 0.6736967F ;
            _.BoneIndex = 0 ;
            _.EntityIdentifier = new EntityId(634909493966757497);
            collection.Add(_);
            // This marker and the next share x = -0.222055 and y = -0.1250653 and both use scale
            // 0.45. They are spaced only along z, 1.282274 - 1.090042 = 0.192232 apart.
            _ = new PropMarker ();
            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
            _.Position = new Vector3 (-0.222055F, -0.1250653F, -1.090042F) ;
            _.Rotation = new Quaternion (0.6188337F, -0.7003776F, 0.2536967F, 0.2493071F) ;
            _.Scale = 0.45F ;
            _.BoneIndex = 0 ;
            _.EntityIdentifier = new EntityId(634909494279555388);
            collection.Add(_);
            _ = new PropMarker ();
            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
            _.Position = new Vector3 (-0.222055F, -0.1250653F, -1.282274F) ;
            _.Rotation = new Quaternion (-0.1866879F, 0.6311051F, -0.6422342F, 0.392924F) ;
            _.Scale = 0.45F ;
            _.BoneIndex = 0 ;
            _.EntityIdentifier = new EntityId(634909503869463900);
            collection.Add(_);
            // Reuses the exact rotation of the fourth marker, with a different position and the
            // same 0.45 scale.
            _ = new PropMarker ();
            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
            _.Position = new Vector3 (0.3436573F, -0.3282753F, 0.1759729F) ;
            _.Rotation = new Quaternion (0.6188337F, -0.7003776F, 0.2536967F, 0.2493071F) ;
            _.Scale = 0.45F ;
            _.BoneIndex = 0 ;
            _.EntityIdentifier = new EntityId(634909494541880393);
            collection.Add(_);
            _ = new PropMarker ();
            _.Tags.Name = "Enemies.Citizens.CorruptionRedProp" ;
            _.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionRedProp") ;
            _.Position = new Vector3 (0.1078702F, 0.2625082F, -0.01937905F) ;
            _.Rotation = new Quaternion (0.6166283F, -0.2370472F, -0.05364734F, 0.7487991F) ;
            _.Scale = 0.6402228F ;
            _.BoneIndex = 0 ;
            _.EntityIdentifier = new EntityId(634856832554636389);
            collection.Add(_);
        }
        /// <summary>
        /// Appends one damage field marker that starts disabled, on bone 21, which is the same bone
        /// the particle system uses. The field object is built separately and then assigned to the
        /// marker's Field before the marker is added.
        /// </summary>
        public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
        {
            FieldMarker _ = null;
/*[TL_193]*/            _ = new FieldMarker ();
/*[TL_195]*/            _.Tags.Name = "PropDamageField" ;
/*[TL_196]*/            _.IsEnabled = false ;
            // The field is fully configured before being assigned to the marker, so it is ready
            // when the marker enters the list.
            PropDamageField DamageField55 = new PropDamageField ();
/*[TL_198]*/            DamageField55.DamagePerSecond = 35F ;
/*[TL_200]*/            _.Field = DamageField55 ;
/*[TL_201]*/            _.Position = new Vector3 (-0.1F, 0.8F, -0.33333F) ;
/*[TL_202]*/            _.Scale = 0.6F ;
/*[TL_203]*/            _.BoneIndex = 21 ;
/*[TL_205]*/            _.EntityIdentifier = new EntityId(634856788285174321);
            collection.Add(_);
        }
        /// <summary>
        /// Appends four lights in order: Light, TopLight, BackLight and RightLight. For each light,
        /// its own PopulateProcesses method fills _.Processes before the marker is added. Light
        /// leaves BoneIndex and InitiallyActive at their defaults. The three spotlights share
        /// color, boost, area, 75 degree angle and scale 12, start inactive, and sit on bones 5, 7
        /// and 3.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker _ = null;
/*[TL_208]*/            _ = new LightMarker ();
/*[TL_210]*/            _.Tags.Name = "Light" ;
/*[TL_211]*/            _.Light = new Color (169, 17, 59, 255) ;
/*[TL_212]*/            _.Area = 1F ;
/*[TL_213]*/            _.Volume = true ;
/*[TL_214]*/            _.Position = new Vector3 (0F, 0F, 0.7113037F) ;
/*[TL_215]*/            _.Scale = 4F ;
/*[TL_217]*/            _.EntityIdentifier = new EntityId(634909487056702265);
            // Only this first light gets the Attack process; the three spotlights get an Alarm
            // process from the numbered methods.
            PopulateProcesses(_.Processes, engine);
            collection.Add(_);
/*[TL_222]*/            _ = new LightMarker ();
/*[TL_224]*/            _.Tags.Name = "TopLight" ;
/*[TL_225]*/            _.Light = new Color (255, 25, 25, 255) ;
/*[TL_226]*/            _.Boost = 0.75F ;
/*[TL_227]*/            _.Area = 0.25F ;
/*[TL_228]*/            _.Spotlight = true ;
/*[TL_229]*/            _.Angle = 75F ;
/*[TL_230]*/            _.Volume = true ;
/*[TL_231]*/            _.InitiallyActive = false ;
/*[TL_232]*/            _.Position = new Vector3 (0F, 0.826256F, 0F) ;
/*[TL_233]*/            _.Rotation = new Quaternion (-0.7071068F, 0F, 0F, 0.7071068F) ;
/*[TL_234]*/            _.Scale = 12F ;
/*[TL_235]*/            _.BoneIndex = 5 ;
/*[TL_237]*/            _.EntityIdentifier = new EntityId(634910302811406036);
            // The keyframe actions for the Alert clip name TopLight with PlayActiveLightModel at
            // the Start keyframe and StopActiveLightModel at clip end, which is how this inactive
            // light is used. Its rotation, Quaternion(-0.7071068, 0, 0, 0.7071068), is -90 degrees
            // about the X axis: the angle is 2 x acos(0.7071068) = 90 degrees, and the sign of x
            // gives the direction.
            PopulateProcesses01(_.Processes, engine);
            collection.Add(_);
/*[TL_242]*/            _ = new LightMarker ();
/*[TL_244]*/            _.Tags.Name = "BackLight" ;
/*[TL_245]*/            _.Light = new Color (255, 25, 25, 255) ;
/*[TL_246]*/            _.Boost = 0.75F ;
/*[TL_247]*/            _.Area = 0.25F ;
/*[TL_248]*/            _.Spotlight = true ;
/*[TL_249]*/            _.Angle = 75F ;
/*[TL_250]*/            _.Volume = true ;
/*[TL_251]*/            _.InitiallyActive = false ;
/*[TL_252]*/            _.Position = new Vector3 (0F, 0F, -0.6756043F) ;
/*[TL_253]*/            _.Scale = 12F ;
/*[TL_254]*/            _.BoneIndex = 7 ;
/*[TL_256]*/            _.EntityIdentifier = new EntityId(634910303793152188);
            // BackLight differs from TopLight in position (z = -0.6756043), bone 7 and having no
            // rotation set. It gets its own Alarm process from a separate call, so it does not
            // share a process object with the other lights.
            PopulateProcesses02(_.Processes, engine);
            collection.Add(_);
/*[TL_261]*/            _ = new LightMarker ();
/*[TL_263]*/            _.Tags.Name = "RightLight" ;
/*[TL_264]*/            _.Light = new Color (255, 25, 25, 255) ;
/*[TL_265]*/            _.Boost = 0.75F ;
/*[TL_266]*/            _.Area = 0.25F ;
/*[TL_267]*/            _.Spotlight = true ;
/*[TL_268]*/            _.Angle = 75F ;
/*[TL_269]*/            _.Volume = true ;
/*[TL_270]*/            _.InitiallyActive = false ;
/*[TL_271]*/            _.Position = new Vector3 (-0.9995394F, 0F, 0F) ;
/*[TL_272]*/            _.Scale = 12F ;
/*[TL_273]*/            _.BoneIndex = 3 ;
/*[TL_275]*/            _.EntityIdentifier = new EntityId(634910304268729390);
            // RightLight is placed at x = -0.9995394 on bone 3, again without a rotation, and
            // receives a third, separate Alarm process.
            PopulateProcesses03(_.Processes, engine);
            collection.Add(_);
        }
        /// <summary>
        /// Builds the single Attack process for the first light: a Cycle between LightMin 115, 12,
        /// 40 and LightMax 238, 4, 4. It is the only process here that sets Speed, at 2; the Alarm
        /// processes leave Speed at its default.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess _ = null;
/*[TL_278]*/            _ = new LightProcess ();
/*[TL_279]*/            _.Tags.Name = "Attack" ;
/*[TL_280]*/            _.Type = ProcessType.Cycle ;
/*[TL_281]*/            _.Speed = 2F ;
/*[TL_282]*/            _.LightMin = new Color (115, 12, 40, 255) ;
/*[TL_283]*/            _.LightMax = new Color (238, 4, 4, 255) ;
            collection.Add(_);
        }
        /// <summary>
        /// Same values as PopulateProcesses02 and PopulateProcesses03: one Alarm Cycle between a
        /// dim red, 113, 33, 33, and 255, 25, 25. That upper value equals the spotlights' own Light
        /// color, so the top of the cycle matches the base color. The name Alarm is the string the
        /// StartProcess keyframe action refers to.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess _ = null;
/*[TL_286]*/            _ = new LightProcess ();
/*[TL_287]*/            _.Tags.Name = "Alarm" ;
/*[TL_288]*/            _.Type = ProcessType.Cycle ;
/*[TL_289]*/            _.LightMin = new Color (113, 33, 33, 255) ;
/*[TL_290]*/            _.LightMax = new Color (255, 25, 25, 255) ;
            collection.Add(_);
        }
        /// <summary>
        /// Separate method for BackLight, so a change here affects only that light's Alarm process.
        /// </summary>
        public static void PopulateProcesses02(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess _ = null;
/*[TL_292]*/            _ = new LightProcess ();
/*[TL_293]*/            _.Tags.Name = "Alarm" ;
/*[TL_294]*/            _.Type = ProcessType.Cycle ;
/*[TL_295]*/            _.LightMin = new Color (113, 33, 33, 255) ;
/*[TL_296]*/            _.LightMax = new Color (255, 25, 25, 255) ;
            collection.Add(_);
        }
        /// <summary>
        /// Separate method for RightLight; to keep the three spotlights alike, the same edit must
        /// be made in all three numbered methods.
        /// </summary>
        public static void PopulateProcesses03(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess _ = null;
/*[TL_298]*/            _ = new LightProcess ();
/*[TL_299]*/            _.Tags.Name = "Alarm" ;
/*[TL_300]*/            _.Type = ProcessType.Cycle ;
/*[TL_301]*/            _.LightMin = new Color (113, 33, 33, 255) ;
/*[TL_302]*/            _.LightMax = new Color (255, 25, 25, 255) ;
            collection.Add(_);
        }
        /// <summary>
        /// Appends one sound cue named Sparks that starts inactive, placed 1.980722 along z, with
        /// no bone set. The sound to play is chosen by the CueName string, which must match the
        /// cue's name exactly.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker _ = null;
/*[TL_305]*/            _ = new SoundCueMarker ();
/*[TL_307]*/            _.Tags.Name = "Sparks" ;
/*[TL_308]*/            _.InitiallyActive = false ;
/*[TL_309]*/            _.CueName = "Electiricity" ;
/*[TL_310]*/            _.Position = new Vector3 (0F, 0F, 1.980722F) ;
/*[TL_312]*/            _.EntityIdentifier = new EntityId(634856788285204321);
            collection.Add(_);
        }
        /// <summary>
        /// Appends one particle system, taken from the engine by name, that starts disabled and is
        /// attached to bone 21 like the damage field.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            // The rotation set below has w of about zero, which makes it a half turn: 2 x
            // acos(-3.09E-08) is about 180 degrees, about the axis (0, -0.7071068, 0.7071068). The
            // -3.090862E-08 components are effectively zero.
            PropParticleSystem _ = null;
/*[TL_315]*/            _ = new PropParticleSystem ();
/*[TL_317]*/            _.Tags.Name = "PropParticleSystem 1" ;
/*[TL_318]*/            _.IsEnabled = false ;
/*[TL_319]*/            _.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.WeldingTest1") ;
/*[TL_320]*/            _.Position = new Vector3 (0.02018058F, 0.6338817F, -0.3390172F) ;
/*[TL_321]*/            _.Rotation = new Quaternion (-3.090862E-08F, -0.7071068F, 0.7071068F, -3.090862E-08F) ;
/*[TL_322]*/            _.BoneIndex = 21 ;
/*[TL_324]*/            _.EntityIdentifier = new EntityId(634856788285234324);
            collection.Add(_);
        }
        /// <summary>
        /// Appends four material overrides, all with Name left null. Each takes a base material
        /// from the engine by name and sets its own colors. Only the first is blended, with Alpha
        /// 0.25, SortOffset 1 and distortion at intensity -1. Only the second sets EmissiveBoost.
        /// The two DefaultBlue entries share a base material and differ only in these settings and
        /// their emissive colors.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial _ = null;
/*[TL_327]*/            _ = new PropMaterial ();
/*[TL_328]*/            _.Name = null ;
/*[TL_329]*/            _.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue") ;
/*[TL_330]*/            _.Diffuse = new Color (128, 128, 128, 255) ;
/*[TL_331]*/            _.Emissive = new Color (129, 0, 224, 255) ;
/*[TL_332]*/            _.Blended = true ;
/*[TL_333]*/            _.Alpha = 0.25F ;
/*[TL_334]*/            _.SortOffset = 1F ;
/*[TL_335]*/            _.Distortion = true ;
/*[TL_336]*/            _.DistortionIntensity = -1F ;
            collection.Add(_);
/*[TL_339]*/            _ = new PropMaterial ();
/*[TL_340]*/            _.Name = null ;
/*[TL_341]*/            _.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue") ;
/*[TL_342]*/            _.Diffuse = new Color (128, 128, 128, 255) ;
/*[TL_343]*/            _.Emissive = new Color (110, 37, 215, 255) ;
/*[TL_344]*/            _.EmissiveBoost = 1F ;
            collection.Add(_);
/*[TL_347]*/            _ = new PropMaterial ();
/*[TL_348]*/            _.Name = null ;
/*[TL_349]*/            _.Material = engine.GetEntity<Material>("Materials.BiosCavern.CaveWall") ;
/*[TL_350]*/            _.Diffuse = new Color (98, 0, 181, 255) ;
/*[TL_351]*/            _.Emissive = new Color (128, 128, 128, 255) ;
            collection.Add(_);
/*[TL_354]*/            _ = new PropMaterial ();
/*[TL_355]*/            _.Name = null ;
/*[TL_356]*/            _.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal") ;
/*[TL_357]*/            _.Diffuse = new Color (128, 128, 128, 255) ;
/*[TL_358]*/            _.Emissive = new Color (128, 128, 128, 255) ;
            collection.Add(_);
        }
        /// <summary>
        /// Appends nine actions, all on the Alert clip. At the Start keyframe they play AlarmSound,
        /// start the Alarm process, and play each of TopLight, RightLight and BackLight. At ClipEnd
        /// they stop AlarmSound and each of the three lights. Fields an action does not use are set
        /// to null explicitly.
        /// </summary>
        public static void PopulateKeyframeActions(ExtendedList<KeyframeAction> collection, Engine engine)
        {
            KeyframeAction _ = null;
/*[TL_361]*/            _ = new KeyframeAction ();
/*[TL_362]*/            _.EventType = KeyframeEventType.KeyframeLocation ;
/*[TL_363]*/            _.ActionType = KeyframeActionType.PlayPropSound ;
/*[TL_364]*/            _.ClipName = "Alert" ;
/*[TL_365]*/            _.KeyframeName = "Start" ;
/*[TL_366]*/            _.ProcessName = null ;
/*[TL_367]*/            _.ParticlesName = null ;
/*[TL_368]*/            _.SoundName = "AlarmSound" ;
/*[TL_369]*/            _.LightName = null ;
/*[TL_370]*/            _.FieldName = null ;
            collection.Add(_);
/*[TL_373]*/            _ = new KeyframeAction ();
/*[TL_374]*/            _.EventType = KeyframeEventType.ClipEnd ;
/*[TL_375]*/            _.ActionType = KeyframeActionType.StopPropSound ;
/*[TL_376]*/            _.ClipName = "Alert" ;
/*[TL_377]*/            _.KeyframeName = null ;
/*[TL_378]*/            _.ProcessName = null ;
/*[TL_379]*/            _.ParticlesName = null ;
/*[TL_380]*/            _.SoundName = "AlarmSound" ;
/*[TL_381]*/            _.LightName = null ;
/*[TL_382]*/            _.FieldName = null ;
            collection.Add(_);
/*[TL_385]*/            _ = new KeyframeAction ();
/*[TL_386]*/            _.EventType = KeyframeEventType.KeyframeLocation ;
/*[TL_387]*/            _.ActionType = KeyframeActionType.StartProcess ;
/*[TL_388]*/            _.ClipName = "Alert" ;
/*[TL_389]*/            _.KeyframeName = "Start" ;
/*[TL_390]*/            _.ProcessName = "Alarm" ;
/*[TL_391]*/            _.ParticlesName = null ;
/*[TL_392]*/            _.SoundName = null ;
/*[TL_393]*/            _.LightName = null ;
/*[TL_394]*/            _.FieldName = null ;
            // Starts the process named Alarm; each of the three spotlights carries a process with
            // that name.
            collection.Add(_);
/*[TL_397]*/            _ = new KeyframeAction ();
/*[TL_398]*/            _.EventType = KeyframeEventType.KeyframeLocation ;
/*[TL_399]*/            _.ActionType = KeyframeActionType.PlayActiveLightModel ;
/*[TL_400]*/            _.ClipName = "Alert" ;
/*[TL_401]*/            _.KeyframeName = "Start" ;
/*[TL_402]*/            _.ProcessName = null ;
/*[TL_403]*/            _.ParticlesName = null ;
/*[TL_404]*/            _.SoundName = null ;
/*[TL_405]*/            _.LightName = "TopLight" ;
/*[TL_406]*/            _.FieldName = null ;
            // LightName must equal the light's Tags.Name set in PopulateLights, so renaming a
            // light means renaming it here in both its play and its stop action.
            collection.Add(_);
/*[TL_409]*/            _ = new KeyframeAction ();
/*[TL_410]*/            _.EventType = KeyframeEventType.ClipEnd ;
/*[TL_411]*/            _.ActionType = KeyframeActionType.StopActiveLightModel ;
/*[TL_412]*/            _.ClipName = "Alert" ;
/*[TL_413]*/            _.KeyframeName = "Start" ;
/*[TL_414]*/            _.ProcessName = null ;
/*[TL_415]*/            _.ParticlesName = null ;
/*[TL_416]*/            _.SoundName = null ;
/*[TL_417]*/            _.LightName = "TopLight" ;
/*[TL_418]*/            _.FieldName = null ;
            collection.Add(_);
/*[TL_421]*/            _ = new KeyframeAction ();
/*[TL_422]*/            _.EventType = KeyframeEventType.KeyframeLocation ;
/*[TL_423]*/            _.ActionType = KeyframeActionType.PlayActiveLightModel ;
/*[TL_424]*/            _.ClipName = "Alert" ;
/*[TL_425]*/            _.KeyframeName = "Start" ;
/*[TL_426]*/            _.ProcessName = null ;
/*[TL_427]*/            _.ParticlesName = null ;
/*[TL_428]*/            _.SoundName = null ;
/*[TL_429]*/            _.LightName = "RightLight" ;
/*[TL_430]*/            _.FieldName = null ;
            collection.Add(_);
/*[TL_433]*/            _ = new KeyframeAction ();
/*[TL_434]*/            _.EventType = KeyframeEventType.ClipEnd ;
/*[TL_435]*/            _.ActionType = KeyframeActionType.StopActiveLightModel ;
/*[TL_436]*/            _.ClipName = "Alert" ;
/*[TL_437]*/            _.KeyframeName = "Start" ;
/*[TL_438]*/            _.ProcessName = null ;
/*[TL_439]*/            _.ParticlesName = null ;
/*[TL_440]*/            _.SoundName = null ;
/*[TL_441]*/            _.LightName = "RightLight" ;
/*[TL_442]*/            _.FieldName = null ;
            collection.Add(_);
/*[TL_445]*/            _ = new KeyframeAction ();
/*[TL_446]*/            _.EventType = KeyframeEventType.KeyframeLocation ;
/*[TL_447]*/            _.ActionType = KeyframeActionType.PlayActiveLightModel ;
/*[TL_448]*/            _.ClipName = "Alert" ;
/*[TL_449]*/            _.KeyframeName = "Start" ;
/*[TL_450]*/            _.ProcessName = null ;
/*[TL_451]*/            _.ParticlesName = null ;
/*[TL_452]*/            _.SoundName = null ;
/*[TL_453]*/            _.LightName = "BackLight" ;
/*[TL_454]*/            _.FieldName = null ;
            collection.Add(_);
/*[TL_457]*/            _ = new KeyframeAction ();
/*[TL_458]*/            _.EventType = KeyframeEventType.ClipEnd ;
/*[TL_459]*/            _.ActionType = KeyframeActionType.StopActiveLightModel ;
/*[TL_460]*/            _.ClipName = "Alert" ;
/*[TL_461]*/            _.KeyframeName = "Start" ;
/*[TL_462]*/            _.ProcessName = null ;
/*[TL_463]*/            _.ParticlesName = null ;
/*[TL_464]*/            _.SoundName = null ;
/*[TL_465]*/            _.LightName = "BackLight" ;
/*[TL_466]*/            _.FieldName = null ;
            collection.Add(_);
        }
        /// <summary>
        /// Creates the prop, then sets the collision model to null, fetches the model and animation
        /// from the engine by name, and sets usage and mapping. After that, the seven Populate
        /// methods append into the prop's own lists.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop productionValue = null;
/*[TL_469]*/            productionValue = new Prop (engine);
/*[TL_470]*/            productionValue.CollisionModel = null ;
/*[TL_471]*/            productionValue.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.WatcherModel") ;
/*[TL_472]*/            productionValue.Animation = engine.GetEntity<Animation>("Enemies.Citizens.WatcherAnimation") ;
/*[TL_473]*/            productionValue.Usage = PropUsage.Enabled ;
/*[TL_474]*/            productionValue.Mapping = PropMapping.PreferGpu ;
            // PopulateLights fills each light's process list itself, so the processes need no
            // separate call here.
            PopulateProps(productionValue.Props, engine);
            PopulateFields(productionValue.Fields, engine);
            PopulateLights(productionValue.Lights, engine);
            PopulateSoundCues(productionValue.SoundCues, engine);
            PopulateParticles(productionValue.Particles, engine);
            PopulateMaterials(productionValue.Materials, engine);
            PopulateKeyframeActions(productionValue.KeyframeActions, engine);
            return productionValue;
        }
    }
}
