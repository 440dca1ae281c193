/*
 * Builds the fixed data for one level as plain objects: where a switch trigger sits, a box region,
 * triggers, AI cue paths, label markers and camera paths. Every method here is static and only
 * writes into the object or collection the caller passes in. None of them reads a shared field, so
 * their order among themselves does not matter. PopulateAICues and PopulateCameraPaths each create
 * an item and pass that item's own list to a numbered helper before adding the item, so each
 * helper fills exactly one cue or one path. The engine argument is passed down through all of
 * them, and PopulateTriggers uses it to fetch an effect group by name.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Sets a one-unit downward offset on the Y axis and writes the same quaternion into both
        /// RotationOffset and Rotation, overwriting what the object held before. If one rotation is
        /// edited without the other, the two no longer match.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            obj.PositionOffset = new Vector3(0f, -1f, 0f);
            obj.RotationOffset = new Quaternion(0.6371577f, -0.3066433f, 0.3066433f, 0.6371577f);
            obj.Rotation = new Quaternion(0.6371577f, -0.3066433f, 0.3066433f, 0.6371577f);
        }

        /// <summary>
        /// Writes exactly the same three values as PopulateTriggerPosition. The two are separate
        /// methods, so an edit to one does not carry over to the other.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            obj.PositionOffset = new Vector3(0f, -1f, 0f);
            obj.RotationOffset = new Quaternion(0.6371577f, -0.3066433f, 0.3066433f, 0.6371577f);
            obj.Rotation = new Quaternion(0.6371577f, -0.3066433f, 0.3066433f, 0.6371577f);
        }

        /// <summary>
        /// Adds one BoxRegion named "DespawnCitizenRegion", centred at Position with Scale (40, 10,
        /// 7.01). Its centre lies at z -314.98, a few units past the last points of the citizen and
        /// OracleBot cue paths below, which end between z -309.30 and z -310.81.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
        {
            var obj = new BoxRegion();
            obj.Tags.Name = "DespawnCitizenRegion";
            obj.Position = new Vector3(-135f, 86.6076f, -314.9758f);
            obj.Scale = new Vector3(40f, 10f, 7.01f);
            collection.Add(obj);
        }

        /// <summary>
        /// Builds four triggers, each from an event list, an optional condition and an operation
        /// list, and appends them in this order. Each trigger and each of its events is given its
        /// own fixed EntityId.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            {
                var item = new Trigger();
                item.Tags.Name = "TrainA Next Station";
                item.Enabled = true;
                {
                    var list = new ExtendedList<Event>();
                    {
                        var event0 = new PeriodicEvent();
                        event0.InitialOffset = new TimeSpan(0L);
                        // TimeSpan counts 100-nanosecond ticks, so 200,000,000 ticks is 20
                        // seconds. InitialOffset is zero ticks and ApplyAfterInitial is true.
                        event0.Time = new TimeSpan(200000000L);
                        event0.ApplyAfterInitial = true;
                        event0.EntityIdentifier = new EntityId(634856659656962891UL);
                        list.Add(event0);
                    }
                    item.Events = list;
                }
                // Condition is left null here, as in both switch triggers. Only the last trigger
                // sets one.
                item.Condition = null;
                {
                    var operationList = new ExtendedList<Operation>();
                    {
                        var op0 = new ActivateTrainOperation();
                        op0.State = TrainState.Start;
                        // The train is located by the tag pair ("Train", "TrainA"), so the
                        // operation targets whatever carries that exact pair. Renaming the train's
                        // tag without updating this string breaks the link.
                        op0.Train = new TagLocator<TrainInstance> { Tag = EntityTag.Create("Train", "TrainA") };
                        operationList.Add(op0);
                    }
                    item.Operations = operationList;
                }
                item.EntityIdentifier = new EntityId(634856659656787110UL);
                collection.Add(item);
            }
            {
                var item = new Trigger();
                item.Tags.Name = "SpawnOracleBotTrigger";
                item.Enabled = true;
                {
                    var list = new ExtendedList<Event>();
                    {
                        var event0 = new SwitchStateChangedEvent();
                        // Watches the switch tagged ("Switch", "SpawnOracleBotSwitch"), starting
                        // from InitialValue false, with ChangeType Both rather than a single
                        // direction.
                        event0.SwitchLocator = new TagLocator<SwitchInstance> { Tag = EntityTag.Create("Switch", "SpawnOracleBotSwitch") };
                        event0.InitialValue = false;
                        event0.ChangeType = SwitchStateChangedEvent.StateChangeType.Both;
                        event0.EntityIdentifier = new EntityId(634859264375339613UL);
                        list.Add(event0);
                    }
                    item.Events = list;
                }
                item.Condition = null;
                {
                    var operationList = new ExtendedList<Operation>();
                    {
                        var op0 = new SpawnEnemyOperation();
                        // The despawn trigger below uses the same tag ("Enemy", "OracleBot") but
                        // locates it as TagLocator<EnemyInstance>, while this one uses
                        // TagLocator<EnemySpawnInstance>. When renaming, keep both tag strings in
                        // step.
                        op0.Enemy = new TagLocator<EnemySpawnInstance> { Tag = EntityTag.Create("Enemy", "OracleBot") };
                        operationList.Add(op0);
                    }
                    item.Operations = operationList;
                }
                item.EntityIdentifier = new EntityId(634859264375329612UL);
                collection.Add(item);
            }
            {
                var item = new Trigger();
                item.Tags.Name = "DeSpawnOracleBotTrigger";
                item.Enabled = true;
                {
                    var list = new ExtendedList<Event>();
                    {
                        var event0 = new SwitchStateChangedEvent();
                        // Mirrors the spawn trigger's event on a second switch,
                        // "DeSpawnOracleBotSwitch", with the same InitialValue and ChangeType.
                        event0.SwitchLocator = new TagLocator<SwitchInstance> { Tag = EntityTag.Create("Switch", "DeSpawnOracleBotSwitch") };
                        event0.InitialValue = false;
                        event0.ChangeType = SwitchStateChangedEvent.StateChangeType.Both;
                        event0.EntityIdentifier = new EntityId(634859265384007304UL);
                        list.Add(event0);
                    }
                    item.Events = list;
                }
                item.Condition = null;
                {
                    var operationList = new ExtendedList<Operation>();
                    {
                        var op0 = new UnspawnEnemyOperation();
                        op0.Enemy = new TagLocator<EnemyInstance> { Tag = EntityTag.Create("Enemy", "OracleBot") };
                        operationList.Add(op0);
                    }
                    item.Operations = operationList;
                }
                item.EntityIdentifier = new EntityId(634859265384007305UL);
                collection.Add(item);
            }
            {
                var item = new Trigger();
                item.Tags.Name = "DespawnCitizenLoadingTrain";
                // Unlike the other three triggers, this one is created with Enabled set to false.
                item.Enabled = false;
                {
                    var list = new ExtendedList<Event>();
                    {
                        var event0 = new GameplayEventRaisedEvent();
                        event0.Event = EventType.TriggerChange;
                        event0.EntityIdentifier = new EntityId(634859342188400265UL);
                        list.Add(event0);
                    }
                    item.Events = list;
                }
                // An IsType check with Include true and Type Citizen. This is the only trigger in
                // this method that sets a condition.
                item.Condition = new Zendetix.AntiVirus.Triggers.IsType { Include = true, Type = CheckTypes.Citizen };
                {
                    var operationList = new ExtendedList<Operation>();
                    {
                        var op0 = new UnspawnEnemyOperation();
                        // Both operations locate their target through metadata with Index -1: the
                        // enemy to unspawn here and the effect's Source below. They therefore
                        // address the same index. op0 is appended before op1.
                        op0.Enemy = new EnemyInstanceMetadataLocator { Index = -1 };
                        operationList.Add(op0);
                    }
                    {
                        var op1 = new PlayEffectOperation();
                        // The effect group is fetched by the name "Effects.Enemies.EnemyDeath"
                        // when PopulateTriggers runs, not when the trigger later acts, so the name
                        // has to resolve at population time.
                        op1.Effect = engine.GetEntity<EffectGroup>("Effects.Enemies.EnemyDeath");
                        op1.Source = new TaggedMetadataLocator { Index = -1 };
                        operationList.Add(op1);
                    }
                    item.Operations = operationList;
                }
                item.EntityIdentifier = new EntityId(634859337981619651UL);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds seven cues: two of type Pedestrian and five of type StopSpot. Each cue's Points
        /// list is filled by one helper, paired in order: TrainPathA with PopulatePoints,
        /// TrainPathB with PopulatePoints01, and so on up to OracleBotLoadTrainPath with
        /// PopulatePoints06. Swapping a helper changes which points a named cue holds.
        /// </summary>
        public static void PopulateAICues(ExtendedList<Zendetix.AntiVirus.Levels.AICue> collection, Engine engine)
        {
            {
                var item = new AICue();
                item.Tags.Name = "TrainPathA";
                item.CueType = AICueType.Pedestrian;
                // Points is passed to the helper rather than replaced. The helper appends into the
                // list the new AICue already owns.
                PopulatePoints(item.Points, engine);
                collection.Add(item);
            }
            {
                var item = new AICue();
                item.Tags.Name = "TrainPathB";
                item.CueType = AICueType.Pedestrian;
                PopulatePoints01(item.Points, engine);
                collection.Add(item);
            }
            {
                var item = new AICue();
                item.Tags.Name = "BotCues";
                item.CueType = AICueType.StopSpot;
                PopulatePoints02(item.Points, engine);
                collection.Add(item);
            }
            {
                var item = new AICue();
                item.Tags.Name = "CitizenPathA";
                item.CueType = AICueType.StopSpot;
                PopulatePoints03(item.Points, engine);
                collection.Add(item);
            }
            {
                var item = new AICue();
                item.Tags.Name = "CitizenPathB";
                item.CueType = AICueType.StopSpot;
                PopulatePoints04(item.Points, engine);
                collection.Add(item);
            }
            {
                var item = new AICue();
                item.Tags.Name = "CitizenPathC";
                item.CueType = AICueType.StopSpot;
                PopulatePoints05(item.Points, engine);
                collection.Add(item);
            }
            {
                var item = new AICue();
                item.Tags.Name = "OracleBotLoadTrainPath";
                item.CueType = AICueType.StopSpot;
                PopulatePoints06(item.Points, engine);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Ten points, all at height 85. The list runs from x -320 along z -315 to a stopping point
        /// at x -85.51. It then bends through points between x -70 and x -91, down to z -347. The
        /// last point returns to x -320 at z -347, 32 units in z from the first point. Only the
        /// second point sets IsStoppingPoint. The first point is wider than the rest, with Radius 5
        /// and InfluenceRange 10. The rest use InfluenceRange 5.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-320f, 85f, -315f);
                item.Radius = 5f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.IsStoppingPoint = true;
                item.Position = new Vector3(-85.51031f, 85f, -315f);
                item.Radius = 0.5120819f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-77f, 85f, -317f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-70f, 85f, -323f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-70f, 85f, -335f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-74f, 85f, -342f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-78f, 85f, -346f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-84f, 85f, -347f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-91f, 85f, -347f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-320f, 85f, -347f);
                item.Radius = 2f;
                item.InfluenceRange = 5f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Nine points at height 85, in the same shape as TrainPathA but further along z. The list
        /// runs from (-320, -364) to (-84, -364), around a bend reaching x -69 at z -379, then to
        /// (-84, -395) and back to (-320, -395). No point sets IsStoppingPoint. The first point has
        /// Radius 5 and InfluenceRange 12. The rest use InfluenceRange 10.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-320f, 85f, -364f);
                item.Radius = 5f;
                item.InfluenceRange = 12f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-84f, 85f, -364f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-77f, 85f, -365f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-71f, 85f, -371f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-69f, 85f, -379f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-70f, 85f, -385f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-76f, 85f, -393f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-84f, 85f, -395f);
                item.Radius = 2f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-320f, 85f, -395f);
                item.Radius = 2.2472f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Eight points. The first sits at (48, 91, -355) and the rest at height 88, ending at x
        /// -34.78 near z -333. The fifth point is the only stopping point. It and the three after
        /// it share Radius 2.710804, while the first four use 4. InfluenceRange is 10 on the first
        /// point and 4 on the rest.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(48f, 91f, -355f);
                item.Radius = 4f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(8.245781f, 88f, -355f);
                item.Radius = 4f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-5.248543f, 88f, -349.4793f);
                item.Radius = 4f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-6.052858f, 88f, -340.4904f);
                item.Radius = 4f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.IsStoppingPoint = true;
                item.Position = new Vector3(-12.23981f, 88f, -334.7269f);
                item.Radius = 2.710804f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-19.11239f, 88f, -333.0732f);
                item.Radius = 2.710804f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-28.05646f, 88f, -333.0506f);
                item.Radius = 2.710804f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-34.77571f, 88f, -333.0437f);
                item.Radius = 2.710804f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Three points running from z -282.68 to z -309.40, with height falling from 88 to 85.39.
        /// Radius is 4, 8, 4 and InfluenceRange is 10, 2, 2.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-134f, 88f, -282.6829f);
                item.Radius = 4f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-135f, 87.51898f, -299f);
                item.Radius = 8f;
                item.InfluenceRange = 2f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-136.1348f, 85.39071f, -309.4006f);
                item.Radius = 4f;
                item.InfluenceRange = 2f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Same three-step layout as CitizenPathA, shifted about 8 units toward negative x. Radius
        /// is 4, 8, 4 and InfluenceRange is 10, 4, 2. It ends at (-146.31, 86.08, -310.81).
        /// </summary>
        public static void PopulatePoints04(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-142f, 88f, -283.1744f);
                item.Radius = 4f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-143f, 87.00839f, -299f);
                item.Radius = 8f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-146.3063f, 86.07943f, -310.812f);
                item.Radius = 4f;
                item.InfluenceRange = 2f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// A third variant, shifted about 9 units toward positive x from CitizenPathA. Radius stays
        /// 4 throughout and InfluenceRange narrows 10, 4, 2.
        /// </summary>
        public static void PopulatePoints05(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-125.1589f, 88f, -281.7084f);
                item.Radius = 4f;
                item.InfluenceRange = 10f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-126.0115f, 88.13564f, -296.9893f);
                item.Radius = 4f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-126.2916f, 86.28376f, -309.2977f);
                item.Radius = 4f;
                item.InfluenceRange = 2f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Four points from (-103.02, 89.14, -289.31) down to (-117.69, 85.53, -310.76).
        /// InfluenceRange narrows 8, 4, 2, 2, while Radius goes 2, 1.5488, 2, 4. None sets
        /// IsStoppingPoint.
        /// </summary>
        public static void PopulatePoints06(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-103.018f, 89.13812f, -289.3074f);
                item.Radius = 2f;
                item.InfluenceRange = 8f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-108.283f, 88.57494f, -295.9476f);
                item.Radius = 1.5488f;
                item.InfluenceRange = 4f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-117.5688f, 85.27865f, -304.6802f);
                item.Radius = 2f;
                item.InfluenceRange = 2f;
                collection.Add(item);
            }
            {
                var item = new AICuePoint();
                item.Position = new Vector3(-117.694f, 85.52636f, -310.7619f);
                item.Radius = 4f;
                item.InfluenceRange = 2f;
                collection.Add(item);
            }
        }

        /// <summary>
        /// Two labels that share the tag name "Label 1", so the name alone does not tell them
        /// apart; their Text and EntityIdentifier do. They share colour, Elevation, Scale and the y
        /// and z of Position. Their x positions are 7.23 apart (-33.34431 against -40.57431).
        /// </summary>
        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
            {
                var item = new LabelMarker();
                item.Tags.Name = "Label 1";
                item.Text = "SpawnOracleBot";
                item.Color = new Color(255, 255, 255, 255);
                item.Elevation = 0.02000001f;
                item.Font = null;
                // HasCameraData is false, and the camera position and rotation are still written
                // explicitly, as all-zero values. Font is set to null.
                item.HasCameraData = false;
                item.CameraPosition = new Vector3(0f, 0f, 0f);
                item.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
                item.Position = new Vector3(-33.34431f, 92.06609f, -297.6345f);
                // The X and Z parts of this rotation are of order 1e-8, while the second label
                // uses exact zeros there. Both labels carry nonzero Y and W parts.
                item.Rotation = new Quaternion(-5.931242E-09f, 0.9047207f, 1.259636E-08f, 0.4260053f);
                item.Scale = 2f;
                item.EntityIdentifier = new EntityId(634859262934447198UL);
                collection.Add(item);
            }
            {
                var item = new LabelMarker();
                item.Tags.Name = "Label 1";
                item.Text = "DeSpawnOracleBot";
                item.Color = new Color(255, 255, 255, 255);
                item.Elevation = 0.02000001f;
                item.Font = null;
                item.HasCameraData = false;
                item.CameraPosition = new Vector3(0f, 0f, 0f);
                item.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
                item.Position = new Vector3(-40.57431f, 92.06609f, -297.6345f);
                item.Rotation = new Quaternion(0f, -0.9092361f, 0f, 0.4162807f);
                item.Scale = 2f;
                item.EntityIdentifier = new EntityId(634859265384037307UL);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Adds five camera paths to the NamedList in the order TrainDepart, Boarding, Shot1C,
        /// Shot1B, Shot1A. Each path's Nodes list is filled by the numbered PopulateNodes helper at
        /// the same position, from PopulateNodes up to PopulateNodes04, before the path is added.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            {
                var item = new CameraPath();
                item.Name = "TrainDepart";
                PopulateNodes(item.Nodes, engine);
                collection.Add(item);
            }
            {
                var item = new CameraPath();
                item.Name = "Boarding";
                PopulateNodes01(item.Nodes, engine);
                collection.Add(item);
            }
            {
                var item = new CameraPath();
                item.Name = "Shot1C";
                PopulateNodes02(item.Nodes, engine);
                collection.Add(item);
            }
            {
                var item = new CameraPath();
                item.Name = "Shot1B";
                PopulateNodes03(item.Nodes, engine);
                collection.Add(item);
            }
            {
                var item = new CameraPath();
                item.Name = "Shot1A";
                PopulateNodes04(item.Nodes, engine);
                collection.Add(item);
            }
        }
    }
}
