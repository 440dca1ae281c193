/*
 * Builds the trigger data for part of a level in which a boss worm follows a patrol path. Each
 * static method adds freshly built operations, events, triggers, AI cues or quests to a collection
 * that the caller passes in. The engine is used only to look up named effect groups. The parts are
 * joined by tag strings rather than object references: the worm is found by "BossWorm" tags, its
 * Attack state is pointed at the AICue named "Boss Path" that PopulateAICues builds, and several
 * events watch the worm's path index. PopulateAICues calls PopulatePoints to fill the cue's point
 * list before it adds the cue.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Triggers;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest002_
    {
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Trigger[0](DestroyDesktopInitialOperations)
        /// <summary>
        /// Adds three operations in a fixed order: a "WormRoar" sound at the "WormScreemEmitter"
        /// tag, a switch of the worm to its Attack state along the "Boss Path" cue, and the
        /// EarthQuake01 effect with the worm as its source. Nothing is returned; the method only
        /// adds to the caller's collection.
        /// </summary>
        public static void PopulateFinalOperations01(ExtendedList<Operation> collection, Engine engine)
        {
            PlaySoundOperation operation0;
            operation0 = new PlaySoundOperation();
            operation0.CueName = "WormRoar";
            {
                TagNameLocator locator0;
                locator0 = new TagNameLocator();
                // The sound's position comes from the entity that carries this name tag, so the
                // string must match that tag exactly, spelling included.
                locator0.TagName = "WormScreemEmitter";
                operation0.Emitter = locator0;
            }
            collection.Add(operation0);
            SetBossWormStateOperation operation1;
            operation1 = new SetBossWormStateOperation();
            operation1.State = SetBossWormStateOperation.BossWormState.Attack;
            {
                TagLocator<BossWormInteractiveInstance> locator1;
                locator1 = new TagLocator<BossWormInteractiveInstance>();
                // A two-part tag that every path-index event below also builds, so renaming the
                // worm means changing each copy, plus the TagNameLocator uses of "BossWorm".
                locator1.Tag = EntityTag.Create("BossWorm", "BossWorm");
                operation1.BossWorm = locator1;
            }
            // Refers to the cue that PopulateAICues builds by its name "Boss Path", so the two
            // strings must stay equal for the worm to find its path.
            operation1.PathCue = EntityTag.Create("AICue", "Boss Path");
            operation1.ObjectToTrack = null;
            collection.Add(operation1);
            PlayEffectOperation operation2;
            operation2 = new PlayEffectOperation();
            // The effect group is resolved by its full dotted name through engine when this method
            // runs. Together with the other GetEntity calls, this is the file's only real use of
            // engine.
            operation2.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Environmental.EarthQuake01");
            {
                TagNameLocator locator2;
                locator2 = new TagNameLocator();
                // A name-only lookup, unlike the typed TagLocator above. Both lookups use the
                // string "BossWorm".
                locator2.TagName = "BossWorm";
                operation2.Source = locator2;
            }
            collection.Add(operation2);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Trigger[1](Desktop_2 Triggers)
        /// <summary>
        /// Builds two enabled triggers, each with one worm path-index event and a null condition.
        /// "BeforeJump" at index 7 runs a quake effect, a color filter and a quake sound, all
        /// centered on the worm. "Warning" at index 8 plays an alarm from "AlarmSource". Each
        /// trigger gets its own new event and operation lists, and every field is set before the
        /// trigger is added.
        /// </summary>
        public static void PopulateTriggers02(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger0;
            trigger0 = new Trigger();
            trigger0.Tags.Name = "BeforeJump";
            trigger0.Enabled = true;
            ExtendedList<Event> events0;
            events0 = new ExtendedList<Event>();
            BossWormPathIndexChangedEvent event0;
            event0 = new BossWormPathIndexChangedEvent();
            {
                TagLocator<BossWormInteractiveInstance> locator3;
                locator3 = new TagLocator<BossWormInteractiveInstance>();
                locator3.Tag = EntityTag.Create("BossWorm", "BossWorm");
                event0.BossWorm = locator3;
            }
            // Indices 7 and 8, like the 13 and 16 in the end events, all lie within the 0 to 18
            // range of the 19 points that PopulatePoints adds to the "Boss Path" cue.
            event0.TargetIndex = 7;
            // Each event and trigger in this file carries a distinct EntityId literal. A block
            // copied without a new id would give two entities the same id.
            event0.EntityIdentifier = new EntityId(634854262087667202L);
            events0.Add(event0);
            trigger0.Events = events0;
            trigger0.Condition = null;
            ExtendedList<Operation> operations0;
            operations0 = new ExtendedList<Operation>();
            PlayEffectOperation operation0;
            operation0 = new PlayEffectOperation();
            operation0.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Environmental.EarthQuake02");
            {
                TagNameLocator locator4;
                locator4 = new TagNameLocator();
                locator4.TagName = "BossWorm";
                operation0.Source = locator4;
            }
            operations0.Add(operation0);
            ActivateColorFilterOperation operation1;
            operation1 = new ActivateColorFilterOperation();
            // The filter is named by a string only; no filter object is built here.
            operation1.FilterName = "Keyed Color Filter";
            operations0.Add(operation1);
            PlaySoundOperation operation2;
            operation2 = new PlaySoundOperation();
            operation2.CueName = "EarthQuake";
            {
                TagNameLocator locator5;
                locator5 = new TagNameLocator();
                locator5.TagName = "BossWorm";
                operation2.Emitter = locator5;
            }
            operations0.Add(operation2);
            trigger0.Operations = operations0;
            trigger0.EntityIdentifier = new EntityId(634854262087667203L);
            collection.Add(trigger0);
            Trigger trigger1;
            trigger1 = new Trigger();
            trigger1.Tags.Name = "Warning";
            trigger1.Enabled = true;
            ExtendedList<Event> events1;
            events1 = new ExtendedList<Event>();
            BossWormPathIndexChangedEvent event1;
            event1 = new BossWormPathIndexChangedEvent();
            {
                TagLocator<BossWormInteractiveInstance> locator6;
                locator6 = new TagLocator<BossWormInteractiveInstance>();
                locator6.Tag = EntityTag.Create("BossWorm", "BossWorm");
                event1.BossWorm = locator6;
            }
            event1.TargetIndex = 8;
            event1.EntityIdentifier = new EntityId(634854262087687204L);
            events1.Add(event1);
            trigger1.Events = events1;
            trigger1.Condition = null;
            ExtendedList<Operation> operations1;
            operations1 = new ExtendedList<Operation>();
            PlaySoundOperation operation3;
            operation3 = new PlaySoundOperation();
            operation3.CueName = "Alarm";
            {
                TagNameLocator locator7;
                locator7 = new TagNameLocator();
                // The same "Alarm" cue is played from "AmbientSoundSource1" in
                // PopulateInitialOperations01; here it comes from a separate emitter.
                locator7.TagName = "AlarmSource";
                operation3.Emitter = locator7;
            }
            operations1.Add(operation3);
            trigger1.Operations = operations1;
            trigger1.EntityIdentifier = new EntityId(634854262087687205L);
            collection.Add(trigger1);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Event[0](Desktop_2 END EVENTS)
        /// <summary>
        /// Adds a single event rather than a trigger. It has no operations of its own and is only
        /// appended to the caller's collection, watching for worm path index 13.
        /// </summary>
        public static void PopulateEndEvents02(ExtendedList<Event> collection, Engine engine)
        {
            BossWormPathIndexChangedEvent event0;
            event0 = new BossWormPathIndexChangedEvent();
            {
                TagLocator<BossWormInteractiveInstance> locator8;
                locator8 = new TagLocator<BossWormInteractiveInstance>();
                locator8.Tag = EntityTag.Create("BossWorm", "BossWorm");
                event0.BossWorm = locator8;
            }
            event0.TargetIndex = 13;
            // Differs from the "BeforeJump" trigger's id only in its middle digits (687 against
            // 667), which keeps the two ids distinct.
            event0.EntityIdentifier = new EntityId(634854262087687203L);
            collection.Add(event0);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Trigger[0](DestroyDesktopInitialOperations)
        /// <summary>
        /// Adds operations in this order: a destroy effect sourced at "DestroyPlate", a Kill action
        /// on the particles tagged "DestroyDesktop Particles", then an objective change chosen by
        /// name. Only GetEntity uses engine here.
        /// </summary>
        public static void PopulateFinalOperations02(ExtendedList<Operation> collection, Engine engine)
        {
            PlayEffectOperation operation0;
            operation0 = new PlayEffectOperation();
            operation0.Effect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Environmental.DestroyObject");
            {
                TagNameLocator locator9;
                locator9 = new TagNameLocator();
                locator9.TagName = "DestroyPlate";
                operation0.Source = locator9;
            }
            collection.Add(operation0);
            ParticlesOperation operation1;
            operation1 = new ParticlesOperation();
            // The particles are found through two layers: this interactive locator wraps a typed
            // tag locator that finds the ParticlesInstance itself.
            ParticleInstanceInteractiveLocator locator10;
            locator10 = new ParticleInstanceInteractiveLocator();
            TagLocator<ParticlesInstance> locator11;
            locator11 = new TagLocator<ParticlesInstance>();
            locator11.Tag = EntityTag.Create("Particles", "DestroyDesktop Particles");
            locator10.Particles = locator11;
            operation1.Particles = locator10;
            operation1.ChangeAction = ParticleAction.Kill;
            collection.Add(operation1);
            ModifyObjectiveOperation operation2;
            operation2 = new ModifyObjectiveOperation();
            operation2.ObjectiveName = "Investigate the Viral Presence";
            collection.Add(operation2);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Trigger[0](DestroyDesktopInitialOperations)
        /// <summary>
        /// Adds three sound operations, each at its own ambient source: "Rubble" at sources 5 and
        /// 2, then "Alarm" at source 1. The engine parameter is not used.
        /// </summary>
        public static void PopulateInitialOperations01(ExtendedList<Operation> collection, Engine engine)
        {
            PlaySoundOperation operation0;
            operation0 = new PlaySoundOperation();
            operation0.CueName = "Rubble";
            {
                TagNameLocator locator12;
                locator12 = new TagNameLocator();
                locator12.TagName = "AmbientSoundSource5";
                operation0.Emitter = locator12;
            }
            collection.Add(operation0);
            PlaySoundOperation operation1;
            operation1 = new PlaySoundOperation();
            operation1.CueName = "Rubble";
            {
                TagNameLocator locator13;
                locator13 = new TagNameLocator();
                locator13.TagName = "AmbientSoundSource2";
                operation1.Emitter = locator13;
            }
            collection.Add(operation1);
            PlaySoundOperation operation2;
            operation2 = new PlaySoundOperation();
            operation2.CueName = "Alarm";
            {
                TagNameLocator locator14;
                locator14 = new TagNameLocator();
                locator14.TagName = "AmbientSoundSource1";
                operation2.Emitter = locator14;
            }
            collection.Add(operation2);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Trigger[2](Desktop_9 Triggers)
        /// <summary>
        /// Builds one enabled trigger whose only event is periodic and whose only operation plays
        /// "Metal Crash" from the worm.
        /// </summary>
        public static void PopulateTriggers03(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger trigger0;
            trigger0 = new Trigger();
            trigger0.Tags.Name = "Metal Smashing Sounds";
            trigger0.Enabled = true;
            ExtendedList<Event> events0;
            events0 = new ExtendedList<Event>();
            PeriodicEvent event0;
            event0 = new PeriodicEvent();
            // TimeSpan counts 100-nanosecond ticks, so 0 ticks is a zero offset and the 2,000,000
            // ticks set as Time equal 0.2 seconds.
            event0.InitialOffset = new TimeSpan(0L);
            event0.Time = new TimeSpan(2000000L);
            event0.ApplyAfterInitial = false;
            event0.EntityIdentifier = new EntityId(634854262087717205L);
            events0.Add(event0);
            trigger0.Events = events0;
            trigger0.Condition = null;
            ExtendedList<Operation> operations0;
            operations0 = new ExtendedList<Operation>();
            PlaySoundOperation operation0;
            operation0 = new PlaySoundOperation();
            operation0.CueName = "Metal Crash";
            {
                TagNameLocator locator15;
                locator15 = new TagNameLocator();
                locator15.TagName = "BossWorm";
                operation0.Emitter = locator15;
            }
            operations0.Add(operation0);
            trigger0.Operations = operations0;
            trigger0.EntityIdentifier = new EntityId(634854262087717206L);
            collection.Add(trigger0);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Event[0](Desktop_2 END EVENTS)
        /// <summary>
        /// Has the same shape as PopulateEndEvents02, but at path index 16. That is three points
        /// later than 13 and still below the last point index, 18.
        /// </summary>
        public static void PopulateEndEvents03(ExtendedList<Event> collection, Engine engine)
        {
            BossWormPathIndexChangedEvent event0;
            event0 = new BossWormPathIndexChangedEvent();
            {
                TagLocator<BossWormInteractiveInstance> locator16;
                locator16 = new TagLocator<BossWormInteractiveInstance>();
                locator16.Tag = EntityTag.Create("BossWorm", "BossWorm");
                event0.BossWorm = locator16;
            }
            event0.TargetIndex = 16;
            event0.EntityIdentifier = new EntityId(634854262087717204L);
            collection.Add(event0);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Triggers.Trigger[1](Desktop_9 Triggers)
        /// <summary>
        /// Adds one operation that disables the trigger tagged "TutorialWormhole". That trigger is
        /// found by its tag, not by a direct reference.
        /// </summary>
        public static void PopulateFinalOperations03(ExtendedList<Operation> collection, Engine engine)
        {
            ChangeTriggerEnabledOperation operation0;
            operation0 = new ChangeTriggerEnabledOperation();
            {
                TagLocator<TriggerInstance> locator17;
                locator17 = new TagLocator<TriggerInstance>();
                locator17.Tag = EntityTag.Create("Trigger", "TutorialWormhole");
                operation0.Trigger = locator17;
            }
            operation0.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            collection.Add(operation0);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Levels.AICue[0](Desktop_2 ALL)
        /// <summary>
        /// Builds the single patrol cue named "Boss Path", which the worm's state operation in
        /// PopulateFinalOperations01 refers to by that name.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue cue0;
            cue0 = new AICue();
            cue0.Tags.Name = "Boss Path";
            cue0.CueType = AICueType.Patrol;
            // Fills the cue's own Points list in place, so the cue already holds every point when
            // it is added to collection.
            PopulatePoints(cue0.Points, engine);
            collection.Add(cue0);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Levels.AICuePoint[0](Desktop_2 ALL)
        /// <summary>
        /// Adds 19 points in order, at indices 0 to 18. The order of the Add calls fixes each
        /// point's index. Inserting or removing a point shifts every later index, so the
        /// TargetIndex values 7, 8, 13 and 16 would then land on different points if they count
        /// this list. The engine parameter is not used.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point0;
            point0 = new AICuePoint();
            // Each point has a position, a radius and an influence range. Most points share the
            // range 0.2008561; point9 and point10 use 0.2 instead.
            point0.Position = new Vector3(-423.9581F, 14.28921F, 63.27447F);
            point0.Radius = 9.708447F;
            point0.InfluenceRange = 0.2008561F;
            collection.Add(point0);
            AICuePoint point1;
            point1 = new AICuePoint();
            point1.Position = new Vector3(-404.24F, 16.3138F, 116.0347F);
            point1.Radius = 10.51098F;
            point1.InfluenceRange = 0.2008561F;
            collection.Add(point1);
            AICuePoint point2;
            point2 = new AICuePoint();
            point2.Position = new Vector3(-391.53F, 14.80632F, 144.3954F);
            point2.Radius = 9.796018F;
            point2.InfluenceRange = 0.2008561F;
            collection.Add(point2);
            AICuePoint point3;
            point3 = new AICuePoint();
            point3.Position = new Vector3(-350.3529F, -0.9482632F, 156.9902F);
            point3.Radius = 8.469414F;
            point3.InfluenceRange = 0.2008561F;
            collection.Add(point3);
            AICuePoint point4;
            point4 = new AICuePoint();
            point4.Position = new Vector3(-294.9744F, -16.74073F, 168.2026F);
            point4.Radius = 9.103687F;
            point4.InfluenceRange = 0.2008561F;
            collection.Add(point4);
            AICuePoint point5;
            point5 = new AICuePoint();
            point5.Position = new Vector3(-249.2556F, -20.43651F, 124.6518F);
            point5.Radius = 11.22648F;
            point5.InfluenceRange = 0.2008561F;
            collection.Add(point5);
            AICuePoint point6;
            point6 = new AICuePoint();
            point6.Position = new Vector3(-186.8845F, -24.58871F, 5.509705F);
            point6.Radius = 9.084994F;
            point6.InfluenceRange = 0.2008561F;
            collection.Add(point6);
            AICuePoint point7;
            point7 = new AICuePoint();
            // Points 7 and 8 sit at list indices 7 and 8, the two indices that the "BeforeJump"
            // and "Warning" events name.
            point7.Position = new Vector3(-162.244F, -12.69148F, 4.561815F);
            point7.Radius = 9.104778F;
            point7.InfluenceRange = 0.2008561F;
            collection.Add(point7);
            AICuePoint point8;
            point8 = new AICuePoint();
            point8.Position = new Vector3(-116.4633F, -0.9517756F, 1.685336F);
            point8.Radius = 14.67416F;
            point8.InfluenceRange = 0.2008561F;
            collection.Add(point8);
            AICuePoint point9;
            point9 = new AICuePoint();
            point9.Position = new Vector3(-106.9447F, -1.211627F, -0.5866089F);
            point9.Radius = 14.1F;
            point9.InfluenceRange = 0.2F;
            collection.Add(point9);
            AICuePoint point10;
            point10 = new AICuePoint();
            // At 4.5872, point10 has the smallest radius on the path. Every point before it uses a
            // radius between about 8.5 and 14.7.
            point10.Position = new Vector3(7.161758F, -7.10259F, -34.71531F);
            point10.Radius = 4.5872F;
            point10.InfluenceRange = 0.2F;
            collection.Add(point10);
            AICuePoint point11;
            point11 = new AICuePoint();
            // From this point on, every point shares the radius 4.933073.
            point11.Position = new Vector3(-16.68377F, -4.87475F, 6.826102F);
            point11.Radius = 4.933073F;
            point11.InfluenceRange = 0.2008561F;
            collection.Add(point11);
            AICuePoint point12;
            point12 = new AICuePoint();
            point12.Position = new Vector3(-18.6078F, -52.71383F, -2.27392F);
            point12.Radius = 4.933073F;
            point12.InfluenceRange = 0.2008561F;
            collection.Add(point12);
            AICuePoint point13;
            point13 = new AICuePoint();
            // Index 13, the index that the event in PopulateEndEvents02 targets.
            point13.Position = new Vector3(-19.16247F, -98.91724F, 0.1122398F);
            point13.Radius = 4.933073F;
            point13.InfluenceRange = 0.2008561F;
            collection.Add(point13);
            AICuePoint point14;
            point14 = new AICuePoint();
            point14.Position = new Vector3(-1.923193F, -129.6964F, -0.7448249F);
            point14.Radius = 4.933073F;
            point14.InfluenceRange = 0.2008561F;
            collection.Add(point14);
            AICuePoint point15;
            point15 = new AICuePoint();
            point15.Position = new Vector3(10.49858F, -163.5631F, -2.132086F);
            point15.Radius = 4.933073F;
            point15.InfluenceRange = 0.2008561F;
            collection.Add(point15);
            AICuePoint point16;
            point16 = new AICuePoint();
            // Index 16, the index that the event in PopulateEndEvents03 targets; two more points
            // follow it.
            point16.Position = new Vector3(46.87005F, -188.9902F, 0.2528006F);
            point16.Radius = 4.933073F;
            point16.InfluenceRange = 0.2008561F;
            collection.Add(point16);
            AICuePoint point17;
            point17 = new AICuePoint();
            point17.Position = new Vector3(59.30837F, -184.7052F, 0.02942147F);
            point17.Radius = 4.933073F;
            point17.InfluenceRange = 0.2008561F;
            collection.Add(point17);
            AICuePoint point18;
            point18 = new AICuePoint();
            point18.Position = new Vector3(149.1089F, -190.8257F, -1.288148F);
            point18.Radius = 4.933073F;
            point18.InfluenceRange = 0.2008561F;
            collection.Add(point18);
        }
        #endregion
        
        #region Entity |Levels.Test.Dradetix.Desktop_LightingTest002_(List)|.Levels.LevelQuest[0](Desktop_2 Quests)
        /// <summary>
        /// Adds two quests, each with its title passed to the constructor: "Panic on the Desktop"
        /// first, then "Pursue the Worm". Both are given the tag name "LevelQuest 1".
        /// </summary>
        public static void PopulateQuests(ExtendedList<LevelQuest> collection, Engine engine)
        {
            LevelQuest quest0;
            quest0 = new LevelQuest("Panic on the Desktop");
            quest0.Tags.Name = "LevelQuest 1";
            collection.Add(quest0);
            LevelQuest quest1;
            quest1 = new LevelQuest("Pursue the Worm");
            quest1.Tags.Name = "LevelQuest 1";
            collection.Add(quest1);
        }
        #endregion
    }
}
