/*
 * Builds the placed contents of one level in code: creep growths with their tumors, enemy spawn
 * points, and position offsets for switch triggers and spawns. Each PopulateCreep method creates
 * CreepGrowthInteractive objects, sets their fields, and fills each growth's Tumors list through a
 * matching PopulateTumors method before adding the growth to the caller's collection. Each tumor
 * repeats the position and rotation of the growth that owns it. The methods that fetch templates
 * or data need a live engine. The offset methods only overwrite fields on the object passed in and
 * never read the engine. All methods append to or modify what they are given and never clear it,
 * so calling one twice on the same list adds duplicate entries.
 */
using System;


using Zendetix.Paragon;
using EntityTag = Zendetix.Paragon.EntityTag;
using XnaVector3 = Microsoft.Xna.Framework.Vector3;
using XnaColor = Microsoft.Xna.Framework.Color;
using XnaQuaternion = Microsoft.Xna.Framework.Quaternion;

using Engine = Zendetix.Paragon.Engine;

using CreepGrowthInteractive = Zendetix.AntiVirus.Interactives.CreepGrowthInteractive;
using CreepGrowthState = Zendetix.AntiVirus.Interactives.CreepGrowthState;
using CreepTumor = Zendetix.AntiVirus.Interactives.CreepTumor;
using CreepTumorType = Zendetix.AntiVirus.Interactives.CreepTumorType;
using SwitchTriggerRegionPosition = Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition;
using Teams = Zendetix.AntiVirus.Interactives.Teams;
using EnemySpawn = Zendetix.AntiVirus.Enemies.EnemySpawn;
using SpawnOffset = Zendetix.AntiVirus.Interactives.SpawnOffset;

namespace Entities__.Levels__.PAXDev__
{
    //Performing codegen for type 'Entities.Levels.PAXDev.PAXDevExampleLevel' 
//Performing codegen for type 'Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]]' 
//Writing static population method for Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive]. 
    /// <summary>
    /// PAXDevExampleLevel
    /// </summary>
    public partial class PAXDevExampleLevel_
    {
    /// <summary>
    /// Appends two growths to the collection. Each growth has its tumors filled before it is added,
    /// so the collection never holds a growth with an empty Tumors list from this method. Each
    /// growth uses its own tendril data id and its own PopulateTumors method.
    /// </summary>
    public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepGrowthInteractive();
        // Only the growths built in PopulateCreep08 get this PresetEncounter tag. The growths in
        // PopulateCreep09 and PopulateCreep10 set only a name.
        element0.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
        // Every growth built by the three PopulateCreep methods gets this same name, so the name
        // alone does not tell them apart.
        element0.Tags.Name = "CreepGrowth 1";
        // The growth template is looked up from the engine by key. Every growth in this class uses
        // the same key, so changing the template here affects all of them.
        element0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        // Tendrils are read through the engine's data manager using the level path and a numeric
        // id. The id has to match stored data for that path. Each growth in this class passes a
        // different id.
        element0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2593568L);
        element0.Team = Teams.Enemies;
        element0.Scale = 1f;
        // This position is repeated exactly in the core tumor built by PopulateTumors13, which
        // puts the tumor on the growth. Change both together or they drift apart.
        element0.Position = new XnaVector3(-7.646769f, -129.8214f, 179.886f);
        // This is a unit quaternion: 0.0073² + 0.7071² + 0.7071² + 0.0073² ≈ 0.5 + 0.5 + 0.0001 ≈
        // 1. The same value is copied into the tumor's rotation in PopulateTumors13.
        element0.Rotation = new XnaQuaternion(-0.007313449f, 0.707069f, -0.7070689f, 0.007313449f);
        // Every growth in this class uses the same scan settings: a distance of 100, no
        // description, and the same colour.
        element0.ScanDistance = 100f;
        element0.ScanDescription = null;
        // XNA Color takes byte channels in the order red, green, blue, alpha. This gives a fully
        // opaque colour weighted toward blue.
        element0.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors13(element0.Tumors, engine);
    collection.Add(element0);

