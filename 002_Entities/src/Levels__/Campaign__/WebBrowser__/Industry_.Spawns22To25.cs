/*
 * Fills caller-supplied lists with the placed content for enemy groups 22 to 25 and the creep
 * growths between them: enemy spawns, creep growth nodes and the tumors each node carries, plus
 * two trigger-region offsets. Each Populate method builds new objects with fixed transforms and
 * appends them in order. Enemy and creep definitions are resolved by string key through
 * engine.GetEntity, and tendril data through engine.DataManager.GetData. Each creep method calls
 * its matching PopulateTumors method on a growth's own Tumors list before adding that growth. The
 * two trigger methods add nothing; they change the object passed in, and nothing here clears a
 * list before adding to it.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
public partial class Industry_
{
  /// <summary>
  /// Appends three enemy spawns in a fixed order. Their EntityId values count down by one (…918,
  /// …917, …916), so a copied block has to get a new id or two spawns share one identifier. Every
  /// spawn here starts at rest, at scale 1, enabled.
  /// </summary>
  public static void PopulateEnemies22 (ExtendedList<EnemySpawn> collection, Engine engine) {
    var obj = new EnemySpawn ();
    obj.Tags.Name = "Enemy 1";
    obj.Position = new Vector3 (111.333f, 2.635032f, -34.31551f);
    // Only the Y and W parts are nonzero, so this turns the spawn about the vertical axis alone;
    // the third spawn below is the one tilted on several axes.
    obj.Rotation = new Quaternion (0f, 0.95345f, 0f, -0.3015511f);
    // The raw team value 0 is cast here and repeated on every spawn and growth in this file.
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.EntityIdentifier = new EntityId (634860199984392918);
    obj.Velocity = new Vector3 (0f, 0f, 0f);
    obj.Scale = 1f;
    obj.Enabled = true;
    // The definition is fetched from the engine while this method runs, so the engine must be able
    // to serve the key at that point. Spawns keep the returned object, not the key.
    obj.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
    collection.Add (obj);
    var obj0 = new EnemySpawn ();
    obj0.Tags.Name = "Enemy 2";
    obj0.Position = new Vector3 (111.8799f, -0.0988979f, -28.51524f);
    obj0.Rotation = new Quaternion (0f, 0.1702099f, 0f, 0.9854078f);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.EntityIdentifier = new EntityId (634860199984392917);
    obj0.Velocity = new Vector3 (0f, 0f, 0f);
    obj0.Scale = 1f;
    obj0.Enabled = true;
    // Two spawns in this group use the same definition key and differ only in name, position,
    // rotation and id.
    obj0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
    collection.Add (obj0);
    var obj1 = new EnemySpawn ();
    obj1.Tags.Name = "Enemy 3";
    obj1.Position = new Vector3 (114.8359f, -0.0988979f, -36.58962f);
    // A unit quaternion with all four parts in use: 0.068² + 0.925² + 0.317² + 0.198² ≈ 1.0. The
    // spawn is therefore tilted as well as turned, unlike its neighbours.
    obj1.Rotation = new Quaternion (-0.06803565f, 0.9249123f, 0.3170365f, 0.1984851f);
    obj1.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj1.EntityIdentifier = new EntityId (634860199984392916);
    obj1.Velocity = new Vector3 (0f, 0f, 0f);
    obj1.Scale = 1f;
    obj1.Enabled = true;
    obj1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
    collection.Add (obj1);
  }

  /// <summary>
  /// Adds two creep growth nodes. Each node gets one tumor from PopulateTumors47 or
  /// PopulateTumors48, and that tumor repeats the node's position and rotation exactly. If you move
  /// a node here, move its tumor in the matching method too.
  /// </summary>
  public static void PopulateCreep19 (ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
    var obj = new CreepGrowthInteractive ();
    obj.Tags.Name = "CreepGrowth 1";
    obj.TumorProp = (string)null;
    obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
    // Each growth loads its tendril list from the level's data file under its own numeric key. A
    // growth that reuses another's key would share that tendril data.
    obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2551269L);
    // TimeSpan counts 100-nanosecond ticks, so 20,000,000 ticks give a fade delay of 2 seconds.
    // Every growth in this file uses the same delay.
    obj.DamageFieldFadeDelay = new TimeSpan (20000000L);
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.Position = new Vector3 (110.4972f, -0.5757966f, -35.23613f);
    obj.Rotation = new Quaternion (-0.0155358f, 0.9758503f, -0.07397395f, -0.2049453f);
    obj.IsScannable = true;
    obj.ScanDistance = 100f;
    // XNA Color takes red, green, blue and alpha bytes, so this is a fully opaque blue tint. Every
    // growth here uses the same scan tint and a scan distance of 100.
    obj.ScanHeatColor = new Microsoft.Xna.Framework.Color ((byte)64, (byte)64, (byte)255, (byte)255);
    obj.EntityIdentifier = new EntityId (634860199984402919);
    // The tumor list is filled before the growth is added, so the node is already complete when it
    // enters the collection.
    PopulateTumors47(obj.Tumors, engine);
    collection.Add (obj);
    var obj0 = new CreepGrowthInteractive ();
    // Every growth in this file has the name "CreepGrowth 1". Only the EntityIdentifier tells them
    // apart.
    obj0.Tags.Name = "CreepGrowth 1";
    obj0.TumorProp = (string)null;
    obj0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
    obj0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2564425L);
    obj0.DamageFieldFadeDelay = new TimeSpan (20000000L);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.Position = new Vector3 (117.5909f, 2.633102f, -25.62805f);
    obj0.Rotation = new Quaternion (0.01652305f, 0.1901583f, -0.003200863f, 0.9816092f);
    obj0.IsScannable = true;
    obj0.ScanDistance = 100f;
    obj0.ScanHeatColor = new Microsoft.Xna.Framework.Color ((byte)64, (byte)64, (byte)255, (byte)255);
    obj0.EntityIdentifier = new EntityId (634860199984402918);
    PopulateTumors48(obj0.Tumors, engine);
    collection.Add (obj0);
  }

  /// <summary>
  /// Adds the single tumor for the first node of PopulateCreep19, placed on that node's own
  /// transform.
  /// </summary>
  public static void PopulateTumors47 (ExtendedList<CreepTumor> collection, Engine engine) {
    var obj = new CreepTumor ();
    obj.Rotation = new Quaternion (-0.0155358f, 0.9758503f, -0.07397395f, -0.2049453f);
    obj.Position = new Vector3 (110.4972f, -0.5757966f, -35.23613f);
    obj.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
    // No enemy type is attached to this tumor.
    obj.SpawnedEnemy = (EnemyType)null;
    // Tumors 47 and 48 start in state 1 and set no Health. Tumors 49 to 52 start in state 3 with
    // Health 35.
    obj.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)1;
    obj.ChallengeScale = 1f;
    collection.Add (obj);
  }

  /// <summary>
  /// Adds the single tumor for the second node of PopulateCreep19, with the same settings as
  /// PopulateTumors47 apart from the transform.
  /// </summary>
  public static void PopulateTumors48 (ExtendedList<CreepTumor> collection, Engine engine) {
    var obj = new CreepTumor ();
    obj.Rotation = new Quaternion (0.01652305f, 0.1901583f, -0.003200863f, 0.9816092f);
    obj.Position = new Vector3 (117.5909f, 2.633102f, -25.62805f);
    obj.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
    obj.SpawnedEnemy = (EnemyType)null;
    obj.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)1;
    obj.ChallengeScale = 1f;
    collection.Add (obj);
  }

  /// <summary>
  /// Adds two enemy spawns, with ids counting down by one, as in PopulateEnemies22.
  /// </summary>
  public static void PopulateEnemies23 (ExtendedList<EnemySpawn> collection, Engine engine) {
    var obj = new EnemySpawn ();
    obj.Tags.Name = "War1";
    obj.Position = new Vector3 (104.4838f, -13.65f, -116.3193f);
    // W ≈ 0.7068 gives an angle of 2·acos(0.7068) ≈ 90°, and the X part is the only sizeable axis
    // term. The spawn is rotated about a quarter turn around X.
    obj.Rotation = new Quaternion (-0.7073928f, -0.0001173616f, 0.0001172667f, 0.7068206f);
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.EntityIdentifier = new EntityId (634898493020817978);
    obj.Velocity = new Vector3 (0f, 0f, 0f);
    obj.Scale = 1f;
    obj.Enabled = true;
    obj.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
    collection.Add (obj);
    var obj0 = new EnemySpawn ();
    obj0.Tags.Name = "Sld1";
    obj0.Position = new Vector3 (102.0312f, -16.41329f, -129.1356f);
    obj0.Rotation = new Quaternion (-0.029618f, -0.7801985f, -0.03704788f, 0.6237312f);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.EntityIdentifier = new EntityId (634898493020817977);
    obj0.Velocity = new Vector3 (0f, 0f, 0f);
    obj0.Scale = 1f;
    obj0.Enabled = true;
    obj0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
    collection.Add (obj0);
  }

  /// <summary>
  /// Adds three enemy spawns. Ids run …963, …962, …961, and the two "Con" spawns share one
  /// definition key.
  /// </summary>
  public static void PopulateEnemies24 (ExtendedList<EnemySpawn> collection, Engine engine) {
    var obj = new EnemySpawn ();
    obj.Tags.Name = "Ten1";
    obj.Position = new Vector3 (105.9224f, -13.68308f, -142.2968f);
    obj.Rotation = new Quaternion (-0.7072048f, 4.183162E-05f, -4.182002E-05f, 0.7070088f);
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.EntityIdentifier = new EntityId (634898492513598963);
    obj.Velocity = new Vector3 (0f, 0f, 0f);
    obj.Scale = 1f;
    obj.Enabled = true;
    obj.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
    collection.Add (obj);
    var obj0 = new EnemySpawn ();
    obj0.Tags.Name = "Con1";
    obj0.Position = new Vector3 (106.5572f, -14.87412f, -159.3997f);
    // A W of 0 means a half-turn (180°) about the axis (0, 0.953, 0.303).
    obj0.Rotation = new Quaternion (0f, 0.9529092f, 0.3032558f, 0f);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.EntityIdentifier = new EntityId (634898492513598962);
    obj0.Velocity = new Vector3 (0f, 0f, 0f);
    obj0.Scale = 1f;
    obj0.Enabled = true;
    obj0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
    collection.Add (obj0);
    var obj1 = new EnemySpawn ();
    obj1.Tags.Name = "Con2";
    obj1.Position = new Vector3 (113.8427f, -16.13988f, -145.1613f);
    // The X and Z parts are around 1e-8, so this is in effect a pure turn about the vertical axis.
    obj1.Rotation = new Quaternion (8.53365E-09f, 0.5208648f, -5.206975E-09f, 0.8536392f);
    obj1.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj1.EntityIdentifier = new EntityId (634898492513598961);
    obj1.Velocity = new Vector3 (0f, 0f, 0f);
    obj1.Scale = 1f;
    obj1.Enabled = true;
    obj1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot");
    collection.Add (obj1);
  }

  /// <summary>
  /// Adds two creep growth nodes, filled by PopulateTumors49 and PopulateTumors50. As in
  /// PopulateCreep19, each tumor copies its node's transform.
  /// </summary>
  public static void PopulateCreep20 (ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
    var obj = new CreepGrowthInteractive ();
    obj.Tags.Name = "CreepGrowth 1";
    obj.TumorProp = (string)null;
    obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
    obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2577941L);
    obj.DamageFieldFadeDelay = new TimeSpan (20000000L);
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.Position = new Vector3 (104.4965f, -20.39718f, -144.8051f);
    obj.Rotation = new Quaternion (-0.1121581f, 0.8634635f, -0.2202478f, -0.4397069f);
    obj.IsScannable = true;
    obj.ScanDistance = 100f;
    obj.ScanHeatColor = new Microsoft.Xna.Framework.Color ((byte)64, (byte)64, (byte)255, (byte)255);
    obj.EntityIdentifier = new EntityId (634898492513608967);
    PopulateTumors49(obj.Tumors, engine);
    collection.Add (obj);
    var obj0 = new CreepGrowthInteractive ();
    obj0.Tags.Name = "CreepGrowth 1";
    // Unlike the first node, this one names a tumor prop key. A null TumorProp elsewhere leaves
    // the prop unset.
    obj0.TumorProp = "Enemies.CreepCluster.CreepNoduleC";
    obj0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
    obj0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2587853L);
    obj0.DamageFieldFadeDelay = new TimeSpan (20000000L);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.Position = new Vector3 (105.0637f, -10.36246f, -143.5994f);
    obj0.Rotation = new Quaternion (-0.4116127f, -0.5749565f, -0.4116127f, 0.5749565f);
    obj0.IsScannable = true;
    obj0.ScanDistance = 100f;
    obj0.ScanHeatColor = new Microsoft.Xna.Framework.Color ((byte)64, (byte)64, (byte)255, (byte)255);
    obj0.EntityIdentifier = new EntityId (634898492513608966);
    PopulateTumors50(obj0.Tumors, engine);
    collection.Add (obj0);
  }

  /// <summary>
  /// Adds the tumor for the first node of PopulateCreep20. It starts in state 3 with an explicit
  /// Health of 35.
  /// </summary>
  public static void PopulateTumors49 (ExtendedList<CreepTumor> collection, Engine engine) {
    var obj = new CreepTumor ();
    obj.Rotation = new Quaternion (-0.1121581f, 0.8634635f, -0.2202478f, -0.4397069f);
    obj.Position = new Vector3 (104.4965f, -20.39718f, -144.8051f);
    obj.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
    obj.SpawnedEnemy = (EnemyType)null;
    // Setting Health together with state 3 is what sets tumors 49 to 52 apart from 47 and 48.
    obj.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
    obj.Health = 35f;
    obj.ChallengeScale = 1f;
    collection.Add (obj);
  }

  /// <summary>
  /// Adds the tumor for the second node of PopulateCreep20, on that node's transform and with the
  /// same state and Health as PopulateTumors49.
  /// </summary>
  public static void PopulateTumors50 (ExtendedList<CreepTumor> collection, Engine engine) {
    var obj = new CreepTumor ();
    obj.Rotation = new Quaternion (-0.4116127f, -0.5749565f, -0.4116127f, 0.5749565f);
    obj.Position = new Vector3 (105.0637f, -10.36246f, -143.5994f);
    obj.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
    obj.SpawnedEnemy = (EnemyType)null;
    obj.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
    obj.Health = 35f;
    obj.ChallengeScale = 1f;
    collection.Add (obj);
  }

  /// <summary>
  /// Adds three enemy spawns. The names "Ten1" and "Obs1"/"Obs2" also appear in other groups, so
  /// names are only unique inside a group, while the ids stay distinct.
  /// </summary>
  public static void PopulateEnemies25 (ExtendedList<EnemySpawn> collection, Engine engine) {
    var obj = new EnemySpawn ();
    obj.Tags.Name = "Ten1";
    obj.Position = new Vector3 (103.0765f, -15.43179f, -137.1675f);
    obj.Rotation = new Quaternion (0.1808723f, 0.2398585f, -0.04553662f, 0.9527222f);
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.EntityIdentifier = new EntityId (634898492513618968);
    obj.Velocity = new Vector3 (0f, 0f, 0f);
    obj.Scale = 1f;
    obj.Enabled = true;
    obj.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
    collection.Add (obj);
    var obj0 = new EnemySpawn ();
    obj0.Tags.Name = "Obs1";
    obj0.Position = new Vector3 (103.1878f, -14.78796f, -155.9892f);
    obj0.Rotation = new Quaternion (0f, 0.9464579f, 0.3228272f, 0f);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.EntityIdentifier = new EntityId (634898492513618967);
    obj0.Velocity = new Vector3 (0f, 0f, 0f);
    obj0.Scale = 1f;
    obj0.Enabled = true;
    obj0.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
    collection.Add (obj0);
    var obj1 = new EnemySpawn ();
    obj1.Tags.Name = "Obs2";
    obj1.Position = new Vector3 (101.4334f, -15.43179f, -125.8461f);
    // (0, 0, 0, 1) is the identity quaternion, so this spawn keeps its default orientation.
    obj1.Rotation = new Quaternion (0f, 0f, 0f, 1f);
    obj1.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj1.EntityIdentifier = new EntityId (634898492513618966);
    obj1.Velocity = new Vector3 (0f, 0f, 0f);
    obj1.Scale = 1f;
    obj1.Enabled = true;
    obj1.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
    collection.Add (obj1);
  }

  /// <summary>
  /// Adds two creep growth nodes, filled by PopulateTumors51 and PopulateTumors52. Here it is the
  /// first node that names a tumor prop and the second that leaves it null.
  /// </summary>
  public static void PopulateCreep21 (ExtendedList<CreepGrowthInteractive> collection, Engine engine) {
    var obj = new CreepGrowthInteractive ();
    obj.Tags.Name = "CreepGrowth 1";
    obj.TumorProp = "Enemies.CreepCluster.CreepNoduleD";
    obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
    obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2600309L);
    obj.DamageFieldFadeDelay = new TimeSpan (20000000L);
    obj.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj.Position = new Vector3 (102.669f, -21.82967f, -135.1874f);
    // The X and W parts are about 1.5e-8, so this is in effect a half-turn about an axis in the
    // Y–Z plane, halfway between -Y and +Z.
    obj.Rotation = new Quaternion (-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
    obj.IsScannable = true;
    obj.ScanDistance = 100f;
    obj.ScanHeatColor = new Microsoft.Xna.Framework.Color ((byte)64, (byte)64, (byte)255, (byte)255);
    obj.EntityIdentifier = new EntityId (634898492513618965);
    PopulateTumors51(obj.Tumors, engine);
    collection.Add (obj);
    var obj0 = new CreepGrowthInteractive ();
    obj0.Tags.Name = "CreepGrowth 1";
    obj0.TumorProp = (string)null;
    obj0.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
    obj0.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2614149L);
    obj0.DamageFieldFadeDelay = new TimeSpan (20000000L);
    obj0.Team = (Zendetix.AntiVirus.Interactives.Teams)0;
    obj0.Position = new Vector3 (94.41498f, -11.62413f, -146.5675f);
    obj0.Rotation = new Quaternion (-0.3739964f, -0.5995165f, -0.3728032f, 0.6014354f);
    obj0.IsScannable = true;
    obj0.ScanDistance = 100f;
    obj0.ScanHeatColor = new Microsoft.Xna.Framework.Color ((byte)64, (byte)64, (byte)255, (byte)255);
    obj0.EntityIdentifier = new EntityId (634898492513628968);
    PopulateTumors52(obj0.Tumors, engine);
    collection.Add (obj0);
  }

  /// <summary>
  /// Adds the tumor for the first node of PopulateCreep21, repeating that node's transform with
  /// state 3 and Health 35.
  /// </summary>
  public static void PopulateTumors51 (ExtendedList<CreepTumor> collection, Engine engine) {
    var obj = new CreepTumor ();
    obj.Rotation = new Quaternion (-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
    obj.Position = new Vector3 (102.669f, -21.82967f, -135.1874f);
    obj.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
    obj.SpawnedEnemy = (EnemyType)null;
    obj.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
    obj.Health = 35f;
    obj.ChallengeScale = 1f;
    collection.Add (obj);
  }

  /// <summary>
  /// Adds the tumor for the second node of PopulateCreep21, with the same settings and that node's
  /// transform.
  /// </summary>
  public static void PopulateTumors52 (ExtendedList<CreepTumor> collection, Engine engine) {
    var obj = new CreepTumor ();
    obj.Rotation = new Quaternion (-0.3739964f, -0.5995165f, -0.3728032f, 0.6014354f);
    obj.Position = new Vector3 (94.41498f, -11.62413f, -146.5675f);
    obj.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
    obj.SpawnedEnemy = (EnemyType)null;
    obj.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
    obj.Health = 35f;
    obj.ChallengeScale = 1f;
    collection.Add (obj);
  }

  /// <summary>
  /// Changes the region position it is given rather than creating one. obj0 is the same reference
  /// as obj, so the caller sees the new offsets. Only the two offsets are written, and other fields
  /// keep whatever the caller set.
  /// </summary>
  public static void PopulateTriggerPosition (SwitchTriggerRegionPosition obj, Engine engine) {
    SwitchTriggerRegionPosition obj0 = obj;
    obj0.PositionOffset = new Vector3 (0.27f, 0.9899998f, 14.05f);
    obj0.RotationOffset = new Quaternion (0f, 0f, 0f, 0f);
  }

  /// <summary>
  /// Like PopulateTriggerPosition, this changes the passed object in place, but it also sets
  /// Rotation to the same value as RotationOffset. Both are unit length, since 2·0.4867² +
  /// 2·0.5129² ≈ 1.0.
  /// </summary>
  public static void PopulateTriggerPosition01 (SwitchTriggerRegionPosition obj, Engine engine) {
    SwitchTriggerRegionPosition obj0 = obj;
    obj0.PositionOffset = new Vector3 (7.580002f, -0.3600006f, -0.5f);
    obj0.RotationOffset = new Quaternion (-0.4867402f, -0.5129172f, -0.5129172f, 0.4867402f);
    obj0.Rotation = new Quaternion (-0.4867402f, -0.5129172f, -0.5129172f, 0.4867402f);
  }
}
}
