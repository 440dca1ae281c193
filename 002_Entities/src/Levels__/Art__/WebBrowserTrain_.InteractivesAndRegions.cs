/*
 * Builds one level's placed objects in code. PopulateInteractives appends a player spawn, a
 * switch, a pickup and fourteen enemy spawn points to a list the caller supplies, and
 * PopulateRegions appends five sphere regions to another. Each object is made with its default
 * constructor, set up one property at a time with fixed coordinates, and then added, so each list
 * ends up in the order written here. Neither method clears its list, so calling one twice on the
 * same list adds a second full set. Props and enemy templates are fetched from the Engine by
 * dotted string keys, so both methods rely on the engine having entities under those keys.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserTrain_
    {
        /// <summary>
        /// Appends seventeen interactives in a fixed order: PlayerSpawn, Switch, Pickup, then
        /// EnemySpawn 1 through 14. The engine is used only to look up the Prop and Enemy entities
        /// that some of these objects reference.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The single spawn point on the Ally team; every other spawn here is set to
            // Teams.Enemy.
            PlayerSpawn
                temp_PlayerSpawn0 = new PlayerSpawn();

            // A TimeSpan built from 0 ticks, so the cooldown length is zero.
            temp_PlayerSpawn0.Cooldown = new TimeSpan(0L);
            temp_PlayerSpawn0.IsActive = false;
            // Both particle references are left null, so this spawn is given no idle or burst
            // particle effects here.
            temp_PlayerSpawn0.IdleParticles = null;
            temp_PlayerSpawn0.BurstParticles = null;
            temp_PlayerSpawn0.Team = Teams.Ally;
            // The size is zero on all three axes while Scale stays 1, so this size adds no extent
            // at either scale.
            temp_PlayerSpawn0.Size = new Vector3(0f, 0f, 0f);
            temp_PlayerSpawn0.Scale = 1f;
            temp_PlayerSpawn0.Position = new Vector3(-36.95654f, -15.70439f, 32.34088f);
            // A quaternion that holds the spawn's orientation, with all four components set; other
            // entities that set no Rotation keep the value their constructors give.
            temp_PlayerSpawn0.Rotation = new Quaternion(-0.04179693f, -0.8440083f, -0.06673913f, 0.5305176f);
            temp_PlayerSpawn0.IsScannable = false;
            temp_PlayerSpawn0.ScanDescription = null;
            // Every entity in this method gets this same scan heat colour, including those whose
            // IsScannable is set to false.
            temp_PlayerSpawn0.ScanHeatColor = new Color(64, 64, 255, 255);

            // Tags.Name gives each entity its readable label; every name in this file is distinct,
            // so a lookup by name finds only one entity.
            temp_PlayerSpawn0.Tags.Name = "PlayerSpawn 1";

            collection.Add(temp_PlayerSpawn0);

            // The level's one switch, which points to a shared switch model through its Prop.
            Switch
                temp_Switch1 = new Switch();

            // The engine returns whatever entity it holds under this key; whether repeated lookups
            // give the same instance is up to GetEntity.
            temp_Switch1.Prop = engine.GetEntity<Prop>("Props.Switch.ModelProp");
            // It starts in the off state and unlocked, and scanning does not lock it, because
            // LockOnScan is false.
            temp_Switch1.InitialState = false;
            temp_Switch1.IsLocked = false;
            temp_Switch1.OnColor = new Color(64, 64, 0, 255);
            temp_Switch1.LockOnScan = false;
            temp_Switch1.Scale = 1f;
            temp_Switch1.Position = new Vector3(-8.010808f, 36.07835f, -54.22742f);
            // With x = -sin(θ/2) and w = cos(θ/2) both at 0.7071068, this is a rotation of -90
            // degrees about the X axis, which turns the switch model onto its side.
            temp_Switch1.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            // The text is shown when the switch is scanned; it is stored as plain text here and
            // not looked up from elsewhere.
            temp_Switch1.ScanDescription = "Locked... A key is... SEALED AWAY.";
            temp_Switch1.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_Switch1.Tags.Name = "DoorSwitch";

            collection.Add(temp_Switch1);

            // The pickup is drawn with a cargo box prop and sets no rotation, so it keeps its
            // default orientation.
            Pickup
                temp_Pickup2 = new Pickup();

            // Item is set to null, so nothing in this method gives the pickup an item to hand out.
            temp_Pickup2.Item = null;
            temp_Pickup2.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            temp_Pickup2.Scale = 1f;
            // The coordinates are whole numbers on X and Z (50, -60), while Y is -2.08888, close
            // to the height of the nearby enemy spawns.
            temp_Pickup2.Position = new Vector3(50f, -2.08888f, -60f);
            temp_Pickup2.ScanDescription = "Key Container!";
            temp_Pickup2.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_Pickup2.Tags.Name = "Key Pickup";

            collection.Add(temp_Pickup2);

            // Each enemy spawn repeats the same block of settings: it is enabled, on the Enemy
            // team, at scale 1, not scannable and without a scan text. Only the Enemy template and
            // the Position change between blocks.
            EnemySpawnInteractive
                temp_EnemySpawnInteractive3 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive3.Enabled = true;
            // The spawns draw on two templates: "Enemies.Spam.Enemy" for EnemySpawn 1–3 and 14,
            // and "Enemies.Citizens.ObserverCorruptedBot" for EnemySpawn 4–13.
            temp_EnemySpawnInteractive3.Enemy = engine.GetEntity<Enemy>("Enemies.Spam.Enemy");
            temp_EnemySpawnInteractive3.Team = Teams.Enemy;
            temp_EnemySpawnInteractive3.Scale = 1f;
            // EnemySpawn 1 and 2 share the Y value -0.1600475, so they are placed at the same
            // height.
            temp_EnemySpawnInteractive3.Position = new Vector3(75.14235f, -0.1600475f, -67.22237f);
            temp_EnemySpawnInteractive3.IsScannable = false;
            temp_EnemySpawnInteractive3.ScanDescription = null;
            temp_EnemySpawnInteractive3.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive3.Tags.Name = "EnemySpawn 1";

            collection.Add(temp_EnemySpawnInteractive3);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive4 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive4.Enabled = true;
            temp_EnemySpawnInteractive4.Enemy = engine.GetEntity<Enemy>("Enemies.Spam.Enemy");
            temp_EnemySpawnInteractive4.Team = Teams.Enemy;
            temp_EnemySpawnInteractive4.Scale = 1f;
            temp_EnemySpawnInteractive4.Position = new Vector3(38.89951f, -0.1600475f, -87.13487f);
            temp_EnemySpawnInteractive4.IsScannable = false;
            temp_EnemySpawnInteractive4.ScanDescription = null;
            temp_EnemySpawnInteractive4.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive4.Tags.Name = "EnemySpawn 2";

            collection.Add(temp_EnemySpawnInteractive4);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive5 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive5.Enabled = true;
            temp_EnemySpawnInteractive5.Enemy = engine.GetEntity<Enemy>("Enemies.Spam.Enemy");
            temp_EnemySpawnInteractive5.Team = Teams.Enemy;
            temp_EnemySpawnInteractive5.Scale = 1f;
            // At Y 39.41646 this spawn sits far above the first two, near the height of EnemySpawn
            // 5, 6, 7 and 14.
            temp_EnemySpawnInteractive5.Position = new Vector3(67.99183f, 39.41646f, -10.66926f);
            temp_EnemySpawnInteractive5.IsScannable = false;
            temp_EnemySpawnInteractive5.ScanDescription = null;
            temp_EnemySpawnInteractive5.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive5.Tags.Name = "EnemySpawn 3";

            collection.Add(temp_EnemySpawnInteractive5);

            // This is the first of ten consecutive spawns that use the ObserverCorruptedBot
            // template instead of Spam.
            EnemySpawnInteractive
                temp_EnemySpawnInteractive6 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive6.Enabled = true;
            // Each spawn does its own GetEntity lookup instead of sharing one local value, so
            // changing the template for one spawn leaves the others as they are.
            temp_EnemySpawnInteractive6.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive6.Team = Teams.Enemy;
            temp_EnemySpawnInteractive6.Scale = 1f;
            temp_EnemySpawnInteractive6.Position = new Vector3(78.7905f, 2.560539f, -134.5022f);
            temp_EnemySpawnInteractive6.IsScannable = false;
            temp_EnemySpawnInteractive6.ScanDescription = null;
            temp_EnemySpawnInteractive6.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive6.Tags.Name = "EnemySpawn 4";

            collection.Add(temp_EnemySpawnInteractive6);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive7 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive7.Enabled = true;
            temp_EnemySpawnInteractive7.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive7.Team = Teams.Enemy;
            temp_EnemySpawnInteractive7.Scale = 1f;
            // EnemySpawn 5 and 6 are both near X -35 and Y 37–40, less than 45 units apart, mostly
            // along Z.
            temp_EnemySpawnInteractive7.Position = new Vector3(-33.60235f, 36.91575f, -138.3948f);
            temp_EnemySpawnInteractive7.IsScannable = false;
            temp_EnemySpawnInteractive7.ScanDescription = null;
            temp_EnemySpawnInteractive7.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive7.Tags.Name = "EnemySpawn 5";

            collection.Add(temp_EnemySpawnInteractive7);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive8 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive8.Enabled = true;
            temp_EnemySpawnInteractive8.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive8.Team = Teams.Enemy;
            temp_EnemySpawnInteractive8.Scale = 1f;
            temp_EnemySpawnInteractive8.Position = new Vector3(-39.36325f, 40.47342f, -93.55135f);
            temp_EnemySpawnInteractive8.IsScannable = false;
            temp_EnemySpawnInteractive8.ScanDescription = null;
            temp_EnemySpawnInteractive8.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive8.Tags.Name = "EnemySpawn 6";

            collection.Add(temp_EnemySpawnInteractive8);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive9 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive9.Enabled = true;
            temp_EnemySpawnInteractive9.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive9.Team = Teams.Enemy;
            temp_EnemySpawnInteractive9.Scale = 1f;
            temp_EnemySpawnInteractive9.Position = new Vector3(10.22896f, 35.76961f, -74.29681f);
            temp_EnemySpawnInteractive9.IsScannable = false;
            temp_EnemySpawnInteractive9.ScanDescription = null;
            temp_EnemySpawnInteractive9.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive9.Tags.Name = "EnemySpawn 7";

            collection.Add(temp_EnemySpawnInteractive9);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive10 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive10.Enabled = true;
            temp_EnemySpawnInteractive10.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive10.Team = Teams.Enemy;
            temp_EnemySpawnInteractive10.Scale = 1f;
            temp_EnemySpawnInteractive10.Position = new Vector3(60.08346f, 0.7263451f, -15.76044f);
            temp_EnemySpawnInteractive10.IsScannable = false;
            temp_EnemySpawnInteractive10.ScanDescription = null;
            temp_EnemySpawnInteractive10.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive10.Tags.Name = "EnemySpawn 8";

            collection.Add(temp_EnemySpawnInteractive10);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive11 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive11.Enabled = true;
            temp_EnemySpawnInteractive11.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive11.Team = Teams.Enemy;
            temp_EnemySpawnInteractive11.Scale = 1f;
            temp_EnemySpawnInteractive11.Position = new Vector3(48.91683f, -1.745747f, -43.87372f);
            temp_EnemySpawnInteractive11.IsScannable = false;
            temp_EnemySpawnInteractive11.ScanDescription = null;
            temp_EnemySpawnInteractive11.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive11.Tags.Name = "EnemySpawn 9";

            collection.Add(temp_EnemySpawnInteractive11);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive12 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive12.Enabled = true;
            temp_EnemySpawnInteractive12.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive12.Team = Teams.Enemy;
            temp_EnemySpawnInteractive12.Scale = 1f;
            temp_EnemySpawnInteractive12.Position = new Vector3(-2.032259f, 2.019352f, -82.17479f);
            temp_EnemySpawnInteractive12.IsScannable = false;
            temp_EnemySpawnInteractive12.ScanDescription = null;
            temp_EnemySpawnInteractive12.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive12.Tags.Name = "EnemySpawn 10";

            collection.Add(temp_EnemySpawnInteractive12);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive13 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive13.Enabled = true;
            temp_EnemySpawnInteractive13.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive13.Team = Teams.Enemy;
            temp_EnemySpawnInteractive13.Scale = 1f;
            temp_EnemySpawnInteractive13.Position = new Vector3(-47.58659f, 0.7623019f, -43.72423f);
            temp_EnemySpawnInteractive13.IsScannable = false;
            temp_EnemySpawnInteractive13.ScanDescription = null;
            temp_EnemySpawnInteractive13.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive13.Tags.Name = "EnemySpawn 11";

            collection.Add(temp_EnemySpawnInteractive13);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive14 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive14.Enabled = true;
            temp_EnemySpawnInteractive14.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive14.Team = Teams.Enemy;
            temp_EnemySpawnInteractive14.Scale = 1f;
            // EnemySpawn 12 is the spawn nearest the origin, about 5.9 units away, since √(0.19² +
            // 3.72² + 4.53²) ≈ 5.86.
            temp_EnemySpawnInteractive14.Position = new Vector3(0.1874559f, -3.722285f, -4.525436f);
            temp_EnemySpawnInteractive14.IsScannable = false;
            temp_EnemySpawnInteractive14.ScanDescription = null;
            temp_EnemySpawnInteractive14.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive14.Tags.Name = "EnemySpawn 12";

            collection.Add(temp_EnemySpawnInteractive14);

            EnemySpawnInteractive
                temp_EnemySpawnInteractive15 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive15.Enabled = true;
            temp_EnemySpawnInteractive15.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            temp_EnemySpawnInteractive15.Team = Teams.Enemy;
            temp_EnemySpawnInteractive15.Scale = 1f;
            // An exact Y of 0 puts this spawn on the same plane as the origin.
            temp_EnemySpawnInteractive15.Position = new Vector3(-4.798567f, 0f, -32.91521f);
            temp_EnemySpawnInteractive15.IsScannable = false;
            temp_EnemySpawnInteractive15.ScanDescription = null;
            temp_EnemySpawnInteractive15.ScanHeatColor = new Color(64, 64, 255, 255);

            temp_EnemySpawnInteractive15.Tags.Name = "EnemySpawn 13";

            collection.Add(temp_EnemySpawnInteractive15);

            // After the ObserverCorruptedBot run, the last spawn uses the Spam template again.
            EnemySpawnInteractive
                temp_EnemySpawnInteractive16 = new EnemySpawnInteractive();

            temp_EnemySpawnInteractive16.Enabled = true;
            temp_EnemySpawnInteractive16.Enemy = engine.GetEntity<Enemy>("Enemies.Spam.Enemy");
            temp_EnemySpawnInteractive16.Team = Teams.Enemy;
            temp_EnemySpawnInteractive16.Scale = 1f;
            temp_EnemySpawnInteractive16.Position = new Vector3(47.24976f, 35.07184f, 29.5282f);
            temp_EnemySpawnInteractive16.IsScannable = false;
            temp_EnemySpawnInteractive16.ScanDescription = null;
            temp_EnemySpawnInteractive16.ScanHeatColor = new Color(64, 64, 255, 255);

            // The name numbers run from 1 to 14 while the variable suffixes run from 3 to 16,
            // because the suffixes also count the three objects added earlier.
            temp_EnemySpawnInteractive16.Tags.Name = "EnemySpawn 14";

            collection.Add(temp_EnemySpawnInteractive16);
        }

        /// <summary>
        /// Appends five SphereRegion objects. Each one has a single EntityTag with the key "Region"
        /// and its own value, plus a display name, a center and a radius; the engine parameter is
        /// not used in this method.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            SphereRegion
                temp_SphereRegion17 = new SphereRegion();

            // The tag is a key/value pair made by EntityTag.Create. All five regions share the key
            // "Region", so only the value tells them apart.
            temp_SphereRegion17.Tags.Add(EntityTag.Create("Region", "WormAttack"));
            temp_SphereRegion17.Tags.Name = "Attack Region";
            // This Y (82.35085) matches the "Encounter Start" region exactly, so both centers sit
            // on one horizontal plane.
            temp_SphereRegion17.Position = new Vector3(-82.5737f, 82.35085f, -43.70882f);
            // At 10.6 this is the largest radius of the five regions.
            temp_SphereRegion17.Radius = 10.6f;

            collection.Add(temp_SphereRegion17);

            SphereRegion
                temp_SphereRegion18 = new SphereRegion();

            temp_SphereRegion18.Tags.Add(EntityTag.Create("Region", "EnterWorm"));
            temp_SphereRegion18.Tags.Name = "Enter";
            temp_SphereRegion18.Position = new Vector3(-50.18901f, 81.43461f, 47.82824f);
            // Its radius, 6.280001, is the same as the "Encounter Start" region's, and its Y of
            // 81.43461 is within one unit of that region's.
            temp_SphereRegion18.Radius = 6.280001f;

            collection.Add(temp_SphereRegion18);

            SphereRegion
                temp_SphereRegion19 = new SphereRegion();

            // Tag value "StartRegion", display name "Start": the tag value and the Name are
            // different strings, so changing one does not change the other.
            temp_SphereRegion19.Tags.Add(EntityTag.Create("Region", "StartRegion"));
            temp_SphereRegion19.Tags.Name = "Start";
            // The PlayerSpawn position lies about 25.2 units from this center (dx 23.65, dy -3.51,
            // dz 7.83), well beyond the 4.95 radius.
            temp_SphereRegion19.Position = new Vector3(-13.30317f, -19.21816f, 40.175f);
            temp_SphereRegion19.Radius = 4.95f;

            collection.Add(temp_SphereRegion19);

            SphereRegion
                temp_SphereRegion20 = new SphereRegion();

            temp_SphereRegion20.Tags.Add(EntityTag.Create("Region", "ExploreRegion"));
            temp_SphereRegion20.Tags.Name = "Explore";
            // This center is about 8.5 units from the origin, close to the 8.44 radius, so the
            // origin lies just outside this sphere.
            temp_SphereRegion20.Position = new Vector3(-1.346526f, -2.43663f, 7.994385f);
            temp_SphereRegion20.Radius = 8.440001f;

            collection.Add(temp_SphereRegion20);

            SphereRegion
                temp_SphereRegion21 = new SphereRegion();

            // "Encounter Start" has the tag value "BossBattle" and sits about 20.3 units from the
            // "Enter" region's center.
            temp_SphereRegion21.Tags.Add(EntityTag.Create("Region", "BossBattle"));
            temp_SphereRegion21.Tags.Name = "Encounter Start";
            temp_SphereRegion21.Position = new Vector3(-39.10154f, 82.35085f, 30.23088f);
            temp_SphereRegion21.Radius = 6.280001f;

            // The last region added; the list ends up in the order Attack, Enter, Start, Explore,
            // Encounter Start.
            collection.Add(temp_SphereRegion21);
        }
    }
}
