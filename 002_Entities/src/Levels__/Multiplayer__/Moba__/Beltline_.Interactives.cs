/*
 * Builds the fixed set of interactive objects for a two-team lane map by appending 46
 * preconfigured entries to a list the caller owns. The first two are player spawns, one per team,
 * followed by 44 enemy spawn points whose kind comes from the entity key resolved through the
 * engine. These are 24 lane units in six groups of four that start disabled, then two nexus
 * entries, twelve turrets and six barracks that start enabled. Nothing is returned and no state is
 * kept beyond the list and the engine lookups, so the list receives the items in exactly the order
 * they are added here.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
	public partial class Beltline_
	{
		/// <summary>
		/// Static, so it reads no Beltline_ instance state. Its only inputs are the list, which
		/// receives each created item through Add without being cleared first, and the engine, used
		/// solely for the 44 GetEntity lookups that attach an enemy definition to each spawn point.
		/// Calling it twice on the same list passes a second set of 46 new items to Add.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Zendetix.Paragon.Engine engine)
		{
			{
				// Each item is built inside its own brace block so the local name Item can be
				// reused for every entry without a clash. The blocks share nothing and do not
				// depend on one another, though reordering them would change the order of the
				// list.
				var Item = new PlayerSpawn();
				// The system team's player spawn sits at z = 32, the positive end of the map. The
				// virus spawn below is at z = -252, so the two spawns are 284 units apart along Z.
				Item.Tags.Name = "SystemSpawn";
				// new TimeSpan(0L) is zero ticks, so no cooldown delay is configured. Together
				// with IsActive = false and both particle fields set to null, this spawn carries
				// no timing and no particle systems of its own.
				Item.Cooldown = new TimeSpan(0L);
				Item.IsActive = false;
				Item.IdleParticles = null;
				Item.BurstParticles = null;
				Item.Team = Teams.System;
				// A zero Size gives the spawn point no extent. Unlike the virus spawn, no Rotation
				// is assigned, so this one keeps PlayerSpawn's default orientation.
				Item.Size = new Vector3(0f, 0f, 0f);
				Item.Scale = 1f;
				Item.Position = new Vector3(0f, -2f, 32f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				// Both scanning fields are inert here because IsScannable is false. The same
				// colour (64, 64, 255, opaque) is still written on all 46 items, so changing the
				// shared value means editing every block.
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				// Every EntityIdentifier literal in this method differs from the others. An added
				// entry keeps that property only with a value not already listed here.
				Item.EntityIdentifier = new EntityId(634911124041634577ul);
				// Add is the last step of each block, after every property is set, so the list
				// never holds a half-configured item at any point during this method.
				collection.Add(Item);
			}
			{
				// The virus player spawn repeats the system spawn's settings except for team,
				// position, rotation, name and identifier.
				var Item = new PlayerSpawn();
				Item.Tags.Name = "VirusSpawn";
				Item.Cooldown = new TimeSpan(0L);
				Item.IsActive = false;
				Item.IdleParticles = null;
				Item.BurstParticles = null;
				Item.Team = Teams.Virus;
				Item.Size = new Vector3(0f, 0f, 0f);
				Item.Scale = 1f;
				// At z = -252 this spawn sits about 24 units beyond the virus nexus at z =
				// -228.04. This mirrors the system spawn at z = 32, which is about 24 units beyond
				// the system nexus at z = 7.94.
				Item.Position = new Vector3(-8f, -2f, -252f);
				// (0, -1, 0, -4.371139E-08) has w essentially zero, which makes it a half turn
				// (2·acos(0) = 180°) about the Y axis. The tiny w is float rounding of zero. The
				// same value recurs on all six system turrets.
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041674582ul);
				collection.Add(Item);
			}
			{
				// The first 24 enemy spawns are lane units, four per group, with one definition
				// key per team (SystemBasic or VirusBasic). All of them start with Enabled =
				// false, unlike the nexus, turret and barracks entries further down.
				var Item = new EnemySpawnInteractive();
				// The tag value is what the four spawns of a group have in common. Tags.Name, set
				// next, is different for every item, running from Enemy 1 to Enemy 44.
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeft"));
				Item.Tags.Name = "Enemy 1";
				// Starts disabled, and nothing in this method enables it, so the 24 lane spawns
				// stay off until other code changes Enabled.
				Item.Enabled = false;
				// The enemy definition is fetched by string key once per block, so each lane group
				// repeats the same lookup four times. Changing the key here affects only this one
				// spawn point.
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				// Every block pairs a System key with Teams.System and a Virus key with
				// Teams.Virus. The fully qualified Teams name is used here, while the player
				// spawns above use the unqualified one.
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				// The four SystemLeft spawns share X = -33.56883, Z = -10.36653 and one rotation,
				// and differ only in height. Y steps 23.0743, 20.99063, 18.24758 and 15.03536,
				// gaps of about 2.08, 2.74 and 3.21, so the four points form a vertical column
				// rather than a row.
				Item.Position = new Vector3(-33.56883f, 23.0743f, -10.36653f);
				// All four spawns of this group use this exact quaternion. Its w of 0.998 means a
				// small turn of only about 7° in total, from 2·acos(0.9980611).
				Item.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041674581ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeft"));
				Item.Tags.Name = "Enemy 2";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				// Only Y, Tags.Name and EntityIdentifier differ from Enemy 1; every other line of
				// this block is identical.
				Item.Position = new Vector3(-33.56883f, 20.99063f, -10.36653f);
				Item.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041694583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeft"));
				Item.Tags.Name = "Enemy 3";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-33.56883f, 18.24758f, -10.36653f);
				Item.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041694582ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeft"));
				Item.Tags.Name = "Enemy 4";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-33.56883f, 15.03536f, -10.36653f);
				Item.Rotation = new Quaternion(-0.007099271f, 0.06183469f, 0.000439834f, 0.9980611f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041704584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				// SystemMid group at X ≈ -0.08 and Z ≈ -28.01, close to X = 0, where the system
				// nexus and system spawn also sit. Y runs -21.34, -14.05, -10.75 and -7.75 for
				// Enemy 5 to 8.
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMid"));
				Item.Tags.Name = "Enemy 5";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-0.08275789f, -21.33577f, -28.00793f);
				// 2·acos(0.9825637) is about 21°, mostly about the Y axis given the -0.1845 Y
				// component. The mid group is therefore turned further than the left group's 7°.
				Item.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041704583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMid"));
				Item.Tags.Name = "Enemy 6";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-0.08275789f, -14.04553f, -28.00793f);
				Item.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041704582ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMid"));
				Item.Tags.Name = "Enemy 7";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-0.08275789f, -10.75118f, -28.00793f);
				Item.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041704581ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMid"));
				Item.Tags.Name = "Enemy 8";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-0.08275789f, -7.749414f, -28.00793f);
				Item.Rotation = new Quaternion(0.02249197f, -0.1845122f, 0.00422369f, 0.9825637f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041704580ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				// SystemRight group at X = 28.03, on the opposite side of X from SystemLeft at
				// -33.57. It also sits 2.38 units further toward positive Z (Z = -7.99 against
				// -10.37).
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRight"));
				Item.Tags.Name = "Enemy 9";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(28.03139f, 12.22702f, -7.985693f);
				// With y = 0.713 and w = 0.701 this is close to a quarter turn about Y:
				// 2·acos(0.7006794) ≈ 91°.
				Item.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041714584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRight"));
				Item.Tags.Name = "Enemy 10";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(28.03139f, 8.703824f, -7.985693f);
				Item.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041714583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRight"));
				Item.Tags.Name = "Enemy 11";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(28.03139f, 5.392691f, -7.985693f);
				Item.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041714582ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRight"));
				Item.Tags.Name = "Enemy 12";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(28.03139f, 0.4911923f, -7.985693f);
				Item.Rotation = new Quaternion(-0.008487745f, 0.7133734f, 0.008641514f, 0.7006794f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041714581ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				// VirusRight lane units sit at X = -35.76, on the same side of X as SystemLeft at
				// -33.57. Left and Right are therefore mirrored between the teams: each team's
				// left lane lies on the other team's right.
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRight"));
				Item.Tags.Name = "Enemy 13";
				Item.Enabled = false;
				// Virus lane groups resolve VirusBasic instead of SystemBasic. Otherwise these
				// blocks follow the same layout as the system groups and still start disabled.
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-35.75566f, 13.01849f, -212.0687f);
				// w = 0.361 gives 2·acos(0.3612482) ≈ 138° about an axis dominated by Y. That is a
				// much larger turn than the system groups' 7° to 91°.
				Item.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041714580ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRight"));
				Item.Tags.Name = "Enemy 14";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-35.75566f, 9.508578f, -212.0687f);
				Item.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041714579ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRight"));
				Item.Tags.Name = "Enemy 15";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-35.75566f, 6.217474f, -212.0687f);
				Item.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041724585ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRight"));
				Item.Tags.Name = "Enemy 16";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-35.75566f, 3.168458f, -212.0687f);
				Item.Rotation = new Quaternion(0.02456199f, 0.9299989f, -0.06323249f, 0.3612482f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041724584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				// VirusMid sits at X = -8.12, Z = -192.27. With the virus spawn at X = -8 and the
				// virus nexus at X = -8.04, the virus mid line runs at about X = -8, while the
				// system mid units, nexus and spawn sit near X = 0.
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMid"));
				Item.Tags.Name = "Enemy 17";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-8.115185f, -23.33099f, -192.2737f);
				// w = 0.0379 is close to zero, so this is nearly a half turn about Y:
				// 2·acos(0.03794536) ≈ 176°.
				Item.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041724583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMid"));
				Item.Tags.Name = "Enemy 18";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-8.115185f, -19.66144f, -192.2737f);
				Item.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041724582ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMid"));
				Item.Tags.Name = "Enemy 19";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-8.115185f, -15.41402f, -192.2737f);
				Item.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041724581ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMid"));
				Item.Tags.Name = "Enemy 20";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				// In both mid groups Y rises from the first unit to the fourth (here -23.33 up to
				// -11.81), while in the four side groups it falls. The number in a spawn's name
				// therefore says nothing fixed about its height.
				Item.Position = new Vector3(-8.115185f, -11.80664f, -192.2737f);
				Item.Rotation = new Quaternion(-0.001884101f, 0.9980485f, 0.0495561f, 0.03794536f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041734586ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				// VirusLeft sits at X = 26.12, on the positive-X side, across from VirusRight and
				// alongside SystemRight at X = 28.03.
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeft"));
				Item.Tags.Name = "Enemy 21";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(26.12224f, 25.40587f, -210.0656f);
				// 2·acos(0.07687362) ≈ 171°, again close to a half turn, here about the negative Y
				// direction.
				Item.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041734585ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeft"));
				Item.Tags.Name = "Enemy 22";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(26.12224f, 22.0184f, -210.0656f);
				Item.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041734584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeft"));
				Item.Tags.Name = "Enemy 23";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(26.12224f, 18.09233f, -210.0656f);
				Item.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041734583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeft"));
				Item.Tags.Name = "Enemy 24";
				Item.Enabled = false;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(26.12224f, 14.01679f, -210.0656f);
				Item.Rotation = new Quaternion(0.002721519f, -0.9964129f, 0.03527552f, 0.07687362f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041734582ul);
				collection.Add(Item);
			}
			{
				// The two nexus entries start enabled and have no Rotation assigned, so each keeps
				// the type's default. Their keys name a different definition from the lane units'
				// keys.
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusNexus"));
				Item.Tags.Name = "Enemy 25";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusNexusSmall");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				// The virus nexus at Z = -228.04 and the system nexus at Z = 7.94 sit at the two
				// ends of the mid line, 235.98 units apart.
				Item.Position = new Vector3(-8.038248f, -5.401217f, -228.0403f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041744586ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemNexus"));
				Item.Tags.Name = "Enemy 26";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemNexusSmall");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(0.01365471f, -6.391571f, 7.93528f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041744585ul);
				collection.Add(Item);
			}
			{
				// Twelve turrets follow, one inner and one outer per lane for each team. All six
				// system turrets carry the same half-turn rotation as the virus player spawn,
				// while none of the six virus turrets has a Rotation assigned.
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeftInnerTurret"));
				Item.Tags.Name = "Enemy 27";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				// Inner turrets sit nearer their own base than outer ones. For the system left
				// lane the inner turret is at Z = -28.04 and the outer at Z = -76.30, so the outer
				// one is 48.26 units further toward the virus side.
				Item.Position = new Vector3(-31.96055f, 4.285495f, -28.03862f);
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041744584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMidInnerTurret"));
				Item.Tags.Name = "Enemy 28";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				// Mid-lane spacing along Z runs system inner -43.56, system outer -87.81, virus
				// outer -133.09 and virus inner -176.42. The gap between the two outer turrets is
				// therefore 45.28 units.
				Item.Position = new Vector3(0.01899076f, -3.317973f, -43.56174f);
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041744583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRightInnerTurret"));
				Item.Tags.Name = "Enemy 29";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(28.07066f, -24.01781f, -32.22868f);
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041744582ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeftOuterTurret"));
				Item.Tags.Name = "Enemy 30";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-44.02192f, 0.04467535f, -76.29944f);
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041754587ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMidOuterTurret"));
				Item.Tags.Name = "Enemy 31";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(3.943721f, -3.686976f, -87.81106f);
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041754586ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRightOuterTurret"));
				Item.Tags.Name = "Enemy 32";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(40.15584f, -3.922595f, -79.79725f);
				Item.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041754585ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				// The virus turrets are listed lane by lane (left, mid, right), with inner and
				// outer order varying, whereas the system ones list all inner turrets and then all
				// outer ones. Only the tag says which turret is which; its place in the list does
				// not.
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeftInnerTurret"));
				Item.Tags.Name = "Enemy 33";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				// The virus inner turrets stand at Z = -192.23 and -188.22 on the sides and
				// -176.42 in mid, while the outer ones span -133.09 to -144.67.
				Item.Position = new Vector3(23.88163f, 4.638172f, -192.2315f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041754584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeftOuterTurret"));
				Item.Tags.Name = "Enemy 34";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(36.24176f, -0.4471774f, -144.6676f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041754583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMidOuterTurret"));
				Item.Tags.Name = "Enemy 35";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-12.18963f, -3.384593f, -133.0914f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041754582ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMidInnerTurret"));
				Item.Tags.Name = "Enemy 36";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-8.160023f, -4.011651f, -176.4219f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041764587ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRightInnerTurret"));
				Item.Tags.Name = "Enemy 37";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-36.24623f, -23.48703f, -188.2227f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041764586ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRightOuterTurret"));
				Item.Tags.Name = "Enemy 38";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1f;
				Item.Position = new Vector3(-47.59223f, -2.518125f, -140.0423f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041764585ul);
				collection.Add(Item);
			}
			{
				// The six barracks close the list. Like the turrets they start enabled, and each
				// team's three barracks share one definition key.
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemMidBarracks"));
				Item.Tags.Name = "Enemy 39";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBarracks");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				// The system mid barracks at Z = -15.85 lies between the system nexus (Z = 7.94)
				// and the system mid inner turret (Z = -43.56).
				Item.Position = new Vector3(0.349249f, -6.006073f, -15.85264f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041764584ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemLeftBarracks"));
				Item.Tags.Name = "Enemy 40";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBarracks");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(-15.95971f, 5.6628f, -8.469236f);
				// w is essentially zero, so this is a half turn about the axis (1, 0, -1)/√2, a
				// diagonal in the XZ plane. The 0.7071068 components are 1/√2.
				Item.Rotation = new Quaternion(0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041764583ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","SystemRightBarracks"));
				Item.Tags.Name = "Enemy 41";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBarracks");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.System;
                Item.Scale = 1f;
				Item.Position = new Vector3(16.06498f, -0.6487108f, -5.980147f);
				// All four components at 0.5 give a 120° turn, 2·acos(0.5), about the axis (1, 1,
				// 1)/√3. Each system barracks thus has a different orientation, and the mid one
				// has no Rotation assigned at all.
				Item.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041774588ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusMidBarracks"));
				Item.Tags.Name = "Enemy 42";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBarracks");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                // The three virus barracks use Scale 1.5, the only entries in this method not
                // built at 1.
                Item.Scale = 1.5f;
				Item.Position = new Vector3(-8.096828f, -5.089027f, -204.1599f);
				// Only a small turn about Y: 2·asin(0.04710645) ≈ 5.4°.
				Item.Rotation = new Quaternion(0f, 0.04710645f, 0f, 0.9988899f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041774587ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusLeftBarracks"));
				Item.Tags.Name = "Enemy 43";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBarracks");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1.5f;
				Item.Position = new Vector3(7.741182f, 4.419591f, -212.1703f);
				// (1, 0, 0, ~0) is a half turn about the X axis. The -4.371139E-08 is float
				// rounding of zero, as on the system turrets.
				Item.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041774586ul);
				collection.Add(Item);
			}
			{
				var Item = new EnemySpawnInteractive();
				Item.Tags.Add(EntityTag.Create("Enemy","VirusRightBarracks"));
				Item.Tags.Name = "Enemy 44";
				Item.Enabled = true;
				Item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBarracks");
				Item.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
                Item.Scale = 1.5f;
				Item.Position = new Vector3(-23.81003f, 0.1191555f, -214.5577f);
				// Equal magnitudes of 0.7071068 in x and w give 2·acos(0.7071068) = 90° about the
				// negative X axis, a quarter turn, unlike the half turn of the virus left
				// barracks.
				Item.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
				Item.IsScannable = false;
				Item.ScanDescription = null;
				Item.ScanHeatColor = new Color(64, 64, 255, 255);
				Item.EntityIdentifier = new EntityId(634911124041774585ul);
				// This is the 44th enemy spawn and the 46th and final item added. The method then
				// ends without a return value, so the caller sees the results only through the
				// list it passed in.
				collection.Add(Item);
			}
		}
	}
}
