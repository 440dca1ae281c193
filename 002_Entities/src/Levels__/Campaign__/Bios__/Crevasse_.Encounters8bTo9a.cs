#region File Description
//-----------------------------------------------------------------------------
// Crevasse.cs
//-----------------------------------------------------------------------------
#endregion

#region Using Directives
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
#endregion

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Crevasse_
    {
        #region Generated Code
        #region Creep_

        /// <summary>
        /// Builds one enemy-team creep growth and fills its tumor list through PopulateTumors61. It
        /// then appends the growth to the collection the caller passes in. Nothing here clears or
        /// checks that collection, so calling this twice adds two growths that carry the same
        /// EntityIdentifier.
        /// </summary>
        public static void PopulateCreep23(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepGrowthInteractive
            
            CreepGrowthInteractive creepGrowthInteractive;
            
            // Each call creates a new growth, so growths built by separate calls share no object.
            // Every growth in this file gets the name tag "CreepGrowth 1", so only the
            // EntityIdentifier set below tells them apart.
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // Null means this growth names no tumor prop key. The second growth in PopulateCreep25
            // is the only one in this file that sets a key here.
            creepGrowthInteractive.TumorProp = null;
            // The growth template is resolved through the engine by string key. Every growth in
            // this file uses the same key, so they differ only in tendrils, placement and
            // identifier.
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // Tendrils are loaded from the level's data by path and numeric key. The doubled
            // backslashes are C# escapes, so the path at runtime has single backslashes. Each
            // growth in this file passes a different key, so each gets its own tendril list.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4511071L);
            // System.TimeSpan(long) takes 100-nanosecond ticks, so 20,000,000 ticks is 20,000,000
            // / 10,000,000 = 2 seconds. Every growth in this file uses this same delay.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            // The cast lines that follow set placement and scan settings as declared on
            // Interactive. The scan heat colour is XNA byte RGBA (64, 64, 255, 255), so alpha 255
            // makes it fully opaque. The same scannable flag, 100 scan distance and colour repeat
            // for every growth here.
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-90.79982f, -239.9346f, 173.8083f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(0.1975854f, 0.05966618f, -0.01204951f, 0.978394f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896282270UL);
            // Reads the Tumors list the growth already holds and passes it in to be filled; the
            // property is never assigned here. If that list were null, the Add inside the callee
            // would throw a NullReferenceException. Because this runs before the Add below, the
            // collection receives the growth with its tumor already in place.
            PopulateTumors61(creepGrowthInteractive.Tumors, engine);
            
            // Added last, after every property and the tumor list are set.
            collection.Add(creepGrowthInteractive);
            
            #endregion
        }

        /// <summary>
        /// Appends one tumor to the given list. Its rotation and position are copies of those given
        /// to the growth in PopulateCreep23, so the tumor sits at that growth's origin with the
        /// same orientation.
        /// </summary>
        public static void PopulateTumors61(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // Position and rotation are set directly on CreepTumor. The settings after them go
            // through a cast to CreepTumorParam, so those members are addressed as declared on
            // that type.
            creepTumor = new CreepTumor();
            
            // XNA Quaternion takes components in x, y, z, w order; these four match the owning
            // growth's rotation exactly.
            creepTumor.Rotation = new Quaternion(0.1975854f, 0.05966618f, -0.01204951f, 0.978394f);
            
            // Same coordinates as the owning growth in PopulateCreep23.
            creepTumor.Position = new Vector3(-90.79982f, -239.9346f, 173.8083f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // The settings just above are identical for every tumor in this file: Spawner type,
            // null spawned enemy, Damaged initial state, 35 health and challenge scale 1. Only
            // position and rotation vary between tumor methods. This method adds exactly one tumor
            // per call.
            collection.Add(creepTumor);
            
            #endregion
        }

        #endregion

        #region Enemies

        /// <summary>
        /// Appends three enemy spawns, tagged Bif1, War1 and Inf1, each bound to an enemy template
        /// resolved by key. They are added in that order after whatever the collection already
        /// holds. Every spawn here is enabled, on the enemy team, at rest and at scale 1.
        /// </summary>
        public static void PopulateEnemies26(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            // One local is reused for all three spawns. Each reassignment comes only after the
            // previous spawn was added, so every spawn keeps its own object in the collection.
            EnemySpawn enemySpawn;
        
            // First spawn, bound to the bifurcator template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Bif1";
            // Z values of the three spawns in this method lie between about 166 and 178, in the
            // same area as the growth of PopulateCreep23.
            enemySpawn.Position = new Vector3(-57.08482f, -249.5028f, 174.9574f);
            // Quaternion components in x, y, z, w order.
            enemySpawn.Rotation = new Quaternion(0.1353465f, -0.4869413f, 0.07668184f, 0.8594704f);
            enemySpawn.Team = Teams.Enemies;
            // Identifiers in this method count down by one per spawn, ending in …270, …269 and
            // …268. Every identifier given in this file is distinct.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896292270UL);
            // Zero velocity, so the spawn starts at rest.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            // Scale 1 for every spawn in this file.
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            // Added before the local is overwritten on the next line.
            collection.Add(enemySpawn);
            // Second spawn, bound to the warrior template; this method is the only one in this
            // file that uses it.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "War1";
            // Placed about 13 units along x from Bif1 (-44.1 against -57.1).
            enemySpawn.Position = new Vector3(-44.09644f, -247.7367f, 177.3722f);
            enemySpawn.Rotation = new Quaternion(0.07397131f, 0.7695291f, -0.09067082f, 0.6277993f);
            enemySpawn.Team = Teams.Enemies;
            // One below the previous spawn's identifier.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896292269UL);
            // Starts at rest, like the other spawns.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            // Second spawn added; the local is reused next.
            collection.Add(enemySpawn);
            // Third spawn, bound to the infiltrator template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Inf1";
            // Lowest z of this group (166.5), a little below the other two spawns.
            enemySpawn.Position = new Vector3(-60.28424f, -246.3401f, 166.5464f);
            enemySpawn.Rotation = new Quaternion(-0.009823976f, 0.9841494f, -0.1673831f, -0.05776127f);
            enemySpawn.Team = Teams.Enemies;
            // Last of the descending identifiers in this method.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896292268UL);
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
            // After this Add the method has appended exactly three spawns.
            collection.Add(enemySpawn);
        }

        #endregion

        #region Creep_

        /// <summary>
        /// Builds two growths in order. Each has its own tendril key, identifier, position and
        /// rotation, and fills its tumor list from its own method: PopulateTumors62 for the first,
        /// then PopulateTumors63. Both are appended to the caller's collection in that order.
        /// </summary>
        public static void PopulateCreep24(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepGrowthInteractive
            
            // One local serves both growths; it is reassigned only after the first growth is
            // added.
            CreepGrowthInteractive creepGrowthInteractive;
            
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // No tumor prop for the first growth.
            creepGrowthInteractive.TumorProp = null;
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // Tendril key for the first growth of this method.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4524943L);
            // Same 2-second fade delay as every growth here.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            // On the enemy team, like every growth and spawn in this file.
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-56.55267f, -250.0849f, 181.9984f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(-0.02219391f, -0.6321864f, -0.0181208f, 0.7742864f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896302271UL);
            // Fills the first growth's tumor list before that growth is added.
            PopulateTumors62(creepGrowthInteractive.Tumors, engine);
            
            // The first growth is in the collection before the local is reused below.
            collection.Add(creepGrowthInteractive);
            
            #endregion
            #region CreepGrowthInteractive
            
            // A new object for the second growth, so the first one already added is left
            // unchanged.
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // Again no tumor prop.
            creepGrowthInteractive.TumorProp = null;
            // Same template key as the first growth; only its tendrils and placement differ.
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // A different tendril key from the first growth in this method.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4532759L);
            // Same 2-second delay, given in 100-nanosecond ticks.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            // Enemy team.
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-38.9985f, -251.9033f, 168.4586f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(0.1205369f, 0.8286766f, -0.1957198f, 0.5103524f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896312272UL);
            // Fills the second growth's list from PopulateTumors63, whose tumor copies this
            // growth's position and rotation.
            PopulateTumors63(creepGrowthInteractive.Tumors, engine);
            
            // The second growth is appended after the first, so the collection order matches the
            // order of the code.
            collection.Add(creepGrowthInteractive);
            
            #endregion
        }

        /// <summary>
        /// Single tumor for the first growth of PopulateCreep24, copying that growth's position and
        /// rotation.
        /// </summary>
        public static void PopulateTumors62(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // New tumor per call; nothing here reads an existing list entry.
            creepTumor = new CreepTumor();
            
            // Matches the first growth's rotation in PopulateCreep24.
            creepTumor.Rotation = new Quaternion(-0.02219391f, -0.6321864f, -0.0181208f, 0.7742864f);
            
            // Matches that growth's position.
            creepTumor.Position = new Vector3(-56.55267f, -250.0849f, 181.9984f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // Appends one tumor with the shared spawner settings.
            collection.Add(creepTumor);
            
            #endregion
        }

        /// <summary>
        /// Single tumor for the second growth of PopulateCreep24, at that growth's position and
        /// rotation.
        /// </summary>
        public static void PopulateTumors63(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // New tumor per call.
            creepTumor = new CreepTumor();
            
            // Same rotation as the second growth of PopulateCreep24.
            creepTumor.Rotation = new Quaternion(0.1205369f, 0.8286766f, -0.1957198f, 0.5103524f);
            
            // Same position as that growth.
            creepTumor.Position = new Vector3(-38.9985f, -251.9033f, 168.4586f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // Appends one tumor; the list gains exactly one entry.
            collection.Add(creepTumor);
            
            #endregion
        }

        #endregion

        #region Enemies

        /// <summary>
        /// Same three-spawn pattern as PopulateEnemies26. The middle spawn, Car1, uses the carrier
        /// template in place of the warrior one. Order of addition is Bif1, Car1, Inf1.
        /// </summary>
        public static void PopulateEnemies27(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            // Reused local, as in the other enemy methods.
            EnemySpawn enemySpawn;
        
            // First spawn, bifurcator template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Bif1";
            // Z values in this method run from about 152 to 167.
            enemySpawn.Position = new Vector3(-72.47238f, -244.1947f, 157.3541f);
            enemySpawn.Rotation = new Quaternion(-0.01917315f, 0.9722678f, -0.216614f, -0.08605829f);
            enemySpawn.Team = Teams.Enemies;
            // Identifiers here count down from …322272 to …322270.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896322272UL);
            // Starts at rest.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            // Scale 1.
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            // Added before the local is reused.
            collection.Add(enemySpawn);
            // Second spawn, bound to the carrier template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Car1";
            // Lowest z of the group, 152.3.
            enemySpawn.Position = new Vector3(-61.56363f, -245.894f, 152.2629f);
            enemySpawn.Rotation = new Quaternion(-0.001724026f, 0.9873192f, 0.1583743f, 0.01074773f);
            enemySpawn.Team = Teams.Enemies;
            // One below Bif1's identifier.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896322271UL);
            // Zero velocity.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            // Car1 appended.
            collection.Add(enemySpawn);
            // Third spawn, infiltrator template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Inf1";
            // About 16.7 units along x from Car1 (-78.2 against -61.6).
            enemySpawn.Position = new Vector3(-78.21224f, -244.3314f, 166.936f);
            enemySpawn.Rotation = new Quaternion(0.190555f, 0.5377542f, -0.1262714f, 0.81152f);
            enemySpawn.Team = Teams.Enemies;
            // Last of the descending identifiers in this method.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896322270UL);
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
            // Completes the three spawns for this group.
            collection.Add(enemySpawn);
        }

        #endregion

        #region Creep_

        /// <summary>
        /// Builds two growths that fill their tumor lists from PopulateTumors64 and
        /// PopulateTumors65, then appends them in that order. The second growth is the only one in
        /// this file that sets a tumor prop key.
        /// </summary>
        public static void PopulateCreep25(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepGrowthInteractive
            
            // Shared local for both growths.
            CreepGrowthInteractive creepGrowthInteractive;
            
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // The first growth sets no tumor prop.
            creepGrowthInteractive.TumorProp = null;
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // Tendril key for the first growth here.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4548399L);
            // 2-second fade delay.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-81.80537f, -239.484f, 158.047f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(-0.7401397f, -0.07693456f, 0.06906769f, 0.6644576f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896322269UL);
            // Tumor list filled before the growth is added.
            PopulateTumors64(creepGrowthInteractive.Tumors, engine);
            
            // First growth added before the local is reused.
            collection.Add(creepGrowthInteractive);
            
            #endregion
            #region CreepGrowthInteractive
            
            // New object for the second growth.
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // A template key string rather than an object. Growth, by contrast, is resolved
            // through GetEntity, so this value stays a plain key at this point.
            creepGrowthInteractive.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // Its own tendril key.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4559087L);
            // Same 2-second delay.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-79.29608f, -248.0775f, 161.3443f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(0.1587618f, 0.8291402f, -0.2934699f, 0.4485495f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896332273UL);
            // Fills the list with the tumor placed at this growth's position and rotation.
            PopulateTumors65(creepGrowthInteractive.Tumors, engine);
            
            // Appended after the first growth.
            collection.Add(creepGrowthInteractive);
            
            #endregion
        }

        /// <summary>
        /// Single tumor for the first growth of PopulateCreep25, at that growth's position and
        /// rotation.
        /// </summary>
        public static void PopulateTumors64(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // New tumor per call.
            creepTumor = new CreepTumor();
            
            // Copies the first growth's rotation.
            creepTumor.Rotation = new Quaternion(-0.7401397f, -0.07693456f, 0.06906769f, 0.6644576f);
            
            // Copies the first growth's position.
            creepTumor.Position = new Vector3(-81.80537f, -239.484f, 158.047f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // One tumor appended.
            collection.Add(creepTumor);
            
            #endregion
        }

        /// <summary>
        /// Single tumor for the second growth of PopulateCreep25, the growth that names a tumor
        /// prop. The tumor's own settings are still the shared ones.
        /// </summary>
        public static void PopulateTumors65(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // New tumor per call.
            creepTumor = new CreepTumor();
            
            // Same rotation as its growth.
            creepTumor.Rotation = new Quaternion(0.1587618f, 0.8291402f, -0.2934699f, 0.4485495f);
            
            // Same position as its growth.
            creepTumor.Position = new Vector3(-79.29608f, -248.0775f, 161.3443f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // One tumor appended.
            collection.Add(creepTumor);
            
            #endregion
        }

        #endregion

        #region Enemies

        /// <summary>
        /// Same Bif1, Car1, Inf1 mix as PopulateEnemies27, but placed at z between about 210 and
        /// 226. The spawns of methods 26 and 27 lie between about 152 and 178.
        /// </summary>
        public static void PopulateEnemies28(ExtendedList<EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            // Reused local; each reassignment follows an Add.
            EnemySpawn enemySpawn;
        
            // First spawn, bifurcator template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Bif1";
            // Highest z of this group, 225.3.
            enemySpawn.Position = new Vector3(-60.33591f, -245.1923f, 225.2839f);
            enemySpawn.Rotation = new Quaternion(0.2285033f, -0.5524087f, 0.1607242f, 0.7853653f);
            enemySpawn.Team = Teams.Enemies;
            // Identifiers here count down from …352274 to …352272.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896352274UL);
            // At rest.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            // Scale 1.
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            // Added before reassignment.
            collection.Add(enemySpawn);
            // Second spawn, carrier template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Car1";
            // Lowest z of the group, 210.6.
            enemySpawn.Position = new Vector3(-69.3709f, -247.9368f, 210.5887f);
            enemySpawn.Rotation = new Quaternion(-0.04240581f, 0.9574887f, 0.1943685f, 0.2088975f);
            enemySpawn.Team = Teams.Enemies;
            // One below Bif1's identifier.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896352273UL);
            // At rest.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            // Car1 appended.
            collection.Add(enemySpawn);
            // Third spawn, infiltrator template.
            enemySpawn = new EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Tags.Name = "Inf1";
            // The most negative x of this group.
            enemySpawn.Position = new Vector3(-82.15979f, -242.6186f, 219.5827f);
            enemySpawn.Rotation = new Quaternion(0.05952334f, -0.6488361f, 0.05102654f, 0.7568785f);
            enemySpawn.Team = Teams.Enemies;
            // Last identifier of the group.
            enemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896352272UL);
            // Zero velocity.
            enemySpawn.Velocity = new Vector3(0, 0, 0);
            enemySpawn.Scale = 1f;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(enemySpawn)).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
            // Third and final spawn of this method.
            collection.Add(enemySpawn);
        }

        #endregion

        #region Creep_

        /// <summary>
        /// Builds two growths near z 219, the same area as the spawns of PopulateEnemies28. They
        /// fill their tumor lists from PopulateTumors66 and PopulateTumors67 and are appended in
        /// that order.
        /// </summary>
        public static void PopulateCreep26(ExtendedList<CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepGrowthInteractive
            
            // Shared local for both growths.
            CreepGrowthInteractive creepGrowthInteractive;
            
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // No tumor prop.
            creepGrowthInteractive.TumorProp = null;
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // Tendril key for the first growth here.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4572191L);
            // 2-second fade delay.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-62.95224f, -249.0858f, 219.9094f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(0.4559144f, 0.4450837f, -0.2830591f, 0.7168822f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896352271UL);
            // Fills the first growth's tumor list before it is added.
            PopulateTumors66(creepGrowthInteractive.Tumors, engine);
            
            // First growth added before the local is reused.
            collection.Add(creepGrowthInteractive);
            
            #endregion
            #region CreepGrowthInteractive
            
            // New object for the second growth.
            creepGrowthInteractive = new CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)(creepGrowthInteractive)).Tags.Name = "CreepGrowth 1";
            
            // No tumor prop.
            creepGrowthInteractive.TumorProp = null;
            creepGrowthInteractive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");        
            // Its own tendril key.
            creepGrowthInteractive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4583447L);
            // Same 2-second delay.
            creepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            creepGrowthInteractive.Team = Teams.Enemies;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Position = new Vector3(-69.43707f, -240.6558f, 219.3386f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).Rotation = new Quaternion(-0.01197102f, 0.8621068f, 0.5061747f, 0.0203888f);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanDistance = 100f;
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Zendetix.AntiVirus.Interactives.Interactive)(creepGrowthInteractive)).EntityIdentifier = new Zendetix.Paragon.EntityId(634926001896362274UL);
            // Its tumor, unlike the others in this file, is not placed at the growth's own
            // position.
            PopulateTumors67(creepGrowthInteractive.Tumors, engine);
            
            // Second growth appended last.
            collection.Add(creepGrowthInteractive);
            
            #endregion
        }

        /// <summary>
        /// Single tumor for the first growth of PopulateCreep26, copying its position and rotation.
        /// </summary>
        public static void PopulateTumors66(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // New tumor per call.
            creepTumor = new CreepTumor();
            
            // Same rotation as the first growth of PopulateCreep26.
            creepTumor.Rotation = new Quaternion(0.4559144f, 0.4450837f, -0.2830591f, 0.7168822f);
            
            // Same position as that growth.
            creepTumor.Position = new Vector3(-62.95224f, -249.0858f, 219.9094f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // One tumor appended.
            collection.Add(creepTumor);
            
            #endregion
        }

        /// <summary>
        /// Single tumor for the second growth of PopulateCreep26. It shares that growth's rotation
        /// and z value but not its x and y.
        /// </summary>
        public static void PopulateTumors67(ExtendedList<CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            #region CreepTumor
            
            CreepTumor creepTumor;
            
            // New tumor per call.
            creepTumor = new CreepTumor();
            
            // Same rotation as the owning growth.
            creepTumor.Rotation = new Quaternion(-0.01197102f, 0.8621068f, 0.5061747f, 0.0203888f);
            
            // The growth sits at (-69.43707, -240.6558, 219.3386). The offset is dx = 3.80221 and
            // dy = -1.0514, so the distance is sqrt(14.457 + 1.105), about 3.9 units, in the x-y
            // plane.
            creepTumor.Position = new Vector3(-65.63486f, -241.7072f, 219.3386f);
            
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Spawner;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Damaged;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).Health = 35f;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(creepTumor)).ChallengeScale = 1f;
            // One tumor appended, with the same shared settings as every other tumor here.
            collection.Add(creepTumor);
            
            #endregion
        }

        #endregion
        #endregion
    }
}
