/*
 * Builds one fixed test level in code: every entity's values are hard-coded here, while bulk
 * geometry, tendril lists and visibility are pulled from one data asset path by integer key
 * through the engine's data manager. GetEntity is the entry point: it creates the Level, sets
 * lighting and haze, then calls the three Populate methods in turn to fill the level's supercell,
 * prop and interactive lists, and finally calls AssignProps. PopulateInteractives calls one tumor
 * helper per creep growth, passing that growth's own Tumors list. GetMetadata stands apart and
 * touches no level state. Every method is static, so the class keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Braravo__
{
    /// <summary>
    /// Static level definition with no fields; each call to GetEntity builds a fresh Level and
    /// fresh markers and interactives, so repeated calls do not share these objects.
    /// </summary>
    public class CreepAndTender_
    {
        #region Level

        /// <summary>
        /// Returns level metadata separately from the level itself, so a caller can read it without
        /// building any entities; the engine argument is accepted but not used in the body.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // The layer list starts empty with capacity zero, so the returned dictionary holds
            // exactly one entry, "Layers", mapped to an empty list.
            List<string> layers = new List<string>(0);
            metadata.Add("Layers", layers);

            return metadata;
        }

        #endregion

        #region Supercells

        /// <summary>
        /// Adds exactly one room supercell, named "Base", to the supplied collection; the level
        /// geometry comes from the data asset rather than from values written here.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Zendetix.Paragon.Engine engine)
        {
            RoomSupercell supercell0 = new RoomSupercell(engine);
            // Surfaces, unclaimed walls and the vertex map all come from the same asset path, each
            // under its own integer key; the key must match the stored type requested by the
            // generic argument, and changing a key points the supercell at a different stored
            // block.
            supercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Braravo\\CreepAndTender", 21779);
            supercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\CreepAndTender", 21783);
            supercell0.Name = "Base";
            // Zero position, identity rotation (0, 0, 0, 1) and unit scale leave the supercell
            // untransformed, so the loaded vertex coordinates are used as they are.
            supercell0.Position = new Vector3(0.0F, 0.0F, 0.0F);
            supercell0.Rotation = new Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
            supercell0.Scale = new Vector3(1.0F, 1.0F, 1.0F);
            supercell0.Smoothing = (PropSmoothing)0;
            supercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Braravo\\CreepAndTender", 43675);
            // Cleanup is called only after every field, including the vertex map, has been
            // assigned, and before the supercell joins the collection; any field set after this
            // call would not be seen by it.
            supercell0.Cleanup();
            collection.Add(supercell0);
        }

        #endregion

        #region Props

        /// <summary>
        /// Adds four markers that all use the same prop key and the same X and Y, differing only in
        /// Z, so they form one straight row along the Z axis.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Prop
            PropMarker propMarker0 = new PropMarker();
            propMarker0.Tags.Name = "Props.EmailClient.PipeMailAProp";
            // The prop is fetched from the engine again for each marker by the same string key,
            // and the marker's Tags.Name repeats that key.
            propMarker0.Prop = (engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"));
            // Z values in the order added are 1.713162, -6.01976, -13.68113 and 9.271083; sorted,
            // they step about 7.66, 7.73 and 7.56 units apart, so the markers are not added in row
            // order.
            propMarker0.Position = new Vector3(-13.97141F, -9.42361F, 1.713162F);
            // Each marker carries its own 64-bit identifier; no two markers in this file share
            // one.
            propMarker0.EntityIdentifier = (new EntityId(634889756002416922ul));
            collection.Add(propMarker0);

            // Prop
            PropMarker propMarker1 = new PropMarker();
            propMarker1.Tags.Name = "Props.EmailClient.PipeMailAProp";
            propMarker1.Prop = (engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"));
            propMarker1.Position = new Vector3(-13.97141F, -9.42361F, -6.01976F);
            propMarker1.EntityIdentifier = (new EntityId(634889756180017080ul));
            collection.Add(propMarker1);

            // Prop
            PropMarker propMarker2 = new PropMarker();
            propMarker2.Tags.Name = "Props.EmailClient.PipeMailAProp";
            propMarker2.Prop = (engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"));
            propMarker2.Position = new Vector3(-13.97141F, -9.42361F, -13.68113F);
            propMarker2.EntityIdentifier = (new EntityId(634889756273102404ul));
            collection.Add(propMarker2);

            // Prop
            PropMarker propMarker3 = new PropMarker();
            propMarker3.Tags.Name = "Props.EmailClient.PipeMailAProp";
            propMarker3.Prop = (engine.GetEntity<Prop>("Props.EmailClient.PipeMailAProp"));
            propMarker3.Position = new Vector3(-13.97141F, -9.42361F, 9.271083F);
            propMarker3.EntityIdentifier = (new EntityId(634889756338866165ul));
            collection.Add(propMarker3);
        }

        #endregion

        #region Interactives

        /// <summary>
        /// Fills the interactives list with ten creep growth nodes, three enemy spawns and one
        /// player spawn; the tag names do not follow the variable indices, so
        /// creepGrowthInteractive0 is tagged "CreepGrowth 4" and the collection order differs from
        /// the tag numbering.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive0 = new CreepGrowthInteractive();
            creepGrowthInteractive0.Tags.Name = "CreepGrowth 4";
            // Every growth in this file uses the same engine entity key for its growth definition;
            // only placement, team, delay, tendril key and tumors differ between them.
            creepGrowthInteractive0.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            // Tendrils are loaded per node from the shared asset path; each of the ten nodes uses
            // a different key, so editing one node's tendrils does not change another's.
            creepGrowthInteractive0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 43679);
            // The float 3000 is widened and read as milliseconds, giving a 3-second delay; nodes
            // 4, 5 and 6 use 3000, while every other node uses 2000.
            creepGrowthInteractive0.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(3000.0F);
            // The team is cast from a raw integer; growths 4, 5 and 6 share value 2 with all three
            // enemy spawns, while the other seven growths share value 0 with the player spawn.
            creepGrowthInteractive0.Team = (Teams)2;
            creepGrowthInteractive0.Position = new Vector3(34.39324F, 1.900001F, -3.078426F);
            // With w = 0.7071068 and x = -0.7071068, this unit quaternion is a 90-degree turn
            // about the X axis in the negative direction; the node's tumor uses the same
            // quaternion.
            creepGrowthInteractive0.Rotation = new Quaternion(-0.7071068F, 0.0F, 0.0F, 0.7071068F);
            creepGrowthInteractive0.IsScannable = true;
            creepGrowthInteractive0.ScanDistance = 100.0F;
            // ScanDescription is set to null explicitly only on growths 4, 5 and 6; the other
            // seven leave it at whatever value the constructor gives.
            creepGrowthInteractive0.ScanDescription = (null);
            // Every interactive in this file is given the same heat colour, 64, 64, 255 with full
            // alpha, including those with scanning turned off.
            creepGrowthInteractive0.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive0.EntityIdentifier = (new EntityId(634890498573246080ul));
            // The tumor helper fills this node's own Tumors list before the node joins the level,
            // so the node is added already carrying its tumor.
            PopulateTumors(creepGrowthInteractive0.Tumors, engine);
            collection.Add(creepGrowthInteractive0);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive1 = new CreepGrowthInteractive();
            creepGrowthInteractive1.Tags.Name = "CreepGrowth 5";
            creepGrowthInteractive1.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            // CreepGrowth 5 shares team, delay and scan settings with CreepGrowth 4; besides its
            // name and identifier, only its position, rotation, tendril key and tumor helper
            // differ.
            creepGrowthInteractive1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 59219);
            creepGrowthInteractive1.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(3000.0F);
            creepGrowthInteractive1.Team = (Teams)2;
            creepGrowthInteractive1.Position = new Vector3(21.31589F, -13.9F, 5.381859F);
            // With w = 0, this is a 180-degree turn about the axis (0, -0.7071068, 0.7071068); the
            // same quaternion recurs on several growths, on all three enemy spawns and on the
            // matching tumors.
            creepGrowthInteractive1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            creepGrowthInteractive1.IsScannable = true;
            creepGrowthInteractive1.ScanDistance = 100.0F;
            creepGrowthInteractive1.ScanDescription = (null);
            creepGrowthInteractive1.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive1.EntityIdentifier = (new EntityId(634885308474908052ul));
            // Each node calls a different tumor helper, and each helper hard-codes that node's
            // coordinates, so a node and its helper must be edited together.
            PopulateTumors01(creepGrowthInteractive1.Tumors, engine);
            collection.Add(creepGrowthInteractive1);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive2 = new CreepGrowthInteractive();
            creepGrowthInteractive2.Tags.Name = "CreepGrowth 6";
            creepGrowthInteractive2.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 71387);
            creepGrowthInteractive2.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(3000.0F);
            creepGrowthInteractive2.Team = (Teams)2;
            // This Y of -17.9 is the lowest of the growth positions in this file.
            creepGrowthInteractive2.Position = new Vector3(15.39222F, -17.9F, 33.88398F);
            creepGrowthInteractive2.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            creepGrowthInteractive2.IsScannable = true;
            creepGrowthInteractive2.ScanDistance = 100.0F;
            creepGrowthInteractive2.ScanDescription = (null);
            creepGrowthInteractive2.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive2.EntityIdentifier = (new EntityId(634869113898092364ul));
            // PopulateTumors02 places its single tumor at exactly this node's position and
            // rotation.
            PopulateTumors02(creepGrowthInteractive2.Tumors, engine);
            collection.Add(creepGrowthInteractive2);

            // EnemySpawnInteractive
            EnemySpawnInteractive enemySpawnInteractive0 = new EnemySpawnInteractive();
            // Enemy spawns set Enabled directly; only creep growths set a tendril list or a fade
            // delay.
            enemySpawnInteractive0.Tags.Name = "Enemy 1";
            enemySpawnInteractive0.Enabled = true;
            // All three spawns request the same enemy entity key and all use scale 1.
            enemySpawnInteractive0.Enemy = (engine.GetEntity<Enemy>("Enemies.Tender.Enemy"));
            enemySpawnInteractive0.Team = (Teams)2;
            enemySpawnInteractive0.Scale = 1.0F;
            // The three spawns share Y = -7.254375 and Z = 36.0085 and differ only in X: 22.58401,
            // 13.22999 and 18.02777 in the order added, so sorted by X they sit about 4.80 and
            // 4.56 units apart.
            enemySpawnInteractive0.Position = new Vector3(22.58401F, -7.254375F, 36.0085F);
            enemySpawnInteractive0.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            // Scanning is off for these spawns, yet a heat colour is still assigned, matching the
            // colour used on every other interactive.
            enemySpawnInteractive0.IsScannable = false;
            enemySpawnInteractive0.ScanHeatColor = new Color(64, 64, 255, 255);
            enemySpawnInteractive0.EntityIdentifier = (new EntityId(634885308183491384ul));
            collection.Add(enemySpawnInteractive0);

            // EnemySpawnInteractive
            EnemySpawnInteractive enemySpawnInteractive1 = new EnemySpawnInteractive();
            enemySpawnInteractive1.Tags.Name = "Enemy 2";
            enemySpawnInteractive1.Enabled = true;
            enemySpawnInteractive1.Enemy = (engine.GetEntity<Enemy>("Enemies.Tender.Enemy"));
            enemySpawnInteractive1.Team = (Teams)2;
            enemySpawnInteractive1.Scale = 1.0F;
            // Enemy 2 has the smallest X of the three, so the tag numbers do not follow position
            // along the row.
            enemySpawnInteractive1.Position = new Vector3(13.22999F, -7.254375F, 36.0085F);
            enemySpawnInteractive1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            enemySpawnInteractive1.IsScannable = false;
            enemySpawnInteractive1.ScanHeatColor = new Color(64, 64, 255, 255);
            enemySpawnInteractive1.EntityIdentifier = (new EntityId(634885308274826608ul));
            collection.Add(enemySpawnInteractive1);

            // EnemySpawnInteractive
            EnemySpawnInteractive enemySpawnInteractive2 = new EnemySpawnInteractive();
            enemySpawnInteractive2.Tags.Name = "Enemy 3";
            enemySpawnInteractive2.Enabled = true;
            enemySpawnInteractive2.Enemy = (engine.GetEntity<Enemy>("Enemies.Tender.Enemy"));
            enemySpawnInteractive2.Team = (Teams)2;
            enemySpawnInteractive2.Scale = 1.0F;
            // Enemy 3 sits between the other two on X, at 18.02777.
            enemySpawnInteractive2.Position = new Vector3(18.02777F, -7.254375F, 36.0085F);
            enemySpawnInteractive2.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            enemySpawnInteractive2.IsScannable = false;
            enemySpawnInteractive2.ScanHeatColor = new Color(64, 64, 255, 255);
            enemySpawnInteractive2.EntityIdentifier = (new EntityId(634885308295247776ul));
            collection.Add(enemySpawnInteractive2);

            // PlayerSpawn
            PlayerSpawn PlayerSpawn0 = new PlayerSpawn();
            // The only player spawn in the level, and the only interactive here that assigns
            // Cooldown, IsActive, particles and Size.
            PlayerSpawn0.Tags.Name = "PlayerSpawn 1";
            // A 0-millisecond cooldown gives TimeSpan.Zero.
            PlayerSpawn0.Cooldown = TimeSpan.FromMilliseconds(0.0F);
            // The spawn starts inactive and with both particle effects null.
            PlayerSpawn0.IsActive = false;
            PlayerSpawn0.IdleParticles = null;
            PlayerSpawn0.BurstParticles = null;
            PlayerSpawn0.Team = (Teams)0;
            // Size is a zero vector while Scale stays 1.
            PlayerSpawn0.Size = new Vector3(0.0F, 0.0F, 0.0F);
            PlayerSpawn0.Scale = 1.0F;
            PlayerSpawn0.Position = new Vector3(3.649987F, -1.575712F, -27.30421F);
            // With w = 0, this is a 180-degree turn about an axis pointing almost straight down
            // negative Y, tipped slightly by the small Z term; the components square-sum to about
            // 1.
            PlayerSpawn0.Rotation = new Quaternion(0.0F, -0.9995619F, -0.02959754F, 0.0F);
            PlayerSpawn0.IsScannable = false;
            PlayerSpawn0.ScanHeatColor = new Color(64, 64, 255, 255);
            PlayerSpawn0.EntityIdentifier = (new EntityId(634885308677129618ul));
            collection.Add(PlayerSpawn0);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive3 = new CreepGrowthInteractive();
            // CreepGrowth 1 assigns no Rotation, so it keeps whatever the constructor gives, while
            // its tumor helper sets the identity quaternion.
            creepGrowthInteractive3.Tags.Name = "CreepGrowth 1";
            creepGrowthInteractive3.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive3.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 83335);
            // Team-0 growths use 2000 ms, two seconds, against three seconds on the team-2
            // growths.
            creepGrowthInteractive3.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            // Same raw team value as the player spawn.
            creepGrowthInteractive3.Team = (Teams)0;
            creepGrowthInteractive3.Position = new Vector3(-31.42442F, -9.221071F, 13.9F);
            creepGrowthInteractive3.IsScannable = true;
            creepGrowthInteractive3.ScanDistance = 100.0F;
            creepGrowthInteractive3.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive3.EntityIdentifier = (new EntityId(634885308981237012ul));
            // PopulateTumors03 copies this node's position into its single tumor.
            PopulateTumors03(creepGrowthInteractive3.Tumors, engine);
            collection.Add(creepGrowthInteractive3);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive4 = new CreepGrowthInteractive();
            creepGrowthInteractive4.Tags.Name = "CreepGrowth 2";
            creepGrowthInteractive4.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive4.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 95623);
            creepGrowthInteractive4.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            creepGrowthInteractive4.Team = (Teams)0;
            // A rotation with y = w = 0.7071068 is a 90-degree turn about the Y axis; CreepGrowth
            // 8 uses the same value.
            creepGrowthInteractive4.Position = new Vector3(-10.1F, -15.00947F, 1.640627F);
            creepGrowthInteractive4.Rotation = new Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            creepGrowthInteractive4.IsScannable = true;
            creepGrowthInteractive4.ScanDistance = 100.0F;
            creepGrowthInteractive4.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive4.EntityIdentifier = (new EntityId(634885309235931580ul));
            PopulateTumors04(creepGrowthInteractive4.Tumors, engine);
            collection.Add(creepGrowthInteractive4);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive5 = new CreepGrowthInteractive();
            creepGrowthInteractive5.Tags.Name = "CreepGrowth 7";
            creepGrowthInteractive5.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive5.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 108575);
            creepGrowthInteractive5.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            creepGrowthInteractive5.Team = (Teams)0;
            // CreepGrowth 7 reuses the 180-degree rotation seen on growths 5 and 6 and the enemy
            // spawns.
            creepGrowthInteractive5.Position = new Vector3(2.734693F, -9.9F, 5.526451F);
            creepGrowthInteractive5.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            creepGrowthInteractive5.IsScannable = true;
            creepGrowthInteractive5.ScanDistance = 100.0F;
            creepGrowthInteractive5.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive5.EntityIdentifier = (new EntityId(634885309743450608ul));
            PopulateTumors05(creepGrowthInteractive5.Tumors, engine);
            collection.Add(creepGrowthInteractive5);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive6 = new CreepGrowthInteractive();
            creepGrowthInteractive6.Tags.Name = "CreepGrowth 8";
            creepGrowthInteractive6.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive6.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 121459);
            creepGrowthInteractive6.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            creepGrowthInteractive6.Team = (Teams)0;
            creepGrowthInteractive6.Position = new Vector3(5.9F, -2.902706F, 8.306255F);
            creepGrowthInteractive6.Rotation = new Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            creepGrowthInteractive6.IsScannable = true;
            creepGrowthInteractive6.ScanDistance = 100.0F;
            creepGrowthInteractive6.ScanHeatColor = new Color(64, 64, 255, 255);
            // This identifier does not follow the numeric order of its neighbours' identifiers;
            // identifiers here are set per object and are not derived from list position.
            creepGrowthInteractive6.EntityIdentifier = (new EntityId(634902407836755599ul));
            PopulateTumors06(creepGrowthInteractive6.Tumors, engine);
            collection.Add(creepGrowthInteractive6);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive7 = new CreepGrowthInteractive();
            creepGrowthInteractive7.Tags.Name = "CreepGrowth 9";
            creepGrowthInteractive7.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive7.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 136875);
            creepGrowthInteractive7.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            creepGrowthInteractive7.Team = (Teams)0;
            creepGrowthInteractive7.Position = new Vector3(-5.9F, -3.897071F, 11.83022F);
            // The negative y term makes this a 90-degree turn about Y in the opposite direction to
            // CreepGrowth 2 and 8; CreepGrowth 10 uses the same value.
            creepGrowthInteractive7.Rotation = new Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            creepGrowthInteractive7.IsScannable = true;
            creepGrowthInteractive7.ScanDistance = 100.0F;
            creepGrowthInteractive7.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive7.EntityIdentifier = (new EntityId(634885309803504043ul));
            PopulateTumors07(creepGrowthInteractive7.Tumors, engine);
            collection.Add(creepGrowthInteractive7);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive8 = new CreepGrowthInteractive();
            creepGrowthInteractive8.Tags.Name = "CreepGrowth 10";
            creepGrowthInteractive8.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive8.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 150579);
            creepGrowthInteractive8.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            creepGrowthInteractive8.Team = (Teams)0;
            // At X = -45.9, CreepGrowth 10 lies farthest along negative X of all interactives in
            // this file.
            creepGrowthInteractive8.Position = new Vector3(-45.9F, -11.85283F, -0.2027702F);
            creepGrowthInteractive8.Rotation = new Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            creepGrowthInteractive8.IsScannable = true;
            creepGrowthInteractive8.ScanDistance = 100.0F;
            creepGrowthInteractive8.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive8.EntityIdentifier = (new EntityId(634885309260052960ul));
            PopulateTumors08(creepGrowthInteractive8.Tumors, engine);
            collection.Add(creepGrowthInteractive8);

            // CreepGrowthInteractive
            CreepGrowthInteractive creepGrowthInteractive9 = new CreepGrowthInteractive();
            // Position and tumor exactly match CreepGrowth 1, and like it no Rotation is assigned;
            // only the tendril key, identifier and tumor helper differ, so moving one of these two
            // nodes leaves the other where it is.
            creepGrowthInteractive9.Tags.Name = "CreepGrowth 11";
            creepGrowthInteractive9.Growth = (engine.GetEntity<CreepGrowth>("Enemies.Creep.Node"));
            creepGrowthInteractive9.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Braravo\\CreepAndTender", 162819);
            creepGrowthInteractive9.DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0F);
            creepGrowthInteractive9.Team = (Teams)0;
            creepGrowthInteractive9.Position = new Vector3(-31.42442F, -9.221071F, 13.9F);
            creepGrowthInteractive9.IsScannable = true;
            creepGrowthInteractive9.ScanDistance = 100.0F;
            creepGrowthInteractive9.ScanHeatColor = new Color(64, 64, 255, 255);
            creepGrowthInteractive9.EntityIdentifier = (new EntityId(634885309260052959ul));
            PopulateTumors09(creepGrowthInteractive9.Tumors, engine);
            collection.Add(creepGrowthInteractive9);
        }

        /// <summary>
        /// Each tumor helper adds exactly one tumor, copying the owning node's position and
        /// rotation so the tumor sits on the node; only the transform differs between helpers.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(-0.7071068F, 0.0F, 0.0F, 0.7071068F);
            t1.Position = new Vector3(34.39324F, 1.900001F, -3.078426F);
            // Tumor type and initial growth state are cast from raw integers, 0 and 3, and every
            // helper uses the same pair.
            t1.Type = (CreepTumorType)0;
            // No enemy is attached, so the tumor starts without a spawned enemy.
            t1.SpawnedEnemy = null;
            // Every tumor requests the same prop key from the engine.
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            // Health 35 with challenge scale 1 is the same for all ten tumors in the level.
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 5's position and its 180-degree rotation.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            t1.Position = new Vector3(21.31589F, -13.9F, 5.381859F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 6, at the lowest position, Y = -17.9.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            t1.Position = new Vector3(15.39222F, -17.9F, 33.88398F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Identity rotation (0, 0, 0, 1) is used here because CreepGrowth 1 sets no rotation of
        /// its own to copy.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
            t1.Position = new Vector3(-31.42442F, -9.221071F, 13.9F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 2's 90-degree turn about Y.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            t1.Position = new Vector3(-10.1F, -15.00947F, 1.640627F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 7's position and rotation.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.7071068F, 0.0F);
            t1.Position = new Vector3(2.734693F, -9.9F, 5.526451F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 8's position and its 90-degree turn about Y.
        /// </summary>
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, 0.7071068F, 0.0F, 0.7071068F);
            t1.Position = new Vector3(5.9F, -2.902706F, 8.306255F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 9's position and rotation.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            t1.Position = new Vector3(-5.9F, -3.897071F, 11.83022F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Matches CreepGrowth 10, the node farthest along negative X.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, -0.7071068F, 0.0F, 0.7071068F);
            t1.Position = new Vector3(-45.9F, -11.85283F, -0.2027702F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        /// <summary>
        /// Identical in every value to PopulateTumors03, because CreepGrowth 11 shares CreepGrowth
        /// 1's position and sets no rotation.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // Tumor 1
            CreepTumor t1 = new CreepTumor();
            t1.Rotation = new Quaternion(0.0F, 0.0F, 0.0F, 1.0F);
            t1.Position = new Vector3(-31.42442F, -9.221071F, 13.9F);
            t1.Type = (CreepTumorType)0;
            t1.SpawnedEnemy = null;
            t1.Prop = (engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B"));
            t1.InitialState = (CreepGrowthState)3;
            t1.Health = 35.0F;
            t1.ChallengeScale = 1.0F;
            collection.Add(t1);
        }

        #endregion

        /// <summary>
        /// Entry point that builds the whole level: scalar settings first, then the three entity
        /// lists, then prop assignment; the populate calls add to lists owned by the new level, so
        /// nothing built here is shared with an earlier call.
        /// </summary>
        public static Level GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The level is given the engine at construction, and its supercell, prop and
            // interactive lists are passed below, so the constructor is expected to have created
            // them.
            Level level = new Level(engine);
            
            level.Tags.Name = "Level 1";
            // No music track is set, and the level starts with zero memory.
            level.MusicTrack = null;
            level.StartingMemory = 0.0F;
            // Visibility is loaded from the same asset path as the geometry, under key 0.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Braravo\\CreepAndTender", 0);
            // Material and camera prop are resolved by engine entity key rather than from the data
            // asset.
            level.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            level.CameraProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // Haze is a blue-grey opaque colour, 102, 102, 115, at density 0.01.
            level.HazeColor = new Color(102, 102, 115, 255);
            level.HazeDensity = 0.01F;
            level.SunEnabled = true;
            // The sun is a neutral grey, 191 on every colour channel, placed by yaw 0.5 and pitch
            // 1.0.
            level.Sun = new Color(191, 191, 191, 255);
            level.SunYaw = 0.5F;
            level.SunPitch = 1.0F;
            level.AmbientEnabled = true;
            // Sky and ground ambient colours differ, bluish above and brownish below, and the
            // ambient direction is set by yaw 0 and pitch 1.57.
            level.SkyAmbient = new Color(51, 76, 128, 255);
            level.GroundAmbient = new Color(76, 51, 26, 255);
            level.AmbientYaw = 0.0F;
            level.AmbientPitch = 1.57F;
            level.VolumeHorizontal = 128;

            // The three populate calls run in this order, and all of them come before AssignProps,
            // so every supercell, prop marker and interactive is present when AssignProps runs.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateInteractives(level.Interactives, engine);
            // Called only once all lists are filled; an entity added after this line would be
            // missed by it.
            level.AssignProps();

            // The caller receives the fully populated level; no step after AssignProps touches it.
            return level;
        }
    }
}
