/*
 * Builds placed level content in code: two batches of four creep growths, each growth with one
 * tumor, and two sets of enemy spawn points (four, then three), each appended to a list the caller
 * passes in. Each method creates objects with new, sets their fields from literals or from lookups
 * on the engine, and adds them in a fixed order, so list order follows the order of the blocks in
 * the source. The creep methods pass each growth's own Tumors list to a matching PopulateTumors
 * method before adding the growth, and that method places its single tumor at the growth's exact
 * position and rotation. The engine is the shared source for templates looked up by dotted entity
 * name and for tendril data fetched from its DataManager by level path and numeric key. Each
 * method only adds to the list it is given and never reads or clears it.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {
        /// <summary>
        /// Uses CreepGrowthInteractive aggregate type.
        /// </summary>
        public static void PopulateCreep08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            // First of four growths. The same local is reassigned to a new instance for each later
            // entry; because the list holds a reference to each object already added, reassigning
            // the variable leaves earlier entries untouched.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            // TumorProp stays null for all four growths in this method; the only non-null values
            // in this file are the two dotted names set in PopulateCreep09.
            aCreepGrowthInteractive.TumorProp = null;
            // Looks up the growth template by dotted entity name; every growth in this file asks
            // for this same name, so they all share one template and differ only in the fields set
            // here.
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril data comes from the DataManager using the level path and a numeric key. No
            // two growths in this file pass the same key, so changing a key points this growth at
            // different stored data rather than editing what another growth uses.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2236801L);
            // TimeSpan counts 100-nanosecond ticks, so 20000000 ticks × 100 ns = 2,000,000,000 ns
            // = 2 seconds; every growth in this file uses this same delay.
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            // Team is set from the raw enum value 0 rather than a named member, so which member it
            // means depends on the Teams declaration; every growth and spawn in this file uses 0.
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-437.0959F, -69.31158F, -338.4593F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(3.706801E-08F, -0.1645269F, 6.182941E-09F, 0.9863726F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895782932339674L);
            // Fills this growth's own Tumors list before the growth is added. PopulateTumors21
            // puts its tumor at exactly the position and rotation set above, so editing one pose
            // without the other moves the growth and its tumor apart. The cast throws
            // InvalidCastException if Tumors holds an object whose runtime type is not an
            // ExtendedList<CreepTumor>.
            Industry_.PopulateTumors21(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            // Appends the finished growth; the order of these Add calls is the order the growths
            // appear in the list.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
            // Second growth: same template, delay and scan settings as the first, but its own
            // tendril key, pose, identifier and tumor method.
            aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            aCreepGrowthInteractive.TumorProp = null;
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // A different key from the first growth's, so this growth draws separate tendril data.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2246213L);
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-435.7381F, -69.45148F, -353.4653F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(-8.42924E-06F, 0.9894198F, -5.748541E-05F, -0.1450813F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895782932349678L);
            // PopulateTumors22 copies this growth's position and rotation into its tumor, keeping
            // the pair together.
            Industry_.PopulateTumors22(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
            // Third growth. Its rotation is mostly about the X axis, about 2·acos(0.7477564) ≈
            // 83°, whereas the first growth's rotation is almost purely about Y.
            aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            aCreepGrowthInteractive.TumorProp = null;
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril key for the third growth; like the others it is unique within this file.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2260569L);
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-436.5235F, -61.52901F, -346.0123F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6637312F, 0.01190003F, -0.01340651F, 0.7477564F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895782932359679L);
            // PopulateTumors23 repeats this growth's pose for its tumor; a change to the pose
            // above needs the same change there.
            Industry_.PopulateTumors23(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
            // Fourth growth. Its y position of -79.4473 is about 10 units below the first growth's
            // -69.31158, and its rotation mixes all three axes.
            aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            aCreepGrowthInteractive.TumorProp = null;
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril key for the fourth growth.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2275269L);
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-436.904F, -79.4473F, -346.2503F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(0.3040816F, 0.6903943F, -0.4087014F, 0.5136664F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895782932369679L);
            // PopulateTumors24 holds the copy of this growth's pose.
            Industry_.PopulateTumors24(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            // After this Add the list holds four more growths than on entry, in the order first,
            // second, third, fourth.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
        }

        /// <summary>
        /// Adds exactly one tumor to the list it is given. PopulateCreep08 passes the first
        /// growth's Tumors here, and the position and rotation below are copies of that growth's
        /// pose, so the tumor sits where its growth is placed.
        /// </summary>
        public static void PopulateTumors21(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // A new tumor per call, so each growth owns a separate tumor object.
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Rotation is written before Position here, the reverse of the order used for the
            // growth; the values themselves are identical to the growth's.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(3.706801E-08F, -0.1645269F, 6.182941E-09F, 0.9863726F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-437.0959F, -69.31158F, -338.4593F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            // Beyond its pose, every tumor in this file is set up the same way: Type from raw
            // value 0, no spawned enemy, InitialState from raw value 3, Health 35 and
            // ChallengeScale 1. Only the position and rotation differ from one tumor to the next.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Same shape as PopulateTumors21, filled from the second growth's pose in PopulateCreep08.
        /// </summary>
        public static void PopulateTumors22(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // The w part is negative (-0.1450813). A quaternion and its negation describe the same
            // rotation, so flipping all four signs would still turn the tumor the same way, but
            // these values are copied as written from the growth.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-8.42924E-06F, 0.9894198F, -5.748541E-05F, -0.1450813F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-435.7381F, -69.45148F, -353.4653F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Single tumor for the third growth in PopulateCreep08, placed at that growth's pose.
        /// </summary>
        public static void PopulateTumors23(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Same values as the third growth: a turn of about 83° mostly about X.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6637312F, 0.01190003F, -0.01340651F, 0.7477564F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-436.5235F, -61.52901F, -346.0123F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Single tumor for the fourth growth in PopulateCreep08.
        /// </summary>
        public static void PopulateTumors24(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // A unit-length quaternion as rotation quaternions are kept: 0.3040816² + 0.6903943² +
            // 0.4087014² + 0.5136664² ≈ 0.0925 + 0.4766 + 0.1670 + 0.2639 ≈ 1.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3040816F, 0.6903943F, -0.4087014F, 0.5136664F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-436.904F, -79.4473F, -346.2503F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            // Adds the last tumor for PopulateCreep08's batch; each growth there ends up with a
            // Tumors list holding one entry from these methods.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Uses EnemySpawn aggregate type.
        /// </summary>
        public static void PopulateEnemies10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            // First of four spawns. Each spawn gets a name tag, pose, team, identifier, zero
            // velocity, scale 1, the enabled flag and an enemy template looked up by dotted name,
            // and is then added.
            Zendetix.AntiVirus.Enemies.EnemySpawn aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Tender";
            // The spawn point's world position; its y of -70.10159 is also used by Tender 2 and by
            // the first two growths in PopulateCreep09.
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-393.6144F, -70.10159F, -353.4124F);
            // x and z are 0, so this is a turn purely about Y, of 2·asin(0.05726534) ≈ 6.6°.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0.05726534F, 0F, 0.998359F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            // Every spawn in this file has its own EntityIdentifier; a block copied to make a new
            // spawn needs a new one to stay distinct.
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806436870L);
            // Every spawn in this file starts with the zero vector as its velocity.
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            // Scale 1 for every spawn in this file.
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Tender.Enemy")));
            // Appends the Tender spawn; Warrior, Observer and Tender 2 follow in that order.
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
            // Second spawn, named Warrior and using the Warrior template.
            aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Warrior";
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-402.5764F, -64.87833F, -354.1237F);
            // Mostly a turn about X, about 2·acos(0.72894) ≈ 86°, with small y and z parts.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6845125F, 0.006462417F, -0.006881852F, 0.72894F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806436869L);
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy")));
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
            // Third spawn. Its template name lies under Enemies.Citizens, a different branch from
            // the Tender and Warrior templates.
            aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Observer";
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-393.6777F, -69.04645F, -361.237F);
            // All four parts are non-zero, so this rotation mixes every axis; w of 0.3137893 gives
            // an angle of about 2·acos(0.3138) ≈ 143°.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03152642F, 0.9442155F, 0.09486534F, 0.3137893F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806436868L);
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.ObserverCorruptedBot")));
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
            // Tender 2 uses the same template name as the first spawn, with its own pose and
            // identifier.
            aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Tender 2";
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-389.3411F, -70.10159F, -356.5843F);
            // Nearly a pure Y turn: x and z are around 1e-08, and 2·acos(0.5969253) ≈ 107°.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.304622E-08F, 0.8022969F, 1.753476E-08F, 0.5969253F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806446870L);
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Tender.Enemy")));
            // Last Add of this method; the list gains four spawns per call.
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
        }

        /// <summary>
        /// Uses CreepGrowthInteractive aggregate type.
        /// </summary>
        public static void PopulateCreep09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            // First growth of the second batch, set up the same way as those in PopulateCreep08
            // apart from its tendril key, pose and identifier.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            aCreepGrowthInteractive.TumorProp = null;
            // Same growth template as every other growth in this file.
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril key for this growth; the keys in this method carry on above the largest used
            // in PopulateCreep08.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2288401L);
            // Same 2-second fade delay as every growth in this file.
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-390.7556F, -70.10159F, -349.325F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0.3300803F, 0F, 0.9439529F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806446869L);
            // PopulateTumors25 copies this growth's pose, a turn of 2·asin(0.3300803) ≈ 38.5°
            // purely about Y.
            Industry_.PopulateTumors25(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            // The growth is added only after its Tumors list has been filled.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
            // Second growth of this batch. Its rotation equals that of the second growth in
            // PopulateCreep08, while its position is different.
            aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            aCreepGrowthInteractive.TumorProp = null;
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril key for the second growth of this batch.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2303881L);
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-397.9779F, -70.10159F, -364.8696F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(-8.42924E-06F, 0.9894198F, -5.748541E-05F, -0.1450813F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806446868L);
            // PopulateTumors26 carries this growth's pose into its tumor.
            Industry_.PopulateTumors26(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
            // Third growth of this batch, the first in the file with a non-null TumorProp.
            aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            // TumorProp is given a dotted entity name instead of null; this growth and the next
            // are the only ones in the file with a value, and they name different entries.
            aCreepGrowthInteractive.TumorProp = @"Enemies.CreepCluster.CreepNoduleE";
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril key for the third growth of this batch.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2310157L);
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-401.6003F, -75.52054F, -352.2692F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806456871L);
            // PopulateTumors27 copies this growth's pose, including its half-turn rotation.
            Industry_.PopulateTumors27(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
            // Fourth growth of this batch, again with a TumorProp.
            aCreepGrowthInteractive = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            ((Zendetix.Paragon.Tagged)aCreepGrowthInteractive).Tags.Name = @"CreepGrowth 1";
            // Names a different entry from the previous growth's TumorProp.
            aCreepGrowthInteractive.TumorProp = @"Enemies.CreepCluster.CreepNoduleF";
            aCreepGrowthInteractive.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node")));
            // Tendril key for the fourth growth; the last and largest in this file.
            aCreepGrowthInteractive.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Industry", 2323681L);
            aCreepGrowthInteractive.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            aCreepGrowthInteractive.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Position = new Microsoft.Xna.Framework.Vector3(-393.9535F, -61.50103F, -355.8076F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6701738F, 0.01026167F, -0.01136218F, 0.7420463F);
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).IsScannable = true;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanDistance = 100F;
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).ScanHeatColor = new Microsoft.Xna.Framework.Color(((byte)(64)), ((byte)(64)), ((byte)(255)), ((byte)(255)));
            ((Zendetix.AntiVirus.Interactives.Interactive)aCreepGrowthInteractive).EntityIdentifier = new Zendetix.Paragon.EntityId(634895784806466871L);
            // PopulateTumors28 repeats this growth's pose for its tumor.
            Industry_.PopulateTumors28(((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor>)(aCreepGrowthInteractive.Tumors)), engine);
            // After this Add the list has grown by four, just as PopulateCreep08 leaves it.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepGrowthInteractive)(aCreepGrowthInteractive)));
        }

        /// <summary>
        /// Single tumor for the first growth in PopulateCreep09.
        /// </summary>
        public static void PopulateTumors25(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Matches the growth: about 38.5° purely about Y.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0.3300803F, 0F, 0.9439529F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-390.7556F, -70.10159F, -349.325F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Single tumor for the second growth in PopulateCreep09.
        /// </summary>
        public static void PopulateTumors26(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // The same rotation as the tumor in PopulateTumors22, since both growths share it.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-8.42924E-06F, 0.9894198F, -5.748541E-05F, -0.1450813F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-397.9779F, -70.10159F, -364.8696F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Single tumor for the third growth in PopulateCreep09, the growth with the first
        /// TumorProp.
        /// </summary>
        public static void PopulateTumors27(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // w is 0, so this is a half turn, 2·acos(0) = 180°, about the axis (0, -1, 1)/√2,
            // copied as is from the growth.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-401.6003F, -75.52054F, -352.2692F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Single tumor for the fourth growth in PopulateCreep09.
        /// </summary>
        public static void PopulateTumors28(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor aCreepTumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Mostly a turn about X, about 2·acos(0.7420463) ≈ 84°, close to the third growth's
            // rotation in PopulateCreep08.
            aCreepTumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6701738F, 0.01026167F, -0.01136218F, 0.7420463F);
            aCreepTumor.Position = new Microsoft.Xna.Framework.Vector3(-393.9535F, -61.50103F, -355.8076F);
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).SpawnedEnemy = null;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).Health = 35F;
            ((Zendetix.AntiVirus.Interactives.CreepTumorParam)(aCreepTumor)).ChallengeScale = 1F;
            // Adds the last tumor of the file.
            collection.Add(((Zendetix.AntiVirus.Interactives.CreepTumor)(aCreepTumor)));
        }

        /// <summary>
        /// Uses EnemySpawn aggregate type.
        /// </summary>
        public static void PopulateEnemies11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            // Three spawns, all placed around x -360 to -376 and z -281 to -287, away from the
            // spawns in PopulateEnemies10.
            Zendetix.AntiVirus.Enemies.EnemySpawn aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Ten1";
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-367.0571F, -61.92036F, -282.6874F);
            // w is about 0.0009, so this is very nearly a half turn, about 180°, about an axis
            // lying mostly in the y-z plane.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0008636828F, -0.6757463F, 0.7371331F, 0.0009421422F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            // Identifier for Ten1; the three in this method are all different.
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087282467L);
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Tender.Enemy")));
            // Ten1 uses the same Tender template as the Tender spawns in PopulateEnemies10.
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
            // Second spawn of this method, Con1.
            aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Con1";
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-361.5726F, -60.65719F, -287.056F);
            // Mostly a turn about Y, about 2·acos(0.7221) ≈ 88°, with small x and z parts.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02513584F, 0.6909134F, 0.02405025F, 0.7221F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087282466L);
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.ConductorCorruptedBot")));
            // Con1 is added before Con2, which uses the same template.
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
            // Con2 uses the same template name as Con1 and differs only in name, pose and
            // identifier.
            aEnemySpawn = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Tags.Name = @"Con2";
            aEnemySpawn.Position = new Microsoft.Xna.Framework.Vector3(-375.9267F, -60.26242F, -281.5002F);
            // All four parts are non-zero; the angle is about 2·acos(0.554812) ≈ 113°.
            aEnemySpawn.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1240706F, -0.8028429F, -0.1795368F, 0.554812F);
            aEnemySpawn.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            aEnemySpawn.EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087282465L);
            aEnemySpawn.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
            aEnemySpawn.Scale = 1F;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enabled = true;
            ((Zendetix.AntiVirus.Enemies.EnemyType)(aEnemySpawn)).Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)(engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.ConductorCorruptedBot")));
            // Last Add of this method; the list gains three spawns per call.
            collection.Add(((Zendetix.AntiVirus.Enemies.EnemySpawn)(aEnemySpawn)));
        }
    }
}
