/*
 * Builds the level data for this cinematic as plain object graphs: two switch-driven triggers that
 * spawn and then remove an enemy found by tag, two AI path cues with their points, one quest with
 * its layer set, and six camera paths with timed nodes. Each Populate method appends new objects
 * to a collection the caller passes in. The cue, quest and camera-path methods hand each new
 * object's child collection to a helper that fills it before the parent is added. Nothing here
 * clears a collection before adding to it, and the engine argument is only passed along to
 * helpers, never read.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Graphics;
namespace Entities__.Cinematics__.Levels__
{
    public partial class SundialOuttro_
    {
        /// <summary>
        /// Adds two triggers that mirror each other. The first reacts to the "SpawnOracleCitizen"
        /// switch by spawning the tagged enemy, and the second reacts to the "DespawnOracleCitizen"
        /// switch by removing it. Each trigger holds one event and one operation.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<global::Zendetix.AntiVirus.Triggers.Trigger> collection, global::Zendetix.Paragon.Engine engine)
        {
            // This one local holds both triggers in turn. Every object is created with new before
            // it is configured, so setting up the second trigger never changes the first one,
            // which is already in the collection.
            global::Zendetix.AntiVirus.Triggers.Trigger _item_1;
            
            _item_1 = new global::Zendetix.AntiVirus.Triggers.Trigger();
            _item_1.Tags.Name = "SpawnOracleCitizen";
            _item_1.Enabled = true;
            
            // The event list is a fresh instance for each trigger. Reusing the first list would
            // make both triggers share, and both append to, one Events collection.
            ExtendedList<global::Zendetix.AntiVirus.Triggers.Event> _collection_4 = new ExtendedList<global::Zendetix.AntiVirus.Triggers.Event>();
            
            global::Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent _item_5;
            _item_5 = new global::Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent();
            
            global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Interactives.SwitchInstance> _obj_6;
            _obj_6 = new global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Interactives.SwitchInstance>();
            // The event finds its switch through this locator's tag, a "Switch" category plus a
            // name. A switch placed in the level must carry exactly this tag for the trigger to
            // have anything to watch.
            _obj_6.Tag = global::Zendetix.Paragon.EntityTag.Create("Switch","SpawnOracleCitizen");
            _item_5.SwitchLocator = _obj_6;
            _item_5.InitialValue = true;
            _item_5.ChangeType = global::Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.Activate;
            // The event has its own EntityIdentifier, separate from the one the trigger gets after
            // its operations are set. The two values must stay distinct because each names a
            // different object.
            _item_5.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902479967972429ul);
            _collection_4.Add(_item_5);
            _item_1.Events = _collection_4;
            _item_1.Condition = null;
            
            // The operations list, like the event list, is created anew for each trigger so the
            // two triggers keep separate Operations.
            ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation> _collection_10 = new ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation>();
            
            global::Zendetix.AntiVirus.Triggers.SpawnEnemyOperation _item_11;
            _item_11 = new global::Zendetix.AntiVirus.Triggers.SpawnEnemyOperation();
            
            global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Interactives.EnemySpawnInstance> _obj_12;
            _obj_12 = new global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Interactives.EnemySpawnInstance>();
            // The spawn operation looks for an EnemySpawnInstance, which is the spawn point and
            // not a live enemy. It uses the same ("Enemy", "OracleCitizen") tag that the second
            // trigger later uses to find the live EnemyInstance.
            _obj_12.Tag = global::Zendetix.Paragon.EntityTag.Create("Enemy","OracleCitizen");
            _item_11.Enemy = _obj_12;
            _collection_10.Add(_item_11);
            _item_1.Operations = _collection_10;
            _item_1.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902479967912425ul);
            collection.Add(_item_1);
            
            // The trigger's name is written "DeSpawnOracleCitizen", but the switch tag below is
            // written "DespawnOracleCitizen". The switch is found through the locator's tag as
            // written there, not through this name.
            _item_1 = new global::Zendetix.AntiVirus.Triggers.Trigger();
            _item_1.Tags.Name = "DeSpawnOracleCitizen";
            _item_1.Enabled = true;
            
            // Reassigning new lists and a new event here, instead of clearing the old ones, keeps
            // the first trigger's objects intact.
            _collection_4 = new ExtendedList<global::Zendetix.AntiVirus.Triggers.Event>();
            
            _item_5 = new global::Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent();
            
            _obj_6 = new global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Interactives.SwitchInstance>();
            _obj_6.Tag = global::Zendetix.Paragon.EntityTag.Create("Switch","DespawnOracleCitizen");
            _item_5.SwitchLocator = _obj_6;
            _item_5.InitialValue = true;
            _item_5.ChangeType = global::Zendetix.AntiVirus.Triggers.SwitchStateChangedEvent.StateChangeType.Activate;
            _item_5.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902479968052432ul);
            _collection_4.Add(_item_5);
            _item_1.Events = _collection_4;
            _item_1.Condition = null;
            
            _collection_10 = new ExtendedList<global::Zendetix.AntiVirus.Triggers.Operation>();
            
            // The removal step is an UnspawnEnemyOperation with its own locator type. Its target
            // is typed as EnemyInstance, whereas the spawn step targeted EnemySpawnInstance.
            global::Zendetix.AntiVirus.Triggers.UnspawnEnemyOperation _item_20;
            _item_20 = new global::Zendetix.AntiVirus.Triggers.UnspawnEnemyOperation();
            
            global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Enemies.EnemyInstance> _obj_21;
            _obj_21 = new global::Zendetix.AntiVirus.Triggers.TagLocator<global::Zendetix.AntiVirus.Enemies.EnemyInstance>();
            _obj_21.Tag = global::Zendetix.Paragon.EntityTag.Create("Enemy","OracleCitizen");
            _item_20.Enemy = _obj_21;
            _collection_10.Add(_item_20);
            _item_1.Operations = _collection_10;
            _item_1.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902479968052433ul);
            collection.Add(_item_1);
        }
        
        /// <summary>
        /// Adds two cues of type Path. Each cue's Points list is filled by a helper before the cue
        /// enters the collection, so the collection never holds a cue with no points.
        /// </summary>
        public static void PopulateAICues(ExtendedList<global::Zendetix.AntiVirus.Levels.AICue> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.AICue _item_16;
            _item_16 = new global::Zendetix.AntiVirus.Levels.AICue();
            _item_16.Tags.Name = "OracleBotPath";
            _item_16.CueType = global::Zendetix.AntiVirus.Levels.AICueType.Path;
            PopulatePoints(_item_16.Points, engine);
            collection.Add(_item_16);
            
            _item_16 = new global::Zendetix.AntiVirus.Levels.AICue();
            // The second cue takes its points from PopulatePoints01, not PopulatePoints. Swapping
            // the two helper calls would exchange the routes of the two named cues.
            _item_16.Tags.Name = "AICue 1";
            _item_16.CueType = global::Zendetix.AntiVirus.Levels.AICueType.Path;
            PopulatePoints01(_item_16.Points, engine);
            collection.Add(_item_16);
        }
        
        /// <summary>
        /// Fills the "OracleBotPath" cue with ten points, added in path order. The route starts
        /// near (91, 35, 65), drops toward (8.8, 10.9, 48.7), then swings out to (106.9, 24.1,
        /// -62.3). Along the way z goes from about +65 to about -62.
        /// </summary>
        public static void PopulatePoints(ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.AICuePoint _item_17;
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(91.35967f, 35.03619f, 64.63417f);
            // The first point is wider than all the others, with radius 3.827281 and influence 10.
            // The next four points use 2 and 5, and the last five use 1.342666 and 5, so the start
            // accepts a looser approach.
            _item_17.Radius = 3.827281f;
            _item_17.InfluenceRange = 10f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(79.06751f, 40.40062f, 63.16802f);
            _item_17.Radius = 2f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(70.82617f, 41.0729f, 53.6635f);
            _item_17.Radius = 2f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(51.24482f, 36.94128f, 38.75969f);
            _item_17.Radius = 2f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(29.12178f, 28.24888f, 52.86321f);
            _item_17.Radius = 1.342666f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(8.831988f, 10.9151f, 48.68046f);
            _item_17.Radius = 1.342666f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(14.80264f, 6.654645f, 24.47529f);
            _item_17.Radius = 1.342666f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            // This point and the next two follow the "PanA" camera nodes closely. For example
            // (43.73, 14.41, -24.57) here sits near the node at (47.27, 14.93, -27.47). Moving one
            // set without the other would pull the camera off the route.
            _item_17.Position = new Vector3(43.73471f, 14.41326f, -24.57152f);
            _item_17.Radius = 1.342666f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(97.45386f, 19.77823f, -56.6739f);
            _item_17.Radius = 1.342666f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
            
            _item_17 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_17.Position = new Vector3(106.9135f, 24.1076f, -62.26444f);
            _item_17.Radius = 1.342666f;
            _item_17.InfluenceRange = 5f;
            collection.Add(_item_17);
        }
        
        /// <summary>
        /// Fills the "AICue 1" cue with six points. The first point sits at y = -104.2457 and the
        /// second at y = 2.99558, so the first leg climbs about 107.24 units before the route
        /// levels out around y ≈ 33.6.
        /// </summary>
        public static void PopulatePoints01(ExtendedList<global::Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.AICuePoint _item_18;
            _item_18 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_18.Position = new Vector3(83.25653f, -104.2457f, 39.37729f);
            // Radius and InfluenceRange vary from point to point on this route. Here they are 2
            // and 8, then 3.08092 and 4. The third point has both equal at 2, and the fourth has
            // radius 0.6360931 inside an influence of 2.
            _item_18.Radius = 2f;
            _item_18.InfluenceRange = 8f;
            collection.Add(_item_18);
            
            _item_18 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_18.Position = new Vector3(83.29277f, 2.99558f, 39.69131f);
            _item_18.Radius = 3.08092f;
            _item_18.InfluenceRange = 4f;
            collection.Add(_item_18);
            
            _item_18 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_18.Position = new Vector3(90.18336f, 17.33572f, 41.09212f);
            _item_18.Radius = 2f;
            _item_18.InfluenceRange = 2f;
            collection.Add(_item_18);
            
            _item_18 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_18.Position = new Vector3(93.31249f, 30.30528f, 41.14741f);
            _item_18.Radius = 0.6360931f;
            _item_18.InfluenceRange = 2f;
            collection.Add(_item_18);
            
            _item_18 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            _item_18.Position = new Vector3(81.69181f, 33.62778f, 37.03895f);
            _item_18.Radius = 1.993233f;
            _item_18.InfluenceRange = 4f;
            collection.Add(_item_18);
            
            _item_18 = new global::Zendetix.AntiVirus.Levels.AICuePoint();
            // This point and the one before it share y = 33.62778 and radius 1.993233, differing
            // only in x and z. That makes the final leg flat, running from about (81.7, 37.0) to
            // (69.4, 40.5) in x and z.
            _item_18.Position = new Vector3(69.43274f, 33.62778f, 40.49773f);
            _item_18.Radius = 1.993233f;
            _item_18.InfluenceRange = 4f;
            collection.Add(_item_18);
        }
        
        /// <summary>
        /// Adds one quest and fills its layer set before adding it.
        /// </summary>
        public static void PopulateQuests(ExtendedList<global::Zendetix.AntiVirus.Levels.LevelQuest> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.LevelQuest _item_22;
            // The quest gets "Alpha Strike" twice, once through its constructor and once through
            // Tags.Name. Renaming it means changing both, or the two names will differ.
            _item_22 = new global::Zendetix.AntiVirus.Levels.LevelQuest("Alpha Strike");
            _item_22.Tags.Name = "Alpha Strike";
            PopulateLayers29(_item_22.Layers, engine);
            collection.Add(_item_22);
        }
        
        /// <summary>
        /// The layers live in a HashSet, so adding a layer name that is already present leaves the
        /// set unchanged. This method adds only "Boss Worm Battle".
        /// </summary>
        public static void PopulateLayers29(HashSet<string> collection, global::Zendetix.Paragon.Engine engine)
        {
            collection.Add("Boss Worm Battle");
        }
        
        /// <summary>
        /// Adds six camera paths. Each path gets a name and has its Nodes list filled by its own
        /// helper before Add, so the collection receives each path already named and populated. The
        /// helper suffixes 04 to 09 run in the same order as the paths.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<global::Zendetix.AntiVirus.Levels.CameraPath> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPath _item_23;
            _item_23 = new global::Zendetix.AntiVirus.Levels.CameraPath();
            _item_23.Name = "AgentAVBaseB";
            PopulateNodes04(_item_23.Nodes, engine);
            collection.Add(_item_23);
            
            _item_23 = new global::Zendetix.AntiVirus.Levels.CameraPath();
            _item_23.Name = "RubblePanB";
            PopulateNodes05(_item_23.Nodes, engine);
            collection.Add(_item_23);
            
            _item_23 = new global::Zendetix.AntiVirus.Levels.CameraPath();
            _item_23.Name = "SwoopOut";
            PopulateNodes06(_item_23.Nodes, engine);
            collection.Add(_item_23);
            
            _item_23 = new global::Zendetix.AntiVirus.Levels.CameraPath();
            _item_23.Name = "RubbleUp";
            PopulateNodes07(_item_23.Nodes, engine);
            collection.Add(_item_23);
            
            _item_23 = new global::Zendetix.AntiVirus.Levels.CameraPath();
            _item_23.Name = "RubbleTrack";
            PopulateNodes08(_item_23.Nodes, engine);
            collection.Add(_item_23);
            
            _item_23 = new global::Zendetix.AntiVirus.Levels.CameraPath();
            _item_23.Name = "PanA";
            PopulateNodes09(_item_23.Nodes, engine);
            collection.Add(_item_23);
        }
        
        /// <summary>
        /// Fills "AgentAVBaseB" with two nodes at the same position, at Progress 0 and 3. Only the
        /// rotation changes, so over 3 units of progress the camera turns in place without moving.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<global::Zendetix.AntiVirus.Levels.CameraPathNode> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPathNode _item_26;
            _item_26 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            // Every node in this file has the tag name "CameraPathNode 1". Within each list the
            // nodes differ by Progress, and across the file by EntityIdentifier, whose values are
            // all distinct.
            _item_26.Tags.Name = "CameraPathNode 1";
            _item_26.Progress = 0f;
            _item_26.Position = new Vector3(34.49921f, 11.0507f, -15.72906f);
            // Rotations are given as full quaternion components. This one is unit length: 0.0375²
            // + 0.9614² + 0.1679² + 0.2147² ≈ 1.000. Any edited values should keep that length.
            _item_26.Rotation = new Quaternion(0.03748638f, -0.9614193f, 0.1678928f, 0.2146616f);
            _item_26.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160882381ul);
            collection.Add(_item_26);
            
            _item_26 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_26.Tags.Name = "CameraPathNode 1";
            _item_26.Progress = 3f;
            _item_26.Position = new Vector3(34.49921f, 11.0507f, -15.72906f);
            _item_26.Rotation = new Quaternion(0.05874569f, -0.4988702f, 0.03391882f, 0.864018f);
            _item_26.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160882380ul);
            collection.Add(_item_26);
        }
        
        /// <summary>
        /// Fills "RubblePanB" with two nodes, at Progress 0 and 3. Between them the position drifts
        /// by about (1.94, 1.66, -1.44) while the rotation changes more, giving a short shift
        /// combined with a turn.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<global::Zendetix.AntiVirus.Levels.CameraPathNode> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPathNode _item_27;
            _item_27 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_27.Tags.Name = "CameraPathNode 1";
            _item_27.Progress = 0f;
            _item_27.Position = new Vector3(8.568769f, 44.58279f, 51.52562f);
            _item_27.Rotation = new Quaternion(-0.2344132f, -0.5950934f, -0.1870963f, 0.7455932f);
            _item_27.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160882379ul);
            collection.Add(_item_27);
            
            _item_27 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_27.Tags.Name = "CameraPathNode 1";
            _item_27.Progress = 3f;
            _item_27.Position = new Vector3(10.50622f, 46.23913f, 50.08738f);
            _item_27.Rotation = new Quaternion(-0.464573f, -0.3463477f, -0.2039153f, 0.7890715f);
            _item_27.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160882378ul);
            collection.Add(_item_27);
        }
        
        /// <summary>
        /// Fills "SwoopOut" with four nodes at Progress 0, 2, 4 and 6, evenly spaced. The camera
        /// climbs from y = -6.029151 to y = 43.98801, about 50 units, mostly as x grows from 84.2
        /// to 106.3.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<global::Zendetix.AntiVirus.Levels.CameraPathNode> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPathNode _item_28;
            _item_28 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_28.Tags.Name = "CameraPathNode 1";
            _item_28.Progress = 0f;
            // This first node starts near the "AICue 1" route, whose second point is at (83.29,
            // 3.00, 39.69). The next node, at (90.79, 19.28, 40.88), sits close to that route's
            // third point.
            _item_28.Position = new Vector3(84.22512f, -6.029151f, 40.0339f);
            _item_28.Rotation = new Quaternion(-0.3395932f, 0.5696429f, 0.278449f, 0.6947299f);
            _item_28.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902531713842123ul);
            collection.Add(_item_28);
            
            _item_28 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_28.Tags.Name = "CameraPathNode 1";
            _item_28.Progress = 2f;
            _item_28.Position = new Vector3(90.78739f, 19.27813f, 40.87726f);
            _item_28.Rotation = new Quaternion(-0.380966f, 0.5691183f, 0.3350733f, 0.6470665f);
            _item_28.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902531713842122ul);
            collection.Add(_item_28);
            
            _item_28 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_28.Tags.Name = "CameraPathNode 1";
            _item_28.Progress = 4f;
            _item_28.Position = new Vector3(97.12491f, 36.24848f, 41.24363f);
            _item_28.Rotation = new Quaternion(-0.2796077f, 0.6751532f, 0.3105358f, 0.6079106f);
            _item_28.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902531713842121ul);
            collection.Add(_item_28);
            
            _item_28 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_28.Tags.Name = "CameraPathNode 1";
            _item_28.Progress = 6f;
            _item_28.Position = new Vector3(106.3041f, 43.98801f, 40.71606f);
            _item_28.Rotation = new Quaternion(-0.1106133f, 0.737897f, 0.1248059f, 0.6539849f);
            _item_28.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902531713842120ul);
            collection.Add(_item_28);
        }
        
        /// <summary>
        /// Fills "RubbleUp" with two nodes at an identical position, at Progress 0 and 4. As with
        /// "AgentAVBaseB", the camera only rotates, here across 4 units of progress.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<global::Zendetix.AntiVirus.Levels.CameraPathNode> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPathNode _item_29;
            _item_29 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_29.Tags.Name = "CameraPathNode 1";
            _item_29.Progress = 0f;
            _item_29.Position = new Vector3(77.01505f, 35.60297f, 60.4153f);
            _item_29.Rotation = new Quaternion(0.1598746f, -0.7917958f, 0.2339558f, 0.5410768f);
            _item_29.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902520953266653ul);
            collection.Add(_item_29);
            
            _item_29 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_29.Tags.Name = "CameraPathNode 1";
            _item_29.Progress = 4f;
            _item_29.Position = new Vector3(77.01505f, 35.60297f, 60.4153f);
            _item_29.Rotation = new Quaternion(0.1928186f, -0.7932416f, 0.3166469f, 0.4830357f);
            _item_29.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902520953266652ul);
            collection.Add(_item_29);
        }
        
        /// <summary>
        /// Fills "RubbleTrack" with five nodes at Progress 0, 5, 10, 14 and 18. The first two gaps
        /// are 5 units and the last two are 4, so if the camera moves at a steady rate through
        /// progress, the last two legs take less of it than the first two. The camera descends from
        /// y ≈ 39.9 to just below zero.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<global::Zendetix.AntiVirus.Levels.CameraPathNode> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPathNode _item_53;
            _item_53 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_53.Tags.Name = "CameraPathNode 1";
            _item_53.Progress = 0f;
            _item_53.Position = new Vector3(61.28976f, 39.89481f, 40.66338f);
            _item_53.Rotation = new Quaternion(-0.1161904f, 0.7340072f, 0.1299292f, 0.6563928f);
            // The EntityIdentifiers here run 437, 441, 440, 439, 438 in their last digits, so they
            // do not follow Progress order. The node order is set by the order of the Add calls
            // alone.
            _item_53.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902488360272437ul);
            collection.Add(_item_53);
            
            _item_53 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_53.Tags.Name = "CameraPathNode 1";
            _item_53.Progress = 5f;
            _item_53.Position = new Vector3(46.94437f, 35.63364f, 53.15237f);
            _item_53.Rotation = new Quaternion(-0.1882909f, 0.4214044f, 0.08990683f, 0.8825427f);
            _item_53.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902488360272441ul);
            collection.Add(_item_53);
            
            _item_53 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_53.Tags.Name = "CameraPathNode 1";
            _item_53.Progress = 10f;
            _item_53.Position = new Vector3(19.75994f, 18.50876f, 62.2151f);
            _item_53.Rotation = new Quaternion(0.1701709f, -0.218149f, 0.03866188f, 0.9601865f);
            _item_53.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902488360272440ul);
            collection.Add(_item_53);
            
            _item_53 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_53.Tags.Name = "CameraPathNode 1";
            _item_53.Progress = 14f;
            _item_53.Position = new Vector3(-0.7463236f, 3.602735f, 45.98798f);
            _item_53.Rotation = new Quaternion(0.2050342f, -0.5925497f, 0.1593276f, 0.7625356f);
            _item_53.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902488360272439ul);
            collection.Add(_item_53);
            
            _item_53 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_53.Tags.Name = "CameraPathNode 1";
            _item_53.Progress = 18f;
            // The final node has a slightly negative y of -0.0688324, the lowest camera height in
            // this file.
            _item_53.Position = new Vector3(2.260056f, -0.0688324f, 30.82535f);
            _item_53.Rotation = new Quaternion(0.2109029f, -0.7039861f, 0.2331384f, 0.6368438f);
            _item_53.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902488360272438ul);
            collection.Add(_item_53);
        }
        
        /// <summary>
        /// Fills "PanA" with three nodes at Progress 0, 3 and 8. The second leg takes 5 units
        /// against 3 for the first, while covering more ground, from about (47.3, -27.5) to (100.3,
        /// -59.4) in x and z.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<global::Zendetix.AntiVirus.Levels.CameraPathNode> collection, global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.AntiVirus.Levels.CameraPathNode _item_54;
            _item_54 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_54.Tags.Name = "CameraPathNode 1";
            _item_54.Progress = 0f;
            _item_54.Position = new Vector3(26.19755f, 9.089692f, 3.938761f);
            _item_54.Rotation = new Quaternion(-0.005198283f, 0.9771425f, 0.02405549f, 0.2111561f);
            _item_54.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160902382ul);
            collection.Add(_item_54);
            
            _item_54 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_54.Tags.Name = "CameraPathNode 1";
            _item_54.Progress = 3f;
            _item_54.Position = new Vector3(47.27312f, 14.92544f, -27.465f);
            _item_54.Rotation = new Quaternion(-0.01688003f, 0.9039043f, 0.03582536f, 0.4258975f);
            _item_54.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160902381ul);
            collection.Add(_item_54);
            
            _item_54 = new global::Zendetix.AntiVirus.Levels.CameraPathNode();
            _item_54.Tags.Name = "CameraPathNode 1";
            _item_54.Progress = 8f;
            // This end node sits about 3 units from the "OracleBotPath" point (97.45, 19.78,
            // -56.67), keeping the pan's end near the bot's route.
            _item_54.Position = new Vector3(100.3293f, 20.39565f, -59.4004f);
            _item_54.Rotation = new Quaternion(-0.03000671f, 0.8623707f, 0.05146973f, 0.5027597f);
            _item_54.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634902566160902380ul);
            collection.Add(_item_54);
        }
    }
}
