/*
 * Builds, in code, the placed contents of several parts of a level: enemy spawn points, creep
 * growths with their tumors, and sets of layer names. Each Populate method takes a list or set
 * from the caller and appends newly built objects with hard-coded transforms, identifiers and
 * settings. Enemy and growth definitions come from engine.GetEntity by string key, and tendril
 * lists come from engine.DataManager.GetData by level path and numeric key. Each creep method
 * fills a growth's Tumors list through its matching PopulateTumors method before adding that
 * growth. No state is kept between calls, and nothing is cleared first, so calling a list method
 * twice on the same list adds every entry again.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Outbound_
    {

        /// <summary>
        /// Appends three spawns in the order War1, War2, War3 after whatever the caller's list
        /// already holds. All three use the same warrior definition key and sit close together,
        /// around x 133–137 and z 116–124.
        /// </summary>
        public static void PopulateEnemies04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // Tags is written through rather than assigned, so the EnemySpawn constructor must
            // already have created a Tags object or this line throws.
            entity_1.Tags.Name = "War1";
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(136.5494f, 22.33851f, 116.1596f);
            // XNA's Quaternion constructor takes (x, y, z, w). This value is close to unit length:
            // 0.0314² + 0.9016² + 0.0664² + 0.4262² ≈ 0.0010 + 0.8129 + 0.0044 + 0.1816 ≈ 1.0.
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03139478f, 0.9016398f, 0.06641621f, 0.4262029f);
            // Casting the NotSet member to int and back yields NotSet unchanged, so the spawn is
            // given no team here.
            entity_1.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            // Every EntityIdentifier in this file is different; all seventeen values differ. If a
            // block is copied without changing this value, two entries will share one identifier.
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547787767UL);
            // Every spawn here starts at rest, with zero velocity and scale 1.
            entity_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_1.Scale = 1f;
            entity_1.Enabled = true;
            // The definition is fetched from the engine by key, not constructed here, so each
            // spawn that asks for "Enemies.Warrior.Enemy" goes through the same lookup. The outer
            // cast restates the generic type and does not change the value.
            entity_1.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            // The spawn is added only after every property is set, so the list receives fully
            // configured entries.
            collection.Add(entity_1);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_2.Tags.Name = "War2";
            entity_2.Position = new Microsoft.Xna.Framework.Vector3(133.2984f, 24.10143f, 122.0291f);
            entity_2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1741534f, -0.419354f, -0.08232189f, 0.8871505f);
            entity_2.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547797767UL);
            entity_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_2.Scale = 1f;
            entity_2.Enabled = true;
            entity_2.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            collection.Add(entity_2);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_3.Tags.Name = "War3";
            // War3 sits lower than its two neighbours, at y 17.9 against 22.3 and 24.1.
            entity_3.Position = new Microsoft.Xna.Framework.Vector3(132.7341f, 17.89622f, 123.5452f);
            // Here w is near zero, so the turn angle is close to a half turn: 2·acos(0.036) ≈ 176°
            // about an axis dominated by y and z.
            entity_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04145152f, 0.7514274f, -0.6575128f, -0.03627084f);
            entity_3.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547797766UL);
            entity_3.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_3.Scale = 1f;
            entity_3.Enabled = true;
            entity_3.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            collection.Add(entity_3);
        }
        /// <summary>
        /// Appends two creep growths. Each one loads its own tendril list from level data and gets
        /// one tumor from PopulateTumors14 or PopulateTumors15 before it is added.
        /// </summary>
        public static void PopulateCreep04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive entity_1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            // Every growth in this file carries the same Tags.Name, "CreepGrowth 1", so the name
            // cannot tell them apart. Each one has its own EntityIdentifier.
            entity_1.Tags.Name = "CreepGrowth 1";
            // TumorProp holds a string key. This growth leaves it null, while entity_2 names a
            // nodule prop key.
            entity_1.TumorProp = null;
            entity_1.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node")));
            // The tendril list is read from the level's data by path plus a numeric key, and each
            // growth uses a different key. The doubled backslashes are C# escapes, so the path
            // passed is Levels\Campaign\WebBrowser\Outbound.
            entity_1.Tendrils = ((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>)(engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2691181L)));
            // TimeSpan ticks are 100 ns each, so 20,000,000 ticks is 2 seconds. Every growth here
            // uses the same delay.
            entity_1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity_1.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(138.4464f, 23.54965f, 116.6755f);
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000986976f, 0.9040803f, -0.002087965f, 0.4273565f);
            // Scanning is switched on for each growth, with a range value of 100 and the same heat
            // colour.
            entity_1.IsScannable = true;
            entity_1.ScanDistance = 100f;
            // XNA Color takes (r, g, b, a) bytes. This is a blue-leaning colour with alpha 255,
            // which means fully opaque.
            entity_1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547797765UL);
            // The Tumors list is used as it is, so the constructor must have created it. It is
            // filled in place before the growth is added. PopulateTumors14 repeats this growth's
            // exact position and rotation as literals, so moving the growth means editing both
            // places.
            PopulateTumors14(entity_1.Tumors, engine);
            collection.Add(entity_1);
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive entity_2 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            entity_2.Tags.Name = "CreepGrowth 1";
            // Unlike entity_1, this growth names a nodule prop by key.
            entity_2.TumorProp = "Enemies.CreepCluster.CreepNoduleB";
            entity_2.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node")));
            // This tendril key differs from entity_1's, so the two growths get separate tendril
            // lists.
            entity_2.Tendrils = ((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>)(engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2702377L)));
            entity_2.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity_2.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_2.Position = new Microsoft.Xna.Framework.Vector3(125.7061f, 19.28962f, 127.4052f);
            entity_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09858348f, -0.4248088f, 0.0466001f, 0.898692f);
            entity_2.IsScannable = true;
            entity_2.ScanDistance = 100f;
            entity_2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634908813547797764UL);
            // PopulateTumors15 repeats entity_2's position and rotation exactly, so the tumor sits
            // on this growth.
            PopulateTumors15(entity_2.Tumors, engine);
            collection.Add(entity_2);
        }
        /// <summary>
        /// Adds one tumor at the same transform as the first growth of PopulateCreep04. It is a
        /// standard node that starts in the Root state with no spawned enemy.
        /// </summary>
        public static void PopulateTumors14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor entity_1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.000986976f, 0.9040803f, -0.002087965f, 0.4273565f);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(138.4464f, 23.54965f, 116.6755f);
            // The int round-trip cast leaves StandardNode unchanged. Every tumor in this file uses
            // this type.
            entity_1.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)((int)Zendetix.AntiVirus.Interactives.CreepTumorType.StandardNode));
            // No enemy is attached to this tumor. All tumors in this file leave SpawnedEnemy null.
            entity_1.SpawnedEnemy = null;
            entity_1.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(Zendetix.AntiVirus.Interactives.CreepGrowthState.Root));
            // Health 35 and ChallengeScale 1 are the same for every tumor in this file.
            entity_1.Health = 35f;
            entity_1.ChallengeScale = 1f;
            collection.Add(entity_1);
        }
        /// <summary>
        /// Adds one tumor placed exactly on the second growth of PopulateCreep04, with the same
        /// settings as PopulateTumors14.
        /// </summary>
        public static void PopulateTumors15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor entity_1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09858348f, -0.4248088f, 0.0466001f, 0.898692f);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(125.7061f, 19.28962f, 127.4052f);
            entity_1.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)((int)Zendetix.AntiVirus.Interactives.CreepTumorType.StandardNode));
            entity_1.SpawnedEnemy = null;
            entity_1.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(Zendetix.AntiVirus.Interactives.CreepGrowthState.Root));
            entity_1.Health = 35f;
            entity_1.ChallengeScale = 1f;
            collection.Add(entity_1);
        }
        /// <summary>
        /// HashSet.Add ignores a value already present, so calling this again on the same set still
        /// leaves a single "Main". Whether two strings count as equal depends on the comparer of
        /// the caller's set.
        /// </summary>
        public static void PopulateLayers18(System.Collections.Generic.HashSet<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Main");
        }

        /// <summary>
        /// Appends four spawns from three definition keys: two Tender, one Warrior and one
        /// Observer. They are spread around x 95–108 and z 81–95.
        /// </summary>
        public static void PopulateEnemies05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_1.Tags.Name = "Tender";
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(103.7048f, 22.08904f, 81.79637f);
            // The x and z parts are about 1e-8, so this is in effect a turn about the Y axis
            // alone. The angle is 2·acos(0.4274) ≈ 129°.
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-8.931985E-09f, 0.9040827f, 1.889577E-08f, 0.4273576f);
            entity_1.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877550895UL);
            entity_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_1.Scale = 1f;
            entity_1.Enabled = true;
            entity_1.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"));
            collection.Add(entity_1);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_2.Tags.Name = "Warrior";
            entity_2.Position = new Microsoft.Xna.Framework.Vector3(107.6842f, 22.08173f, 94.83472f);
            entity_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.318691f, 0.3171951f, -0.114108f, 0.8858909f);
            entity_2.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877550894UL);
            entity_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_2.Scale = 1f;
            entity_2.Enabled = true;
            entity_2.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"));
            collection.Add(entity_2);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_3.Tags.Name = "Observer";
            entity_3.Position = new Microsoft.Xna.Framework.Vector3(94.81878f, 22.08904f, 80.74569f);
            entity_3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1489989f, -0.4215139f, -0.07043141f, 0.8917201f);
            entity_3.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877560895UL);
            entity_3.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_3.Scale = 1f;
            entity_3.Enabled = true;
            // This key does not follow the Enemies.*.Enemy pattern of the other spawns, but it is
            // still fetched as an Enemy.
            entity_3.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"));
            collection.Add(entity_3);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_4 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_4.Tags.Name = "Tender 2";
            entity_4.Position = new Microsoft.Xna.Framework.Vector3(102.672f, 21.90787f, 93.22765f);
            // The x and z parts are tiny, so this is nearly a pure turn about Y: 2·acos(0.9415) ≈
            // 40°.
            entity_4.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.569838E-05f, 0.336965f, 1.993421E-05f, 0.9415172f);
            entity_4.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877560894UL);
            entity_4.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_4.Scale = 1f;
            entity_4.Enabled = true;
            entity_4.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"));
            collection.Add(entity_4);
        }
        /// <summary>
        /// Appends four growths, each paired with one of PopulateTumors16–19. Two name nodule props
        /// (A and E) and two leave TumorProp null. Every growth loads its own tendril list.
        /// </summary>
        public static void PopulateCreep05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive entity_1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            entity_1.Tags.Name = "CreepGrowth 1";
            entity_1.TumorProp = "Enemies.CreepCluster.CreepNoduleA";
            entity_1.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node")));
            // The tendril keys rise from growth to growth in this method, and each growth uses a
            // different one.
            entity_1.Tendrils = ((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>)(engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2714577L)));
            entity_1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity_1.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(101.0259f, 21.0967f, 79.3038f);
            // Here w is negative, which is allowed: q and −q give the same rotation, so a sign
            // flip alone does not change the orientation.
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08752852f, 0.867314f, -0.4615795f, -0.1644672f);
            entity_1.IsScannable = true;
            entity_1.ScanDistance = 100f;
            entity_1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877560893UL);
            // PopulateTumors16 places its tumor on this growth's exact transform.
            PopulateTumors16(entity_1.Tumors, engine);
            collection.Add(entity_1);
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive entity_2 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            entity_2.Tags.Name = "CreepGrowth 1";
            entity_2.TumorProp = null;
            entity_2.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node")));
            entity_2.Tendrils = ((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>)(engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2726973L)));
            entity_2.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity_2.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            // This growth sits at y ≈ 34.1, about 12 above the other growths here at y ≈ 21–22.
            // Its tumor in PopulateTumors17 is at the same height.
            entity_2.Position = new Microsoft.Xna.Framework.Vector3(102.8133f, 34.13058f, 93.37695f);
            entity_2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4520413f, -0.3701026f, -0.2136788f, 0.7829586f);
            entity_2.IsScannable = true;
            entity_2.ScanDistance = 100f;
            entity_2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877570896UL);
            PopulateTumors17(entity_2.Tumors, engine);
            collection.Add(entity_2);
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive entity_3 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            entity_3.Tags.Name = "CreepGrowth 1";
            entity_3.TumorProp = null;
            entity_3.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node")));
            entity_3.Tendrils = ((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>)(engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2737701L)));
            entity_3.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity_3.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_3.Position = new Microsoft.Xna.Framework.Vector3(100.8413f, 22.08904f, 90.71134f);
            // The x and z parts are exactly 0, so this is a pure turn about Y of 2·acos(0.8744) ≈
            // 58°, in the negative sense because y is negative.
            entity_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.4851161f, 0f, 0.8744498f);
            entity_3.IsScannable = true;
            entity_3.ScanDistance = 100f;
            entity_3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877590897UL);
            PopulateTumors18(entity_3.Tumors, engine);
            collection.Add(entity_3);
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive entity_4 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            entity_4.Tags.Name = "CreepGrowth 1";
            entity_4.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            entity_4.Growth = ((Zendetix.AntiVirus.Interactives.CreepGrowth)(engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node")));
            entity_4.Tendrils = ((Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>)(engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Outbound", 2748681L)));
            entity_4.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity_4.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_4.Position = new Microsoft.Xna.Framework.Vector3(90.80157f, 22.08904f, 85.17503f);
            // This rotation matches the Observer spawn's rotation in PopulateEnemies05 to about
            // six decimals, although the positions differ.
            entity_4.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1489983f, -0.4215146f, -0.07043126f, 0.8917199f);
            entity_4.IsScannable = true;
            entity_4.ScanDistance = 100f;
            entity_4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897465877600897UL);
            PopulateTumors19(entity_4.Tumors, engine);
            collection.Add(entity_4);
        }
        /// <summary>
        /// Adds one tumor placed exactly on the first growth of PopulateCreep05.
        /// </summary>
        public static void PopulateTumors16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor entity_1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08752852f, 0.867314f, -0.4615795f, -0.1644672f);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(101.0259f, 21.0967f, 79.3038f);
            entity_1.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)((int)Zendetix.AntiVirus.Interactives.CreepTumorType.StandardNode));
            entity_1.SpawnedEnemy = null;
            entity_1.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(Zendetix.AntiVirus.Interactives.CreepGrowthState.Root));
            entity_1.Health = 35f;
            entity_1.ChallengeScale = 1f;
            collection.Add(entity_1);
        }
        /// <summary>
        /// Adds one tumor placed exactly on the raised second growth of PopulateCreep05.
        /// </summary>
        public static void PopulateTumors17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor entity_1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4520413f, -0.3701026f, -0.2136788f, 0.7829586f);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(102.8133f, 34.13058f, 93.37695f);
            entity_1.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)((int)Zendetix.AntiVirus.Interactives.CreepTumorType.StandardNode));
            entity_1.SpawnedEnemy = null;
            entity_1.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(Zendetix.AntiVirus.Interactives.CreepGrowthState.Root));
            entity_1.Health = 35f;
            entity_1.ChallengeScale = 1f;
            collection.Add(entity_1);
        }
        /// <summary>
        /// Adds one tumor at the pure Y-axis rotation and position of PopulateCreep05's third
        /// growth.
        /// </summary>
        public static void PopulateTumors18(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor entity_1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.4851161f, 0f, 0.8744498f);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(100.8413f, 22.08904f, 90.71134f);
            entity_1.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)((int)Zendetix.AntiVirus.Interactives.CreepTumorType.StandardNode));
            entity_1.SpawnedEnemy = null;
            entity_1.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(Zendetix.AntiVirus.Interactives.CreepGrowthState.Root));
            entity_1.Health = 35f;
            entity_1.ChallengeScale = 1f;
            collection.Add(entity_1);
        }
        /// <summary>
        /// Adds one tumor on PopulateCreep05's fourth growth, reusing that growth's rotation and
        /// position literals.
        /// </summary>
        public static void PopulateTumors19(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor entity_1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1489983f, -0.4215146f, -0.07043126f, 0.8917199f);
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(90.80157f, 22.08904f, 85.17503f);
            entity_1.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)((int)Zendetix.AntiVirus.Interactives.CreepTumorType.StandardNode));
            entity_1.SpawnedEnemy = null;
            entity_1.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(Zendetix.AntiVirus.Interactives.CreepGrowthState.Root));
            entity_1.Health = 35f;
            entity_1.ChallengeScale = 1f;
            collection.Add(entity_1);
        }
        /// <summary>
        /// Behaves like PopulateLayers18: it ensures "Main" is in the caller's set, and a repeat
        /// call changes nothing.
        /// </summary>
        public static void PopulateLayers19(System.Collections.Generic.HashSet<System.String> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Main");
        }

        /// <summary>
        /// Appends four spawns, two Leech and two Tender, clustered around x 128–138 and z 188–195.
        /// Their names continue the numbering from "Enemy 5" to "Enemy 8".
        /// </summary>
        public static void PopulateEnemies06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_1.Tags.Name = "Enemy 5";
            // Three of these spawns share y 10.11989. Enemy 7 sits slightly lower, at 9.94.
            entity_1.Position = new Microsoft.Xna.Framework.Vector3(133.7895f, 10.11989f, 194.6824f);
            entity_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03223455f, -0.2996185f, 0.01012949f, 0.9534606f);
            entity_1.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262469730UL);
            entity_1.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_1.Scale = 1f;
            entity_1.Enabled = true;
            entity_1.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy"));
            collection.Add(entity_1);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_2.Tags.Name = "Enemy 6";
            entity_2.Position = new Microsoft.Xna.Framework.Vector3(128.3463f, 10.11989f, 188.4984f);
            entity_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03127515f, -0.3782672f, 0.01278848f, 0.9250796f);
            entity_2.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262479731UL);
            entity_2.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_2.Scale = 1f;
            entity_2.Enabled = true;
            entity_2.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy"));
            collection.Add(entity_2);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_3.Tags.Name = "Enemy 7";
            entity_3.Position = new Microsoft.Xna.Framework.Vector3(134.5336f, 9.937853f, 188.7818f);
            // With w ≈ 0.300, this spawn is turned by 2·acos(0.3001) ≈ 145°, mostly about Y, far
            // more than Enemy 5 and Enemy 6 (about 35° and 44°).
            entity_3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.004276527f, 0.9538f, 0.01359177f, 0.3001044f);
            entity_3.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262479730UL);
            entity_3.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_3.Scale = 1f;
            entity_3.Enabled = true;
            entity_3.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"));
            collection.Add(entity_3);
            Zendetix.AntiVirus.Enemies.EnemySpawn entity_4 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            entity_4.Tags.Name = "Enemy 8";
            entity_4.Position = new Microsoft.Xna.Framework.Vector3(137.5983f, 10.11989f, 192.9953f);
            // Here w ≈ 0.747 gives a turn of about 2·acos(0.747) ≈ 83°, again mostly about Y.
            entity_4.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06370214f, 0.6594649f, -0.05624365f, 0.7469168f);
            entity_4.Team = (Zendetix.AntiVirus.Interactives.Teams)((int)Zendetix.AntiVirus.Interactives.Teams.NotSet);
            entity_4.EntityIdentifier = new Zendetix.Paragon.EntityId(634897460262479729UL);
            entity_4.Velocity = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity_4.Scale = 1f;
            entity_4.Enabled = true;
            // Enemy 7 and Enemy 8 both fetch the Tender definition through the same key lookup,
            // and the cast only restates the generic type.
            entity_4.Enemy = ((Zendetix.AntiVirus.Enemies.Enemy)engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"));
            collection.Add(entity_4);
        }
    }
}
