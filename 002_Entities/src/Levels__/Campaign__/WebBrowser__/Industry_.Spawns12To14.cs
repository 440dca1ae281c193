/*
 * Builds level content as plain object graphs. Each PopulateCreep method creates two creep growth
 * interactives, fills each one's tumor list through a matching PopulateTumors method, and appends
 * the growth to the caller's list. Each PopulateEnemies method appends three or four enemy spawn
 * records. Every method only appends to the collection it is given and returns nothing, so the
 * caller owns the lists and chooses when and in what order they are filled. The engine argument is
 * the only outside dependency, used to look up entity templates by dotted key and to load tendril
 * data by level path and numeric key; calling a method twice appends a second set of objects with
 * the same entity identifiers.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
//auto generated code. Take care when making changes. Parts of this code may be regenerated at any time.
namespace Entities__.Levels__.Campaign__.WebBrowser__{
	public partial class Industry_ {
		/// <summary>
		/// Appends exactly two growths in a fixed order: first the one at about (-364.5, -64.1,
		/// -282.1), whose tumors come from PopulateTumors29, then the one at about (-366.9, -54.2,
		/// -279.9), whose tumors come from PopulateTumors30. Each growth is fully configured, tumor
		/// list included, before it is added, so this method never hands the collection a
		/// half-built growth.
		/// </summary>
		public static void PopulateCreep10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine){
			// A fresh instance is created on each call, so no growth object is shared between
			// calls or between the two entries.
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive Creepgrowth_0 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			((Zendetix.Paragon.Tagged)Creepgrowth_0).Tags.Name = "CreepGrowth 1";
			// This growth sets no tumor prop key, while its sibling below names one; that is one
			// of the few settings in which the two entries differ.
			Creepgrowth_0.TumorProp = null;
			// Both growths in every PopulateCreep method resolve this same template key through
			// the engine at call time, so each growth receives whatever the engine holds for that
			// key when the method runs.
			Creepgrowth_0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// Tendril data is read from the level's data store by path plus a numeric key. Each
			// growth uses its own key (here 2336349, its sibling 2352021), so a copied growth
			// block needs a new key or two growths will share one tendril lookup.
			Creepgrowth_0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2336349L);
			// TimeSpan ticks are 100 nanoseconds, so 20,000,000 ticks is 20,000,000 × 100 ns = 2
			// seconds; every growth here uses the same delay.
			Creepgrowth_0.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			// Team is written as a cast of 0 to the Teams enum. Every growth and spawn in these
			// methods uses that same value, so changing one entry alone puts it on a different
			// team value from all its neighbours.
			Creepgrowth_0.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).Position = new Microsoft.Xna.Framework.Vector3(-364.5196F, -64.13095F, -282.0882F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.006242543F, 0.864051F, -0.5032514F, -0.01071806F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).IsScannable = true;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).ScanDistance = 100F;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087282464UL);
			// The tumor list is filled after the growth's own pose is set. PopulateTumors29 does
			// not read that pose but repeats the same numbers literally, so moving this growth
			// means editing PopulateTumors29 too if the two positions are to stay equal.
			PopulateTumors29(Creepgrowth_0.Tumors, engine);
			collection.Add(Creepgrowth_0);
			// The second growth shares the template, tendril path, fade delay, team and scan
			// settings with the first. Its tag name is also "CreepGrowth 1", as on every growth
			// here, so only EntityIdentifier tells the growths apart; this one's identifier is one
			// less than the first's.
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive Creepgrowth_1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			((Zendetix.Paragon.Tagged)Creepgrowth_1).Tags.Name = "CreepGrowth 1";
			// Unlike the first growth, this one names a tumor prop by dotted key.
			Creepgrowth_1.TumorProp = "Enemies.Tumor.TumorVarA";
			Creepgrowth_1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			Creepgrowth_1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2352021L);
			Creepgrowth_1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			Creepgrowth_1.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).Position = new Microsoft.Xna.Framework.Vector3(-366.9329F, -54.22105F, -279.8543F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.77303F, 0.002302211F, -0.001889236F, 0.6343624F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).IsScannable = true;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).ScanDistance = 100F;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087282463UL);
			// Pairs with PopulateTumors30, whose single tumor repeats this growth's position and
			// rotation.
			PopulateTumors30(Creepgrowth_1.Tumors, engine);
			collection.Add(Creepgrowth_1);
		}
		/// <summary>
		/// Appends one tumor whose rotation and position copy, value for value, the first growth of
		/// PopulateCreep10. Every setting here is a literal, so the tumor holds no engine lookup.
		/// </summary>
		public static void PopulateTumors29(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
			// Every tumor in these methods gets the same parameters: Type cast from 0, no spawned
			// enemy, InitialState cast from 3, Health 35 and ChallengeScale 1. Only the pose
			// differs. The casts to CreepTumorParam make these assignments target the members as
			// declared on that type.
			Zendetix.AntiVirus.Interactives.CreepTumor Tumor_0 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			// Quaternion arguments are in x, y, z, w order. This one has unit length, as a pure
			// rotation requires: 0.864051² + 0.5032514² ≈ 0.7466 + 0.2533, and the two small terms
			// bring the sum to about 1.0.
			Tumor_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.006242543F, 0.864051F, -0.5032514F, -0.01071806F);
			Tumor_0.Position = new Microsoft.Xna.Framework.Vector3(-364.5196F, -64.13095F, -282.0882F);
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).SpawnedEnemy = null;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Health = 35F;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).ChallengeScale = 1F;
			collection.Add(Tumor_0);
		}
		/// <summary>
		/// Same shape as PopulateTumors29, but it mirrors the second growth of PopulateCreep10.
		/// </summary>
		public static void PopulateTumors30(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepTumor Tumor_0 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			Tumor_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.77303F, 0.002302211F, -0.001889236F, 0.6343624F);
			Tumor_0.Position = new Microsoft.Xna.Framework.Vector3(-366.9329F, -54.22105F, -279.8543F);
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).SpawnedEnemy = null;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Health = 35F;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).ChallengeScale = 1F;
			collection.Add(Tumor_0);
		}
		/// <summary>
		/// Appends three spawns placed within a few units of the growths built by PopulateCreep10
		/// and PopulateCreep11, with x from -362 to -375 and z from -283 to -294. The Tender
		/// template comes first, then two ObserverCorruptedBot templates, in that order.
		/// </summary>
		public static void PopulateEnemies12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine){
			// Each spawn gets a position, rotation, team, identifier, velocity, scale, enabled
			// flag and enemy template. The Tags.Name, Enabled and Enemy assignments go through the
			// EnemyType cast, so they reach the members as declared on that type.
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_0 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Tags.Name = "Ten1";
			EnemySpawn_0.Position = new Microsoft.Xna.Framework.Vector3(-367.1103F, -56.17513F, -293.9275F);
			// Spawns have no linked tumor, so the pose here is written only once and has no copy
			// elsewhere to keep in step.
			EnemySpawn_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3886086F, -0.2192573F, 0.09575802F, 0.8897977F);
			EnemySpawn_0.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			// The identifiers differ for every entity built in these methods. A copied block needs
			// a new value, or two entities will carry the same one.
			EnemySpawn_0.EntityIdentifier = new Zendetix.Paragon.EntityId(634905185967020891UL);
			// Every spawn here has the zero vector for Velocity and 1 for Scale.
			EnemySpawn_0.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_0.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			// The spawn is appended only after its Enemy template is assigned, so each entry
			// already refers to its template when added.
			collection.Add(EnemySpawn_0);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Tags.Name = "Obs1";
			EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(-375.1413F, -60.25783F, -283.4648F);
			// This rotation is almost purely about the Y axis: w = 0.9705319 gives an angle of 2 ×
			// acos(0.9705319) ≈ 2 × 13.95° ≈ 27.9°, and the negative y component sets its
			// direction.
			EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.731309E-05F, -0.2409726F, -1.423022E-05F, 0.9705319F);
			EnemySpawn_1.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634905185967030892UL);
			EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_1.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(EnemySpawn_1);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Tags.Name = "Obs2";
			EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(-362.316F, -56.71216F, -283.7681F);
			EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2072522F, -0.00110507F, -0.0002341114F, 0.9782869F);
			EnemySpawn_2.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634905185967030891UL);
			EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_2.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			collection.Add(EnemySpawn_2);
		}
		/// <summary>
		/// Same pattern as PopulateCreep10, for a second pair of growths near (-366, -60, -290) and
		/// (-365, -52, -291). Their tumors come from PopulateTumors31 and PopulateTumors32.
		/// </summary>
		public static void PopulateCreep11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive Creepgrowth_0 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			((Zendetix.Paragon.Tagged)Creepgrowth_0).Tags.Name = "CreepGrowth 1";
			// Here the first growth of the pair carries the tumor prop, the reverse of
			// PopulateCreep10, and the key differs from the one used there.
			Creepgrowth_0.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			Creepgrowth_0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			Creepgrowth_0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2368093L);
			Creepgrowth_0.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			Creepgrowth_0.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).Position = new Microsoft.Xna.Framework.Vector3(-365.9159F, -59.65372F, -289.6319F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07966968F, -0.6910537F, 0.7136722F, 0.08227729F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).IsScannable = true;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).ScanDistance = 100F;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).EntityIdentifier = new Zendetix.Paragon.EntityId(634905185967030890UL);
			// PopulateTumors31 repeats this growth's pose, so the two must be changed together.
			PopulateTumors31(Creepgrowth_0.Tumors, engine);
			collection.Add(Creepgrowth_0);
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive Creepgrowth_1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			((Zendetix.Paragon.Tagged)Creepgrowth_1).Tags.Name = "CreepGrowth 1";
			Creepgrowth_1.TumorProp = null;
			Creepgrowth_1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			// Tendril keys rise through the growths in the order they appear, from 2336349 to
			// 2404037, one per growth, and none is used twice.
			Creepgrowth_1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2380445L);
			Creepgrowth_1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			Creepgrowth_1.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).Position = new Microsoft.Xna.Framework.Vector3(-365.1209F, -52.12349F, -291.1234F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).Rotation = new Microsoft.Xna.Framework.Quaternion(0.06295664F, 0.8080755F, 0.5790789F, -0.08785284F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).IsScannable = true;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).ScanDistance = 100F;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).EntityIdentifier = new Zendetix.Paragon.EntityId(634905185967040893UL);
			// PopulateTumors32 repeats this growth's pose in the same way.
			PopulateTumors32(Creepgrowth_1.Tumors, engine);
			collection.Add(Creepgrowth_1);
		}
		/// <summary>
		/// Mirrors the first growth of PopulateCreep11: same rotation and position, and the shared
		/// tumor parameters.
		/// </summary>
		public static void PopulateTumors31(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepTumor Tumor_0 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			Tumor_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07966968F, -0.6910537F, 0.7136722F, 0.08227729F);
			Tumor_0.Position = new Microsoft.Xna.Framework.Vector3(-365.9159F, -59.65372F, -289.6319F);
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).SpawnedEnemy = null;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Health = 35F;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).ChallengeScale = 1F;
			collection.Add(Tumor_0);
		}
		/// <summary>
		/// Mirrors the second growth of PopulateCreep11.
		/// </summary>
		public static void PopulateTumors32(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepTumor Tumor_0 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			Tumor_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06295664F, 0.8080755F, 0.5790789F, -0.08785284F);
			Tumor_0.Position = new Microsoft.Xna.Framework.Vector3(-365.1209F, -52.12349F, -291.1234F);
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).SpawnedEnemy = null;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Health = 35F;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).ChallengeScale = 1F;
			collection.Add(Tumor_0);
		}
		/// <summary>
		/// Appends four spawns clustered around x from -120 to -136, y from -89 to -97 and z from
		/// -360 to -364, next to the growths of PopulateCreep12. Two Leech templates come first,
		/// then two Tender templates. Their tag names are numbered 5 to 8.
		/// </summary>
		public static void PopulateEnemies13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_0 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Tags.Name = "Enemy 5";
			// This cluster sits about 240 units along x from the spawns of PopulateEnemies12 (-127
			// against -367).
			EnemySpawn_0.Position = new Microsoft.Xna.Framework.Vector3(-127.4866F, -92.21484F, -359.9445F);
			EnemySpawn_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0572848F, -0.05584951F, -0.003209633F, 0.9967893F);
			EnemySpawn_0.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_0.EntityIdentifier = new Zendetix.Paragon.EntityId(634900829329981579UL);
			EnemySpawn_0.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_0.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn_0);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Tags.Name = "Enemy 6";
			EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(-133.9418F, -89.57785F, -364.0229F);
			EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6626837F, 0.05875467F, -0.06593538F, 0.7436737F);
			EnemySpawn_1.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634900829329991579UL);
			EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_1.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
			collection.Add(EnemySpawn_1);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Tags.Name = "Enemy 7";
			EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(-120.459F, -96.76562F, -361.1897F);
			EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3252541F, 0.1383757F, -0.04817702F, 0.9342061F);
			EnemySpawn_2.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634900829329991578UL);
			EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_2.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(EnemySpawn_2);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_3 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_3).Tags.Name = "Enemy 8";
			EnemySpawn_3.Position = new Microsoft.Xna.Framework.Vector3(-136.1857F, -88.72112F, -364.1681F);
			// w = 0.7011891 gives a turn of 2 × acos(0.7011891) ≈ 2 × 45.5° ≈ 91°. Dividing x =
			// -0.70087 by sin(45.5°) ≈ 0.713 gives about -0.98, so the axis lies close to the
			// negative x axis.
			EnemySpawn_3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7008707F, 0.09248329F, -0.09252531F, 0.7011891F);
			EnemySpawn_3.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_3.EntityIdentifier = new Zendetix.Paragon.EntityId(634900829329991577UL);
			EnemySpawn_3.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_3.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_3).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_3).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			collection.Add(EnemySpawn_3);
		}
		/// <summary>
		/// A third pair of growths, both with no tumor prop, placed near (-128, -93, -361) beside
		/// the spawns of PopulateEnemies13. Their tumors come from PopulateTumors33 and
		/// PopulateTumors34.
		/// </summary>
		public static void PopulateCreep12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive Creepgrowth_0 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			((Zendetix.Paragon.Tagged)Creepgrowth_0).Tags.Name = "CreepGrowth 1";
			// Neither growth in this pair names a tumor prop.
			Creepgrowth_0.TumorProp = null;
			Creepgrowth_0.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			Creepgrowth_0.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2391173L);
			Creepgrowth_0.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			Creepgrowth_0.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).Position = new Microsoft.Xna.Framework.Vector3(-127.7864F, -94.50672F, -363.204F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).Rotation = new Microsoft.Xna.Framework.Quaternion(0.01012639F, 0.9675931F, -0.2492296F, 0.03931407F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).IsScannable = true;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).ScanDistance = 100F;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_0).EntityIdentifier = new Zendetix.Paragon.EntityId(634900829329991576UL);
			// PopulateTumors33 repeats this growth's pose, so moving one means moving the other.
			PopulateTumors33(Creepgrowth_0.Tumors, engine);
			collection.Add(Creepgrowth_0);
			Zendetix.AntiVirus.Interactives.CreepGrowthInteractive Creepgrowth_1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
			((Zendetix.Paragon.Tagged)Creepgrowth_1).Tags.Name = "CreepGrowth 1";
			Creepgrowth_1.TumorProp = null;
			Creepgrowth_1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
			Creepgrowth_1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2404037L);
			Creepgrowth_1.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
			Creepgrowth_1.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).Position = new Microsoft.Xna.Framework.Vector3(-128.4298F, -92.70645F, -360.2702F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).Rotation = new Microsoft.Xna.Framework.Quaternion(0.03177141F, -0.1026626F, 0.003280754F, 0.9942033F);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).IsScannable = true;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).ScanDistance = 100F;
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
			((Zendetix.AntiVirus.Interactives.Interactive)Creepgrowth_1).EntityIdentifier = new Zendetix.Paragon.EntityId(634900829329991575UL);
			// PopulateTumors34 repeats this growth's pose.
			PopulateTumors34(Creepgrowth_1.Tumors, engine);
			collection.Add(Creepgrowth_1);
		}
		/// <summary>
		/// Mirrors the first growth of PopulateCreep12.
		/// </summary>
		public static void PopulateTumors33(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepTumor Tumor_0 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			Tumor_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01012639F, 0.9675931F, -0.2492296F, 0.03931407F);
			Tumor_0.Position = new Microsoft.Xna.Framework.Vector3(-127.7864F, -94.50672F, -363.204F);
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).SpawnedEnemy = null;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Health = 35F;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).ChallengeScale = 1F;
			collection.Add(Tumor_0);
		}
		/// <summary>
		/// Mirrors the second growth of PopulateCreep12.
		/// </summary>
		public static void PopulateTumors34(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Interactives.CreepTumor Tumor_0 = new Zendetix.AntiVirus.Interactives.CreepTumor();
			Tumor_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03177141F, -0.1026626F, 0.003280754F, 0.9942033F);
			Tumor_0.Position = new Microsoft.Xna.Framework.Vector3(-128.4298F, -92.70645F, -360.2702F);
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).SpawnedEnemy = null;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).Health = 35F;
			((Zendetix.AntiVirus.Interactives.CreepTumorParam)Tumor_0).ChallengeScale = 1F;
			collection.Add(Tumor_0);
		}
		/// <summary>
		/// Appends three spawns with x from -162 to -166, y from -85 to -86 and z from -352 to
		/// -358: two Warrior templates tagged War1 and War2, then one ShieldBearer tagged Sld1. No
		/// growth built in these methods sits at these coordinates.
		/// </summary>
		public static void PopulateEnemies14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine){
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_0 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Tags.Name = "War1";
			EnemySpawn_0.Position = new Microsoft.Xna.Framework.Vector3(-166.431F, -86.28149F, -352.6141F);
			EnemySpawn_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003233961F, -0.4285471F, -0.001533908F, 0.9035124F);
			EnemySpawn_0.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_0.EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087322470UL);
			EnemySpawn_0.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_0.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_0).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(EnemySpawn_0);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_1 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Tags.Name = "War2";
			EnemySpawn_1.Position = new Microsoft.Xna.Framework.Vector3(-162.4747F, -85.22362F, -358.2574F);
			// This quaternion has a large y term and a negative w. Since q and -q give the same
			// rotation, flipping the sign of all four numbers leaves the pose unchanged.
			EnemySpawn_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04328983F, 0.9470027F, -0.2835689F, -0.1445701F);
			EnemySpawn_1.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_1.EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087332470UL);
			EnemySpawn_1.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_1.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_1).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
			collection.Add(EnemySpawn_1);
			Zendetix.AntiVirus.Enemies.EnemySpawn EnemySpawn_2 = new Zendetix.AntiVirus.Enemies.EnemySpawn();
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Tags.Name = "Sld1";
			// Sld1 sits about 3.7 units along x from War1 (-162.74 against -166.43) and about 0.8
			// higher.
			EnemySpawn_2.Position = new Microsoft.Xna.Framework.Vector3(-162.7418F, -85.46801F, -352.4986F);
			EnemySpawn_2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001039837F, 0.177669F, 0.0001877337F, 0.9840897F);
			EnemySpawn_2.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
			EnemySpawn_2.EntityIdentifier = new Zendetix.Paragon.EntityId(634900838087332469UL);
			EnemySpawn_2.Velocity = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
			EnemySpawn_2.Scale = 1F;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Enabled = true;
			((Zendetix.AntiVirus.Enemies.EnemyType)EnemySpawn_2).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
			// This is the last append, so each call adds exactly three entries to the list.
			collection.Add(EnemySpawn_2);
		}
	}
}
