/*
 * Fills the caller's list with one multiplayer level's fixed set of interactives, built one object
 * at a time: create, set properties, then add it to the list. The method keeps no state and
 * returns nothing. It adds two player spawns, one per team, followed by 44 enemy spawn points. The
 * first 24 enemy spawns are disabled basic-enemy spawns, four to each lane tag. The remaining 20
 * are enabled nexus, turret and barracks spawns for both teams. The engine is used only to look up
 * enemy templates by name, and the names of the entries count up in the same order they are added.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class BeltlineSWITCHING_
    {
        /// <summary>
        /// Calls collection.Add exactly 46 times, in a fixed order, and never reads or removes
        /// anything from collection. Engine is touched only through GetEntity&lt;Enemy&gt; with a
        /// string key, once per enemy spawn, so 44 lookups per call. Every object is constructed
        /// inside this method, and each one is fully configured before it is added.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // System-team player spawn. It sits at Z = 32, the positive end of the layout. The
            // Virus spawn sits at Z = -252, so the two spawns are 32 - (-252) = 284 units apart
            // along Z.
            PlayerSpawn playerspawn1 = new PlayerSpawn();
        // Player spawns get only a Name. Enemy spawns further down also get an EntityTag created
        // with the "Enemy" key.
        playerspawn1.Tags.Name = "SystemSpawn";
        // TimeSpan(0L) is zero ticks, the same value as TimeSpan.Zero, so no cooldown is
        // configured for either player spawn.
        playerspawn1.Cooldown = new TimeSpan(0L);
        // Both player spawns start with IsActive false. The enemy spawns use a property named
        // Enabled instead, and it is true only for the structure spawns.
        playerspawn1.IsActive = false;
        // Both particle slots are cleared explicitly on both player spawns. The cast only gives
        // the null literal a type for the property.
        playerspawn1.IdleParticles = (Entity<ParticleSystem>) null;
        playerspawn1.BurstParticles = (Entity<ParticleSystem>) null;
        playerspawn1.Team = Teams.System;
        // Size is the zero vector and Scale is 1 on both player spawns, so these two differ only
        // in name, team, position, rotation and identifier.
        playerspawn1.Size = new Vector3(0.0f, 0.0f, 0.0f);
        playerspawn1.Scale = 1f;
        // No Rotation is assigned here, unlike the Virus spawn, so this spawn keeps whatever
        // rotation a new PlayerSpawn starts with.
        playerspawn1.Position = new Vector3(0.0f, -2f, 32f);
        playerspawn1.IsScannable = false;
        playerspawn1.ScanDescription = (string) null;
        // The XNA Color(int r, int g, int b, int a) constructor gives R = 64, G = 64, B = 255, A =
        // 255, since byte.MaxValue is 255. All 46 objects in this method use this same color,
        // along with IsScannable false and a null ScanDescription.
        playerspawn1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        // Each of the 46 identifier literals in this method is different from every other one. The
        // literals do not rise with the order of entries, so a new entry's value cannot be derived
        // from its neighbours.
        playerspawn1.EntityIdentifier = new EntityId(634911124041634577UL);
        // The cast is only an upcast so the spawn fits the list's element type. The object is
        // added after all of its properties are set.
        collection.Add((Interactive) playerspawn1);

        // The Virus-team player spawn is set up the same way as the System one. Only the name,
        // team, position, the added rotation and the identifier change.
        PlayerSpawn playerspawn2 = new PlayerSpawn();
        playerspawn2.Tags.Name = "VirusSpawn";
        playerspawn2.Cooldown = new TimeSpan(0L);
        playerspawn2.IsActive = false;
        playerspawn2.IdleParticles = (Entity<ParticleSystem>) null;
        playerspawn2.BurstParticles = (Entity<ParticleSystem>) null;
        playerspawn2.Team = Teams.Virus;
        playerspawn2.Size = new Vector3(0.0f, 0.0f, 0.0f);
        playerspawn2.Scale = 1f;
        // X = -8 rather than 0. The Virus-side core objects sit near X = -8 as well (the nexus at
        // -8.04 and the mid barracks at -8.10), while the System-side ones sit near X = 0.
        playerspawn2.Position = new Vector3(-8f, -2f, -252f);
        // XNA's Quaternion takes (x, y, z, w). Here w is essentially zero (-4.37e-8) and y is -1,
        // which is a half turn about the Y axis. The System turrets further down reuse the same
        // value.
        playerspawn2.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        playerspawn2.IsScannable = false;
        playerspawn2.ScanDescription = (string) null;
        playerspawn2.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        playerspawn2.EntityIdentifier = new EntityId(634911124041674582UL);
        collection.Add((Interactive) playerspawn2);

        // This one variable is reused for all 44 enemy spawns. Each block starts with a fresh new,
        // so assignments in a later block never reach an object already in the list. Dropping that
        // new line would make the next block rewrite the previous spawn and add the same object a
        // second time.
        EnemySpawnInteractive espawninteractive1 = new EnemySpawnInteractive();
        // The tag's key is always "Enemy". The value is "SystemLeft" for spawns 1 to 4, and each
        // group of four basic spawns shares one lane value. This tag value, not Name, is the only
        // per-lane grouping this method sets.
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeft"));
        // Names run from "Enemy 1" to "Enemy 44" in the order the spawns are added. The number
        // exists only in Name and is not repeated in the tag or identifier.
        espawninteractive1.Tags.Name = "Enemy 1";
        // Enabled is false for every basic-enemy spawn, numbers 1 to 24. It is true for every
        // nexus, turret and barracks spawn, numbers 25 to 44.
        espawninteractive1.Enabled = false;
        // The template is looked up by string for every spawn rather than once per group. System
        // lanes ask for "Enemies.MOBA.SystemBasic" and Virus lanes ask for
        // "Enemies.MOBA.VirusBasic".
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // The four spawns in a lane share X and Z and differ only in Y. For spawns 1 to 4, Y is
        // 23.0743, 20.99063, 18.24758 and 15.03536. That gives gaps of about 2.08, 2.74 and 3.21,
        // so the spacing is not even.
        espawninteractive1.Position = new Vector3(-33.56883f, 23.0743f, -10.36653f);
        // All four SystemLeft spawns share this rotation. Since w = 0.998, the angle is 2 ×
        // acos(0.998), about 7.1 degrees, turning mostly about Y.
        espawninteractive1.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        // The identifier order does not follow the name order. Enemy 1 ends in 674581, while Enemy
        // 2 ends in 694583 and Enemy 3 in 694582.
        espawninteractive1.EntityIdentifier = new EntityId(634911124041674581UL);
        collection.Add((Interactive) espawninteractive1);
        // A fresh spawn is created before the next entry is configured. Without it, the settings
        // below would overwrite "Enemy 1", which is already in the list.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeft"));
        espawninteractive1.Tags.Name = "Enemy 2";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // Same X, Z and rotation as "Enemy 1". Y is lower by 23.0743 - 20.99063 = 2.08367.
        espawninteractive1.Position = new Vector3(-33.56883f, 20.99063f, -10.36653f);
        espawninteractive1.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041694583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeft"));
        espawninteractive1.Tags.Name = "Enemy 3";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // Third of the SystemLeft stack, another 2.74305 below "Enemy 2".
        espawninteractive1.Position = new Vector3(-33.56883f, 18.24758f, -10.36653f);
        espawninteractive1.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041694582UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeft"));
        espawninteractive1.Tags.Name = "Enemy 4";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // Lowest of the SystemLeft stack, at Y = 15.03536, which is 8.03894 below the top spawn.
        espawninteractive1.Position = new Vector3(-33.56883f, 15.03536f, -10.36653f);
        espawninteractive1.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041704584UL);
        collection.Add((Interactive) espawninteractive1);
        // The SystemMid group starts here: spawns 5 to 8, all at X = -0.0828 and Z = -28.008. Y
        // rises from -21.336 to -7.749, so this stack sits well below the SystemLeft one.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMid"));
        espawninteractive1.Tags.Name = "Enemy 5";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-0.08275789f, -21.33577f, -28.00793f);
        // The SystemMid rotation has w = 0.9826, which gives an angle of about 2 × 10.7 = 21.4
        // degrees, turning mostly about negative Y.
        espawninteractive1.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041704583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMid"));
        espawninteractive1.Tags.Name = "Enemy 6";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-0.08275789f, -14.04553f, -28.00793f);
        espawninteractive1.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041704582UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMid"));
        espawninteractive1.Tags.Name = "Enemy 7";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-0.08275789f, -10.75118f, -28.00793f);
        espawninteractive1.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041704581UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMid"));
        espawninteractive1.Tags.Name = "Enemy 8";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // Top of the SystemMid stack. The gaps between the four Y values are about 7.29, 3.29 and
        // 3.00, which is the least even spacing of any group.
        espawninteractive1.Position = new Vector3(-0.08275789f, -7.749414f, -28.00793f);
        espawninteractive1.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041704580UL);
        collection.Add((Interactive) espawninteractive1);
        // The SystemRight group starts here: spawns 9 to 12. At X = 28.03 it sits on the opposite
        // side of the X axis from SystemLeft at X = -33.57, with a similar Z of about -8 against
        // -10.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRight"));
        espawninteractive1.Tags.Name = "Enemy 9";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(28.03139f, 12.22702f, -7.985693f);
        // Here w = 0.7007 and y = 0.7134, which is a turn of about 2 × 45.5 = 91 degrees about Y.
        // That is much larger than the small turns given to the other System lanes.
        espawninteractive1.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041714584UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRight"));
        espawninteractive1.Tags.Name = "Enemy 10";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(28.03139f, 8.703824f, -7.985693f);
        espawninteractive1.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041714583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRight"));
        espawninteractive1.Tags.Name = "Enemy 11";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(28.03139f, 5.392691f, -7.985693f);
        espawninteractive1.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041714582UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRight"));
        espawninteractive1.Tags.Name = "Enemy 12";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBasic");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // Lowest SystemRight spawn. Y falls from 12.227 to 0.491 across the four entries.
        espawninteractive1.Position = new Vector3(28.03139f, 0.4911923f, -7.985693f);
        espawninteractive1.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041714581UL);
        collection.Add((Interactive) espawninteractive1);
        // The Virus lanes start here and are added in the order Right, Mid, Left, the reverse of
        // the System order. VirusRight sits at X = -35.76, the same negative-X side as SystemLeft,
        // while VirusLeft below sits at positive X near SystemRight.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRight"));
        espawninteractive1.Tags.Name = "Enemy 13";
        espawninteractive1.Enabled = false;
        // Virus lanes use the VirusBasic template and Teams.Virus. Both are set in every Virus
        // block, so a copied block needs both changed together.
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-35.75566f, 13.01849f, -212.0687f);
        // Here w = 0.3612, which gives about 2 × 68.8 = 138 degrees, turning mostly about Y.
        espawninteractive1.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041714580UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRight"));
        espawninteractive1.Tags.Name = "Enemy 14";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-35.75566f, 9.508578f, -212.0687f);
        espawninteractive1.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041714579UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRight"));
        espawninteractive1.Tags.Name = "Enemy 15";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-35.75566f, 6.217474f, -212.0687f);
        espawninteractive1.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041724585UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRight"));
        espawninteractive1.Tags.Name = "Enemy 16";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        // Lowest VirusRight spawn. Y falls from 13.018 to 3.168 in steps of about 3.51, 3.29 and
        // 3.05.
        espawninteractive1.Position = new Vector3(-35.75566f, 3.168458f, -212.0687f);
        espawninteractive1.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041724584UL);
        collection.Add((Interactive) espawninteractive1);
        // The VirusMid group is spawns 17 to 20, at X = -8.115 and Z = -192.27. Like SystemMid,
        // its Y values are all negative, running from -23.33 up to -11.81.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMid"));
        espawninteractive1.Tags.Name = "Enemy 17";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-8.115185f, -23.33099f, -192.2737f);
        // Here w = 0.0379 and y is near 1, which is a turn of about 2 × 87.8 = 176 degrees, close
        // to a half turn about Y.
        espawninteractive1.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041724583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMid"));
        espawninteractive1.Tags.Name = "Enemy 18";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-8.115185f, -19.66144f, -192.2737f);
        espawninteractive1.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041724582UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMid"));
        espawninteractive1.Tags.Name = "Enemy 19";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-8.115185f, -15.41402f, -192.2737f);
        espawninteractive1.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041724581UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMid"));
        espawninteractive1.Tags.Name = "Enemy 20";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-8.115185f, -11.80664f, -192.2737f);
        espawninteractive1.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041734586UL);
        collection.Add((Interactive) espawninteractive1);
        // The VirusLeft group is spawns 21 to 24, at X = 26.12 and Z = -210.07, with Y running
        // from 25.41 down to 14.02.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeft"));
        espawninteractive1.Tags.Name = "Enemy 21";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(26.12224f, 25.40587f, -210.0656f);
        // Here w = 0.0769 and y = -0.9964, which is about 171 degrees about negative Y. That
        // brings it close to the half turn used by the VirusMid group, but in the other direction.
        espawninteractive1.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041734585UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeft"));
        espawninteractive1.Tags.Name = "Enemy 22";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(26.12224f, 22.0184f, -210.0656f);
        espawninteractive1.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041734584UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeft"));
        espawninteractive1.Tags.Name = "Enemy 23";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(26.12224f, 18.09233f, -210.0656f);
        espawninteractive1.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041734583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeft"));
        espawninteractive1.Tags.Name = "Enemy 24";
        espawninteractive1.Enabled = false;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBasic");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(26.12224f, 14.01679f, -210.0656f);
        espawninteractive1.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041734582UL);
        collection.Add((Interactive) espawninteractive1);
        // From here on every spawn is enabled and each tag value is used only once. The values are
        // two nexus tags, twelve turret tags and six barracks tags.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusNexus"));
        espawninteractive1.Tags.Name = "Enemy 25";
        espawninteractive1.Enabled = true;
        // The nexus spawns use the Small nexus templates. Neither nexus spawn sets a Rotation, so
        // both keep the default of a new EnemySpawnInteractive.
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusNexusSmall");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        // The Virus nexus sits at Z = -228.04. That is between the Virus player spawn at Z = -252
        // and the VirusMidBarracks at Z = -204.16.
        espawninteractive1.Position = new Vector3(-8.038248f, -5.401217f, -228.0403f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041744586UL);
        collection.Add((Interactive) espawninteractive1);
        // The System nexus mirrors the Virus one. Its team, template, tag and position are all
        // switched to the System side.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemNexus"));
        espawninteractive1.Tags.Name = "Enemy 26";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemNexusSmall");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // The System nexus sits at Z = 7.94. That is between the System player spawn at Z = 32 and
        // the SystemMidBarracks at Z = -15.85.
        espawninteractive1.Position = new Vector3(0.01365471f, -6.391571f, 7.93528f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041744585UL);
        collection.Add((Interactive) espawninteractive1);
        // Six System turrets follow, all using the SystemTurret template: first the Left, Mid and
        // Right inner turrets, then the outer ones. The inner turrets have Z between -28.0 and
        // -43.6 and the outer ones between -76.3 and -87.8. That puts the outer turrets farther
        // from the System nexus at Z = 7.94.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeftInnerTurret"));
        espawninteractive1.Tags.Name = "Enemy 27";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-31.96055f, 4.285495f, -28.03862f);
        // Every System turret uses the same half turn about Y as the Virus player spawn. None of
        // the Virus turrets set a Rotation.
        espawninteractive1.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041744584UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMidInnerTurret"));
        espawninteractive1.Tags.Name = "Enemy 28";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(0.01899076f, -3.317973f, -43.56174f);
        espawninteractive1.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041744583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRightInnerTurret"));
        espawninteractive1.Tags.Name = "Enemy 29";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // SystemRightInnerTurret sits at Y = -24.02, far below the other System turrets, which lie
        // between about -3.9 and 4.3.
        espawninteractive1.Position = new Vector3(28.07066f, -24.01781f, -32.22868f);
        espawninteractive1.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041744582UL);
        collection.Add((Interactive) espawninteractive1);
        // The outer turrets start here. SystemLeftOuterTurret is at Z = -76.30, which is 48.26
        // farther along negative Z than SystemLeftInnerTurret at Z = -28.04.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeftOuterTurret"));
        espawninteractive1.Tags.Name = "Enemy 30";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-44.02192f, 0.04467535f, -76.29944f);
        espawninteractive1.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041754587UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMidOuterTurret"));
        espawninteractive1.Tags.Name = "Enemy 31";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(3.943721f, -3.686976f, -87.81106f);
        espawninteractive1.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041754586UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRightOuterTurret"));
        espawninteractive1.Tags.Name = "Enemy 32";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemTurret");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(40.15584f, -3.922595f, -79.79725f);
        espawninteractive1.Rotation = new Quaternion(0.0f, -1f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041754585UL);
        collection.Add((Interactive) espawninteractive1);
        // Six Virus turrets follow, all using the VirusTurret template. They are added in the
        // order LeftInner, LeftOuter, MidOuter, MidInner, RightInner, RightOuter, not grouped
        // inner then outer like the System turrets. The name numbers still rise by one per entry.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeftInnerTurret"));
        espawninteractive1.Tags.Name = "Enemy 33";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        // No Rotation on any Virus turret. VirusLeftInnerTurret at Z = -192.23 is nearer the Virus
        // nexus than VirusLeftOuterTurret at Z = -144.67, so inner versus outer follows the same
        // pattern as on the System side.
        espawninteractive1.Position = new Vector3(23.88163f, 4.638172f, -192.2315f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041754584UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeftOuterTurret"));
        espawninteractive1.Tags.Name = "Enemy 34";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(36.24176f, -0.4471774f, -144.6676f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041754583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMidOuterTurret"));
        espawninteractive1.Tags.Name = "Enemy 35";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-12.18963f, -3.384593f, -133.0914f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041754582UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMidInnerTurret"));
        espawninteractive1.Tags.Name = "Enemy 36";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-8.160023f, -4.011651f, -176.4219f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041764587UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRightInnerTurret"));
        espawninteractive1.Tags.Name = "Enemy 37";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        // VirusRightInnerTurret sits at Y = -23.49, well below the other Virus turrets. This
        // matches the low SystemRightInnerTurret at Y = -24.02.
        espawninteractive1.Position = new Vector3(-36.24623f, -23.48703f, -188.2227f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041764586UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRightOuterTurret"));
        espawninteractive1.Tags.Name = "Enemy 38";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusTurret");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-47.59223f, -2.518125f, -140.0423f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041764585UL);
        collection.Add((Interactive) espawninteractive1);
        // Three barracks per team follow, added in the order Mid, Left, Right for both teams. The
        // System ones use the SystemBarracks template at Scale 1.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemMidBarracks"));
        espawninteractive1.Tags.Name = "Enemy 39";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBarracks");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        // SystemMidBarracks sets no Rotation, so it keeps the default, unlike the other two System
        // barracks.
        espawninteractive1.Position = new Vector3(0.349249f, -6.006073f, -15.85264f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041764584UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemLeftBarracks"));
        espawninteractive1.Tags.Name = "Enemy 40";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBarracks");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(-15.95971f, 5.6628f, -8.469236f);
        // Here w and y are about -3.1e-8, so this is a half turn about the axis (1, 0, -1)
        // normalised, because x and z are ±0.7071.
        espawninteractive1.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041764583UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "SystemRightBarracks"));
        espawninteractive1.Tags.Name = "Enemy 41";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.SystemBarracks");
        espawninteractive1.Team = Teams.System;
        espawninteractive1.Scale = 1f;
        espawninteractive1.Position = new Vector3(16.06498f, -0.6487108f, -5.980147f);
        // All four components are 0.5, so w = 0.5 gives 2 × 60 = 120 degrees about the axis (1, 1,
        // 1) normalised.
        espawninteractive1.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041774588UL);
        collection.Add((Interactive) espawninteractive1);
        // The Virus barracks start here. They differ from the System ones in template, team, tag
        // and position, and also in Scale.
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusMidBarracks"));
        espawninteractive1.Tags.Name = "Enemy 42";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBarracks");
        espawninteractive1.Team = Teams.Virus;
        // The three Virus barracks are the only spawns in this method with Scale 1.5. Every other
        // object uses 1.
        espawninteractive1.Scale = 1.5f;
        espawninteractive1.Position = new Vector3(-8.096828f, -5.089027f, -204.1599f);
        // Here w = 0.9989, which is a small turn of about 2 × 2.7 = 5.4 degrees about Y.
        espawninteractive1.Rotation = new Quaternion(0.0f, 0.04710645f, 0.0f, 0.9988899f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041774587UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusLeftBarracks"));
        espawninteractive1.Tags.Name = "Enemy 43";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBarracks");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1.5f;
        espawninteractive1.Position = new Vector3(7.741182f, 4.419591f, -212.1703f);
        // Here x = 1 and w is essentially zero, so this is a half turn about the X axis.
        espawninteractive1.Rotation = new Quaternion(1f, 0.0f, 0.0f, -4.371139E-08f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041774586UL);
        collection.Add((Interactive) espawninteractive1);
        espawninteractive1 = new EnemySpawnInteractive();
        espawninteractive1.Tags.Add(EntityTag.Create("Enemy", "VirusRightBarracks"));
        espawninteractive1.Tags.Name = "Enemy 44";
        espawninteractive1.Enabled = true;
        espawninteractive1.Enemy = engine.GetEntity<Enemy>("Enemies.MOBA.VirusBarracks");
        espawninteractive1.Team = Teams.Virus;
        espawninteractive1.Scale = 1.5f;
        espawninteractive1.Position = new Vector3(-23.81003f, 0.1191555f, -214.5577f);
        // Here w = 0.7071 and x = -0.7071, which is a 90 degree turn about negative X.
        espawninteractive1.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
        espawninteractive1.IsScannable = false;
        espawninteractive1.ScanDescription = (string) null;
        espawninteractive1.ScanHeatColor = new Color(64, 64, (int) byte.MaxValue, (int) byte.MaxValue);
        espawninteractive1.EntityIdentifier = new EntityId(634911124041774585UL);
        // Final add. The list now holds the 2 player spawns followed by enemy spawns 1 to 44, in
        // the order they were created.
        collection.Add((Interactive) espawninteractive1);
        }
    }
}
