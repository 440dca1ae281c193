/*
 * Builds the enemy spawns, creep growths and creep tumors for one stretch of a level, placing each
 * at a fixed position and rotation. Every Populate method is static, keeps no state, and appends
 * new objects to a list the caller owns. The creep methods fill each growth's Tumors list by
 * calling a matching tumor method before adding that growth to their own list. Enemy, growth and
 * prop templates are looked up from the engine by dotted key, and each growth's tendril list is
 * loaded from level data by a path and a numeric id.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.PAXDev__
{
	public partial class PAXDevExampleLevel_
	{
		//Enemies___
		public static void PopulateEnemies(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Adds one spawn to the caller's list without clearing it first, so calling this twice
			// leaves two identical spawns in the list.
			EnemySpawn enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 1";
			enemyspawn.Position = new Vector3(37.87782f, -81.88297f, 186.5128f);
			// The XNA Quaternion constructor takes (x, y, z, w), so the last argument is the
			// scalar part; every rotation in this file follows that order.
			enemyspawn.Rotation = new Quaternion(-0.08308447f, 0.764648f, 0.6310916f, 0.1006674f);
			enemyspawn.Team = Teams.GreenScreen;
			// A zero velocity means the spawn starts at rest rather than being launched in a
			// direction.
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			// The enemy type is resolved by key on each call, so the spawn stores whatever the
			// engine returns for this key at population time.
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
		}

		//CreepGrowthInteractive___
		public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			// Builds two growths, each carrying its own tumor list, and appends both to the
			// caller's list in order.
			CreepGrowthInteractive interactive = new CreepGrowthInteractive();

			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			// Tendrils are not built in code but loaded from the level's data by path and id; each
			// growth in this file uses a different id, so the tendril layouts are stored
			// separately.
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2453928L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			interactive.Position = new Vector3(36.12288f, -77.95129f, 179.5103f);
			// A rotation about Y only: w = 0.2000528 gives an angle of 2·acos(0.2000528) ≈ 157°
			// around the Y axis.
			interactive.Rotation = new Quaternion(0f, 0.9797851f, 0f, 0.2000528f);
			interactive.ScanDistance = 100f;
			// No scan description is set, so scanning this growth has no text attached to it here.
			interactive.ScanDescription = null;
			// XNA Color(r, g, b, a) with bytes 0–255: a mostly blue tint at full opacity.
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			// The tumors go into the growth's own list before the growth is added, so the growth
			// already holds them by the time it reaches the caller's list.
			PopulateTumors(interactive.Tumors, engine);
			collection.Add(interactive);
			// A fresh instance is needed here; reusing the earlier object would overwrite the
			// entry already added, because the list holds a reference to that object.
			interactive = new CreepGrowthInteractive();

			// Both growths in this method get the same name, so the name alone does not tell them
			// apart within the list.
			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2467856L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			interactive.Position = new Vector3(31.57703f, -81.88297f, 191.4509f);
			interactive.Rotation = new Quaternion(0.02880456f, -0.3824978f, 0.01193125f, 0.9234303f);
			interactive.ScanDistance = 100f;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			// The second growth uses a different tumor method, so its tumor sits at its own
			// location rather than at the first growth's.
			PopulateTumors01(interactive.Tumors, engine);
			collection.Add(interactive);
		}

		//Tumors___
		public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// One tumor with the same rotation as the first growth in PopulateCreep and a position
			// about a metre and a half away from it.
			CreepTumor tumor = new CreepTumor();
			
			tumor.Rotation = new Quaternion(0f, 0.9797851f, 0f, 0.2000528f);
			tumor.Position = new Vector3(37.23698f, -82.19707f, 179.7134f);
			tumor.Type = CreepTumorType.Regular;
			// SpawnedEnemy is left null, so no enemy is linked to this tumor.
			tumor.SpawnedEnemy = null;
			tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			// Every tumor in this file starts in the Disabled growth state.
			tumor.InitialState = CreepGrowthState.Disabled;
			// This tumor has 100 health, while every other tumor in this file has 35.
			tumor.Health = 100f;
			collection.Add(tumor);
		}

		//Tumors___
		public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// One tumor for the second growth in PopulateCreep, placed about half a unit from that
			// growth's position.
			CreepTumor tumor = new CreepTumor();
			
			tumor.Rotation = new Quaternion(-0.1324121f, -0.378733f, -0.05484695f, 0.9143414f);
			tumor.Position = new Vector3(32.04885f, -81.88297f, 191.5518f);
			tumor.Type = CreepTumorType.Regular;
			tumor.SpawnedEnemy = null;
			tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tumor.InitialState = CreepGrowthState.Disabled;
			tumor.Health = 35f;
			collection.Add(tumor);
		}
		
		//Enemies___
		public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Two spawns of the same enemy type, named "Enemy 1" and "Enemy 2" and placed about
			// eleven units apart.
			EnemySpawn enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 1";
			enemyspawn.Position = new Vector3(-4.739789f, -124.8638f, 218.7628f);
			// (0, 0.7071068, 0, 0.7071068) is a 90° turn about Y, since cos 45° = sin 45° ≈
			// 0.7071068.
			enemyspawn.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 2";
			enemyspawn.Position = new Vector3(-0.8121195f, -125.7486f, 229.1194f);
			// The components near 1E-08 are rounding noise; the rotation is about 32° about X
			// (2·asin 0.2772529).
			enemyspawn.Rotation = new Quaternion(-0.2772529f, -5.602734E-08f, -1.616756E-08f, 0.960797f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
		}

		//CreepGrowthInteractive___
		public static void PopulateCreep01(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			// Builds two growths for this area, each with its own tendril id and tumor method.
			CreepGrowthInteractive interactive = new CreepGrowthInteractive();

			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2479628L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			interactive.Position = new Vector3(-6.5583f, -129.2795f, 219.3928f);
			// The x and w parts near 1E-08 are effectively zero, so this is a 180° rotation about
			// an axis halfway between −Y and +Z.
			interactive.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			interactive.ScanDistance = 100f;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors02(interactive.Tumors, engine);
			collection.Add(interactive);
			interactive = new CreepGrowthInteractive();

			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2491036L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			interactive.Position = new Vector3(-16.12294f, -122.3718f, 230.3174f);
			interactive.Rotation = new Quaternion(-0.6511996f, -0.02812413f, 0.009358143f, 0.7583275f);
			interactive.ScanDistance = 100f;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors03(interactive.Tumors, engine);
			collection.Add(interactive);
		}

		//Tumors___
		public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// This tumor has exactly the same position and rotation as the first growth in
			// PopulateCreep01, so it sits at the growth's origin.
			CreepTumor tumor = new CreepTumor();
			
			tumor.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
			tumor.Position = new Vector3(-6.5583f, -129.2795f, 219.3928f);
			tumor.Type = CreepTumorType.Regular;
			tumor.SpawnedEnemy = null;
			tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tumor.InitialState = CreepGrowthState.Disabled;
			tumor.Health = 35f;
			collection.Add(tumor);
		}

		//Tumors___
		public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// Placed about seven units from the second growth in PopulateCreep01 (x −9.01 vs
			// −16.12), with a rotation close to that growth's.
			CreepTumor tumor = new CreepTumor();
			
			tumor.Rotation = new Quaternion(-0.6713056f, 0.04937207f, -0.05424356f, 0.7375425f);
			tumor.Position = new Vector3(-9.01469f, -121.6861f, 228.8012f);
			tumor.Type = CreepTumorType.Regular;
			tumor.SpawnedEnemy = null;
			tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tumor.InitialState = CreepGrowthState.Disabled;
			tumor.Health = 35f;
			collection.Add(tumor);
		}
		
		//Enemies___
		public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Four spawns that mix two enemy types: the first two use the Leech key, the last two
			// use ObserverCorruptedBot.
			EnemySpawn enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 1";
			enemyspawn.Position = new Vector3(-4.926631f, -153.3652f, 157.5558f);
			// A rotation about Y only: w = 0.965133 gives 2·acos(0.965133) ≈ 30°, and the negative
			// y makes it turn the opposite way from positive-y rotations.
			enemyspawn.Rotation = new Quaternion(0f, -0.2617603f, 0f, 0.965133f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			// Uses a different enemy key from the earlier methods, so these spawns load another
			// template.
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 2";
			enemyspawn.Position = new Vector3(1.933535f, -153.6664f, 148.1109f);
			enemyspawn.Rotation = new Quaternion(5.194496E-09f, 0.6495038f, -4.437177E-09f, 0.7603584f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 3";
			enemyspawn.Position = new Vector3(-15.55735f, -150.7684f, 150.4986f);
			enemyspawn.Rotation = new Quaternion(0.01216219f, -0.7070022f, 0.01216219f, 0.7070022f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 4";
			enemyspawn.Position = new Vector3(-4.751347f, -150.7684f, 154.6704f);
			enemyspawn.Rotation = new Quaternion(-3.910729E-09f, 0.7537009f, 4.484846E-09f, 0.6572176f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
		}

		//CreepGrowthInteractive___
		public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			// Only one growth is built here, and no tumor method is called, so its Tumors list
			// keeps whatever the constructor gave it.
			CreepGrowthInteractive interactive = new CreepGrowthInteractive();

			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2491040L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			interactive.Position = new Vector3(-11.02216f, -153.5073f, 142.901f);
			// (0, −0.7071068, 0.7071068, 0) is a 180° rotation about the axis halfway between −Y
			// and +Z, the same pose as the first growth in PopulateCreep01.
			interactive.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			interactive.ScanDistance = 100f;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(interactive);
		}
		
		//Enemies___
		public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Two spawns, one of each enemy type, placed about two units apart.
			EnemySpawn enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 1";
			enemyspawn.Position = new Vector3(-23.48458f, -146.8135f, 220.3415f);
			// x is close to 1 and w close to 0, so this is nearly a half turn about an axis close
			// to X.
			enemyspawn.Rotation = new Quaternion(0.9744705f, 0.007016923f, -0.2222875f, 0.03076099f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 2";
			enemyspawn.Position = new Vector3(-22.57108f, -150.2298f, 218.6866f);
			enemyspawn.Rotation = new Quaternion(1.440832E-10f, 0.9990482f, -0.04361916f, 3.300064E-09f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
		}
		
		//Enemies___
		public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// Two spawns, a Leech and an ObserverCorruptedBot, placed about six units apart at the
			// same height.
			EnemySpawn enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 1";
			enemyspawn.Position = new Vector3(25.73835f, -86.19192f, 130.6727f);
			enemyspawn.Rotation = new Quaternion(-0.2157884f, 0.1578994f, 0.03538425f, 0.9629388f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Leech.Enemy");
			collection.Add(enemyspawn);
			enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 2";
			enemyspawn.Position = new Vector3(24.29045f, -86.19192f, 124.2509f);
			enemyspawn.Rotation = new Quaternion(0.1854973f, -0.7912111f, 0.2905558f, 0.5051268f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
		}
		
		//Enemies___
		public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			// A single spawn placed close to the growths built by PopulateCreep03.
			EnemySpawn enemyspawn = new EnemySpawn();
			
			enemyspawn.Tags.Name = "Enemy 1";
			enemyspawn.Position = new Vector3(-52.33037f, -33.47808f, 184.6138f);
			enemyspawn.Rotation = new Quaternion(-0.2358132f, 0.5913718f, 0.1863622f, 0.7482919f);
			enemyspawn.Team = Teams.GreenScreen;
			enemyspawn.Velocity = new Vector3(0f, 0f, 0f);
			enemyspawn.Scale = 1f;
			enemyspawn.Enabled = true;
			enemyspawn.Enemy = engine.GetEntity<Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(enemyspawn);
		}

		//CreepGrowthInteractive___
		public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			// Builds two growths that each get one tumor placed exactly at the growth's own
			// position.
			CreepGrowthInteractive interactive = new CreepGrowthInteractive();

			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2491044L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			interactive.Position = new Vector3(-52.13296f, -34.73232f, 178.0047f);
			// (0, 1, 0, 0) is a 180° turn about Y.
			interactive.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			interactive.ScanDistance = 100f;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors04(interactive.Tumors, engine);
			collection.Add(interactive);
			interactive = new CreepGrowthInteractive();

			interactive.Tags.Name = "CreepGrowth 1";
			interactive.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
			interactive.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\PAXDev\\PAXDevExampleLevel", 2504016L);
			interactive.Team = Teams.GreenScreen;
			interactive.Scale = 1f;
			// Rotation is not assigned for this growth, so it keeps the value the
			// CreepGrowthInteractive constructor gives it.
			interactive.Position = new Vector3(-52.39849f, -41.71703f, 190f);
			interactive.ScanDistance = 100f;
			interactive.ScanDescription = null;
			interactive.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors05(interactive.Tumors, engine);
			collection.Add(interactive);
		}

		//Tumors___
		public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// Same position and rotation as the first growth in PopulateCreep03.
			CreepTumor tumor = new CreepTumor();
			
			tumor.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			tumor.Position = new Vector3(-52.13296f, -34.73232f, 178.0047f);
			tumor.Type = CreepTumorType.Regular;
			tumor.SpawnedEnemy = null;
			tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tumor.InitialState = CreepGrowthState.Disabled;
			tumor.Health = 35f;
			collection.Add(tumor);
		}

		//Tumors___
		public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
		{
			// (0, 0, 0, 1) is the identity rotation; the position matches the second growth in
			// PopulateCreep03.
			CreepTumor tumor = new CreepTumor();
			
			tumor.Rotation = new Quaternion(0f, 0f, 0f, 1f);
			tumor.Position = new Vector3(-52.39849f, -41.71703f, 190f);
			tumor.Type = CreepTumorType.Regular;
			tumor.SpawnedEnemy = null;
			tumor.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorProp2B");
			tumor.InitialState = CreepGrowthState.Disabled;
			tumor.Health = 35f;
			collection.Add(tumor);
		}
	}
}
