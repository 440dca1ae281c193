/*
 * Builds a level's trigger and AI cue data in code, appending it to lists the caller supplies.
 * PopulateTriggers adds nine named triggers. Each one is a list of events, an optional condition
 * and a list of operations. PopulateAICues adds twelve cues and hands each cue's Points list to
 * its own PopulatePoints helper, passing the engine along. The triggers share state only through
 * tag strings and the server variable "PlayerHasKey": PickupKey writes it, and the door and switch
 * triggers test it. Each method only appends, so calling one twice adds duplicate entries with the
 * same names.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

#pragma warning disable 436, 109

namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserTrain_
    {
        /// <summary>
        /// Every trigger is built with the same steps in the same order: create it, set Tags.Name
        /// and Name, enable it, attach events, set or clear Condition, attach operations, then add
        /// it to the collection. The nine triggers are appended in the order written, from
        /// CloseDoor through KillBoss, after whatever the collection already held. Nothing here
        /// reads the collection, so existing entries with the same names are not detected.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // CloseDoor
            var closeDoor = new Trigger();
            // In every trigger in this method, Tags.Name and Name hold the same string; when
            // renaming a trigger, change both.
            closeDoor.Tags.Name = "CloseDoor";
            closeDoor.Name     = "CloseDoor";
            // All nine triggers are created with Enabled set to true.
            closeDoor.Enabled  = true;
            
            // Events
            var closeDoorEvents = new ExtendedList<Event>();        
                // CloseDoor fires when the DoorSwitch switch changes to on. OpenDoor and
                // ResetSwitch watch the same switch for a change to off.
                var closeDoorSwitchTest_1 = new SwitchStateChangedEvent();        
                    var closeDoorSwitchTest_2 = new TagLocator<SwitchInstance>();               
                        // The ("Switch", "DoorSwitch") pair appears four times in this method: in
                        // three events and in the ResetSwitch operation. Renaming the switch tag
                        // means changing all four strings.
                        closeDoorSwitchTest_2.Tag = EntityTag.Create("Switch", "DoorSwitch"); 
                    closeDoorSwitchTest_1.SwitchLocator = closeDoorSwitchTest_2;        
                    // All three switch events set InitialValue to false and differ only in
                    // ChangeType: ToOn here, and ToOff in OpenDoor and ResetSwitch.
                    closeDoorSwitchTest_1.InitialValue  = false;        
                    closeDoorSwitchTest_1.ChangeType    = SwitchStateChangedEvent.StateChangeType.ToOn;
                closeDoorEvents.Add(closeDoorSwitchTest_1);                
            
            closeDoor.Events = closeDoorEvents;
            
            // Condition
            var closeDoorLvlTest_1 = new ServerVariableCondition();            
                // Compares the server variable "PlayerHasKey" against 1.0, the same name and value
                // PickupKey writes. OpenDoor builds an identical condition. ResetSwitch's
                // condition differs only in having Include set to false.
                closeDoorLvlTest_1.Include  = true;     
                closeDoorLvlTest_1.VariableName = "PlayerHasKey";        
                closeDoorLvlTest_1.Value        = 1.0f;
            
            // Condition is a single object per trigger, not a list. Triggers without a test set it
            // to null.
            closeDoor.Condition = closeDoorLvlTest_1;
            
            // Operations
            var closeDoorOperations = new ExtendedList<Operation>(); 
                var closeDoorOperation_1 = new OperateDoorOperation();   
                    var closeDoorOperation_2 = new TagLocator<DoorInstance>();  
                        // Both door triggers aim at the ("Door", "BigDoor") tag. CloseDoor uses
                        // Action.Close and OpenDoor uses Action.Open, so the switch direction
                        // decides which door action is chosen.
                        closeDoorOperation_2.Tag    = EntityTag.Create("Door", "BigDoor");
                    closeDoorOperation_1.Door = closeDoorOperation_2;
                    closeDoorOperation_1.ChangeAction = OperateDoorOperation.Action.Close; 
                closeDoorOperations.Add(closeDoorOperation_1);
            
            // Each trigger gets its own new operation list; no list object is shared between
            // triggers.
            closeDoor.Operations = closeDoorOperations;
                        
            collection.Add(closeDoor);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // OpenDoor
            var openDoor = new Trigger();
            openDoor.Tags.Name = "OpenDoor";
            openDoor.Name     = "OpenDoor";
            openDoor.Enabled  = true;
            
            // Events
            var openDoorEvents = new ExtendedList<Event>();        
                // This event matches ResetSwitch's event field for field: same tag, InitialValue
                // false, ChangeType ToOff. The two triggers differ only in their conditions'
                // Include flag and in their operations.
                var openDoorSwitchTest_1 = new SwitchStateChangedEvent();        
                    var openDoorSwitchTest_2 = new TagLocator<SwitchInstance>();               
                        openDoorSwitchTest_2.Tag = EntityTag.Create("Switch", "DoorSwitch"); 
                    openDoorSwitchTest_1.SwitchLocator = openDoorSwitchTest_2;        
                    openDoorSwitchTest_1.InitialValue  = false;        
                    openDoorSwitchTest_1.ChangeType    = SwitchStateChangedEvent.StateChangeType.ToOff;
                openDoorEvents.Add(openDoorSwitchTest_1);                
            
            openDoor.Events = openDoorEvents;
            
            // Condition
            var openDoorLvlTest_1 = new ServerVariableCondition();            
                openDoorLvlTest_1.Include  = true;     
                openDoorLvlTest_1.VariableName = "PlayerHasKey";        
                // The value 1.0 here must stay equal to the value PickupKey writes, or this
                // condition and the write will no longer line up.
                openDoorLvlTest_1.Value        = 1.0f;
            
            openDoor.Condition = openDoorLvlTest_1;
            
            // Operations
            var openDoorOperations = new ExtendedList<Operation>(); 
                var openDoorOperation_1 = new OperateDoorOperation();   
                    var openDoorOperation_2 = new TagLocator<DoorInstance>();  
                        openDoorOperation_2.Tag    = EntityTag.Create("Door", "BigDoor");
                    openDoorOperation_1.Door = openDoorOperation_2;
                    // This is the only field that differs from CloseDoor's operation.
                    openDoorOperation_1.ChangeAction = OperateDoorOperation.Action.Open; 
                openDoorOperations.Add(openDoorOperation_1);
            
            openDoor.Operations = openDoorOperations;
                        
            collection.Add(openDoor);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // ResetSwitch
            var resetSwitch = new Trigger();
            resetSwitch.Tags.Name = "ResetSwitch";
            resetSwitch.Name     = "ResetSwitch";
            resetSwitch.Enabled  = true;
            
            // Events
            var resetSwitchEvents = new ExtendedList<Event>();        
                // The event is the same switch change-to-off that OpenDoor watches.
                var resetSwitchSwitchTest_1 = new SwitchStateChangedEvent();        
                    var resetSwitchSwitchTest_2 = new TagLocator<SwitchInstance>();               
                        resetSwitchSwitchTest_2.Tag = EntityTag.Create("Switch", "DoorSwitch"); 
                    resetSwitchSwitchTest_1.SwitchLocator = resetSwitchSwitchTest_2;        
                    resetSwitchSwitchTest_1.InitialValue  = false;        
                    resetSwitchSwitchTest_1.ChangeType    = SwitchStateChangedEvent.StateChangeType.ToOff;
                resetSwitchEvents.Add(resetSwitchSwitchTest_1);                
            
            resetSwitch.Events = resetSwitchEvents;
            
            // Condition
            var resetSwitchLvlTest_1 = new ServerVariableCondition();            
                // Include is false here, while both door triggers use true with the same variable
                // name and value. This trigger and OpenDoor therefore react to the same switch
                // change with opposite Include settings.
                resetSwitchLvlTest_1.Include  = false;     
                resetSwitchLvlTest_1.VariableName = "PlayerHasKey";        
                resetSwitchLvlTest_1.Value        = 1.0f;
            
            resetSwitch.Condition = resetSwitchLvlTest_1;
            
            // Operations
            var resetSwitchOperations = new ExtendedList<Operation>(); 
                // Writes to the same DoorSwitch that this trigger's own event watches, setting it
                // to On after a change to off has been seen.
                var setSwitchStateOperation = new SetSwitchStateOperation();   
                    var setSwitchStateOperation_2 = new TagLocator<SwitchInstance>();  
                        setSwitchStateOperation_2.Tag = EntityTag.Create("Switch", "DoorSwitch"); 
                    setSwitchStateOperation.Switch = setSwitchStateOperation_2;
                    // SwitchState.On is the state that pairs with the ToOn change type in
                    // CloseDoor's event.
                    setSwitchStateOperation.State  = SwitchState.On; 
                resetSwitchOperations.Add(setSwitchStateOperation);
            
            resetSwitch.Operations = resetSwitchOperations;
                        
            collection.Add(resetSwitch);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // PickupKey
            var pickupKey = new Trigger();
            pickupKey.Tags.Name = "PickupKey";
            pickupKey.Name     = "PickupKey";
            pickupKey.Enabled  = true;
            
            // Events
            var pickupKeyEvents = new ExtendedList<Event>();        
                // Reacts to the KeyPickedUp gameplay event rather than to a tagged entity, so no
                // locator is built.
                var pickupKeyLvlTest_1 = new GameplayEventRaisedEvent();  
                    // EventType.KeyPickedUp is the enum member this trigger listens for.
                    pickupKeyLvlTest_1.Event = EventType.KeyPickedUp;
                pickupKeyEvents.Add(pickupKeyLvlTest_1);                
            
            pickupKey.Events = pickupKeyEvents;
            
            // Condition
            pickupKey.Condition = null;
            
            // Operations
            var pickupKeyOperations = new ExtendedList<Operation>(); 
                var setServerVariableOperation = new SetServerVariableOperation();   
                    // "PlayerHasKey" is written here with VariableTask.SetValue and 1.0. The three
                    // ServerVariableCondition objects above compare against this exact string and
                    // value, so a change to either must be made in all four places.
                    setServerVariableOperation.VariableName = "PlayerHasKey";
                    setServerVariableOperation.Value        = 1.0f;
                    setServerVariableOperation.Task         = VariableTask.SetValue;
                pickupKeyOperations.Add(setServerVariableOperation);
            
            pickupKey.Operations = pickupKeyOperations;
                        
            collection.Add(pickupKey);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // StartMusic
            var startMusic = new Trigger();
            startMusic.Tags.Name = "StartMusic";
            startMusic.Name     = "StartMusic";
            startMusic.Enabled  = true;
            
            // Events
            var startMusicEvents = new ExtendedList<Event>();  
                // StartMusic, ExploreMusic and BossBattleMusic are built the same way and differ
                // only in the region tag: "StartRegion", "ExploreRegion" and "BossBattle". Each
                // uses RegionEvent.Entered and a null condition.
                var startMusicLvlTest_1 = new PlayerEnteredRegionEvent();      
                    var startMusicLvlTest_2 = new TagLocator<RegionInstance>();    
                        startMusicLvlTest_2.Tag = EntityTag.Create("Region", "StartRegion");    
                    startMusicLvlTest_1.Region  = startMusicLvlTest_2;       
                    startMusicLvlTest_1.RegionEvent = RegionEvent.Entered;                        
                startMusicEvents.Add(startMusicLvlTest_1);                     
            
            startMusic.Events = startMusicEvents;
            
            // Condition
            startMusic.Condition = null;
            
            // Operations
            var startMusicOperations = new ExtendedList<Operation>(); 
            // No operations are added to this list before it is assigned.
            startMusic.Operations = startMusicOperations;
                        
            collection.Add(startMusic);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // ExploreMusic
            var exploreMusic = new Trigger();
            exploreMusic.Tags.Name = "ExploreMusic";
            exploreMusic.Name     = "ExploreMusic";
            exploreMusic.Enabled  = true;
            
            // Events
            var exploreMusicEvents = new ExtendedList<Event>();  
                var exploreMusicLvlTest_1 = new PlayerEnteredRegionEvent();      
                    var exploreMusicLvlTest_2 = new TagLocator<RegionInstance>();    
                        // The region tag is the only field that differs from StartMusic.
                        exploreMusicLvlTest_2.Tag = EntityTag.Create("Region", "ExploreRegion");    
                    exploreMusicLvlTest_1.Region  = exploreMusicLvlTest_2;       
                    exploreMusicLvlTest_1.RegionEvent = RegionEvent.Entered;                        
                exploreMusicEvents.Add(exploreMusicLvlTest_1);                     
            
            exploreMusic.Events = exploreMusicEvents;
            
            // Condition
            exploreMusic.Condition = null;
            
            // Operations
            var exploreMusicOperations = new ExtendedList<Operation>();           
            
            // No operations are added to this list before it is assigned.
            exploreMusic.Operations = exploreMusicOperations;
                        
            collection.Add(exploreMusic);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // BossBattleMusic
            var bossBattleMusic = new Trigger();
            bossBattleMusic.Tags.Name = "BossBattleMusic";
            bossBattleMusic.Name     = "BossBattleMusic";
            bossBattleMusic.Enabled  = true;
            
            // Events
            var bossBattleMusicEvents = new ExtendedList<Event>();  
                var bossBattleMusicLvlTest_1 = new PlayerEnteredRegionEvent();      
                    var bossBattleMusicLvlTest_2 = new TagLocator<RegionInstance>();    
                        // The region name here is "BossBattle", without a "Region" suffix, unlike
                        // the other two region tags.
                        bossBattleMusicLvlTest_2.Tag = EntityTag.Create("Region", "BossBattle");    
                    bossBattleMusicLvlTest_1.Region  = bossBattleMusicLvlTest_2;       
                    bossBattleMusicLvlTest_1.RegionEvent = RegionEvent.Entered;                        
                bossBattleMusicEvents.Add(bossBattleMusicLvlTest_1);                     
            
            bossBattleMusic.Events = bossBattleMusicEvents;
            
            // Condition
            bossBattleMusic.Condition = null;
            
            // Operations
            var bossBattleMusicOperations = new ExtendedList<Operation>();           
            
            // No operations are added to this list before it is assigned.
            bossBattleMusic.Operations = bossBattleMusicOperations;
                        
            collection.Add(bossBattleMusic);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // WormThroughWall
            var wormThroughWall = new Trigger();
            wormThroughWall.Tags.Name = "WormThroughWall";
            wormThroughWall.Name     = "WormThroughWall";
            wormThroughWall.Enabled  = true;
            
            // Events
            var wormThroughWallEvents = new ExtendedList<Event>();        
                // Reacts to the WormThroughWall gameplay event.
                var wormThroughWallLvlTest_1 = new GameplayEventRaisedEvent();  
                    wormThroughWallLvlTest_1.Event = EventType.WormThroughWall;
                wormThroughWallEvents.Add(wormThroughWallLvlTest_1);                
            
            wormThroughWall.Events = wormThroughWallEvents;
            
            // Condition
            var wormThroughWallLvlTest_2 = new ServerVariableCondition();            
                // Tests the server variable "WormAttack" at 1.0 with Include false. No operation
                // in this file writes "WormAttack".
                wormThroughWallLvlTest_2.Include  = false;     
                wormThroughWallLvlTest_2.VariableName = "WormAttack";        
                wormThroughWallLvlTest_2.Value        = 1.0f;
            
            wormThroughWall.Condition = wormThroughWallLvlTest_2;
            
            // Operations
            var wormThroughWallOperations = new ExtendedList<Operation>();           
            
            // No operations are added to this list before it is assigned.
            wormThroughWall.Operations = wormThroughWallOperations;
                        
            collection.Add(wormThroughWall);
            
            /////////////////////////////////////////////////////////////////////////////////////////////////////////
            // KillBoss
            var killBoss = new Trigger();
            killBoss.Tags.Name = "KillBoss";
            killBoss.Name     = "KillBoss";
            killBoss.Enabled  = true;
            
            // Events
            var killBossEvents = new ExtendedList<Event>();        
                var killBossLvlTest_1 = new GameplayEventRaisedEvent();  
                    // Reacts to the BossKilled gameplay event with a null condition.
                    killBossLvlTest_1.Event = EventType.BossKilled;
                killBossEvents.Add(killBossLvlTest_1);                
            
            killBoss.Events = killBossEvents;
            
            // Condition
            killBoss.Condition = null;
            
            // Operations
            var killBossOperations = new ExtendedList<Operation>();           
            
            // No operations are added to this list before it is assigned.
            killBoss.Operations = killBossOperations;
                        
            collection.Add(killBoss);
        }
        
        /// <summary>
        /// Appends twelve cues named "AICue 1" to "AICue 12", reusing one local variable. Each cue
        /// is added before the variable points to a new AICue, so the collection holds twelve
        /// separate objects. Cue 1 uses PopulatePoints. Cue N from 2 onward uses the helper whose
        /// suffix is N-1 in two digits; for example, cue 11 uses PopulatePoints10.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            AICue cue = new AICue();
            cue.Tags.Name = "AICue 1";
            cue.Name = "AICue 1";
            cue.CueType = AICueType.RailedSplineCurve;
            // The helper appends straight into cue.Points, so the order of this cue's points is
            // the order in which the helper adds them.
            PopulatePoints(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 2";
            cue.Name = "AICue 2";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints01(cue.Points, engine);
            // The cue is added after its points are filled; reordering these lines changes nothing
            // in the list that was passed in, only the time at which it fills.
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 3";
            cue.Name = "AICue 3";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints02(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 4";
            cue.Name = "AICue 4";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints03(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 5";
            cue.Name = "AICue 5";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints04(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 6";
            cue.Name = "AICue 6";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints05(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 7";
            cue.Name = "AICue 7";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints06(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 8";
            cue.Name = "AICue 8";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints07(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 9";
            cue.Name = "AICue 9";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints08(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 10";
            cue.Name = "AICue 10";
            cue.CueType = AICueType.RailedSplineCurve;
            PopulatePoints09(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            cue.Tags.Name = "AICue 11";
            cue.Name = "AICue 11";
            // Cues 11 and 12 use CompositeSplineCurve; cues 1 to 10 use RailedSplineCurve.
            cue.CueType = AICueType.CompositeSplineCurve;
            PopulatePoints10(cue.Points, engine);
            collection.Add(cue);

            cue = new AICue();
            // Only cue 12 gets an extra tag, ("AICue", "WormHeadPath"), besides its name. It is
            // added before Tags.Name is set.
            cue.Tags.Add(EntityTag.Create("AICue", "WormHeadPath"));
            cue.Tags.Name = "AICue 12";
            cue.Name = "AICue 12";
            cue.CueType = AICueType.CompositeSplineCurve;
            PopulatePoints11(cue.Points, engine);
            collection.Add(cue);

        }

        /// <summary>
        /// Appends 23 points in a fixed order, so the list order is the route order. Every point
        /// uses Radius 1 and InfluenceRange 1.879999. The route runs from Z -4.68 out to about Z
        /// 27.3 on the positive-X side, crosses to negative X, runs back down to Z -20.55, and
        /// turns toward its start.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
            // This is the start point. Y climbs from -3.45 here to -0.93 by the seventh point and
            // stays near that height for the rest of the list.
            point.Position = new Vector3(0.1776829f, -3.451605f, -4.682137f);
            point.Radius = 1f;
            // Every point in this method repeats these two values, so a change meant for the whole
            // path must be made in all 23 blocks.
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(0.7192469f, -3.451605f, 0.1367989f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1.570266f, -3.451605f, 4.135889f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1.943332f, -3.451605f, 8.36874f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1.665289f, -2.626787f, 13.14225f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1.698997f, -1.626023f, 17.99781f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(1.333787f, -0.9315777f, 23.61459f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            // Z peaks near 27.3 around here, and the following points head back along negative X.
            point.Position = new Vector3(0.06315804f, -0.9315777f, 27.29822f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-3.221667f, -0.9315777f, 26.18766f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-5.776192f, -0.9315777f, 22.50465f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-4.391514f, -0.9315777f, 15.27533f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-3.183102f, -0.9315777f, 10.48189f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-2.978278f, -0.9315777f, 3.924809f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            // From here on, Y is -0.9315796 instead of -0.9315777, a difference of about 2e-6.
            point.Position = new Vector3(-3.144301f, -0.9315796f, -0.9807739f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-3.958399f, -0.9315796f, -5.597248f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-4.83609f, -0.9315796f, -14.01778f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-6.280987f, -0.9315796f, -16.8395f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-6.057796f, -0.9315796f, -19.42144f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            // This is the lowest Z in the list, -20.55; the remaining points head back toward
            // positive Z.
            point.Position = new Vector3(-3.980656f, -0.9315796f, -20.54954f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-2.623223f, -0.9315796f, -18.395f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-2.243743f, -0.9315796f, -14.85647f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-0.8436494f, -0.9315796f, -11.23445f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

            point = new AICuePoint();
            // The last point, (-0.45, -0.93, -7.51), lies about 2.9 units from the first in X and
            // Z, so the points run round most of a circuit. Nothing here adds a point joining the
            // last back to the first.
            point.Position = new Vector3(-0.4469459f, -0.9315796f, -7.513735f);
            point.Radius = 1f;
            point.InfluenceRange = 1.879999f;
            collection.Add(point);

        }

        /// <summary>
        /// Appends 14 points at a height of about 0.401. The route runs east from X -4.25 at Z
        /// -32.5 to X 21.99 at Z -41.3, then turns back west along a path a few units north. Radius
        /// is 1 and InfluenceRange is 0.92 for every point except the two marked below.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint point = new AICuePoint();
            point.Position = new Vector3(-4.254847f, 0.401371f, -32.52944f);
            point.Radius = 1f;
            // Only this first point uses InfluenceRange 5.239999; the other thirteen use
            // 0.9199989.
            point.InfluenceRange = 5.239999f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-2.913758f, 0.401371f, -35.1005f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(-0.4466078f, 0.401371f, -37.67515f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(2.282751f, 0.401371f, -39.48254f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(6.519823f, 0.401371f, -42.50108f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(11.26428f, 0.401371f, -43.04978f);
            // This sixth point is the only one with Radius 0.28; every other point here uses 1.
            point.Radius = 0.28f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(16.22254f, 0.401371f, -42.68061f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            // This is the easternmost point, X 21.99, where the list turns back west. Its Y is
            // 0.4013711, against 0.401371 everywhere else.
            point.Position = new Vector3(21.9939f, 0.4013711f, -41.2889f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(19.49649f, 0.401371f, -39.04634f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(16.62428f, 0.401371f, -38.68357f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(12.58041f, 0.401371f, -39.20642f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(8.652104f, 0.401371f, -38.57837f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            point.Position = new Vector3(4.784941f, 0.401371f, -36.06385f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

            point = new AICuePoint();
            // The last point, (0.17, 0.40, -32.56), lies about 4.4 units east of the first point
            // at nearly the same Z, so this route also ends near where it began.
            point.Position = new Vector3(0.1679783f, 0.401371f, -32.55572f);
            point.Radius = 1f;
            point.InfluenceRange = 0.9199989f;
            collection.Add(point);

        }
    }
}
