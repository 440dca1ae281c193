/*
 * Builds data for one level: each static method appends sound, effect, particle, objective and
 * trigger operations, path-index events, a path cue with its points, and quests to the list it is
 * handed. None of the methods reads or keeps state of its own; the only input besides the list is
 * the engine, used to look up effect groups by name. The worm is reached by its tag name
 * "BossWorm", and the path it follows is the cue named "Boss Path", built from the points in
 * PopulatePoints. Several events fire when the worm's path index reaches a set value, so they
 * depend on how many points that path has.
 */
using System;
using Zendetix.Paragon;
using Zendetix;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {




        /// <summary>
        /// Appends three operations in this order: a roar sound from the emitter entity, the worm's
        /// switch to its emerge state along the boss path, and an earthquake effect centred on the
        /// worm. Items are only added, so anything already in the list stays ahead of them.
        /// </summary>
        public static void PopulateFinalOperations01(ExtendedList<Operation> collection, Engine engine)
        {

            {

                var temp = new PlaySoundOperation();
                // The cue is picked by name, and the emitter locator below sets where the sound
                // plays from.
                temp.CueName = "WormRoar";

                {

                    var temp2 = new TagNameLocator();
                    temp2.TagName = "WormScreemEmitter";

                    temp.Emitter = temp2;

                }
                ;

                collection.Add(temp);

            }
            ;






            {

                // Emerge puts the worm on the path named by PathCue, which is why this operation
                // carries both a worm locator and a path tag.
                var temp = new SetBossWormStateOperation();
                temp.State = SetBossWormStateOperation.BossWormState.Emerge;

                {

                    var temp2 = new TagLocator<BossWormInteractiveInstance>();
                    // The worm is found through a typed tag locator here, but through a plain
                    // TagNameLocator in the effect below; both use the name "BossWorm".
                    temp2.Tag = EntityTag.Create("BossWorm", "BossWorm");

                    temp.BossWorm = temp2;

                }
                ;
                // This name matches the cue that PopulateAICues creates, so renaming either one
                // breaks the link between them.
                temp.PathCue = EntityTag.Create("AICue", "Boss Path");
                // No object is given for the worm to track on this pass; the cast only gives the
                // null its property type.
                temp.ObjectToTrack = (EntityTag)null;

                collection.Add(temp);

            }
            ;






            {

                var temp = new PlayEffectOperation();
                // The effect group is fetched from the engine by its full name at the moment the
                // list is built, not when the operation later runs.
                temp.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.EarthQuake01");

                {

                    var temp2 = new TagNameLocator();
                    temp2.TagName = "BossWorm";

                    temp.Source = temp2;

                }
                ;

                collection.Add(temp);

            }
            ;






        }


        /// <summary>
        /// Adds two triggers, both enabled from the start and both driven by the worm's path index:
        /// "BeforeJump" at index 7 and "Warning" at index 8. Being one step apart, they go off in
        /// order as the worm moves along the path.
        /// </summary>
        public static void PopulateTriggers02(ExtendedList<Trigger> collection, Engine engine)
        {

            {

                var temp = new Trigger();
                temp.Tags.Name = "BeforeJump";

                temp.Enabled = true;

                {

                    var temp2 = new ExtendedList<Event>();

                    {

                        var temp3 = new BossWormPathIndexChangedEvent();

                        {

                            var temp4 = new TagLocator<BossWormInteractiveInstance>();
                            temp4.Tag = EntityTag.Create("BossWorm", "BossWorm");

                            temp3.BossWorm = temp4;

                        }
                        ;
                        // Index 7 points into the list of 19 points that PopulatePoints builds for
                        // "Boss Path".
                        temp3.TargetIndex = 7;
                        // Each event and trigger gets its own fixed id, so a copied block needs a
                        // new value here.
                        temp3.EntityIdentifier = new EntityId(634854262087667202L);

                        temp2.Add(temp3);

                    }
                    ;

                    temp.Events = temp2;

                }
                ;
                // The trigger gets no condition object; its event list alone decides when it
                // fires.
                temp.Condition = (Zendetix.AntiVirus.Triggers.Condition)null;

                {

                    // Three operations run for this trigger, added in this order: a second
                    // earthquake effect at the worm, a colour filter turned on by name, and an
                    // earthquake sound from the worm.
                    var temp2 = new ExtendedList<Operation>();

                    {

                        var temp3 = new PlayEffectOperation();
                        temp3.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.EarthQuake02");

                        {

                            var temp4 = new TagNameLocator();
                            temp4.TagName = "BossWorm";

                            temp3.Source = temp4;

                        }
                        ;

                        temp2.Add(temp3);

                    }
                    ;

                    {

                        var temp3 = new ActivateColorFilterOperation();
                        // The filter is named, not located, so this string has to match a filter
                        // defined for the level.
                        temp3.FilterName = "Keyed Color Filter";

                        temp2.Add(temp3);

                    }
                    ;

                    {

                        var temp3 = new PlaySoundOperation();
                        temp3.CueName = "EarthQuake";

                        {

                            var temp4 = new TagNameLocator();
                            temp4.TagName = "BossWorm";

                            temp3.Emitter = temp4;

                        }
                        ;

                        temp2.Add(temp3);

                    }
                    ;

                    temp.Operations = temp2;

                }
                ;
                temp.EntityIdentifier = new EntityId(634854262087667203L);

                collection.Add(temp);

            }
            ;



            {

                var temp = new Trigger();
                temp.Tags.Name = "Warning";

                temp.Enabled = true;

                {

                    var temp2 = new ExtendedList<Event>();

                    {

                        var temp3 = new BossWormPathIndexChangedEvent();

                        {

                            var temp4 = new TagLocator<BossWormInteractiveInstance>();
                            temp4.Tag = EntityTag.Create("BossWorm", "BossWorm");

                            temp3.BossWorm = temp4;

                        }
                        ;
                        // Index 8 is the point right after the "BeforeJump" index, so this warning
                        // follows straight after the jump effects.
                        temp3.TargetIndex = 8;
                        temp3.EntityIdentifier = new EntityId(634854262087687204L);

                        temp2.Add(temp3);

                    }
                    ;

                    temp.Events = temp2;

                }
                ;
                temp.Condition = (Zendetix.AntiVirus.Triggers.Condition)null;

                {

                    var temp2 = new ExtendedList<Operation>();

                    {

                        var temp3 = new PlaySoundOperation();
                        // The alarm plays from a fixed source entity, not from the worm, so it
                        // stays in place while the worm moves.
                        temp3.CueName = "Alarm";

                        {

                            var temp4 = new TagNameLocator();
                            temp4.TagName = "AlarmSource";

                            temp3.Emitter = temp4;

                        }
                        ;

                        temp2.Add(temp3);

                    }
                    ;

                    temp.Operations = temp2;

                }
                ;
                temp.EntityIdentifier = new EntityId(634854262087687205L);

                collection.Add(temp);

            }
            ;






        }


        /// <summary>
        /// Supplies one end event: the worm's path index reaching 13, a later point than the
        /// triggers above watch for.
        /// </summary>
        public static void PopulateEndEvents02(ExtendedList<Event> collection, Engine engine)
        {

            {

                var temp = new BossWormPathIndexChangedEvent();

                {

                    var temp2 = new TagLocator<BossWormInteractiveInstance>();
                    temp2.Tag = EntityTag.Create("BossWorm", "BossWorm");

                    temp.BossWorm = temp2;

                }
                ;
                temp.TargetIndex = 13;
                temp.EntityIdentifier = new EntityId(634854262087687203L);

                collection.Add(temp);

            }
            ;



        }


        /// <summary>
        /// Appends three closing operations: a destroy effect at the entity named "DestroyPlate", a
        /// stop for the desktop particle system, and a change to the objective with the given name.
        /// </summary>
        public static void PopulateFinalOperations02(ExtendedList<Operation> collection, Engine engine)
        {

            {

                var temp = new PlayEffectOperation();
                temp.Effect = engine.GetEntity<EffectGroup>("Effects.Environmental.DestroyObject");

                {

                    var temp2 = new TagNameLocator();
                    temp2.TagName = "DestroyPlate";

                    temp.Source = temp2;

                }
                ;

                collection.Add(temp);

            }
            ;






            {

                // The particle system is found through a tag locator wrapped in a
                // ParticleInstanceInteractiveLocator, so the operation gets the wrapper and never
                // the tag itself.
                var temp = new ParticlesOperation();

                {

                    var temp2 = new ParticleInstanceInteractiveLocator();

                    {

                        var temp3 = new TagLocator<ParticlesInstance>();
                        temp3.Tag = EntityTag.Create("Particles", "DestroyDesktop Particles");

                        temp2.Particles = temp3;

                    }
                    ;

                    temp.Particles = temp2;

                }
                ;
                // Stop is applied to that particle instance; the operation does nothing else.
                temp.ChangeAction = ParticleAction.Stop;

                collection.Add(temp);

            }
            ;






            {

                var temp = new ModifyObjectiveOperation();
                // The objective is chosen by its visible name, so the text must match an objective
                // of the level exactly.
                temp.ObjectiveName = "Investigate the Viral Presence";

                collection.Add(temp);

            }
            ;






        }


        /// <summary>
        /// Starts three ambient sounds, each from its own numbered source entity: "Rubble" from
        /// sources 5 and 2, then "Alarm" from source 1.
        /// </summary>
        public static void PopulateInitialOperations01(ExtendedList<Operation> collection, Engine engine)
        {

            {

                var temp = new PlaySoundOperation();
                temp.CueName = "Rubble";

                {

                    var temp2 = new TagNameLocator();
                    temp2.TagName = "AmbientSoundSource5";

                    temp.Emitter = temp2;

                }
                ;

                collection.Add(temp);

            }
            ;






            {

                var temp = new PlaySoundOperation();
                temp.CueName = "Rubble";

                {

                    var temp2 = new TagNameLocator();
                    temp2.TagName = "AmbientSoundSource2";

                    temp.Emitter = temp2;

                }
                ;

                collection.Add(temp);

            }
            ;






            {

                var temp = new PlaySoundOperation();
                temp.CueName = "Alarm";

                {

                    var temp2 = new TagNameLocator();
                    temp2.TagName = "AmbientSoundSource1";

                    temp.Emitter = temp2;

                }
                ;

                collection.Add(temp);

            }
            ;






        }


        /// <summary>
        /// Adds one enabled trigger that plays a metal crash sound at the worm again and again on a
        /// timer, with no path index involved.
        /// </summary>
        public static void PopulateTriggers03(ExtendedList<Trigger> collection, Engine engine)
        {

            {

                var temp = new Trigger();
                temp.Tags.Name = "Metal Smashing Sounds";

                temp.Enabled = true;

                {

                    var temp2 = new ExtendedList<Event>();

                    {

                        var temp3 = new PeriodicEvent();
                        // With a zero offset the period counts from the start, with no extra delay
                        // before the first run.
                        temp3.InitialOffset = TimeSpan.FromTicks(0L);
                        // A TimeSpan tick is 100 nanoseconds, so 2,000,000 ticks make 0.2 seconds:
                        // the crash sound is played five times a second.
                        temp3.Time = TimeSpan.FromTicks(2000000L);
                        // The flag is left off, so the offset is not applied again after the first
                        // interval.
                        temp3.ApplyAfterInitial = false;
                        temp3.EntityIdentifier = new EntityId(634854262087717205L);

                        temp2.Add(temp3);

                    }
                    ;

                    temp.Events = temp2;

                }
                ;
                temp.Condition = (Zendetix.AntiVirus.Triggers.Condition)null;

                {

                    var temp2 = new ExtendedList<Operation>();

                    {

                        var temp3 = new PlaySoundOperation();
                        temp3.CueName = "Metal Crash";

                        {

                            var temp4 = new TagNameLocator();
                            temp4.TagName = "BossWorm";

                            temp3.Emitter = temp4;

                        }
                        ;

                        temp2.Add(temp3);

                    }
                    ;

                    temp.Operations = temp2;

                }
                ;
                temp.EntityIdentifier = new EntityId(634854262087717206L);

                collection.Add(temp);

            }
            ;



        }


        /// <summary>
        /// Supplies one end event: the worm's path index reaching 16, three points after the 13
        /// used by PopulateEndEvents02.
        /// </summary>
        public static void PopulateEndEvents03(ExtendedList<Event> collection, Engine engine)
        {

            {

                var temp = new BossWormPathIndexChangedEvent();

                {

                    var temp2 = new TagLocator<BossWormInteractiveInstance>();
                    temp2.Tag = EntityTag.Create("BossWorm", "BossWorm");

                    temp.BossWorm = temp2;

                }
                ;
                // With 19 points in "Boss Path", index 16 is near the end of the path.
                temp.TargetIndex = 16;
                temp.EntityIdentifier = new EntityId(634854262087717204L);

                collection.Add(temp);

            }
            ;



        }


        /// <summary>
        /// Appends one operation that turns off the trigger tagged "TutorialWormhole"; it disables
        /// and does not delete, so the trigger still exists afterwards.
        /// </summary>
        public static void PopulateFinalOperations03(ExtendedList<Operation> collection, Engine engine)
        {

            {

                var temp = new ChangeTriggerEnabledOperation();

                {

                    var temp2 = new TagLocator<TriggerInstance>();
                    temp2.Tag = EntityTag.Create("Trigger", "TutorialWormhole");

                    temp.Trigger = temp2;

                }
                ;
                temp.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;

                collection.Add(temp);

            }
            ;



        }


        /// <summary>
        /// Builds the one path cue the worm follows, named "Boss Path" with cue type Path.
        /// </summary>
        public static void PopulateAICues(Zendetix.Paragon.ExtendedList<AICue> collection, Zendetix.Paragon.Engine engine)
        {

            {

                var temp = new AICue();
                temp.Tags.Name = "Boss Path";
                temp.CueType = AICueType.Path;

                // The points are written straight into the cue's own Points list before the cue is
                // added, so the cue is complete once it is in the collection.
                PopulatePoints(temp.Points, engine);

                collection.Add(temp);

            }
            ;
        }


        /// <summary>
        /// Adds the 19 points of the boss path in path order, since the list position is the path
        /// index that the events above check. Each point has a position, a radius and an influence
        /// range.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {

            {

                var temp = new AICuePoint();
                // The path starts at about x = -424 and ends at about x = 149; along the way y
                // drops to about -191, while z comes back down near 0.
                temp.Position = new Vector3(-423.9581F, 14.28921F, 63.27447F);
                temp.Radius = 9.708447F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-404.24F, 16.3138F, 116.0347F);
                temp.Radius = 10.51098F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-391.53F, 14.80632F, 144.3954F);
                temp.Radius = 9.796018F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-350.3529F, -0.9482632F, 156.9902F);
                temp.Radius = 8.469414F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-294.9744F, -16.74073F, 168.2026F);
                temp.Radius = 9.103687F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-249.2556F, -20.43651F, 124.6518F);
                temp.Radius = 11.22648F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-186.8845F, -24.58871F, 5.509705F);
                temp.Radius = 9.084994F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-162.244F, -12.69148F, 4.561815F);
                temp.Radius = 9.104778F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-116.4633F, -0.9517756F, 1.685336F);
                // The radius peaks at 14.67 here and 14.1 at the next point; the later points use
                // about 4.9.
                temp.Radius = 14.67416F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-106.9447F, -1.211627F, -0.5866089F);
                temp.Radius = 14.1F;
                // Influence range is 0.2 here and at the next point; every other point uses
                // 0.2008561.
                temp.InfluenceRange = 0.2F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(7.161758F, -7.10259F, -34.71531F);
                // x jumps from about -107 to about 7 here and then returns to about -17 at the
                // next point, so this section of the path turns back on itself.
                temp.Radius = 4.5872F;
                temp.InfluenceRange = 0.2F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-16.68377F, -4.87475F, 6.826102F);
                // The last eight points, from here to the end, all have radius 4.933073.
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-18.6078F, -52.71383F, -2.27392F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-19.16247F, -98.91724F, 0.1122398F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(-1.923193F, -129.6964F, -0.7448249F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(10.49858F, -163.5631F, -2.132086F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(46.87005F, -188.9902F, 0.2528006F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(59.30837F, -184.7052F, 0.02942147F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;


            {

                var temp = new AICuePoint();
                temp.Position = new Vector3(149.1089F, -190.8257F, -1.288148F);
                temp.Radius = 4.933073F;
                temp.InfluenceRange = 0.2008561F;

                collection.Add(temp);

            }
            ;

        }


        /// <summary>
        /// Adds two quests in this order, each built with its title passed to the constructor.
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {

            {

                var temp = new LevelQuest("Panic on the Desktop");
                temp.Tags.Name = "LevelQuest 1";

                collection.Add(temp);

            }
            ;



            {

                var temp = new LevelQuest("Pursue the Worm");
                // The tag name is the same for both quests, so a lookup by this name cannot tell
                // them apart.
                temp.Tags.Name = "LevelQuest 1";

                collection.Add(temp);

            }
            ;

        }



    }
}
