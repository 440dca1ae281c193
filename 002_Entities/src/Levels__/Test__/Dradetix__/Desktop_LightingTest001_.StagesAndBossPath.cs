/*
 * Static builders fill caller-supplied lists with this level's boss-worm stage data: one-shot
 * operation lists, triggers, end events, the worm's path cue and two quests. Every method only
 * appends to the collection it is given and never clears it, so calling one twice duplicates its
 * entries. The "Boss Path" cue built by PopulateAICues and PopulatePoints is the one
 * PopulateFinalOperations01 hands to the worm by that same name. The path-index events at 7, 8, 13
 * and 16 refer to positions along its 19 points. The engine argument serves only to look up effect
 * groups by name.
 */
using System;

#region Using Statements

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;

using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;

#endregion

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// This method populates final operations.
        /// </summary>
        /// <param name="collection">ExtendedList<Operation> The list to populate.</param>
        /// <param name="engine">Zendetix.Paragon.Engine The active engine.</param>
        public static void PopulateFinalOperations01(ExtendedList<Operation> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // The roar is played from whatever entity carries the emitter's tag name. The
                // sound, the worm state change and the quake effect below are appended in that
                // order.
                PlaySoundOperation operationPlaySound = new PlaySoundOperation();
                operationPlaySound.CueName = "WormRoar";
                operationPlaySound.Emitter = new TagNameLocator { TagName = "WormScreemEmitter" };

                collection.Add(operationPlaySound);
            }

            {
                // Switches the worm to its fly state along the path cue named "Boss Path", the
                // same string PopulateAICues gives its cue. Renaming one without the other leaves
                // the names unmatched.
                SetBossWormStateOperation operationSetWormState = new SetBossWormStateOperation();
                operationSetWormState.State = SetBossWormStateOperation.BossWormState.CueFly;
                // The worm is found through a TagLocator built from the pair ("BossWorm",
                // "BossWorm"), the same tag every path-index event in this file uses.
                operationSetWormState.BossWorm = new TagLocator<BossWormInteractiveInstance> { Tag = EntityTag.Create("BossWorm", "BossWorm") };
                operationSetWormState.PathCue = EntityTag.Create("AICue", "Boss Path");
                // ObjectToTrack is set to null explicitly rather than left at whatever the
                // constructor gives it.
                operationSetWormState.ObjectToTrack = null;

                collection.Add(operationSetWormState);
            }

            {
                PlayEffectOperation runEff = new PlayEffectOperation();
                // The effect group is resolved through the engine when this list is built, not
                // later when the operation runs.
                runEff.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.EarthQuake01");
                runEff.Source = new TagNameLocator { TagName = "BossWorm" };

                collection.Add(runEff);
            }
        }

        /// <summary>
        /// This method populates the triggers for the level.
        /// </summary>
        /// <param name="collection">ExtendedList<Trigger> The collection to populate.</param>
        /// <param name="engine">Zendetix.Paragon.Engine The engine.</param>
        public static void PopulateTriggers02(ExtendedList<Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            #region Trigger 1 - Before Jump

            {
                // Listens for a change of the worm's path index with a target of 7. It then
                // appends a quake effect, a colour filter and a quake sound, in that order.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "BeforeJump";
                trigger.Enabled = true;

                #region Events

                {
                    ExtendedList<Event> eventList = new ExtendedList<Event>();

                    #region First Worm Event

					BossWormPathIndexChangedEvent wormEvent = new BossWormPathIndexChangedEvent();
					wormEvent.BossWorm = new TagLocator<BossWormInteractiveInstance> { Tag = EntityTag.Create("BossWorm", "BossWorm") };
					// Index 7 is one step before the 8 used by the Warning trigger below, so these
					// two triggers answer consecutive path points.
					wormEvent.TargetIndex = 7;
					// Event and trigger identifiers in this file are all distinct. Here, as in the
					// other two triggers, the event's id is one below its trigger's (…202 and
					// …203).
					wormEvent.EntityIdentifier = new EntityId(634854262087667202);

                    eventList.Add(wormEvent);

                    #endregion

                    // Each trigger gets its own freshly created event list, so no list is shared
                    // between triggers.
                    trigger.Events = eventList;
                }

                #endregion

                // Condition is left null, so no condition object is attached beside the event.
                trigger.Condition = null;

                #region Operations

                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();

                    #region Operation 1 - Play Effect
                    {
                        PlayEffectOperation effectOperation = new PlayEffectOperation();
                        // This is a different group from the EarthQuake01 effect that
                        // PopulateFinalOperations01 plays.
                        effectOperation.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.EarthQuake02");
                        effectOperation.Source = new TagNameLocator { TagName = "BossWorm" };

                        operations.Add(effectOperation);
                    }
                    #endregion

					{
						ActivateColorFilterOperation operation = new ActivateColorFilterOperation();
						// The filter is chosen purely by this name string, and no other filter
						// settings are given.
						operation.FilterName = "Keyed Color Filter";

						operations.Add(operation);
					}
					#region Operation 3 - Play Sound
					{
						PlaySoundOperation operation = new PlaySoundOperation();
						operation.CueName = "EarthQuake";
						operation.Emitter = new TagNameLocator { TagName = "BossWorm" };

						operations.Add(operation);
					}
					#endregion

                    trigger.Operations = operations;
                }
                #endregion

				trigger.EntityIdentifier = new EntityId(634854262087667203);

                // The trigger is appended only after its identifier is set, so the collection
                // receives it fully configured.
                collection.Add(trigger);
            }

            #endregion

            #region Trigger 2 - Machinery Danger

            {
                // The trigger tagged Warning listens for a target index of 8 and has a single
                // operation: the Alarm cue at the AlarmSource emitter.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "Warning";
                trigger.Enabled = true;

                #region Events

                {
                    ExtendedList<Event> eventList = new ExtendedList<Event>();

                    #region First Worm Event

					BossWormPathIndexChangedEvent wormEvent = new BossWormPathIndexChangedEvent();
					wormEvent.BossWorm = new TagLocator<BossWormInteractiveInstance> { Tag = EntityTag.Create("BossWorm", "BossWorm") };
					wormEvent.TargetIndex = 8;
					wormEvent.EntityIdentifier = new EntityId(634854262087687204);

                    eventList.Add(wormEvent);

                    #endregion

                    trigger.Events = eventList;
                }

                #endregion

                trigger.Condition = null;

                #region Operations

                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();

                    #region Operation 1 - Play Sound
                    {
                        PlaySoundOperation soundOperation = new PlaySoundOperation();
                        soundOperation.CueName = "Alarm";
                        soundOperation.Emitter = new TagNameLocator { TagName = "AlarmSource" };

                        operations.Add(soundOperation);
                    }
                    #endregion

                    trigger.Operations = operations;
                }
                #endregion

				trigger.EntityIdentifier = new EntityId(634854262087687205);

                collection.Add(trigger);
            }

            #endregion


        }

        /// <summary>
        /// Appends one event: a worm path-index change with target 13, the same event type the
        /// triggers use.
        /// </summary>
        public static void PopulateEndEvents02(ExtendedList<Event> collection, Zendetix.Paragon.Engine engine)
        {
            #region First Worm Event

			BossWormPathIndexChangedEvent wormEvent = new BossWormPathIndexChangedEvent();
			wormEvent.BossWorm = new TagLocator<BossWormInteractiveInstance> { Tag = EntityTag.Create("BossWorm", "BossWorm") };
			wormEvent.TargetIndex = 13;
			// This id differs from the Before Jump trigger's 634854262087667203 in its middle
			// digits rather than its last one, so the two are not duplicates.
			wormEvent.EntityIdentifier = new EntityId(634854262087687203);

            collection.Add(wormEvent);

            #endregion
        }

        /// <summary>
        /// This method populates final operations.
        /// </summary>
        /// <param name="collection">ExtendedList<Operation> The list to populate.</param>
        /// <param name="engine">Zendetix.Paragon.Engine The active engine.</param>
        public static void PopulateFinalOperations02(ExtendedList<Operation> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Plays the destroy effect at the object tag-named DestroyPlate, then starts
                // particles and changes the objective, appended in that order.
                PlayEffectOperation destroyEffect = new PlayEffectOperation();
                destroyEffect.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.DestroyObject");
                destroyEffect.Source = new TagNameLocator { TagName = "DestroyPlate" };

                collection.Add(destroyEffect);
            }

            {
                // Particles are reached through two locators: an interactive locator wraps a tag
                // locator that finds the particles instance named "DestroyDesktop Particles".
                ParticlesOperation destroyParticlesOp = new ParticlesOperation();
                ParticleInstanceInteractiveLocator locator = new ParticleInstanceInteractiveLocator();
                locator.Particles = new TagLocator<ParticlesInstance> { Tag = EntityTag.Create("Particles", "DestroyDesktop Particles") };
                destroyParticlesOp.Particles = locator;
                // Start is the only action set, and no operation in this file stops these
                // particles.
                destroyParticlesOp.ChangeAction = ParticleAction.Start;
                collection.Add(destroyParticlesOp);
            }

            {
                ModifyObjectiveOperation modifyObjOp = new ModifyObjectiveOperation();
                // Only the objective name is set, and every other property of the operation keeps
                // its default.
                modifyObjOp.ObjectiveName = "Investigate the Viral Presence";
                collection.Add(modifyObjOp);
            }
        }

        /// <summary>
        /// This method populates initial operations.
        /// </summary>
        /// <param name="collection">ExtendedList<Operation> The list to populate.</param>
        /// <param name="engine">Zendetix.Paragon.Engine The active engine.</param>
        public static void PopulateInitialOperations01(ExtendedList<Operation> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Three ambient cues are appended: Rubble at sources 5 and 2, then Alarm at source
                // 1. Alarm is the same cue the Warning trigger plays at AlarmSource.
                PlaySoundOperation operationPlaySound = new PlaySoundOperation();
                operationPlaySound.CueName = "Rubble";
                operationPlaySound.Emitter = new TagNameLocator { TagName = "AmbientSoundSource5" };

                collection.Add(operationPlaySound);
            }

            {
                PlaySoundOperation operationPlaySound = new PlaySoundOperation();
                operationPlaySound.CueName = "Rubble";
                operationPlaySound.Emitter = new TagNameLocator { TagName = "AmbientSoundSource2" };

                collection.Add(operationPlaySound);
            }

            {
                PlaySoundOperation operationPlaySound = new PlaySoundOperation();
                operationPlaySound.CueName = "Alarm";
                operationPlaySound.Emitter = new TagNameLocator { TagName = "AmbientSoundSource1" };

                collection.Add(operationPlaySound);
            }

        }

        /// <summary>
        /// This method populates the triggers for the level.
        /// </summary>
        /// <param name="collection">ExtendedList<Trigger> The collection to populate.</param>
        /// <param name="engine">Zendetix.Paragon.Engine The engine.</param>
        public static void PopulateTriggers03(ExtendedList<Trigger> collection, Zendetix.Paragon.Engine engine)
        {
            #region Trigger 1 - Metal Smashing Sounds

            {
                // This trigger plays the "Metal Crash" cue from the entity tag-named BossWorm each
                // time its periodic event fires.
                Trigger trigger = new Trigger();
                trigger.Tags.Name = "Metal Smashing Sounds";
                trigger.Enabled = true;

                #region Events

                {
                    ExtendedList<Event> eventList = new ExtendedList<Event>();

                    #region Periodic Event

					PeriodicEvent periodicEvent = new PeriodicEvent();
					periodicEvent.InitialOffset = TimeSpan.Zero;
					// TimeSpan's single-argument constructor counts ticks of 100 nanoseconds, so
					// 2,000,000 ticks × 100 ns gives a period of 0.2 seconds.
					periodicEvent.Time = new TimeSpan(2000000);
					periodicEvent.ApplyAfterInitial = false;
					periodicEvent.EntityIdentifier = new EntityId(634854262087717205);
                    eventList.Add(periodicEvent);

                    #endregion

                    trigger.Events = eventList;
                }

                #endregion

                trigger.Condition = null;

                #region Operations

                {
                    ExtendedList<Operation> operations = new ExtendedList<Operation>();

                    #region Operation 1 - Play Sound
                    {
                        PlaySoundOperation soundOperation = new PlaySoundOperation();
                        soundOperation.CueName = "Metal Crash";
                        soundOperation.Emitter = new TagNameLocator { TagName = "BossWorm" };

                        operations.Add(soundOperation);
                    }
                    #endregion

                    trigger.Operations = operations;
                }
                #endregion

				trigger.EntityIdentifier = new EntityId(634854262087717206);

                collection.Add(trigger);
            }

            #endregion

        }

        /// <summary>
        /// Appends one path-index event with target 16, the highest index referenced here. The path
        /// from PopulatePoints has 19 points, so 16 falls inside it whether indices count from zero
        /// or one.
        /// </summary>
        public static void PopulateEndEvents03(ExtendedList<Event> collection, Zendetix.Paragon.Engine engine)
        {
            #region First Worm Event

			BossWormPathIndexChangedEvent wormEvent = new BossWormPathIndexChangedEvent();
			wormEvent.BossWorm = new TagLocator<BossWormInteractiveInstance> { Tag = EntityTag.Create("BossWorm", "BossWorm") };
			wormEvent.TargetIndex = 16;
			wormEvent.EntityIdentifier = new EntityId(634854262087717204);

            collection.Add(wormEvent);

            #endregion
        }

        /// <summary>
        /// This method populates final operations.
        /// </summary>
        /// <param name="collection">ExtendedList<Operation> The list to populate.</param>
        /// <param name="engine">Zendetix.Paragon.Engine The active engine.</param>
        public static void PopulateFinalOperations03(ExtendedList<Operation> collection, Zendetix.Paragon.Engine engine)
        {
            {
				// Enables the trigger tagged "TutorialWormhole", which the operation locates by
				// tag rather than holding directly.
				ChangeTriggerEnabledOperation operationEnableTrigger = new ChangeTriggerEnabledOperation();
                operationEnableTrigger.Trigger = new TagLocator<TriggerInstance> { Tag = EntityTag.Create("Trigger", "TutorialWormhole") };
                operationEnableTrigger.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
                collection.Add(operationEnableTrigger);
            }
        }

        /// <summary>
        /// This method populates the ai cues for the level.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="engine"></param>
        public static void PopulateAICues(ExtendedList<AICue> collection, Zendetix.Paragon.Engine engine)
        {
            // Creates the single cue of type BossWormPath. Its name, "Boss Path", is what
            // SetBossWormStateOperation.PathCue refers to in PopulateFinalOperations01.
            AICue bossCue = new AICue();
            bossCue.Tags.Name = "Boss Path";
            bossCue.CueType = AICueType.BossWormPath;
            // The cue's own Points list is filled in place, so that list must already be non-null
            // once the cue is constructed.
            PopulatePoints(bossCue.Points, engine);

            collection.Add(bossCue);
        }

        /// <summary>
        /// Appends 19 points in list order. The path-index events name positions by number, so
        /// inserting or reordering points here shifts which point indices 7, 8, 13 and 16 land on.
        /// </summary>
        public static void PopulatePoints(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
        {
            AICuePoint cue01 = new AICuePoint();
            // Each point pairs a world position with a radius and an influence range. Seventeen of
            // the nineteen use 0.2008561 as the influence range.
            cue01.Position = new Vector3(-423.9581f, 14.28921f, 63.27447f);
            cue01.Radius = 9.708447f;
            cue01.InfluenceRange = 0.2008561f;

            collection.Add(cue01);

            AICuePoint cue02 = new AICuePoint();
            cue02.Position = new Vector3(-404.24f, 16.3138f, 116.0347f);
            cue02.Radius = 10.51098f;
            cue02.InfluenceRange = 0.2008561f;

            collection.Add(cue02);

            AICuePoint cue03 = new AICuePoint();
            cue03.Position = new Vector3(-391.53f, 14.80632f, 144.3954f);
            cue03.Radius = 9.796018f;
            cue03.InfluenceRange = 0.2008561f;

            collection.Add(cue03);

            AICuePoint cue04 = new AICuePoint();
            cue04.Position = new Vector3(-350.3529f, -0.9482632f, 156.9902f);
            cue04.Radius = 8.469414f;
            cue04.InfluenceRange = 0.2008561f;

            collection.Add(cue04);

            AICuePoint cue05 = new AICuePoint();
            cue05.Position = new Vector3(-294.9744f, -16.74073f, 168.2026f);
            cue05.Radius = 9.103687f;
            cue05.InfluenceRange = 0.2008561f;

            collection.Add(cue05);

            AICuePoint cue06 = new AICuePoint();
            cue06.Position = new Vector3(-249.2556f, -20.43651f, 124.6518f);
            cue06.Radius = 11.22648f;
            cue06.InfluenceRange = 0.2008561f;

            collection.Add(cue06);

            AICuePoint cue07 = new AICuePoint();
            cue07.Position = new Vector3(-186.8845f, -24.58871f, 5.509705f);
            cue07.Radius = 9.084994f;
            cue07.InfluenceRange = 0.2008561f;

            collection.Add(cue07);

            AICuePoint cue08 = new AICuePoint();
            cue08.Position = new Vector3(-162.244f, -12.69148f, 4.561815f);
            cue08.Radius = 9.104778f;
            cue08.InfluenceRange = 0.2008561f;

            collection.Add(cue08);

            AICuePoint cue09 = new AICuePoint();
            cue09.Position = new Vector3(-116.4633f, -0.9517756f, 1.685336f);
            cue09.Radius = 14.67416f;
            cue09.InfluenceRange = 0.2008561f;

            collection.Add(cue09);

            AICuePoint cue10 = new AICuePoint();
            cue10.Position = new Vector3(-106.9447f, -1.211627f, -0.5866089f);
            // This point and cue11 use an influence range of 0.2 instead of the 0.2008561 the
            // other seventeen share.
            cue10.Radius = 14.1f;
            cue10.InfluenceRange = 0.2f;

            collection.Add(cue10);

            AICuePoint cue11 = new AICuePoint();
            cue11.Position = new Vector3(7.161758f, -7.10259f, -34.71531f);
            cue11.Radius = 4.5872f;
            cue11.InfluenceRange = 0.2f;

            collection.Add(cue11);

            AICuePoint cue12 = new AICuePoint();
            cue12.Position = new Vector3(-16.68377f, -4.87475f, 6.826102f);
            // From here through cue19 every radius is 4.933073. The first ten radii run from about
            // 8.47 to 14.67, so this part of the path is roughly half as wide or less.
            cue12.Radius = 4.933073f;
            cue12.InfluenceRange = 0.2008561f;

            collection.Add(cue12);

            AICuePoint cue13 = new AICuePoint();
            cue13.Position = new Vector3(-18.6078f, -52.71383f, -2.27392f);
            cue13.Radius = 4.933073f;
            cue13.InfluenceRange = 0.2008561f;

            collection.Add(cue13);

            AICuePoint cue14 = new AICuePoint();
            cue14.Position = new Vector3(-19.16247f, -98.91724f, 0.1122398f);
            cue14.Radius = 4.933073f;
            cue14.InfluenceRange = 0.2008561f;

            collection.Add(cue14);

            AICuePoint cue15 = new AICuePoint();
            cue15.Position = new Vector3(-1.923193f, -129.6964f, -0.7448249f);
            cue15.Radius = 4.933073f;
            cue15.InfluenceRange = 0.2008561f;

            collection.Add(cue15);

            AICuePoint cue16 = new AICuePoint();
            cue16.Position = new Vector3(10.49858f, -163.5631f, -2.132086f);
            cue16.Radius = 4.933073f;
            cue16.InfluenceRange = 0.2008561f;

            collection.Add(cue16);

            AICuePoint cue17 = new AICuePoint();
            cue17.Position = new Vector3(46.87005f, -188.9902f, 0.2528006f);
            cue17.Radius = 4.933073f;
            cue17.InfluenceRange = 0.2008561f;

            collection.Add(cue17);

            AICuePoint cue18 = new AICuePoint();
            cue18.Position = new Vector3(59.30837f, -184.7052f, 0.02942147f);
            cue18.Radius = 4.933073f;
            cue18.InfluenceRange = 0.2008561f;

            collection.Add(cue18);

            AICuePoint cue19 = new AICuePoint();
            cue19.Position = new Vector3(149.1089f, -190.8257f, -1.288148f);
            cue19.Radius = 4.933073f;
            cue19.InfluenceRange = 0.2008561f;

            collection.Add(cue19);


        }

        public static void PopulateQuests(ExtendedList<Zendetix.AntiVirus.Levels.LevelQuest> collection, Zendetix.Paragon.Engine engine)
        {
            // The constructor takes the quest title string. The main quest is appended before the
            // sub-quest, so it comes first in the list.
            LevelQuest mainLevelQuest = new LevelQuest("Panic on the Desktop");
            mainLevelQuest.Tags.Name = "LevelQuest 1";
            collection.Add(mainLevelQuest);

            LevelQuest subQuest = new LevelQuest("Pursue the Worm");
            subQuest.Tags.Name = "LevelQuest 1";

            collection.Add(subQuest);
        }

    }
}
