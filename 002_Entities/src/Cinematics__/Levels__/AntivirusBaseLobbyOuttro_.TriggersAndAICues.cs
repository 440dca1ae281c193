/*
 * Fills level data for the AntivirusBaseLobbyOuttro_ class by appending entries to collections the
 * caller owns: sets of layer names, trigger placement offsets, switch-driven triggers, AI cue
 * paths, editor labels and camera paths. Nothing is cleared first, so calling a method twice on
 * the same list adds its entries twice, while the HashSet layer methods simply merge. The engine
 * parameter is read in PopulateTriggers to look up effect assets. PopulateAICues and
 * PopulateCameraPaths pass it on to the point and node helpers. Those helpers fill the lists that
 * new AICue and CameraPath objects expose, so those lists must already exist when the helpers run.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    
    public partial class AntivirusBaseLobbyOuttro_
    {
        
        /// <summary>
        /// Adds two layer names. HashSet.Add ignores a name that is already present, so running
        /// several PopulateLayers methods on one set gives the union of their names, with each name
        /// stored once. The engine argument is unused here and in every other PopulateLayers
        /// method.
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
                collection.Add("PreInvasion");
            }
        }

        /// <summary>
        /// PopulateLayers02 through PopulateLayers17 have identical bodies that each add only
        /// "PreInvasion". Each one keeps its own method name, so to change a single entry, edit
        /// only that method rather than all of them.
        /// </summary>
        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers04(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers05(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers06(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers07(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers08(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers09(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers10(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers11(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers12(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers13(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers14(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers15(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers16(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers17(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("PreInvasion");
            }
        }

        /// <summary>
        /// PopulateLayers18, 19 and 24 add only "SinglePlayerMOBA". A set filled by one of these
        /// has a single element.
        /// </summary>
        public static void PopulateLayers18(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("SinglePlayerMOBA");
            }
        }

        public static void PopulateLayers19(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("SinglePlayerMOBA");
            }
        }

        /// <summary>
        /// Adds only "Invasion". PopulateLayers28 is the matching method that adds only
        /// "Invasion2".
        /// </summary>
        public static void PopulateLayers20(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
            }
        }

        /// <summary>
        /// Adds three names. PopulateLayers22 has the same body. A HashSet keeps no guaranteed
        /// order, so the order of these Add calls does not affect the result. This set and the one
        /// from PopulateLayers29 both contain "SinglePlayerMOBA" and "PreInvasion" but differ in
        /// their third name.
        /// </summary>
        public static void PopulateLayers21(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion2");
                collection.Add("SinglePlayerMOBA");
                collection.Add("PreInvasion");
            }
        }

        public static void PopulateLayers22(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion2");
                collection.Add("SinglePlayerMOBA");
                collection.Add("PreInvasion");
            }
        }

        /// <summary>
        /// Produces {Invasion, PreInvasion, Invasion2}. PopulateLayers25, 26 and 27 produce the
        /// same set, and PopulateLayers21 and 22 differ from it only by having "SinglePlayerMOBA"
        /// in place of "Invasion".
        /// </summary>
        public static void PopulateLayers23(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
                collection.Add("PreInvasion");
                collection.Add("Invasion2");
            }
        }

        public static void PopulateLayers24(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("SinglePlayerMOBA");
            }
        }

        public static void PopulateLayers25(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
                collection.Add("PreInvasion");
                collection.Add("Invasion2");
            }
        }

        public static void PopulateLayers26(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
                collection.Add("PreInvasion");
                collection.Add("Invasion2");
            }
        }

        public static void PopulateLayers27(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
                collection.Add("PreInvasion");
                collection.Add("Invasion2");
            }
        }

        public static void PopulateLayers28(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion2");
            }
        }

        /// <summary>
        /// Combines "Invasion" with both "PreInvasion" and "SinglePlayerMOBA". It is the only shown
        /// method that puts "Invasion" and "SinglePlayerMOBA" in the same set.
        /// </summary>
        public static void PopulateLayers29(HashSet<string> collection, Engine engine)
        {
            {
                collection.Add("Invasion");
                collection.Add("PreInvasion");
                collection.Add("SinglePlayerMOBA");
            }
        }

        /// <summary>
        /// Writes placement data into an existing SwitchTriggerRegionPosition supplied by the
        /// caller. The local _obj is the same reference as obj, so every assignment changes the
        /// caller's object. PopulateTriggerPosition01 to 03 have identical bodies.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _obj = obj;
            // Shifts the region one unit down along Y. X and Z are left at zero.
            _obj.PositionOffset = new Vector3(0.0f, -1f, 0.0f);
            // In the XNA layout (x, y, z, w), the value (0, sin 45°, 0, cos 45°), where 0.7071068
            // is about √2/2, is a 90 degree turn about the Y axis. The same value is written to
            // RotationOffset and Rotation, so changing one angle means changing both lines.
            _obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            _obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
        }

        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _obj = obj;
            _obj.PositionOffset = new Vector3(0.0f, -1f, 0.0f);
            _obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            _obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
        }

        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _obj = obj;
            _obj.PositionOffset = new Vector3(0.0f, -1f, 0.0f);
            _obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            _obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
        }

        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition _obj = obj;
            _obj.PositionOffset = new Vector3(0.0f, -1f, 0.0f);
            _obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            _obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
        }

        /// <summary>
        /// Appends three triggers: one spawns the enemy tagged OracleCitizen when a switch turns
        /// on, one unspawns it when a second switch turns on, and one reacts to any enemy being
        /// unspawned. Each trigger is built in its own brace block, so the names _obj and _list can
        /// be reused without clashing.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                Trigger _obj = new Trigger();
                // This name goes into the trigger's Tags. The switch that fires the trigger is
                // found separately, by the tag "Switch"/"SpawnOracleCitizen" set on the locator
                // below.
                _obj.Tags.Name = "SpawnOracleCitizenTrigger";
                _obj.Enabled = true;
                {
                    ExtendedList<Event> _list = new ExtendedList<Event>();
                    {
                        SwitchStateChangedEvent _obj0 = new SwitchStateChangedEvent();
                        {
                            TagLocator<SwitchInstance> _loc = new TagLocator<SwitchInstance>();
                            // The event resolves its switch by tag when the level runs, not by a
                            // direct reference. If the switch entity is renamed, this tag must be
                            // renamed with it or the trigger will find nothing to watch.
                            _loc.Tag = EntityTag.Create("Switch", "SpawnOracleCitizen");
                            _obj0.SwitchLocator = _loc;
                        }
                        _obj0.InitialValue = true;
                        // ChangeType On makes this event respond to the switch changing to its On
                        // state.
                        _obj0.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
                        // The event and its trigger get separate fixed ids that differ by one
                        // (…754 and …755). Each entity here has its own literal id, so a copied
                        // block needs new ids.
                        _obj0.EntityIdentifier = new EntityId(634860112614649754L);
                        _list.Add(_obj0);
                    }
                    _obj.Events = _list;
                }
                // No condition object is attached. The operations depend only on the switch event,
                // unlike the third trigger, which adds an IsType check.
                _obj.Condition = null;
                {
                    ExtendedList<Operation> _list = new ExtendedList<Operation>();
                    {
                        SpawnEnemyOperation _obj1 = new SpawnEnemyOperation();
                        {
                            // Spawning locates an EnemySpawnInstance, but the despawn trigger
                            // below locates an EnemyInstance. Both use the tag
                            // "Enemy"/"OracleCitizen", so renaming that tag means editing both
                            // triggers.
                            TagLocator<EnemySpawnInstance> _loc0 = new TagLocator<EnemySpawnInstance>();
                            _loc0.Tag = EntityTag.Create("Enemy", "OracleCitizen");
                            _obj1.Enemy = _loc0;
                        }
                        _list.Add(_obj1);
                    }
                    _obj.Operations = _list;
                }
                _obj.EntityIdentifier = new EntityId(634860112614649755L);
                collection.Add(_obj);
            }
            {
                Trigger _obj = new Trigger();
                // The despawn trigger has the same structure as the spawn trigger. Only the switch
                // tag, the locator type and the operation type differ.
                _obj.Tags.Name = "DeSpawnOracleCitizen";
                _obj.Enabled = true;
                {
                    ExtendedList<Event> _list = new ExtendedList<Event>();
                    {
                        SwitchStateChangedEvent _obj0 = new SwitchStateChangedEvent();
                        {
                            TagLocator<SwitchInstance> _loc = new TagLocator<SwitchInstance>();
                            _loc.Tag = EntityTag.Create("Switch", "DeSpawnOracleCitizen");
                            _obj0.SwitchLocator = _loc;
                        }
                        _obj0.InitialValue = true;
                        _obj0.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
                        _obj0.EntityIdentifier = new EntityId(634860114665507057L);
                        _list.Add(_obj0);
                    }
                    _obj.Events = _list;
                }
                _obj.Condition = null;
                {
                    ExtendedList<Operation> _list = new ExtendedList<Operation>();
                    {
                        UnspawnEnemyOperation _obj1 = new UnspawnEnemyOperation();
                        {
                            // Unlike the spawn operation, this locator is typed to EnemyInstance,
                            // so it resolves to an enemy that is already in the level rather than
                            // to a spawn definition.
                            TagLocator<EnemyInstance> _loc0 = new TagLocator<EnemyInstance>();
                            _loc0.Tag = EntityTag.Create("Enemy", "OracleCitizen");
                            _obj1.Enemy = _loc0;
                        }
                        _list.Add(_obj1);
                    }
                    _obj.Operations = _list;
                }
                _obj.EntityIdentifier = new EntityId(634860114665507058L);
                collection.Add(_obj);
            }
            {
                Trigger _obj = new Trigger();
                // Reacts to a gameplay event rather than a switch. Its targets come from locators
                // that read metadata, not from fixed tags.
                _obj.Tags.Name = "OracleBotIntoOracle";
                _obj.Enabled = true;
                {
                    ExtendedList<Event> _list = new ExtendedList<Event>();
                    {
                        GameplayEventRaisedEvent _obj0 = new GameplayEventRaisedEvent();
                        // The event listens for EnemyUnspawned in general, with no tag filter.
                        // Narrowing is left to the condition set next.
                        _obj0.Event = EventType.EnemyUnspawned;
                        _obj0.EntityIdentifier = new EntityId(634860175890878948L);
                        _list.Add(_obj0);
                    }
                    _obj.Events = _list;
                }
                {
                    // IsType with Include true and Type EnemyInstance is the filter that decides
                    // whether the operations below run for a given unspawn event.
                    IsType _cond = new IsType();
                    _cond.Include = true;
                    _cond.Type = CheckTypes.EnemyInstance;
                    _obj.Condition = _cond;
                }
                {
                    ExtendedList<Operation> _list = new ExtendedList<Operation>();
                    {
                        PlayEffectOperation _obj0 = new PlayEffectOperation();
                        // Each PlayEffectOperation looks up the "Effects.Enemies.EnemyDeath"
                        // EffectGroup by its dotted name during population. The engine must
                        // already have that entity registered when PopulateTriggers is called.
                        _obj0.Effect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
                        {
                            TaggedMetadataLocator _loc = new TaggedMetadataLocator();
                            // The effect source is set through a TaggedMetadataLocator with Index
                            // -1, rather than through a fixed tag.
                            _loc.Index = -1;
                            _obj0.Source = _loc;
                        }
                        _list.Add(_obj0);
                    }
                    {
                        // This block is identical to the one above it. Each block adds its own
                        // separate operation to _list, and the operations are kept in the order
                        // they are added.
                        PlayEffectOperation _obj0 = new PlayEffectOperation();
                        _obj0.Effect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
                        {
                            TaggedMetadataLocator _loc = new TaggedMetadataLocator();
                            _loc.Index = -1;
                            _obj0.Source = _loc;
                        }
                        _list.Add(_obj0);
                    }
                    {
                        PlayEffectOperation _obj0 = new PlayEffectOperation();
                        _obj0.Effect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
                        {
                            TaggedMetadataLocator _loc = new TaggedMetadataLocator();
                            _loc.Index = -1;
                            _obj0.Source = _loc;
                        }
                        _list.Add(_obj0);
                    }
                    {
                        // The trigger's last operation unspawns the enemy resolved through an
                        // EnemyInstanceMetadataLocator. It uses the same Index -1 as the effect
                        // sources above, and it runs after the effect operations in list order.
                        UnspawnEnemyOperation _obj0 = new UnspawnEnemyOperation();
                        {
                            EnemyInstanceMetadataLocator _loc = new EnemyInstanceMetadataLocator();
                            _loc.Index = -1;
                            _obj0.Enemy = _loc;
                        }
                        _list.Add(_obj0);
                    }
                    _obj.Operations = _list;
                }
                _obj.EntityIdentifier = new EntityId(634860175890878949L);
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Appends three LinearPath cues. Each cue's points are filled by a separate helper that
        /// writes into the cue's Points list, so AICue must create that list itself or the helper's
        /// Add calls will fail.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            {
                AICue _obj = new AICue();
                _obj.Tags.Name = "OracleBotLobbyPath";
                _obj.CueType = AICueType.LinearPath;
                PopulatePoints(_obj.Points, engine);
                collection.Add(_obj);
            }
            {
                AICue _obj = new AICue();
                // This cue and the next share the name "AICue 1". They differ only in their
                // points: one point from PopulatePoints01 and three from PopulatePoints02.
                _obj.Tags.Name = "AICue 1";
                _obj.CueType = AICueType.LinearPath;
                PopulatePoints01(_obj.Points, engine);
                collection.Add(_obj);
            }
            {
                AICue _obj = new AICue();
                _obj.Tags.Name = "AICue 1";
                _obj.CueType = AICueType.LinearPath;
                PopulatePoints02(_obj.Points, engine);
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Builds the thirteen-point path for OracleBotLobbyPath, in order. The path runs from near
        /// the origin down Z to about -151, then along +X to about 87. Points are stored in the
        /// order they are added, which is the order the path follows.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(0.0f, -10.88595f, 1.200616f);
                _obj.Radius = 2f;
                // The first point has InfluenceRange 10. Every later point in this path uses 2.
                _obj.InfluenceRange = 10f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(0.0f, -6f, -20f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(0.0f, 1f, -28.75727f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(1f, 1f, -56f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                // The step from the previous point (1, 1, -56) to this one is (11, 5, -4), a
                // length of √162 ≈ 12.7. This step also raises Y from 1 to 6, and every later
                // point stays at Y 6.
                _obj.Position = new Vector3(12f, 6f, -60f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(13f, 6f, -83f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(28f, 6f, -95f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(32.01826f, 6f, -103.9582f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(32.80729f, 6f, -126.7553f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(33.99871f, 6f, -146.1518f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(40.55032f, 6f, -150.9688f);
                // Only this point and the next have a Radius other than 2 (2.786987 and 1.242996).
                _obj.Radius = 2.786987f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(55.42609f, 6f, -150.4713f);
                _obj.Radius = 1.242996f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                // This final point is the only one in any shown path with IsStoppingPoint set. It
                // is about 32 units along X from the point before it.
                _obj.IsStoppingPoint = true;
                _obj.Position = new Vector3(87.10161f, 6f, -145.624f);
                _obj.Radius = 2f;
                _obj.InfluenceRange = 2f;
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Adds a single point, which makes this cue a one-point LinearPath. Its InfluenceRange is
        /// 20, double that of the matching point in PopulatePoints02.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(-26.60237f, 0.0f, -20.2651f);
                _obj.Radius = 9.2872f;
                _obj.InfluenceRange = 20f;
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Three points that share the radius 9.2872 and an InfluenceRange of 10. The first uses
        /// the same position and radius as the single point in PopulatePoints01.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(-26.60237f, 0.0f, -20.2651f);
                _obj.Radius = 9.2872f;
                _obj.InfluenceRange = 10f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                _obj.Position = new Vector3(-33.35754f, 0.0f, -53.58524f);
                _obj.Radius = 9.2872f;
                _obj.InfluenceRange = 10f;
                collection.Add(_obj);
            }
            {
                AICuePoint _obj = new AICuePoint();
                // The Y value 1.907349E-06 is effectively zero, which keeps this point level with
                // the other two at Y 0.
                _obj.Position = new Vector3(-15.72515f, 1.907349E-06f, -66.44169f);
                _obj.Radius = 9.2872f;
                _obj.InfluenceRange = 10f;
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Appends four LabelMarker entries that all carry the name "Label 1". Two have the text
        /// "Spawn Oracle Bot" and two have "DeSpawn Oracle Bot", and each of them has its own fixed
        /// EntityId.
        /// </summary>
        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
            {
                LabelMarker _obj = new LabelMarker();
                _obj.Tags.Name = "Label 1";
                _obj.Text = "Spawn Oracle Bot";
                // All four components are 255, which gives opaque white text.
                _obj.Color = new Color(255, 255, 255, 255);
                _obj.Elevation = 0.25f;
                _obj.Font = null;
                // HasCameraData is false, and the camera fields below are set to default struct
                // values.
                _obj.HasCameraData = false;
                _obj.CameraPosition = new Vector3();
                // new Quaternion() is the all-zero struct, not Quaternion.Identity (0, 0, 0, 1).
                _obj.CameraRotation = new Quaternion();
                _obj.Position = new Vector3(-3.805541f, -3.001906f, -160.672f);
                // Here w is 0, so the angle is 2·acos(0) = 180 degrees. The axis is (0, 0.9409652,
                // -0.3385035), which has unit length because 0.8854 + 0.1146 ≈ 1. The third label
                // uses the same rotation.
                _obj.Rotation = new Quaternion(0.0f, 0.9409652f, -0.3385035f, 0.0f);
                _obj.EntityIdentifier = new EntityId(634860179760510279L);
                collection.Add(_obj);
            }
            {
                LabelMarker _obj = new LabelMarker();
                _obj.Tags.Name = "Label 1";
                _obj.Text = "Spawn Oracle Bot";
                _obj.Color = new Color(255, 255, 255, 255);
                _obj.Elevation = 0.25f;
                _obj.Font = null;
                _obj.HasCameraData = false;
                _obj.CameraPosition = new Vector3();
                _obj.CameraRotation = new Quaternion();
                _obj.Position = new Vector3(54.3428f, 1.356199f, -45.33625f);
                // (0, -sin 45°, 0, cos 45°) is a -90 degree turn about Y, the opposite of the
                // trigger region rotation. The fourth label uses the same rotation.
                _obj.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
                _obj.EntityIdentifier = new EntityId(634860183254090101L);
                collection.Add(_obj);
            }
            {
                LabelMarker _obj = new LabelMarker();
                _obj.Tags.Name = "Label 1";
                _obj.Text = "DeSpawn Oracle Bot";
                _obj.Color = new Color(255, 255, 255, 255);
                _obj.Elevation = 0.25f;
                _obj.Font = null;
                _obj.HasCameraData = false;
                _obj.CameraPosition = new Vector3();
                _obj.CameraRotation = new Quaternion();
                _obj.Position = new Vector3(3.66071f, -2.894921f, -160.7603f);
                _obj.Rotation = new Quaternion(0.0f, 0.9409652f, -0.3385035f, 0.0f);
                _obj.EntityIdentifier = new EntityId(634860180530034294L);
                collection.Add(_obj);
            }
            {
                LabelMarker _obj = new LabelMarker();
                _obj.Tags.Name = "Label 1";
                _obj.Text = "DeSpawn Oracle Bot";
                _obj.Color = new Color(255, 255, 255, 255);
                _obj.Elevation = 0.25f;
                _obj.Font = null;
                _obj.HasCameraData = false;
                _obj.CameraPosition = new Vector3();
                _obj.CameraRotation = new Quaternion();
                _obj.Position = new Vector3(54.34269f, -4.655595f, -45.61623f);
                _obj.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
                // This id is one below that of the second label (…101), which sits at almost the
                // same X and Z.
                _obj.EntityIdentifier = new EntityId(634860183254090100L);
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Appends five camera paths named in the order shown. Each path's nodes are filled by a
        /// separate PopulateNodes helper that writes into the path's own Nodes list, so CameraPath
        /// must create that list.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            {
                CameraPath _obj = new CameraPath();
                _obj.Name = "ABVPan";
                PopulateNodes04(_obj.Nodes, engine);
                collection.Add(_obj);
            }
            {
                CameraPath _obj = new CameraPath();
                _obj.Name = "AgentPath";
                PopulateNodes05(_obj.Nodes, engine);
                collection.Add(_obj);
            }
            {
                CameraPath _obj = new CameraPath();
                _obj.Name = "AVBInteriorB";
                PopulateNodes06(_obj.Nodes, engine);
                collection.Add(_obj);
            }
            {
                CameraPath _obj = new CameraPath();
                _obj.Name = "AVBInteriorC";
                PopulateNodes07(_obj.Nodes, engine);
                collection.Add(_obj);
            }
            {
                CameraPath _obj = new CameraPath();
                _obj.Name = "AVBInteriorA";
                PopulateNodes08(_obj.Nodes, engine);
                collection.Add(_obj);
            }
        }

        /// <summary>
        /// Fills the "ABVPan" path with two nodes at the same position, so moving along the path
        /// changes only the camera's orientation. Both nodes carry the name "CameraPathNode 1".
        /// </summary>
        public static void PopulateNodes04(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode _obj = new CameraPathNode();
                _obj.Tags.Name = "CameraPathNode 1";
                _obj.Progress = 0.0f;
                _obj.Position = new Vector3(11.92338f, -11.37549f, -14.82192f);
                // Here w ≈ 0.695, so the rotation angle is about 2·acos(0.695) ≈ 92 degrees about
                // an axis that is mostly along Y.
                _obj.Rotation = new Quaternion(0.09785002f, 0.7050231f, -0.09920983f, 0.6953598f);
                _obj.EntityIdentifier = new EntityId(634902653970594809L);
                collection.Add(_obj);
            }
            {
                CameraPathNode _obj = new CameraPathNode();
                _obj.Tags.Name = "CameraPathNode 1";
                // Progress runs from 0 at the first node to 4 at this one, at the same position.
                // The rotation changes from an angle of about 92 degrees to 2·acos(0.835) ≈ 67
                // degrees.
                _obj.Progress = 4f;
                _obj.Position = new Vector3(11.92338f, -11.37549f, -14.82192f);
                _obj.Rotation = new Quaternion(0.2330903f, 0.4804926f, -0.134171f, 0.8347418f);
                // The two nodes' ids differ by one, with the second node given the lower id (…808
                // after …809).
                _obj.EntityIdentifier = new EntityId(634902653970594808L);
                collection.Add(_obj);
            }
        }
    }
}
