/*
 * Builds fixed encounter data for one campaign level area as static members of the partial
 * Outbound_ class: creep growths that each carry exactly one tumor, and groups of enemy spawn
 * points. Each Populate method creates new objects, sets their pose, team, identifier and prefab,
 * and appends them to a list supplied by the caller. Prefabs are looked up through
 * engine.GetEntity by string path, and tendril sets come from engine.DataManager by level path and
 * numeric key. PopulateCreep10 and PopulateCreep11 pass each growth's Tumors list to a matching
 * PopulateTumors method before adding the growth, so every growth already holds its tumor when it
 * reaches the collection. No method clears or inspects the list it receives; each only appends.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Outbound_
	{
		/// <summary>
		/// Appends two creep growths that share the node prefab, fade delay, scan settings and
		/// team. They differ only in tendril data key, position, rotation and EntityIdentifier.
		/// Their single tumors come from PopulateTumors32 and PopulateTumors33, in that order.
		/// </summary>
		public static void PopulateCreep10(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			CreepGrowthInteractive i1 = new CreepGrowthInteractive( );
			i1.Tags.Name = "CreepGrowth 1";
			// Both growths here have no TumorProp, while every growth in PopulateCreep11 names a
			// nodule prefab.
			i1.TumorProp = null;
			i1.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
			// Tendrils are read from the level's data by path and numeric key. Each growth in this
			// file uses a different key, so a copied block that keeps its old key makes two
			// growths load the same tendril set.
			i1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(
				"Levels\\Campaign\\WebBrowser\\Outbound", 2900269 );
			// TimeSpan counts ticks of 100 ns, so 20,000,000 ticks × 100 ns = 2 seconds. Every
			// growth in this file uses the same delay.
			i1.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			i1.Team = Teams.None;
			// This position and the rotation below are repeated exactly in PopulateTumors32. If
			// you move the growth, change both places, or the tumor will no longer sit on it.
			i1.Position = new Vector3( 119.548f, 16.62689f, 206.3703f );
			i1.Rotation = new Quaternion( 0.001998801f, 0.7736652f, -0.002440712f, 0.6335868f );
			i1.IsScannable = true;
			i1.ScanDistance = 100f;
			// Color takes red, green, blue and alpha bytes: 64, 64, 255 gives a blue tint, and
			// alpha 255 makes it fully opaque.
			i1.ScanHeatColor = new Color( 64, 64, 255, 255 );
			i1.EntityIdentifier = new EntityId( 634908906290775213L );
			// Fills this growth's own Tumors list before the growth is added to the collection.
			PopulateTumors32( i1.Tumors, engine );
			collection.Add( i1 );

			CreepGrowthInteractive i2 = new CreepGrowthInteractive( );
			// The growths reuse the tag name "CreepGrowth 1", so only EntityIdentifier tells them
			// apart.
			i2.Tags.Name = "CreepGrowth 1";
			i2.TumorProp = null;
			i2.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
			i2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(
				"Levels\\Campaign\\WebBrowser\\Outbound", 2912457 );
			i2.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			i2.Team = Teams.None;
			i2.Position = new Vector3( 108.8285f, 19.00496f, 208.9095f );
			i2.Rotation = new Quaternion( -0.002914498f, -0.6349989f, -0.00239572f, 0.7725039f );
			i2.IsScannable = true;
			i2.ScanDistance = 100f;
			i2.ScanHeatColor = new Color( 64, 64, 255, 255 );
			i2.EntityIdentifier = new EntityId( 634908906290785218L );
			PopulateTumors33( i2.Tumors, engine );
			collection.Add( i2 );
		}

		/// <summary>
		/// Adds one Normal tumor with 35 health at the exact pose of the first growth in
		/// PopulateCreep10.
		/// </summary>
		public static void PopulateTumors32(
			ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor i1 = new CreepTumor( );
			i1.Rotation = new Quaternion( 0.001998801f, 0.7736652f, -0.002440712f, 0.6335868f );
			i1.Position = new Vector3( 119.548f, 16.62689f, 206.3703f );
			i1.Type = CreepTumorType.Normal;
			// A null SpawnedEnemy means no enemy prefab is attached to this tumor. The same holds
			// for every tumor in this file.
			i1.SpawnedEnemy = null;
			i1.InitialState = CreepGrowthState.Normal;
			i1.Health = 35f;
			i1.ChallengeScale = 1f;
			collection.Add( i1 );
		}

		/// <summary>
		/// Mirrors the pose of the second growth in PopulateCreep10 and otherwise matches
		/// PopulateTumors32.
		/// </summary>
		public static void PopulateTumors33(
			ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor i1 = new CreepTumor( );
			i1.Rotation = new Quaternion( -0.002914498f, -0.6349989f, -0.00239572f, 0.7725039f );
			i1.Position = new Vector3( 108.8285f, 19.00496f, 208.9095f );
			i1.Type = CreepTumorType.Normal;
			i1.SpawnedEnemy = null;
			i1.InitialState = CreepGrowthState.Normal;
			i1.Health = 35f;
			i1.ChallengeScale = 1f;
			collection.Add( i1 );
		}

		/// <summary>
		/// Appends three spawns of the same leech prefab, clustered near x 112, y 32, z 211–221.
		/// They have zero velocity, unit scale and are enabled.
		/// </summary>
		public static void PopulateEnemies14(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn i1 = new EnemySpawn( );
			i1.Tags.Name = "Enemy 1";
			i1.Position = new Vector3( 112.0985f, 31.75196f, 221.0297f );
			i1.Rotation = new Quaternion( 0.3673435f, 0.4297971f, -0.7475394f, 0.3485944f );
			i1.Team = Teams.None;
			i1.EntityIdentifier = new EntityId( 634908906290795218L );
			i1.Velocity = new Vector3( 0f, 0f, 0f );
			i1.Scale = 1f;
			i1.Enabled = true;
			// The prefab is looked up again by its string path for each spawn. A misspelled path
			// affects only the spawn that uses it.
			i1.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Leech.Enemy" );
			collection.Add( i1 );

			EnemySpawn i2 = new EnemySpawn( );
			i2.Tags.Name = "Enemy 2";
			i2.Position = new Vector3( 111.6118f, 31.15467f, 211.3829f );
			i2.Rotation = new Quaternion( -0.3666829f, -0.5886419f, 0.6363014f, -0.3378829f );
			i2.Team = Teams.None;
			// The identifiers in this method count down by one: …218, …217, …216.
			i2.EntityIdentifier = new EntityId( 634908906290795217L );
			i2.Velocity = new Vector3( 0f, 0f, 0f );
			i2.Scale = 1f;
			i2.Enabled = true;
			i2.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Leech.Enemy" );
			collection.Add( i2 );

			EnemySpawn i3 = new EnemySpawn( );
			i3.Tags.Name = "Enemy 3";
			i3.Position = new Vector3( 113.5258f, 32.51198f, 211.78f );
			i3.Rotation = new Quaternion( 0.007763441f, 0.729001f, -0.6844297f, -0.007288781f );
			i3.Team = Teams.None;
			i3.EntityIdentifier = new EntityId( 634908906290795216L );
			i3.Velocity = new Vector3( 0f, 0f, 0f );
			i3.Scale = 1f;
			i3.Enabled = true;
			i3.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Leech.Enemy" );
			collection.Add( i3 );
		}

		/// <summary>
		/// Appends four spawns: two Tenders, one Warrior and one observer bot. They are placed near
		/// x 72–81, z 171–186, the same area as the growths of PopulateCreep11.
		/// </summary>
		public static void PopulateEnemies15(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn i1 = new EnemySpawn( );
			i1.Tags.Name = "Tender";
			i1.Position = new Vector3( 73.87999f, 30.28176f, 186.1638f );
			i1.Rotation = new Quaternion( -0.05297267f, -0.09317278f, -0.004964267f, 0.9942273f );
			i1.Team = Teams.None;
			i1.EntityIdentifier = new EntityId( 634897460262549735L );
			i1.Velocity = new Vector3( 0f, 0f, 0f );
			i1.Scale = 1f;
			i1.Enabled = true;
			i1.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Tender.Enemy" );
			collection.Add( i1 );

			EnemySpawn i2 = new EnemySpawn( );
			i2.Tags.Name = "Warrior";
			i2.Position = new Vector3( 72.64464f, 28.21671f, 171.1501f );
			i2.Rotation = new Quaternion( -0.005615331f, 0.9427981f, -0.01590125f, -0.3329375f );
			i2.Team = Teams.None;
			i2.EntityIdentifier = new EntityId( 634897460262549734L );
			i2.Velocity = new Vector3( 0f, 0f, 0f );
			i2.Scale = 1f;
			i2.Enabled = true;
			i2.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Warrior.Enemy" );
			collection.Add( i2 );

			EnemySpawn i3 = new EnemySpawn( );
			i3.Tags.Name = "Observer";
			i3.Position = new Vector3( 80.51321f, 28.33343f, 185.0394f );
			i3.Rotation = new Quaternion( 0.07517749f, 0.3324085f, -0.02659156f, 0.9397584f );
			i3.Team = Teams.None;
			i3.EntityIdentifier = new EntityId( 634897460262549733L );
			i3.Velocity = new Vector3( 0f, 0f, 0f );
			i3.Scale = 1f;
			i3.Enabled = true;
			// The observer uses a Citizens prefab path, unlike the Enemies.X.Enemy paths used by
			// the other spawns.
			i3.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Citizens.ObserverCorruptedBot" );
			collection.Add( i3 );

			EnemySpawn i4 = new EnemySpawn( );
			i4.Tags.Name = "Tender 2";
			i4.Position = new Vector3( 78.87244f, 30.28176f, 177.6351f );
			// The x and z parts are near zero (about 1e-5), so this is almost a pure turn about y.
			// The second growth of PopulateCreep11 uses the same quaternion.
			i4.Rotation = new Quaternion( 2.506259E-05f, 0.9021491f, -5.240826E-05f, 0.4314243f );
			i4.Team = Teams.None;
			i4.EntityIdentifier = new EntityId( 634897460262549732L );
			i4.Velocity = new Vector3( 0f, 0f, 0f );
			i4.Scale = 1f;
			i4.Enabled = true;
			i4.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Tender.Enemy" );
			collection.Add( i4 );
		}

		/// <summary>
		/// Appends four growths that each name a nodule prefab in TumorProp. Each gets its tumor
		/// from PopulateTumors34 to 37, called in order.
		/// </summary>
		public static void PopulateCreep11(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
		{
			CreepGrowthInteractive i1 = new CreepGrowthInteractive( );
			i1.Tags.Name = "CreepGrowth 1";
			// TumorProp holds a prefab path as a string, not a looked-up entity. The third and
			// fourth growths share NoduleE.
			i1.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
			i1.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
			i1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(
				"Levels\\Campaign\\WebBrowser\\Outbound", 2922549 );
			i1.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			i1.Team = Teams.None;
			i1.Position = new Vector3( 70.54607f, 30.28176f, 185.4279f );
			i1.Rotation = new Quaternion( 0.1638083f, -0.4156578f, 0.07638504f, 0.8913813f );
			i1.IsScannable = true;
			i1.ScanDistance = 100f;
			i1.ScanHeatColor = new Color( 64, 64, 255, 255 );
			i1.EntityIdentifier = new EntityId( 634897460262559735L );
			PopulateTumors34( i1.Tumors, engine );
			collection.Add( i1 );

			CreepGrowthInteractive i2 = new CreepGrowthInteractive( );
			i2.Tags.Name = "CreepGrowth 1";
			i2.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
			i2.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
			i2.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(
				"Levels\\Campaign\\WebBrowser\\Outbound", 2931601 );
			i2.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			i2.Team = Teams.None;
			i2.Position = new Vector3( 89.02021f, 30.28176f, 165.6056f );
			i2.Rotation = new Quaternion(
				2.506259E-05f, 0.9021491f, -5.240826E-05f, 0.4314243f );
			i2.IsScannable = true;
			i2.ScanDistance = 100f;
			i2.ScanHeatColor = new Color( 64, 64, 255, 255 );
			i2.EntityIdentifier = new EntityId( 634897460262569736L );
			PopulateTumors35( i2.Tumors, engine );
			collection.Add( i2 );

			CreepGrowthInteractive i3 = new CreepGrowthInteractive( );
			i3.Tags.Name = "CreepGrowth 1";
			i3.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			i3.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
			i3.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(
				"Levels\\Campaign\\WebBrowser\\Outbound", 2947309 );
			i3.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			i3.Team = Teams.None;
			i3.Position = new Vector3( 80.67932f, 37.86679f, 178.0754f );
			i3.Rotation = new Quaternion( -0.7364395f, 0.04041379f, -0.03700269f, 0.6742807f );
			i3.IsScannable = true;
			i3.ScanDistance = 100f;
			i3.ScanHeatColor = new Color( 64, 64, 255, 255 );
			i3.EntityIdentifier = new EntityId( 634897460262569735L );
			PopulateTumors36( i3.Tumors, engine );
			collection.Add( i3 );

			CreepGrowthInteractive i4 = new CreepGrowthInteractive( );
			i4.Tags.Name = "CreepGrowth 1";
			i4.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
			i4.Growth = engine.GetEntity<CreepGrowth>( "Enemies.Creep.Node" );
			i4.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(
				"Levels\\Campaign\\WebBrowser\\Outbound", 2961365 );
			i4.DamageFieldFadeDelay = new System.TimeSpan( 20000000L );
			i4.Team = Teams.None;
			i4.Position = new Vector3( 79.88167f, 23.78141f, 181.1158f );
			// With w = 0 the quaternion is a half-turn (180°) about the axis (0, −1, 1)/√2, since
			// 0.7071068 ≈ 1/√2. PopulateTumors37 repeats it.
			i4.Rotation = new Quaternion( 0f, -0.7071068f, 0.7071068f, 0f );
			i4.IsScannable = true;
			i4.ScanDistance = 100f;
			i4.ScanHeatColor = new Color( 64, 64, 255, 255 );
			i4.EntityIdentifier = new EntityId( 634897460262579737L );
			PopulateTumors37( i4.Tumors, engine );
			collection.Add( i4 );
		}

		/// <summary>
		/// PopulateTumors34 through 37 each add one Normal, 35-health tumor. Each copies the
		/// position and rotation of the matching growth in PopulateCreep11.
		/// </summary>
		public static void PopulateTumors34(
			ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor i1 = new CreepTumor( );
			i1.Rotation = new Quaternion( 0.1638083f, -0.4156578f, 0.07638504f, 0.8913813f );
			i1.Position = new Vector3( 70.54607f, 30.28176f, 185.4279f );
			i1.Type = CreepTumorType.Normal;
			i1.SpawnedEnemy = null;
			i1.InitialState = CreepGrowthState.Normal;
			i1.Health = 35f;
			i1.ChallengeScale = 1f;
			collection.Add( i1 );
		}

		public static void PopulateTumors35(
			ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor i1 = new CreepTumor( );
			// Same near-pure y rotation as the growth it belongs to. Both lines must change
			// together.
			i1.Rotation = new Quaternion(
				2.506259E-05f, 0.9021491f, -5.240826E-05f, 0.4314243f );
			i1.Position = new Vector3( 89.02021f, 30.28176f, 165.6056f );
			i1.Type = CreepTumorType.Normal;
			i1.SpawnedEnemy = null;
			i1.InitialState = CreepGrowthState.Normal;
			i1.Health = 35f;
			i1.ChallengeScale = 1f;
			collection.Add( i1 );
		}

		public static void PopulateTumors36(
			ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor i1 = new CreepTumor( );
			i1.Rotation = new Quaternion( -0.7364395f, 0.04041379f, -0.03700269f, 0.6742807f );
			i1.Position = new Vector3( 80.67932f, 37.86679f, 178.0754f );
			i1.Type = CreepTumorType.Normal;
			i1.SpawnedEnemy = null;
			i1.InitialState = CreepGrowthState.Normal;
			i1.Health = 35f;
			i1.ChallengeScale = 1f;
			collection.Add( i1 );
		}

		public static void PopulateTumors37(
			ExtendedList<CreepTumor> collection, Engine engine)
		{
			CreepTumor i1 = new CreepTumor( );
			i1.Rotation = new Quaternion( 0f, -0.7071068f, 0.7071068f, 0f );
			i1.Position = new Vector3( 79.88167f, 23.78141f, 181.1158f );
			i1.Type = CreepTumorType.Normal;
			i1.SpawnedEnemy = null;
			i1.InitialState = CreepGrowthState.Normal;
			i1.Health = 35f;
			i1.ChallengeScale = 1f;
			collection.Add( i1 );
		}

		/// <summary>
		/// Appends the same four roles as PopulateEnemies15, in the same order: Tender, Warrior,
		/// Observer, Tender 2. They are placed near x −5 to 12, z 185–194, and each also carries a
		/// PresetEncounter tag.
		/// </summary>
		public static void PopulateEnemies16(ExtendedList<EnemySpawn> collection, Engine engine)
		{
			EnemySpawn i1 = new EnemySpawn( );
			// The tag is built by EntityTag.Create from key "PresetEncounter" and value
			// "CargoInterchange". It is added before Name is set, and all four spawns here get the
			// identical tag.
			i1.Tags.Add( EntityTag.Create( "PresetEncounter", "CargoInterchange" ) );
			i1.Tags.Name = "Tender";
			i1.Position = new Vector3( 1.507123f, 16.56151f, 193.8942f );
			i1.Rotation = new Quaternion( 0.3145678f, 0.1184525f, -0.03959833f, 0.9409825f );
			i1.Team = Teams.None;
			i1.EntityIdentifier = new EntityId( 634897460262629739L );
			i1.Velocity = new Vector3( 0f, 0f, 0f );
			i1.Scale = 1f;
			i1.Enabled = true;
			i1.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Tender.Enemy" );
			collection.Add( i1 );

			EnemySpawn i2 = new EnemySpawn( );
			i2.Tags.Add( EntityTag.Create( "PresetEncounter", "CargoInterchange" ) );
			i2.Tags.Name = "Warrior";
			i2.Position = new Vector3( -5.422887f, 22.82333f, 191.7892f );
			i2.Rotation = new Quaternion( -0.7112776f, -0.003463657f, 0.003422833f, 0.7028943f );
			i2.Team = Teams.None;
			// Identifiers here also step down by one per spawn, from …739 to …736.
			i2.EntityIdentifier = new EntityId( 634897460262629738L );
			i2.Velocity = new Vector3( 0f, 0f, 0f );
			i2.Scale = 1f;
			i2.Enabled = true;
			i2.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Warrior.Enemy" );
			collection.Add( i2 );

			EnemySpawn i3 = new EnemySpawn( );
			i3.Tags.Add( EntityTag.Create( "PresetEncounter", "CargoInterchange" ) );
			i3.Tags.Name = "Observer";
			i3.Position = new Vector3( 5.551123f, 15.01944f, 185.7269f );
			i3.Rotation = new Quaternion( 0.3924034f, 0.3064209f, -0.1405016f, 0.855795f );
			i3.Team = Teams.None;
			i3.EntityIdentifier = new EntityId( 634897460262629737L );
			i3.Velocity = new Vector3( 0f, 0f, 0f );
			i3.Scale = 1f;
			i3.Enabled = true;
			i3.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Citizens.ObserverCorruptedBot" );
			collection.Add( i3 );

			EnemySpawn i4 = new EnemySpawn( );
			i4.Tags.Add( EntityTag.Create( "PresetEncounter", "CargoInterchange" ) );
			i4.Tags.Name = "Tender 2";
			i4.Position = new Vector3( 11.54113f, 17.88298f, 187.0251f );
			// Only the y and w parts are non-zero, so this is a pure turn about y. The angle is
			// 2·acos(0.5955231) ≈ 2 × 53.45° ≈ 107°.
			i4.Rotation = new Quaternion( 0f, 0.8033382f, 0f, 0.5955231f );
			i4.Team = Teams.None;
			i4.EntityIdentifier = new EntityId( 634897460262629736L );
			i4.Velocity = new Vector3( 0f, 0f, 0f );
			i4.Scale = 1f;
			i4.Enabled = true;
			i4.Enemy = engine.GetEntity<Enemy>(
				"Enemies.Tender.Enemy" );
			// Last append. The collection now holds this method's four spawns after whatever it
			// held before the call.
			collection.Add( i4 );
		}
	}
}
