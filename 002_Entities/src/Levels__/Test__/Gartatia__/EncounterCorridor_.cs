/*
 * Builds one test level entirely in code, a corridor holding a preset enemy encounter with creep
 * growths, and returns it to the engine. GetEntity creates the Level and sets its lighting, haze
 * and material. It then hands the level's collections to the Populate methods, maps surface
 * indices to props and calls AssignProps last. PopulateInteractives fills the encounter's enemy
 * and creep lists, and PopulateCreep fills each growth's tumors and spawn lists through the
 * numbered helpers. Bulk data such as surfaces, walls, vertex maps, tendrils and visibility is
 * fetched from engine.DataManager by one shared path plus a numeric key, and named entities are
 * resolved through engine.GetEntity while the level is built.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Test__.Gartatia__
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is shared between calls except the
    /// Engine each method is given; every Populate method appends to the collection passed in and
    /// never clears it first.
    /// </summary>
    public class EncounterCorridor_
    {
        /// <summary>
        /// Returns a new dictionary with the single key "Layers", mapped to an empty string list,
        /// so this level declares no layers.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> ret__ = new System.Collections.Generic.Dictionary<string,object>();
            System.Collections.Generic.List<string> layers__ = new System.Collections.Generic.List<string>();
            layers__.Capacity = 0;
            ret__.Add("Layers", layers__);
            return ret__;
        }
    
        /// <summary>
        /// Adds exactly one room supercell named "Base", whose geometry comes entirely from stored
        /// data under keys 12971, 28800 and 32596 of the level's data path.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            RoomSupercell __item0 = new RoomSupercell(engine);
			// All DataManager lookups in this file share this path and differ only by the long
			// key, so a key must match an entry stored under this path.
			__item0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Gartatia\\EncounterCorridor", 12971L);
			__item0.UnclaimedWalls = engine.DataManager.GetData<System.Collections.Generic.HashSet<object>>("Levels\\Test\\Gartatia\\EncounterCorridor", 28800L);
			__item0.Name = "Base";
			// Zero position, identity rotation (w = 1) and unit scale together leave the stored
			// surfaces and vertex map in level coordinates unchanged.
			__item0.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item0.Scale = new Microsoft.Xna.Framework.Vector3(1.000000f, 1.000000f, 1.000000f);
			__item0.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None;
			__item0.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Test\\Gartatia\\EncounterCorridor", 32596L);
			// Cleanup is called after every property, including VertexMap, has been assigned, and
			// before the cell is added; new assignments belong above it so they are in place when
			// it runs.
			__item0.Cleanup();
			collection.Add(__item0);
        }
    
        /// <summary>
        /// Adds two interactives in order: the player spawn first, then the encounter with its
        /// enemies and creep already attached.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            PlayerSpawn __item0 = new PlayerSpawn();
			((Interactive)__item0).Tags.Name = "PlayerSpawnPoint";
			// A TimeSpan of zero ticks gives the spawn no cooldown; with a zero Size, no particles
			// and IsActive false, it only supplies the position (0, -5, 0) and the Hop team.
			__item0.Cooldown = new System.TimeSpan((long)0);
			__item0.IsActive = false;
			__item0.IdleParticles = null;
			__item0.BurstParticles = null;
			__item0.Team = Teams.Hop;
			// Every EntityId in this file is distinct, across interactives, enemy spawns, creep
			// growths, the trigger event and the trigger itself.
			__item0.Size = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			((Interactive)__item0).Scale = 1.000000f;
			((Interactive)__item0).Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -5.000000f, 0.000000f);
			((Interactive)__item0).IsScannable = false;
			((Interactive)__item0).ScanDescription = null;
			((Interactive)__item0).ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
			((Interactive)__item0).EntityIdentifier = new EntityId(634861205440778969ul);
			collection.Add(__item0);
            
            // The encounter sits at z -155.6, the far end of the corridor from the player spawn at
            // z 0, with Seed 11 and the preset resolved by its dotted entity name.
            PresetEncounterInteractive __item1 = new PresetEncounterInteractive();
			((Interactive)__item1).Tags.Name = "TestEncounter";
			__item1.Seed = 11;
			__item1.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Ten1Ifl2Sld3Bif2");
			((Interactive)__item1).Scale = 20.000000f;
			((Interactive)__item1).Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -3.663872f, -155.5619f);
			((Interactive)__item1).IsScannable = true;
			((Interactive)__item1).ScanDescription = null;
			((Interactive)__item1).ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
			((Interactive)__item1).EntityIdentifier = new EntityId(634861205440778968ul);
			// Both lists are filled before the encounter is added, so it is complete when it joins
			// the level's interactives.
			PopulateEnemies(__item1.Enemies, engine);
			PopulateCreep(__item1.Creep, engine);
			collection.Add(__item1);
        }
    
        /// <summary>
        /// Adds six enemy spawns tagged Ten1, Cob1, Cob2, Sld1, Sld2 and Bif1, all on team Hop with
        /// zero velocity, unit scale and Enabled true; positions run along z from -156.7 to -88.7.
        /// </summary>
        public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
        {
            EnemySpawn __item0 = new EnemySpawn();
			((EnemyType)__item0).Tags.Name = "Ten1";
			__item0.Position = new Microsoft.Xna.Framework.Vector3(2.398508f, -2.274420f, -156.7093f);
			// Ten1 is the only spawn here with a non-identity rotation; its four components
			// square-sum to about 1, so it is a unit quaternion.
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2386519f, 0.6656165f, 0.2386519f, 0.6656165f);
			__item0.Team = Teams.Hop;
			__item0.EntityIdentifier = new EntityId(634867296574476770ul);
			__item0.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item0.Scale = 1.000000f;
			((EnemyType)__item0).Enabled = true;
			((EnemyType)__item0).Enemy = engine.GetEntity<Enemy>("Enemies.Tender.Enemy");
			collection.Add(__item0);
            
            // Cob1 and Cob2 resolve the same enemy entity, and so do Sld1 and Sld2; only their
            // tags, positions and ids differ.
            EnemySpawn __item1 = new EnemySpawn();
			((EnemyType)__item1).Tags.Name = "Cob1";
			__item1.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -3.663872f, -115.2837f);
			__item1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item1.Team = Teams.Hop;
			__item1.EntityIdentifier = new EntityId(634867296574486770ul);
			__item1.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item1.Scale = 1.000000f;
			((EnemyType)__item1).Enabled = true;
			((EnemyType)__item1).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(__item1);
            
            EnemySpawn __item2 = new EnemySpawn();
			((EnemyType)__item2).Tags.Name = "Cob2";
			__item2.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -3.663872f, -110.655800f);
			__item2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item2.Team = Teams.Hop;
			__item2.EntityIdentifier = new EntityId(634867296574486769ul);
			__item2.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item2.Scale = 1.000000f;
			((EnemyType)__item2).Enabled = true;
			((EnemyType)__item2).Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(__item2);
            
            EnemySpawn __item3 = new EnemySpawn();
			((EnemyType)__item3).Tags.Name = "Sld1";
			__item3.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -3.663872f, -103.998800f);
			__item3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item3.Team = Teams.Hop;
			__item3.EntityIdentifier = new EntityId(634867296574486768ul);
			__item3.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item3.Scale = 1.000000f;
			((EnemyType)__item3).Enabled = true;
			((EnemyType)__item3).Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(__item3);
            
            EnemySpawn __item4 = new EnemySpawn();
			((EnemyType)__item4).Tags.Name = "Sld2";
			__item4.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -3.663872f, -114.3017f);
			__item4.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item4.Team = Teams.Hop;
			__item4.EntityIdentifier = new EntityId(634867296574496771ul);
			__item4.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item4.Scale = 1.000000f;
			((EnemyType)__item4).Enabled = true;
			((EnemyType)__item4).Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
			collection.Add(__item4);
            
            EnemySpawn __item5 = new EnemySpawn();
			((EnemyType)__item5).Tags.Name = "Bif1";
			__item5.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -3.663872f, -88.71712f);
			__item5.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item5.Team = Teams.Hop;
			__item5.EntityIdentifier = new EntityId(634867296574496770ul);
			__item5.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item5.Scale = 1.000000f;
			((EnemyType)__item5).Enabled = true;
			((EnemyType)__item5).Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
			collection.Add(__item5);
        }
    
        /// <summary>
        /// Adds three creep growths that all carry the tag name "CreepGrowth 1", so the tag name
        /// alone does not tell them apart. Each starts with IsAlive false, takes its tendrils from
        /// its own data key and gets a scan distance of 100. Only the second and third receive a
        /// spawn list.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            CreepGrowthInteractive __item0 = new CreepGrowthInteractive();
			((Interactive)__item0).Tags.Name = "CreepGrowth 1";
			__item0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			__item0.IsAlive = false;
			__item0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Gartatia\\EncounterCorridor", 32600L);
			__item0.Team = Teams.Hop;
			((Interactive)__item0).Position = new Microsoft.Xna.Framework.Vector3(0.1402649f, 1.033431f, -158.1117f);
			((Interactive)__item0).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7251177f, 0.000000f, 0.000000f, 0.688625f);
			((Interactive)__item0).IsScannable = true;
			((Interactive)__item0).ScanDistance = 100.000000f;
			((Interactive)__item0).ScanDescription = null;
			((Interactive)__item0).ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
			((Interactive)__item0).EntityIdentifier = new EntityId(634867296574496769ul);
			// The first growth has no spawn list call, so its SpawnList is left as the object
			// provides it.
			PopulateTumors(__item0.Tumors, engine);
			collection.Add(__item0);
            
            CreepGrowthInteractive __item1 = new CreepGrowthInteractive();
			((Interactive)__item1).Tags.Name = "CreepGrowth 1";
			__item1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			__item1.IsAlive = false;
			__item1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Gartatia\\EncounterCorridor", 37260L);
			__item1.Team = Teams.Hop;
			((Interactive)__item1).Position = new Microsoft.Xna.Framework.Vector3(-0.4715787f, -9.286663f, -151.1743f);
			((Interactive)__item1).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
			((Interactive)__item1).IsScannable = true;
			((Interactive)__item1).ScanDistance = 100.000000f;
			((Interactive)__item1).ScanDescription = null;
			((Interactive)__item1).ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
			((Interactive)__item1).EntityIdentifier = new EntityId(634867296574536773ul);
			// Each growth is finished, spawn list and tumors included, before collection.Add,
			// matching the order used for the encounter.
			PopulateSpawnList(__item1.SpawnList, engine);
			PopulateTumors01(__item1.Tumors, engine);
			collection.Add(__item1);
            
            CreepGrowthInteractive __item2 = new CreepGrowthInteractive();
			((Interactive)__item2).Tags.Name = "CreepGrowth 1";
			__item2.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			__item2.IsAlive = false;
			__item2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Gartatia\\EncounterCorridor", 52924L);
			__item2.Team = Teams.Hop;
			((Interactive)__item2).Position = new Microsoft.Xna.Framework.Vector3(2.042910f, -9.274546f, -159.663f);
			((Interactive)__item2).Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
			((Interactive)__item2).IsScannable = true;
			((Interactive)__item2).ScanDistance = 100.000000f;
			((Interactive)__item2).ScanDescription = null;
			((Interactive)__item2).ScanHeatColor = new Microsoft.Xna.Framework.Color((byte)64, (byte)64, (byte)255, (byte)255);
			((Interactive)__item2).EntityIdentifier = new EntityId(634867296574546774ul);
			PopulateSpawnList01(__item2.SpawnList, engine);
			PopulateTumors02(__item2.Tumors, engine);
			collection.Add(__item2);
        }
    
        /// <summary>
        /// Adds one Protector tumor using TumorProp2B, starting Idle with health 35; its position
        /// and rotation copy the first growth's exactly, so moving that growth means editing both
        /// places.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor __item0 = new CreepTumor();
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7251177f, 0.000000f, 0.000000f, 0.688625f);
			__item0.Position = new Microsoft.Xna.Framework.Vector3(0.1402649f, 1.033431f, -158.1117f);
			((CreepTumorParam)__item0).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Protector;
			((CreepTumorParam)__item0).SpawnedEnemy = null;
			((CreepTumorParam)__item0).Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			((CreepTumorParam)__item0).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Idle;
			((CreepTumorParam)__item0).Health = 35.000000f;
			collection.Add(__item0);
        }
    
        /// <summary>
        /// Adds a single Bifurcator spawn tagged Bif3 at the origin with identity rotation, unlike
        /// the encounter's spawns, which carry absolute corridor positions.
        /// </summary>
        public static void PopulateSpawnList(ExtendedList<EnemyType> collection, Engine engine)
        {
            EnemySpawn __item0 = new EnemySpawn();
			((EnemyType)__item0).Tags.Name = "Bif3";
			__item0.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item0.Team = Teams.Hop;
			__item0.EntityIdentifier = new EntityId(634861214460144846ul);
			__item0.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item0.Scale = 1.000000f;
			((EnemyType)__item0).Enabled = true;
			((EnemyType)__item0).Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
			collection.Add(__item0);
        }
    
        /// <summary>
        /// The first tumor repeats the second growth's position and rotation as its Protector. The
        /// second is a Reproducer egg that starts Frozen with health 100, placed at z -135.2,
        /// closer to the player than the growth.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor __item0 = new CreepTumor();
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
			__item0.Position = new Microsoft.Xna.Framework.Vector3(-0.4715787f, -9.286663f, -151.1743f);
			((CreepTumorParam)__item0).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Protector;
			((CreepTumorParam)__item0).SpawnedEnemy = null;
			((CreepTumorParam)__item0).Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			((CreepTumorParam)__item0).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Idle;
			((CreepTumorParam)__item0).Health = 35.000000f;
			collection.Add(__item0);
            
            CreepTumor __item1 = new CreepTumor();
			__item1.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
			__item1.Position = new Microsoft.Xna.Framework.Vector3(4.455474f, -9.291232f, -135.1703f);
			((CreepTumorParam)__item1).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Reproducer;
			((CreepTumorParam)__item1).SpawnedEnemy = null;
			((CreepTumorParam)__item1).Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
			((CreepTumorParam)__item1).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Frozen;
			((CreepTumorParam)__item1).Health = 100.000000f;
			collection.Add(__item1);
        }
    
        /// <summary>
        /// Same shape as PopulateSpawnList but tagged Bif2, and its EntityId is one above Bif3's.
        /// </summary>
        public static void PopulateSpawnList01(ExtendedList<EnemyType> collection, Engine engine)
        {
            EnemySpawn __item0 = new EnemySpawn();
			((EnemyType)__item0).Tags.Name = "Bif2";
			__item0.Position = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
			__item0.Team = Teams.Hop;
			__item0.EntityIdentifier = new EntityId(634861214460144847ul);
			__item0.Velocity = new Microsoft.Xna.Framework.Vector3(0.000000f, 0.000000f, 0.000000f);
			__item0.Scale = 1.000000f;
			((EnemyType)__item0).Enabled = true;
			((EnemyType)__item0).Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
			collection.Add(__item0);
        }
    
        /// <summary>
        /// Mirrors PopulateTumors01 for the third growth: a Protector at the growth's own transform
        /// and a Frozen Reproducer egg at (-7.75, -6.51, -147.9) with its own rotation.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor __item0 = new CreepTumor();
			__item0.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431e-08f, -0.7071068f, 0.7071068f, -1.545431e-08f);
			__item0.Position = new Microsoft.Xna.Framework.Vector3(2.042910f, -9.274546f, -159.663f);
			((CreepTumorParam)__item0).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Protector;
			((CreepTumorParam)__item0).SpawnedEnemy = null;
			((CreepTumorParam)__item0).Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			((CreepTumorParam)__item0).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Idle;
			((CreepTumorParam)__item0).Health = 35.000000f;
			collection.Add(__item0);
            
            CreepTumor __item1 = new CreepTumor();
			__item1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1814908f, -0.6834187f, 0.1814908f, 0.6834187f);
			__item1.Position = new Microsoft.Xna.Framework.Vector3(-7.751063f, -6.506189f, -147.8966f);
			((CreepTumorParam)__item1).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Reproducer;
			((CreepTumorParam)__item1).SpawnedEnemy = null;
			((CreepTumorParam)__item1).Prop = engine.GetEntity<Prop>("Props.Creep.EggProp");
			((CreepTumorParam)__item1).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Frozen;
			((CreepTumorParam)__item1).Health = 100.000000f;
			collection.Add(__item1);
        }
    
        /// <summary>
        /// The box is centred at (0, -2, -80) with scale (20, 17, 170). Read as either full or half
        /// extents, it covers at least z -165 to 5, x -10 to 10 and y -10.5 to 6.5. That encloses
        /// the player spawn, the encounter, every enemy spawn and every creep growth and tumor
        /// position in this file.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            BoxRegion __item0 = new BoxRegion();
			((Region)__item0).Tags.Name = "PlayRegion";
			((Region)__item0).Position = new Microsoft.Xna.Framework.Vector3(0.000000f, -2.000000f, -80.000000f);
			__item0.Scale = new Microsoft.Xna.Framework.Vector3(20.000000f, 17.000000f, 170.000000f);
			collection.Add(__item0);
        }
    
        /// <summary>
        /// Builds the single trigger from three parts: an OnReset gameplay event, a region
        /// condition and a load-level operation. Each part is assembled in a local and then
        /// assigned to the trigger.
        /// </summary>
        public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
        {
            Trigger __item0 = new Trigger();
			((Trigger)__item0).Tags.Name = "ResetTrigger";
			__item0.Enabled = true;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> __item0_Events = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			GameplayEventRaisedEvent __item0_Events_GameplayEventRaisedEvent = new GameplayEventRaisedEvent();
			__item0_Events_GameplayEventRaisedEvent.Event = Zendetix.AntiVirus.EventType.OnReset;
			((Zendetix.AntiVirus.Triggers.Event)__item0_Events_GameplayEventRaisedEvent).EntityIdentifier = new EntityId(634861205440788966ul);
			__item0_Events.Add((Zendetix.AntiVirus.Triggers.Event)__item0_Events_GameplayEventRaisedEvent);
			__item0.Events = __item0_Events;
			WithinRegionCondition __item0_Condition = new WithinRegionCondition();
			// Include is set to false on the condition, and its region is found by tag rather than
			// by reference.
			__item0_Condition.Include = false;
			TagLocator<RegionInstance> __item0_Condition_RegionLocator = new TagLocator<RegionInstance>();
			// The tag name "PlayRegion" must equal the BoxRegion's Tags.Name set in
			// PopulateRegions; renaming either one breaks the link between the condition and the
			// box.
			__item0_Condition_RegionLocator.Tag = EntityTag.Create("Region", "PlayRegion");
			__item0_Condition.RegionLocator = __item0_Condition_RegionLocator;
			__item0.Condition = __item0_Condition;
			ExtendedList<Operation> __item0_Operations = new ExtendedList<Operation>();
			LoadLevelOperation __item0_Operations_LoadLevelOperation = new LoadLevelOperation();
			// The level name is the dotted form of the same path used for every data lookup here,
			// so the operation loads this corridor again; Layer stays null because GetMetadata
			// declares no layers.
			__item0_Operations_LoadLevelOperation.Level = "Levels.Test.Gartatia.EncounterCorridor";
			__item0_Operations_LoadLevelOperation.Layer = null;
			__item0_Operations.Add(__item0_Operations_LoadLevelOperation);
			__item0.Operations = __item0_Operations;
			((Trigger)__item0).EntityIdentifier = new EntityId(634861205440788967ul);
			collection.Add(__item0);
        }
    
        /// <summary>
        /// Builds and returns a new Level each time it is called. Scalar and lighting settings are
        /// set first, then the four collections are filled, then surface indices are mapped to
        /// props. AssignProps runs last.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            Level __item0 = new Level(engine);
			__item0.Tags.Name = "Level 1";
			// The haze and the two ambient colours use opaque alpha (255) like every other colour
			// in this file.
			__item0.MusicTrack = "Filesystem";
			__item0.StartingMemory = 0.000000f;
			__item0.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Gartatia\\EncounterCorridor", 0L);
			__item0.Material = engine.GetEntity<Material>("Materials.StoneTile.Sandstone");
			__item0.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
			__item0.HazeColor = new Microsoft.Xna.Framework.Color((byte)102, (byte)102, (byte)115, (byte)255);
			__item0.HazeDensity = 0.010000f;
			__item0.SunEnabled = true;
			__item0.Sun = new Microsoft.Xna.Framework.Color((byte)191, (byte)191, (byte)191, (byte)255);
			__item0.SunYaw = 0.500000f;
			__item0.SunPitch = 1.000000f;
			__item0.AmbientEnabled = true;
			__item0.SkyAmbient = new Microsoft.Xna.Framework.Color((byte)51, (byte)76, (byte)128, (byte)255);
			__item0.GroundAmbient = new Microsoft.Xna.Framework.Color((byte)76, (byte)51, (byte)26, (byte)255);
			__item0.AmbientYaw = 0.000000f;
			__item0.AmbientPitch = 1.570000f;
			__item0.VolumeHorizontal = (uint)128;
			// Supercells are filled first, so the level's surfaces exist before any surface-prop
			// mapping or AssignProps refers to them.
			PopulateSupercells(__item0.Supercells, engine);
			PopulateInteractives(__item0.Interactives, engine);
			PopulateRegions(__item0.Regions, engine);
			PopulateTriggers(__item0.Triggers, engine);
			// Each call maps an integer surface index to a prop; indices 19 and 31 both use
			// JailWallsAProp, and 29 and 40 both use FlooringCProp.
			__item0.AddSurfaceProp((int)19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
			__item0.AddSurfaceProp((int)21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallDProp"));
			__item0.AddSurfaceProp((int)29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringCProp"));
			__item0.AddSurfaceProp((int)31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.JailWallsAProp"));
			__item0.AddSurfaceProp((int)32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CautionTileWorldSpace"));
			__item0.AddSurfaceProp((int)33, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAProp"));
			__item0.AddSurfaceProp((int)35, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyCeilingAProp"));
			__item0.AddSurfaceProp((int)38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringBProp"));
			__item0.AddSurfaceProp((int)40, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringCProp"));
			__item0.AddSurfaceProp((int)41, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseLobbyTunnelCProp"));
			__item0.AddSurfaceProp((int)44, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.AVBaseVaultCeilingAProp"));
			// AssignProps comes after every supercell and every AddSurfaceProp call, so a mapping
			// added below this line would not be part of this call.
			__item0.AssignProps();
			return __item0;
        }
    }
}