        // Item 1 
        var element1 = new CreepGrowthInteractive();
        element1.Tags.Add(EntityTag.Create("PresetEncounter", "CacheEncounter"));
        element1.Tags.Name = "CreepGrowth 1";
        element1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2607168L);
        element1.Team = Teams.Enemies;
        element1.Scale = 1f;
        element1.Position = new XnaVector3(8.219854f, -118.4211f, 189.944f);
        // w = 0.7071 = cos(45°), so the rotation is 90° about the axis (-1, 0, 0), which is
        // negative X. The 1.5e-08 components are float rounding noise around zero.
        element1.Rotation = new XnaQuaternion(-0.7071068f, 1.545431E-08f, -1.545431E-08f, 0.7071068f);
        element1.ScanDistance = 100f;
        element1.ScanDescription = null;
        element1.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors14(element1.Tumors, engine);
    collection.Add(element1);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }


    /// <summary>
    /// Adds exactly one core tumor for the first growth of PopulateCreep08. Its rotation and
    /// position are copied from that growth.
    /// </summary>
    public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(-0.007313449f, 0.707069f, -0.7070689f, 0.007313449f);
        element0.Position = new XnaVector3(-7.646769f, -129.8214f, 179.886f);
        // Every tumor in this class is a Core tumor with no spawned enemy, the same prop key,
        // Growth as its initial state, and 35 health. Only the transform changes from one tumor to
        // the next.
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        // The prop is looked up from the engine by key, so the engine must be able to resolve this
        // key when the method runs.
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(-0.7071068f, 1.545431E-08f, -1.545431E-08f, 0.7071068f);
        element0.Position = new XnaVector3(8.219854f, -118.4211f, 189.944f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one enemy spawn. Its position (39.03, -107.37, 214.53) is a few units from the growths
    /// in PopulateCreep09, for example (35.05, -106.96, 210.93).
    /// </summary>
    public static void PopulateEnemies11(ExtendedList<EnemySpawn> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Enemies.EnemySpawn, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new EnemySpawn();
        element0.Tags.Name = "Enemy 1";
        element0.Position = new XnaVector3(39.03046f, -107.3716f, 214.5331f);
        // This quaternion is not axis-aligned. It mostly turns the enemy about Y, with a small
        // tilt from the X and Z parts.
        element0.Rotation = new XnaQuaternion(-0.0385564f, 0.2937917f, 0.01186109f, 0.9550179f);
        element0.Team = Teams.Enemies;
        // The spawn starts at rest with zero velocity, at scale 1, and is enabled from the start.
        element0.Velocity = new XnaVector3(0f, 0f, 0f);
        element0.Scale = 1f;
        element0.Enabled = true;
        // The enemy type is looked up from the engine by key. Both PopulateEnemies methods use the
        // same key.
        element0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Enemies.EnemySpawn, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Appends two growths that carry no PresetEncounter tag. Each growth's tumors are filled by
    /// PopulateTumors15 or PopulateTumors16 before the growth is added.
    /// </summary>
    public static void PopulateCreep09(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepGrowthInteractive();
        element0.Tags.Name = "CreepGrowth 1";
        element0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2620744L);
        element0.Team = Teams.Enemies;
        element0.Scale = 1f;
        element0.Position = new XnaVector3(35.04789f, -106.9618f, 210.9314f);
        // w is negative here. A quaternion q and its negation -q describe the same rotation, so
        // the sign alone does not mean a different orientation. The tumor in PopulateTumors15
        // copies this value exactly.
        element0.Rotation = new XnaQuaternion(0.08136991f, 0.9083109f, 0.3527891f, -0.2094996f);
        element0.ScanDistance = 100f;
        element0.ScanDescription = null;
        element0.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors15(element0.Tumors, engine);
    collection.Add(element0);

        // Item 1 
        var element1 = new CreepGrowthInteractive();
        element1.Tags.Name = "CreepGrowth 1";
        element1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2632024L);
        element1.Team = Teams.Enemies;
        element1.Scale = 1f;
        element1.Position = new XnaVector3(39.56546f, -109.5253f, 217.9014f);
        // Copied exactly into the tumor built by PopulateTumors16, together with the position
        // above.
        element1.Rotation = new XnaQuaternion(-0.2383242f, 0.04066688f, 0.009988744f, 0.9702824f);
        element1.ScanDistance = 100f;
        element1.ScanDescription = null;
        element1.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors16(element1.Tumors, engine);
    collection.Add(element1);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one core tumor that matches the first growth of PopulateCreep09.
    /// </summary>
    public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(0.08136991f, 0.9083109f, 0.3527891f, -0.2094996f);
        element0.Position = new XnaVector3(35.04789f, -106.9618f, 210.9314f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one core tumor that matches the second growth of PopulateCreep09.
    /// </summary>
    public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(-0.2383242f, 0.04066688f, 0.009988744f, 0.9702824f);
        element0.Position = new XnaVector3(39.56546f, -109.5253f, 217.9014f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one enemy spawn near the growths of PopulateCreep10. For example, its position (-56.96,
    /// -0.51, 175.70) is about three units from the first growth at (-58.08, -3.17, 175.33).
    /// </summary>
    public static void PopulateEnemies12(ExtendedList<EnemySpawn> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Enemies.EnemySpawn, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new EnemySpawn();
        element0.Tags.Name = "Enemy 1";
        element0.Position = new XnaVector3(-56.96443f, -0.511256f, 175.7007f);
        // Only the Y and W parts are non-zero, so this is a pure turn about the Y axis.
        element0.Rotation = new XnaQuaternion(0f, 0.9469305f, 0f, -0.3214386f);
        element0.Team = Teams.Enemies;
        element0.Velocity = new XnaVector3(0f, 0f, 0f);
        element0.Scale = 1f;
        element0.Enabled = true;
        element0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Enemies.EnemySpawn, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Appends four growths, each paired in order with PopulateTumors17 through PopulateTumors20.
    /// The growth at index 1 is the only one in this class that has no rotation set.
    /// </summary>
    public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepGrowthInteractive();
        element0.Tags.Name = "CreepGrowth 1";
        element0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2643388L);
        element0.Team = Teams.Enemies;
        element0.Scale = 1f;
        element0.Position = new XnaVector3(-58.07566f, -3.167412f, 175.3336f);
        // Another rotation about Y only. It is close to the enemy's rotation in PopulateEnemies12,
        // which stands next to this growth.
        element0.Rotation = new XnaQuaternion(0f, 0.9570652f, 0f, -0.2898728f);
        element0.ScanDistance = 100f;
        element0.ScanDescription = null;
        element0.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors17(element0.Tumors, engine);
    collection.Add(element0);

        // Item 1 
        var element1 = new CreepGrowthInteractive();
        element1.Tags.Name = "CreepGrowth 1";
        element1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2657432L);
        element1.Team = Teams.Enemies;
        element1.Scale = 1f;
        // No Rotation is set for this growth, so it keeps whatever value the constructor gives it.
        // Its tumor in PopulateTumors18 sets the identity rotation explicitly, so the two are not
        // copied from each other the way the other pairs are.
        element1.Position = new XnaVector3(-41.88266f, -3.463236f, 189.6703f);
        element1.ScanDistance = 100f;
        element1.ScanDescription = null;
        element1.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors18(element1.Tumors, engine);
    collection.Add(element1);

        // Item 2 
        var element2 = new CreepGrowthInteractive();
        element2.Tags.Name = "CreepGrowth 1";
        element2.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element2.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2667068L);
        element2.Team = Teams.Enemies;
        element2.Scale = 1f;
        element2.Position = new XnaVector3(-54.8027f, -10.22145f, 184.9935f);
        // A rotation that mixes all three axes. The tumor built in PopulateTumors19 copies it
        // exactly.
        element2.Rotation = new XnaQuaternion(0.4091614f, 0.5678668f, -0.387108f, 0.600218f);
        element2.ScanDistance = 100f;
        element2.ScanDescription = null;
        element2.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors19(element2.Tumors, engine);
    collection.Add(element2);

        // Item 3 
        var element3 = new CreepGrowthInteractive();
        element3.Tags.Name = "CreepGrowth 1";
        element3.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
        element3.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2677648L);
        element3.Team = Teams.Enemies;
        element3.Scale = 1f;
        element3.Position = new XnaVector3(-46.05967f, -3.612228f, 172.3257f);
        // w = 0.7071 = cos(45°) with the axis on Y, so this is a 90° turn about Y.
        element3.Rotation = new XnaQuaternion(0f, 0.7071068f, 0f, 0.7071068f);
        element3.ScanDistance = 100f;
        element3.ScanDescription = null;
        element3.ScanHeatColor = new XnaColor(64, 64, 255, 255);

    // Write subordinate static population method for Tumors of type Zendetix.Paragon.ExtendedList`1[Zendetix.AntiVirus.Interactives.CreepTumor]. 
    PopulateTumors20(element3.Tumors, engine);
    collection.Add(element3);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepGrowthInteractive, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one core tumor that matches the first growth of PopulateCreep10.
    /// </summary>
    public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(0f, 0.9570652f, 0f, -0.2898728f);
        element0.Position = new XnaVector3(-58.07566f, -3.167412f, 175.3336f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one core tumor at the position of the second growth of PopulateCreep10.
    /// </summary>
    public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        // (0, 0, 0, 1) is the identity quaternion, meaning no rotation. This is the only tumor
        // whose rotation is not copied from its growth, because that growth sets none.
        element0.Rotation = new XnaQuaternion(0f, 0f, 0f, 1f);
        element0.Position = new XnaVector3(-41.88266f, -3.463236f, 189.6703f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one core tumor that matches the third growth of PopulateCreep10.
    /// </summary>
    public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(0.4091614f, 0.5678668f, -0.387108f, 0.600218f);
        element0.Position = new XnaVector3(-54.8027f, -10.22145f, 184.9935f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Adds one core tumor that matches the fourth growth of PopulateCreep10.
    /// </summary>
    public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
    {

        // Begin writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 

        // Item 0 
        var element0 = new CreepTumor();
        element0.Rotation = new XnaQuaternion(0f, 0.7071068f, 0f, 0.7071068f);
        element0.Position = new XnaVector3(-46.05967f, -3.612228f, 172.3257f);
        element0.Type = CreepTumorType.Core;
        element0.SpawnedEnemy = null;
        element0.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
        element0.InitialState = CreepGrowthState.Growth;
        element0.Health = 35f;
        collection.Add(element0);

    // End writing for Zendetix.Paragon.ExtendedList`1[[Zendetix.AntiVirus.Interactives.CreepTumor, Zendetix.AntiVirus, Version=1.0.5257.0, Culture=neutral, PublicKeyToken=null]] 
    }

    /// <summary>
    /// Writes a fixed offset into the trigger position passed in. Each PopulateTriggerPosition
    /// method follows the same pattern and differs only in its numbers. The engine parameter is not
    /// used.
    /// </summary>
    public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
    {
    var offset = obj;
    offset.PositionOffset = new XnaVector3(0f, -1f, 0f);
    // Each of these offset methods gives RotationOffset and Rotation the same quaternion, so they
    // start equal. w is near zero, so this is roughly a 180° turn about the axis (0, 0.7071,
    // 0.7071), which lies halfway between Y and Z. The 3.09e-08 parts are rounding noise.
    offset.RotationOffset = new XnaQuaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
    offset.Rotation = new XnaQuaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
    }

    public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
    {
    var offset = obj;
    // A non-axis-aligned offset on all three axes, paired with a rotation that also mixes all
    // axes.
    offset.PositionOffset = new XnaVector3(4.963483f, 3.907917f, -6.611687f);
    offset.RotationOffset = new XnaQuaternion(-0.2312405f, 0.820439f, 0.1824547f, 0.4900184f);
    offset.Rotation = new XnaQuaternion(-0.2312405f, 0.820439f, 0.1824547f, 0.4900184f);
    }

    public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
    {
    var offset = obj;
    // This offset is given to two decimals, unlike the longer values in the other trigger methods.
    offset.PositionOffset = new XnaVector3(7.81f, 0.52f, -10.41f);
    // w = -4.37e-08 is the float result of cos(90°), so this is effectively a 180° turn about Y.
    offset.RotationOffset = new XnaQuaternion(0f, 1f, 0f, -4.371139E-08f);
    offset.Rotation = new XnaQuaternion(0f, 1f, 0f, -4.371139E-08f);
    }

    public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
    {
    var offset = obj;
    // This uses the same one-unit drop along Y as PopulateTriggerPosition, but with a different
    // rotation.
    offset.PositionOffset = new XnaVector3(0f, -1f, 0f);
    offset.RotationOffset = new XnaQuaternion(0.05526154f, -0.9086144f, -0.2977821f, 0.2875619f);
    offset.Rotation = new XnaQuaternion(0.05526154f, -0.9086144f, -0.2977821f, 0.2875619f);
    }

    public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
    {
    var offset = obj;
    // Moves the trigger 11.59 units along X and one unit down, and turns it 90° about Y.
    offset.PositionOffset = new XnaVector3(11.59f, -1f, 0f);
    offset.RotationOffset = new XnaQuaternion(0f, 0.7071068f, 0f, 0.7071068f);
    offset.Rotation = new XnaQuaternion(0f, 0.7071068f, 0f, 0.7071068f);
    }

    public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine)
    {
    var offset = obj;
    // This offset lifts the trigger the most of any method here, 11.54 units on Y.
    offset.PositionOffset = new XnaVector3(4.246971f, 11.53619f, 6.068451f);
    offset.RotationOffset = new XnaQuaternion(-0.08133871f, 0.4291905f, 0.173569f, 0.88264f);
    offset.Rotation = new XnaQuaternion(-0.08133871f, 0.4291905f, 0.173569f, 0.88264f);
    }

    /// <summary>
    /// Applies the same offset pattern to a SpawnOffset. Its position offset, rotation offset and
    /// rotation are overwritten, and the engine is not used.
    /// </summary>
    public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
    {
    var offset = obj;
    // The spawn is raised slightly, by 0.152 on Y. Its rotation turns it close to 180° about Y,
    // with a small tilt from the X part.
    offset.PositionOffset = new XnaVector3(0f, 0.1523566f, 0f);
    offset.RotationOffset = new XnaQuaternion(-0.002504208f, -0.9911066f, -0.1317051f, 0.01884465f);
    offset.Rotation = new XnaQuaternion(-0.002504208f, -0.9911066f, -0.1317051f, 0.01884465f);
    }

    public static void PopulateSpawnPosition01(SpawnOffset obj, Engine engine)
    {
    var offset = obj;
    // The Y lift is nearly the same as in PopulateSpawnPosition (0.1523552 compared with
    // 0.1523566). The spawn is moved 54.67 units along X.
    offset.PositionOffset = new XnaVector3(54.67393f, 0.1523552f, -0.5626068f);
    // w = 0.7071 with -0.7071 on Y, which is a 90° turn about Y in the opposite direction from (0,
    // 0.7071, 0, 0.7071).
    offset.RotationOffset = new XnaQuaternion(0f, -0.7071068f, 0f, 0.7071068f);
    offset.Rotation = new XnaQuaternion(0f, -0.7071068f, 0f, 0.7071068f);
    }

    }
}
