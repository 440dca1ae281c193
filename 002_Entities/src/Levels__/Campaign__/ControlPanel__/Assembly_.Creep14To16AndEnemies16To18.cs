/*
 * Builds one section of a campaign level from hard-coded data: each static method creates objects
 * with fixed positions, rotations and settings and hands them to a list or object supplied by the
 * caller. The creep methods first fill each growth's own Tumors list through a matching tumor
 * method, then add the growth to the caller's collection. Enemy templates and creep growths are
 * fetched from the engine by string key, and tendril lists come from the engine's data manager by
 * a level path plus an integer key. The trigger methods change an existing object in place and
 * create nothing.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Content;


namespace Entities__.Levels__.Campaign__.ControlPanel__
{
public partial class Assembly_
{

    #region == Development == 
    /// <summary>
    /// Appends a single Node-type tumor at a fixed pose to the given list; the engine argument is
    /// not read here.
    /// </summary>
    public static void PopulateTumors42(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
    {
        CreepTumor item = new CreepTumor();
        
        // Rotation is a unit quaternion in (x, y, z, w) order; position is in the same world units
        // used by the spawns below.
        item.Rotation = new Quaternion(-0.1188458f, 0.5587846f, 0.08131256f, 0.8167152f);
        item.Position = new Vector3(150.1095f, -106.5433f, -89.70168f);
        item.Type = CreepTumorType.Node;
        item.SpawnedEnemy = null;
        // Every tumor in this section starts Premature with no spawned enemy, 35 health and a
        // challenge scale of 1, so changing a default for the section means editing each tumor
        // method.
        item.InitialState = CreepGrowthState.Premature;
        item.Health = 35;
        item.ChallengeScale = 1;
        collection.Add(item);
    }

    /// <summary>
    /// Adds three enemy spawns, one after another, each with its own pose, identifier and enemy
    /// template.
    /// </summary>
    public static void PopulateEnemies16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
    {
        EnemySpawn item = new EnemySpawn();
        
        // Tags.Name is a short label, not a key: "Car1" is used again in PopulateEnemies18.
        item.Tags.Name = "Car1";
        item.Position = new Vector3(145.4664f, -96.20706f, -106.5013f);
        // The y and z parts are near zero, so this is almost purely a tilt about the X axis.
        item.Rotation = new Quaternion(-0.5141024f, 7.684018E-15f, 4.605618E-15f, 0.8577288f);
        item.Team = Teams.Enemy;
        // The identifiers in this file all differ from one another; give any new or copied spawn a
        // fresh value.
        item.EntityIdentifier = new EntityId(634938099398976666ul);
        // Spawns start at rest at normal scale and enabled.
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        // The enemy template is looked up by its string key at population time, so a misspelt key
        // fails here, not in the level data.
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
        collection.Add(item);
        
        // A new instance is required before the next setup; without it the following assignments
        // would change the spawn already added to the list.
        item = new EnemySpawn();
        
        item.Tags.Name = "Sld1";
        item.Position = new Vector3(142.7552f, -89.02223f, -108.8141f);
        item.Rotation = new Quaternion(-1.600442E-9f, 0.9452333f, -4.634844E-9f, -0.3263954f);
        item.Team = Teams.Enemy;
        item.EntityIdentifier = new EntityId(634938099398976665ul);
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
        collection.Add(item);
        
        item = new EnemySpawn();
        
        item.Tags.Name = "Wel1";
        item.Position = new Vector3(140.7502f, -108.5734f, -93.00807f);
        item.Rotation = new Quaternion(-0.06634442f, -0.04575539f, -0.003045535f, 0.9967425f);
        item.Team = Teams.Enemy;
        item.EntityIdentifier = new EntityId(634938099398976664ul);
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WelderCorruptedBot");
        collection.Add(item);
    }
    /// <summary>
    /// Adds one creep growth and fills its tumors before adding it, so the growth reaches the
    /// collection already complete.
    /// </summary>
    public static void PopulateCreep14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
    {
        CreepGrowthInteractive item = new CreepGrowthInteractive();
        
        item.Tags.Name = "CreepGrowth 1";
        item.TumorProp = null;
        // Every growth in this section uses the same "Enemies.Creep.Node" entity.
        item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        // The tendril list is loaded from the level's data by this verbatim path and an integer
        // key; each growth here uses a different key, so copying a growth also needs its own key.
        item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3238975);
        // TimeSpan ticks are 100 ns, so 20,000,000 ticks is 2 seconds.
        item.DamageFieldFadeDelay =  new TimeSpan(20000000);
        item.Team = Teams.Enemy;
        item.Position = new Vector3(145.37f, -103.4084f, -99.66939f);
        item.Rotation = new Quaternion(0.3954308f, 0.4329539f, -0.2195681f, 0.7797277f);
        item.IsScannable = true;
        item.ScanDistance = 100;
        // Opaque blue-leaning heat color as red 64, green 64, blue 255, alpha 255 bytes.
        item.ScanHeatColor = new Color(64, 64, 255, 255);
        item.EntityIdentifier = new EntityId(634938099398986666ul);
        // The tumor method is given this growth's Tumors list and places its tumor at the same
        // position and rotation as the growth; if the growth is moved, the matching tumor method
        // must be changed too.
        PopulateTumors43(item.Tumors, engine);
        collection.Add(item);
    }

    public static void PopulateTumors43(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
    {
        CreepTumor item = new CreepTumor();
        
        item.Rotation = new Quaternion(0.3954308f, 0.4329539f, -0.2195681f, 0.7797277f);
        item.Position = new Vector3(145.37f, -103.4084f, -99.66939f);
        item.Type = CreepTumorType.Node;
        item.SpawnedEnemy = null;
        item.InitialState = CreepGrowthState.Premature;
        item.Health = 35;
        item.ChallengeScale = 1;
        collection.Add(item);
    }
    /// <summary>
    /// Adds two spawns that share the "Enemies.Infiltrator.Enemy" template but differ in pose and
    /// identifier.
    /// </summary>
    public static void PopulateEnemies17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
    {
        EnemySpawn item = new EnemySpawn();
        
        item.Tags.Name = "Inf1";
        item.Position = new Vector3(144.8461f, -76.8697f, -113.814f);
        // With y and w both 0.7071068 this is a 90 degree turn about the Y axis, plus tiny x and z
        // residue.
        item.Rotation = new Quaternion(1.922806E-8f, 0.7071068f, -1.922806E-8f, 0.7071068f);
        item.Team = Teams.Enemy;
        item.EntityIdentifier = new EntityId(634938099398986664ul);
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
        collection.Add(item);
        
        item = new EnemySpawn();
        
        item.Tags.Name = "Inf2";
        item.Position = new Vector3(141.3784f, -74.01523f, -112.6568f);
        item.Rotation = new Quaternion(-0.442287f, 7.852058E-8f, 3.872188E-8f, 0.8968736f);
        item.Team = Teams.Enemy;
        item.EntityIdentifier = new EntityId(634938099398996667ul);
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
        collection.Add(item);
    }
    /// <summary>
    /// Adds two growths, each filled by its own tumor method (44 and 45) before it is added.
    /// </summary>
    public static void PopulateCreep15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
    {
        CreepGrowthInteractive item = new CreepGrowthInteractive();
        
        item.Tags.Name = "CreepGrowth 1";
        item.TumorProp = null;
        item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3250599);
        item.DamageFieldFadeDelay =  new TimeSpan(20000000);
        item.Team = Teams.Enemy;
        // Rotation is not assigned for this growth, so it keeps whatever CreepGrowthInteractive
        // starts with, while its tumor in PopulateTumors44 is set to the identity rotation.
        item.Position = new Vector3(143.8662f, -85.49648f, -107.0038f);
        item.IsScannable = true;
        item.ScanDistance = 100;
        item.ScanHeatColor = new Color(64, 64, 255, 255);
        item.EntityIdentifier = new EntityId(634938099398996665ul);
        PopulateTumors44(item.Tumors, engine);
        collection.Add(item);
        
        item = new CreepGrowthInteractive();
        
        item.Tags.Name = "CreepGrowth 1";
        item.TumorProp = null;
        item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3265999);
        item.DamageFieldFadeDelay =  new TimeSpan(20000000);
        item.Team = Teams.Enemy;
        item.Position = new Vector3(143.7209f, -83.86739f, -120.9915f);
        // (0, 1, 0, 0) is a half turn, 180 degrees, about the Y axis; PopulateTumors45 uses the
        // same value.
        item.Rotation = new Quaternion(0, 1, 0, 0);
        item.IsScannable = true;
        item.ScanDistance = 100;
        item.ScanHeatColor = new Color(64, 64, 255, 255);
        item.EntityIdentifier = new EntityId(634938099399006667ul);
        PopulateTumors45(item.Tumors, engine);
        collection.Add(item);
    }

    /// <summary>
    /// Tumor for the first growth of PopulateCreep15: same position, identity rotation (0, 0, 0,
    /// 1).
    /// </summary>
    public static void PopulateTumors44(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
    {
        CreepTumor item = new CreepTumor();
        
        item.Rotation = new Quaternion(0, 0, 0, 1);
        item.Position = new Vector3(143.8662f, -85.49648f, -107.0038f);
        item.Type = CreepTumorType.Node;
        item.SpawnedEnemy = null;
        item.InitialState = CreepGrowthState.Premature;
        item.Health = 35;
        item.ChallengeScale = 1;
        collection.Add(item);
    }
    /// <summary>
    /// Tumor for the second growth of PopulateCreep15, matching its position and 180 degree Y
    /// rotation.
    /// </summary>
    public static void PopulateTumors45(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
    {
        CreepTumor item = new CreepTumor();
        
        item.Rotation = new Quaternion(0, 1, 0, 0);
        item.Position = new Vector3(143.7209f, -83.86739f, -120.9915f);
        item.Type = CreepTumorType.Node;
        item.SpawnedEnemy = null;
        item.InitialState = CreepGrowthState.Premature;
        item.Health = 35;
        item.ChallengeScale = 1;
        collection.Add(item);
    }
    /// <summary>
    /// Adds a carrier spawn and an observer spawn at a separate spot, around X 66 to 70, away from
    /// the spawns above near X 140 to 145.
    /// </summary>
    public static void PopulateEnemies18(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
    {
        EnemySpawn item = new EnemySpawn();
        
        item.Tags.Name = "Car1";
        item.Position = new Vector3(70.15165f, -131.2339f, -102.9427f);
        item.Rotation = new Quaternion(-0.0265565f, 0.955658f, -0.2787935f, -0.09103129f);
        item.Team = Teams.Enemy;
        // These identifiers start with a different leading digit group from the others in the file
        // but are still distinct from them.
        item.EntityIdentifier = new EntityId(634923552905648002ul);
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
        collection.Add(item);
        
        item = new EnemySpawn();
        
        item.Tags.Name = "Obs1";
        item.Position = new Vector3(66.7954f, -129.0043f, -113.9802f);
        item.Rotation = new Quaternion(0.05053737f, 0.9308898f, 0.1412425f, -0.3330777f);
        item.Team = Teams.Enemy;
        item.EntityIdentifier = new EntityId(634923552905658003ul);
        item.Velocity = new Vector3(0, 0, 0);
        item.Scale = 1;
        item.Enabled = true;
        item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(item);
    }
    /// <summary>
    /// Adds two growths near the PopulateEnemies18 spawns, filled by tumor methods 46 and 47.
    /// </summary>
    public static void PopulateCreep16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
    {
        CreepGrowthInteractive item = new CreepGrowthInteractive();
        
        item.Tags.Name = "CreepGrowth 1";
        item.TumorProp = null;
        item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3277651);
        item.DamageFieldFadeDelay =  new TimeSpan(20000000);
        item.Team = Teams.Enemy;
        item.Position = new Vector3(71.65939f, -129.0847f, -104.9592f);
        item.Rotation = new Quaternion(-2.564527E-8f, 0.7940966f, 3.350626E-8f, 0.6077915f);
        item.IsScannable = true;
        item.ScanDistance = 100;
        item.ScanHeatColor = new Color(64, 64, 255, 255);
        item.EntityIdentifier = new EntityId(634923552905658001ul);
        PopulateTumors46(item.Tumors, engine);
        collection.Add(item);
        
        item = new CreepGrowthInteractive();
        
        item.Tags.Name = "CreepGrowth 1";
        item.TumorProp = null;
        item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\ControlPanel\Assembly", 3287459);
        item.DamageFieldFadeDelay =  new TimeSpan(20000000);
        item.Team = Teams.Enemy;
        item.Position = new Vector3(57.33753f, -128.7808f, -98.66644f);
        // Only y and w are set: half-angle atan(0.1559 / 0.9878) is about 9 degrees, so roughly an
        // 18 degree turn about the negative Y axis.
        item.Rotation = new Quaternion(0, -0.1559326f, 0, 0.9877677f);
        item.IsScannable = true;
        item.ScanDistance = 100;
        item.ScanHeatColor = new Color(64, 64, 255, 255);
        item.EntityIdentifier = new EntityId(634923552905658000ul);
        PopulateTumors47(item.Tumors, engine);
        collection.Add(item);
    }

    /// <summary>
    /// Tumor for the first growth of PopulateCreep16, copying its pose.
    /// </summary>
    public static void PopulateTumors46(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
    {
        CreepTumor item = new CreepTumor();
        
        item.Rotation = new Quaternion(-2.564527E-8f, 0.7940966f, 3.350626E-8f, 0.6077915f);
        item.Position = new Vector3(71.65939f, -129.0847f, -104.9592f);
        item.Type = CreepTumorType.Node;
        item.SpawnedEnemy = null;
        item.InitialState = CreepGrowthState.Premature;
        item.Health = 35;
        item.ChallengeScale = 1;
        collection.Add(item);
    }
    /// <summary>
    /// Tumor for the second growth of PopulateCreep16, copying its pose.
    /// </summary>
    public static void PopulateTumors47(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
    {
        CreepTumor item = new CreepTumor();
        
        item.Rotation = new Quaternion(0, -0.1559326f, 0, 0.9877677f);
        item.Position = new Vector3(57.33753f, -128.7808f, -98.66644f);
        item.Type = CreepTumorType.Node;
        item.SpawnedEnemy = null;
        item.InitialState = CreepGrowthState.Premature;
        item.Health = 35;
        item.ChallengeScale = 1;
        collection.Add(item);
    }
    /// <summary>
    /// Sets offsets on the caller's object; item is only an alias for obj, so the caller sees every
    /// change and nothing is returned.
    /// </summary>
    public static void PopulateTriggerPosition03(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
    {
        SwitchTriggerRegionPosition item = obj;
        
        // Shifts the trigger region one unit down along Y relative to what it is attached to.
        item.PositionOffset = new Vector3(0, -1, 0);
        item.RotationOffset = new Quaternion(0, 0, 0, 0);
    }
    /// <summary>
    /// Unlike PopulateTriggerPosition03, this one sets Rotation as well as the two offsets, both to
    /// the same quaternion.
    /// </summary>
    public static void PopulateTriggerPosition04(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
    {
        SwitchTriggerRegionPosition item = obj;
        
        item.PositionOffset = new Vector3(0, -1, 0);
        // A unit rotation about Y only: the w component is negative, so the angle is about 277
        // degrees, the same turn as about -83 degrees.
        item.RotationOffset = new Quaternion(0, 0.6599442f, 0, -0.7513146f);
        item.Rotation = new Quaternion(0, 0.6599442f, 0, -0.7513146f);
    }
    /// <summary>
    /// Assigns exactly the same values as PopulateTriggerPosition04, so the two give identical
    /// results on any object they are handed.
    /// </summary>
    public static void PopulateTriggerPosition05(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
    {
        SwitchTriggerRegionPosition item = obj;
        
        item.PositionOffset = new Vector3(0, -1, 0);
        item.RotationOffset = new Quaternion(0, 0.6599442f, 0, -0.7513146f);
        item.Rotation = new Quaternion(0, 0.6599442f, 0, -0.7513146f);
    }
    /// <summary>
    /// Also the same values as PopulateTriggerPosition04.
    /// </summary>
    public static void PopulateTriggerPosition06(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
    {
        SwitchTriggerRegionPosition item = obj;
        
        item.PositionOffset = new Vector3(0, -1, 0);
        item.RotationOffset = new Quaternion(0, 0.6599442f, 0, -0.7513146f);
        item.Rotation = new Quaternion(0, 0.6599442f, 0, -0.7513146f);
    }
    /// <summary>
    /// Appends 15 flow nodes whose positions are local, so they are read relative to whatever owns
    /// the list, and the list ends up holding them in the order written.
    /// </summary>
    public static void PopulateNodes(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PropFlowNode> collection, Zendetix.Paragon.Engine engine)
    {
        PropFlowNode item = new PropFlowNode();
        
        // The first node sits at Y -9.966537, exactly one unit above the -10.96654 that every
        // later node shares.
        item.LocalPosition = new Vector3(0.1252041f, -9.966537f, 0.04863739f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        // From here on the nodes hold one height and change only in X and Z.
        item.LocalPosition = new Vector3(10.1252f, -10.96654f, 0.04863739f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(17.95169f, -10.96654f, -1.335817f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(20.1548f, -10.96654f, -7.931067f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(20.93786f, -10.96654f, -46.16008f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(25.05033f, -10.96654f, -56.07307f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(34.35294f, -10.96654f, -64.49936f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(40.83249f, -10.96654f, -67.25008f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(50.53411f, -10.96654f, -67.68092f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(64.14639f, -10.96654f, -73.91588f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(70.27998f, -10.96654f, -81.16313f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(72.07267f, -10.96654f, -92.23526f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        // The gap from the previous node is the longest here: Z goes from -92.2 to -170.2, about
        // 78 units, while X moves by less than 1.
        item.LocalPosition = new Vector3(72.85265f, -10.96654f, -170.2314f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(64.11044f, -10.96654f, -190.2798f);
        collection.Add(item);
        
        item = new PropFlowNode();
        
        item.LocalPosition = new Vector3(43.12531f, -10.96654f, -199.3149f);
        collection.Add(item);
    }
    #endregion
}
}
