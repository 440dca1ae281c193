/*
 * Static builders that fill caller-supplied lists with the scripted content of one level:
 * operation lists, triggers, end events, a single AI path cue with its points, quests and a camera
 * path. Every method only creates new objects, sets their properties and appends them with Add, so
 * list order is the order written here. The boss worm is found everywhere by the tag ("BossWorm",
 * "BossWorm"), and its progress along the path ("Boss Path", which PopulateAICues builds) drives
 * the BossWormPathIndexChangedEvent triggers and end events at target indices 7, 8, 13 and 16.
 * Engine is used only to look up effect groups by name; most methods ignore it.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Desktop_
    {
        /// <summary>
        /// Appends three operations in this order: a roar sound from the "WormScreemEmitter"
        /// emitter, a state change that makes the boss worm spawn in the wall and follow the path
        /// cue, and an earthquake effect placed on the worm.
        /// </summary>
        public static void PopulateFinalOperations01(
            ExtendedList<Operation> collection,
            Engine engine)
        {
            collection.Add(new PlaySoundOperation()
            {
                CueName = "WormRoar",
                Emitter = new TagNameLocator() { TagName = "WormScreemEmitter" },
            });
            // PathCue uses the name "Boss Path", the same string PopulateAICues gives its cue's
            // Tags.Name, so renaming either one means changing the other too. ObjectToTrack is set
            // to null explicitly rather than left at its default.
            collection.Add(new SetBossWormStateOperation()
            {
                State = SetBossWormStateOperation.BossWormState.SpawnInWall,
                BossWorm = new TagLocator<BossWormInteractiveInstance>()
                {
                    Tag = EntityTag.Create("BossWorm", "BossWorm"),
                },
                PathCue = EntityTag.Create("AICue", "Boss Path"),
                ObjectToTrack = null,
            });
            // The effect group is fetched from the engine by its dotted name while the list is
            // being built, so that entity must be resolvable at this point, not later when the
            // operation runs.
            collection.Add(new PlayEffectOperation()
            {
                Effect = engine
                    .GetEntity<EffectGroup>("Effects.Environmental.EarthQuake01"),
                Source = new TagNameLocator() { TagName = "BossWorm" },
            });
        }

        /// <summary>
        /// Builds two triggers, each enabled, with one path-index event, no condition and its own
        /// operation list. The first fires its operations on index 7 and the second on index 8, so
        /// the earthquake and filter come one path step before the alarm.
        /// </summary>
        public static void PopulateTriggers02(
            ExtendedList<Trigger> collection,
            Engine engine)
        {
            // One variable is reused for both triggers. Each trigger is added to the collection
            // before the variable is pointed at a new Trigger, so the earlier object is not
            // overwritten.
            Trigger trigger;
            
            trigger = new Trigger();
            trigger.Tags.Name = "BeforeJump";
            trigger.Enabled = true;
            ExtendedList<Event> events02 = new ExtendedList<Event>();
            BossWormPathIndexChangedEvent event02 = new BossWormPathIndexChangedEvent();
            event02.BossWorm = new TagLocator<BossWormInteractiveInstance>()
            {
                Tag = EntityTag.Create("BossWorm", "BossWorm"),
            };
            // All target indices used in this file (7, 8, 13, 16) fall within the 19 points,
            // indexed 0 to 18, that PopulatePoints adds to the Boss Path cue.
            event02.TargetIndex = 7;
            // Each event, trigger and camera node in this file gets a fixed 64-bit identifier, and
            // no two objects here share one. Here the event and its trigger use consecutive values
            // ending in 202 and 203.
            event02.EntityIdentifier = new EntityId(634854262087667202ul);
            events02.Add(event02);
            trigger.Events = events02;
            trigger.Condition = null;
            // Operations go into the list in the order effect, color filter, sound, and that is
            // the order in which they are stored on the trigger.
            ExtendedList<Operation> operations02 = new ExtendedList<Operation>();
            PlayEffectOperation operation02 = new PlayEffectOperation();
            operation02.Effect = engine.
                GetEntity<EffectGroup>("Effects.Environmental.EarthQuake02");
            operation02.Source = new TagNameLocator() { TagName = "BossWorm" };
            operations02.Add(operation02);
            // Only FilterName is set. The filter is referred to by the string "Keyed Color
            // Filter", spaces included.
            ActivateColorFilterOperation operation03 = 
                new ActivateColorFilterOperation();
            operation03.FilterName = "Keyed Color Filter";
            operations02.Add(operation03);
            PlaySoundOperation operation04 = new PlaySoundOperation();
            operation04.CueName = "EarthQuake";
            operation04.Emitter = new TagNameLocator() { TagName = "BossWorm" };
            operations02.Add(operation04);
            trigger.Operations = operations02;
            trigger.EntityIdentifier = new EntityId(634854262087667203ul);
            collection.Add(trigger);
            
            // The second trigger reacts one path index later (8) and plays only the "Alarm" cue
            // from the separate "AlarmSource" emitter, not from the worm.
            trigger = new Trigger();
            trigger.Tags.Name = "Warning";
            trigger.Enabled = true;
            ExtendedList<Event> events03 = new ExtendedList<Event>();
            BossWormPathIndexChangedEvent event03 = new BossWormPathIndexChangedEvent();
            event03.BossWorm = new TagLocator<BossWormInteractiveInstance>()
            {
                Tag = EntityTag.Create("BossWorm", "BossWorm"),
            };
            event03.TargetIndex = 8;
            event03.EntityIdentifier = new EntityId(634854262087687204ul);
            events03.Add(event03);
            trigger.Events = events03;
            trigger.Condition = null;
            ExtendedList<Operation> operations03 = 
                new ExtendedList<Operation>();
            PlaySoundOperation operation05 = new PlaySoundOperation();
            operation05.CueName = "Alarm";
            operation05.Emitter = new TagNameLocator() { TagName = "AlarmSource" };
            operations03.Add(operation05);
            trigger.Operations = operations03;
            trigger.EntityIdentifier = new EntityId(634854262087687205ul);
            collection.Add(trigger);
        }

        /// <summary>
        /// Adds a single end event that fires when the worm reaches path index 13. Its identifier
        /// ends in 687203 and is distinct from the first trigger's, which ends in 667203.
        /// </summary>
        public static void PopulateEndEvents02(
            ExtendedList<Event> collection,
            Engine engine)
        {
            BossWormPathIndexChangedEvent evt;

            evt = new BossWormPathIndexChangedEvent();
            evt.BossWorm = new TagLocator<BossWormInteractiveInstance>()
            {
                Tag = EntityTag.Create("BossWorm", "BossWorm"),
            };
            evt.TargetIndex = 13;
            evt.EntityIdentifier = new EntityId(634854262087687203ul);
            collection.Add(evt);
        }

        /// <summary>
        /// Appends three operations: a destroy-object effect at the "DestroyPlate" entity, a stop
        /// action for the tagged desktop particles, and an objective change named by its display
        /// text.
        /// </summary>
        public static void PopulateFinalOperations02(
            ExtendedList<Operation> collection,
            Engine engine)
        {
            collection.Add(new PlayEffectOperation()
            {
                Effect = engine.GetEntity<EffectGroup>(
                    "Effects.Environmental.DestroyObject"),
                Source = new TagNameLocator() { TagName = "DestroyPlate" },
            });
            // The particles are reached through two layers. A TagLocator finds the
            // ParticlesInstance by tag, and a ParticleInstanceInteractiveLocator wraps that
            // locator. ChangeAction Stop is then applied to whatever the locator finds.
            collection.Add(new ParticlesOperation()
            {
                Particles = new ParticleInstanceInteractiveLocator()
                {
                    Particles = new TagLocator<ParticlesInstance>()
                    {
                        Tag = EntityTag.Create("Particles", "DestroyDesktop Particles"),
                    },
                },
                ChangeAction = ParticleAction.Stop,
            });
            collection.Add(new ModifyObjectiveOperation()
            {
                ObjectiveName = "Investigate the Viral Presence",
            });
        }

        /// <summary>
        /// Appends three ambient sounds in the order source 5, source 2, source 1. The first two
        /// play "Rubble" and the last plays "Alarm". Each sound is tied to its own tagged emitter.
        /// </summary>
        public static void PopulateInitialOperations01(
            ExtendedList<Operation> collection,
            Engine engine)
        {
            collection.Add(new PlaySoundOperation()
            {
                CueName = "Rubble",
                Emitter = new TagNameLocator() { TagName = "AmbientSoundSource5" },
            });
            collection.Add(new PlaySoundOperation()
            {
                CueName = "Rubble",
                Emitter = new TagNameLocator() { TagName = "AmbientSoundSource2" },
            });
            collection.Add(new PlaySoundOperation()
            {
                CueName = "Alarm",
                Emitter = new TagNameLocator() { TagName = "AmbientSoundSource1" },
            });
        }

        /// <summary>
        /// Builds one enabled trigger driven by a PeriodicEvent with no condition. Each time the
        /// event fires, the trigger plays "Metal Crash" from the boss worm.
        /// </summary>
        public static void PopulateTriggers03(
            ExtendedList<Trigger> collection,
            Engine engine)
        {
            Trigger trigger;

            trigger = new Trigger();
            trigger.Tags.Name = "Metal Smashing Sounds";
            trigger.Enabled = true;
            ExtendedList<Event> events04 = new ExtendedList<Event>();
            PeriodicEvent event04 = new PeriodicEvent();
            event04.InitialOffset = new TimeSpan(0);
            // TimeSpan(long) takes ticks of 100 ns. 20000000 / 10 gives 2,000,000 ticks, which is
            // 0.2 seconds, and the initial offset is 0 ticks.
            event04.Time = new TimeSpan(20000000L / 10L);
            event04.ApplyAfterInitial = false;
            event04.EntityIdentifier = new EntityId(634854262087717205ul);
            events04.Add(event04);
            trigger.Events = events04;
            trigger.Condition = null;
            ExtendedList<Operation> operations06 = new ExtendedList<Operation>();
            PlaySoundOperation operation07 = new PlaySoundOperation();
            operation07.CueName = "Metal Crash";
            operation07.Emitter = new TagNameLocator() { TagName = "BossWorm" };
            operations06.Add(operation07);
            trigger.Operations = operations06;
            trigger.EntityIdentifier = new EntityId(634854262087717206ul);
            collection.Add(trigger);
        }

        /// <summary>
        /// Adds a single end event for path index 16, the last index used by any event in this
        /// file.
        /// </summary>
        public static void PopulateEndEvents03(
            ExtendedList<Event> collection,
            Engine engine)
        {
            BossWormPathIndexChangedEvent evt;

            evt = new BossWormPathIndexChangedEvent();
            evt.BossWorm = new TagLocator<BossWormInteractiveInstance>()
            {
                Tag = EntityTag.Create("BossWorm", "BossWorm"),
            };
            evt.TargetIndex = 16;
            evt.EntityIdentifier = new EntityId(634854262087717204ul);
            collection.Add(evt);
        }

        /// <summary>
        /// Appends one operation that switches on the trigger tagged ("Trigger",
        /// "TutorialWormhole"). It does not create that trigger; it only finds an existing one
        /// through a TagLocator when the operation runs.
        /// </summary>
        public static void PopulateFinalOperations03(
            ExtendedList<Operation> collection,
            Engine engine)
        {
            collection.Add(new ChangeTriggerEnabledOperation()
            {
                Trigger = new TagLocator<TriggerInstance>()
                {
                    Tag = EntityTag.Create("Trigger", "TutorialWormhole"),
                },
                
                ChangeAction = ChangeTriggerEnabledOperation.Action.TurnOn,
            });
        }

        /// <summary>
        /// Creates one AICue of type Path named "Boss Path", the name that the SpawnInWall
        /// operation's PathCue refers to. The cue's own Points list is passed to PopulatePoints,
        /// which fills that list directly before the cue is added.
        /// </summary>
        public static void PopulateAICues(
            ExtendedList<AICue> collection,
            Engine engine)
        {
            AICue cue;
            cue = new AICue();
            cue.Tags.Name = "Boss Path";
            cue.CueType = AICueType.Path;
            PopulatePoints(
                cue.Points,
                engine);
            collection.Add(cue);
        }

        /// <summary>
        /// Adds 19 path points in order, and the order defines their indices 0 to 18, which the
        /// path-index events refer to. Each point has a position, a radius between 4.5872 and
        /// 14.67416, and an InfluenceRange of 0.2008561, except indices 9 and 10, which use 0.2.
        /// </summary>
        public static void PopulatePoints(
            ExtendedList<AICuePoint> collection,
            Engine engine)
        {
            AICuePoint rpoint;
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-423.9581f, 14.28921f, 63.27447f);
            rpoint.Radius = 9.708447f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-404.24f, 16.3138f, 116.0347f);
            rpoint.Radius = 10.51098f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-391.53f, 14.80632f, 144.3954f);
            rpoint.Radius = 9.796018f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-350.3529f, -0.9482632f, 156.9902f);
            rpoint.Radius = 8.469414f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-294.9744f, -16.74073f, 168.2026f);
            rpoint.Radius = 9.103687f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-249.2556f, -20.43651f, 124.6518f);
            rpoint.Radius = 11.22648f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-186.8845f, -24.58871f, 5.509705f);
            rpoint.Radius = 9.084994f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-162.244f, -12.69148f, 4.561815f);
            rpoint.Radius = 9.104778f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            // Index 8 has the largest radius on the path, 14.67416. This is the index after the
            // one watched by the "BeforeJump" trigger (7), and it is the one watched by the
            // "Warning" trigger.
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-116.4633f, -0.9517756f, 1.685336f);
            rpoint.Radius = 14.67416f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            // Indices 9 and 10 use rounded values (radius 14.1 and 4.5872, influence range 0.2),
            // unlike the other points.
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-106.9447f, -1.211627f, -0.5866089f);
            rpoint.Radius = 14.1f;
            rpoint.InfluenceRange = 0.2f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(7.161758f, -7.10259f, -34.71531f);
            rpoint.Radius = 4.5872f;
            rpoint.InfluenceRange = 0.2f;
            collection.Add(rpoint);
            // From index 11 through index 18 every point uses the same radius, 4.933073. The
            // positions in this stretch move mostly along negative Y, from about -4.9 down to
            // about -190.8.
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-16.68377f, -4.87475f, 6.826102f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-18.6078f, -52.71383f, -2.27392f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-19.16247f, -98.91724f, 0.1122398f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(-1.923193f, -129.6964f, -0.7448249f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(10.49858f, -163.5631f, -2.132086f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(46.87005f, -188.9902f, 0.2528006f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(59.30837f, -184.7052f, 0.02942147f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
            rpoint = new AICuePoint();
            rpoint.Position = new Vector3(149.1089f, -190.8257f, -1.288148f);
            rpoint.Radius = 4.933073f;
            rpoint.InfluenceRange = 0.2008561f;
            collection.Add(rpoint);
        }

        /// <summary>
        /// Adds two quests, titled through the LevelQuest constructor, in the order "Panic on the
        /// Desktop" then "Pursue the Worm". Both get the tag name "LevelQuest 1", so the titles are
        /// what tell them apart.
        /// </summary>
        public static void PopulateQuests(
            ExtendedList<LevelQuest> collection,
            Engine engine)
        {
            LevelQuest quest;

            quest = new LevelQuest("Panic on the Desktop");
            quest.Tags.Name = "LevelQuest 1";
            collection.Add(quest);

            quest = new LevelQuest("Pursue the Worm");
            quest.Tags.Name = "LevelQuest 1";
            collection.Add(quest);
        }

        /// <summary>
        /// Builds one camera path named "AvatarSpawnPath" in a NamedList. Its nodes are filled in
        /// place by PopulateNodes20 before the path is added.
        /// </summary>
        public static void PopulateCameraPaths(
            NamedList<CameraPath> collection,
            Engine engine)
        {
            CameraPath path;

            path = new CameraPath();
            path.Name = "AvatarSpawnPath";
            PopulateNodes20(
                path.Nodes,
                engine);
            collection.Add(path);
        }

        /// <summary>
        /// Adds four nodes with Progress values 0, 4, 8 and 10, which increase along the list. Each
        /// node sets a position, a rotation quaternion and a fixed identifier, and all four share
        /// the tag name "CameraPathNode 1".
        /// </summary>
        public static void PopulateNodes20(
            ExtendedList<CameraPathNode> collection,
            Engine engine)
        {
            CameraPathNode node;

            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 0f;
            node.Position = new Vector3(15.28629f, -4.735316f, 31.55524f);
            // The XNA Quaternion constructor takes (x, y, z, w). These components square and sum
            // to about 1, so the rotation is a unit quaternion.
            node.Rotation = new Quaternion(-0.1992674f, -0.2517462f, 
                -0.0530525f, 0.9455696f);
            node.EntityIdentifier = new EntityId(634862860408062679ul);
            collection.Add(node);

            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 4f;
            node.Position = new Vector3(35.57952f, -11.16438f, 12.48277f);
            node.Rotation = new Quaternion(-0.1312113f, 0.05188224f,
                0.006876492f, 0.989972f);
            node.EntityIdentifier = new EntityId(634862860408072680ul);
            collection.Add(node);

            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 8f;
            node.Position = new Vector3(43.91528f, -13.55167f, -0.02974591f);
            // Components (0, 0.7071068, 0, 0.7071068) give w = cos(θ/2) ≈ 0.7071, so θ = 90
            // degrees about the Y axis. The last node repeats this rotation, so between Progress 8
            // and 10 only the position changes.
            node.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            node.EntityIdentifier = new EntityId(634862860408082680ul);
            collection.Add(node);

            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 10f;
            node.Position = new Vector3(33.2279f, -14.55773f, 0.01157187f);
            node.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            // The last node's identifier ends in 082679, which is lower than the previous node's
            // 082680. The identifiers are not in Progress order; only Progress gives the node
            // sequence.
            node.EntityIdentifier = new EntityId(634862860408082679ul);
            collection.Add(node);
        }
    }
}
