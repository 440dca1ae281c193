/*
 * Builds fixed encounter data for one level as part of the Passengers_ partial class. Three creep
 * methods fill a caller-supplied list with CreepGrowthInteractive objects, two enemy methods fill
 * a list with EnemySpawn objects, and seven tumor methods each append a single CreepTumor. Each
 * creep method calls one tumor method per growth and passes it that growth's own Tumors list, so
 * the tumors are filled before the growth joins the caller's list. Every tumor repeats the exact
 * position and rotation of its owning growth, so a growth and its tumor have to be moved together.
 * The only shared inputs are the caller's list and the engine, which supplies entity templates and
 * tendril data.
 */
#pragma warning disable
using System;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
#pragma warning restore
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Passengers_
    {
		      /// <summary>
		      /// Appends two creep growths. Each one is built field by field and gets its single
		      /// tumor from PopulateTumors09 or PopulateTumors10 before being added, so the caller
		      /// sees finished growths in this order: first the one with a nodule prop, then the
		      /// one without.
		      /// </summary>
		      public static void PopulateCreep01(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive element;
				// The single local is reused for each growth; reassigning it to a new instance
				// after Add leaves the growth already in the list untouched.
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				// Only the two growths in this method get the PresetEncounter tag with value
				// FirstStation; the growths in PopulateCreep02 and PopulateCreep03 get no tag, so
				// anything that selects by this tag will see only these two.
				element.Tags.Add(global::Zendetix.Paragon.EntityTag.Create("PresetEncounter", "FirstStation"));
				// Every growth in this file gets the same name, so the name alone does not tell
				// them apart; the tendril key, position and EntityIdentifier differ between them.
				element.Tags.Name = "CreepGrowth 1";
				// TumorProp holds a template path string for the nodule model; the second growth
				// below sets it to null instead.
				element.TumorProp = @"Enemies.CreepCluster.CreepNoduleD";
				// All growths in this file resolve the same Enemies.Creep.Node template through
				// the engine, so a change to that template affects every one of them.
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				// Tendril data is loaded from this level's data path, keyed by a number; each
				// growth in the file passes a different key, so each one gets its own tendril
				// list.
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3446982L);
				// Ticks are 100-nanosecond units, so 20,000,000 ticks make a delay of 2 seconds;
				// every growth here uses the same value.
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-259.5488f, 11.53235f, -194.2839f);
				// The quaternion is in (x, y, z, w) order; the x and z parts near 1e-8 are float
				// noise, so this is essentially a turn about the vertical Y axis of 2·acos(0.83) ≈
				// 68°.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-2.674943E-08f, 0.5579796f, 1.798585E-08f, 0.8298547f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				// The color components are red, green, blue and alpha bytes; 64, 64, 255, 255
				// gives an opaque blue, and all growths in this file share it.
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				// Each EntityIdentifier in this file is distinct, and a new entity needs a value
				// that none of them already uses.
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945692954L);
				// Fills this growth's own Tumors list, which PopulateTumors09 appends to, so the
				// tumor travels with the growth when it is added on the next line.
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors09(element.Tumors, engine);
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				element.Tags.Add(global::Zendetix.Paragon.EntityTag.Create("PresetEncounter", "FirstStation"));
				element.Tags.Name = "CreepGrowth 1";
				// A null TumorProp means this growth has no nodule prop path, unlike the first
				// growth in this method.
				element.TumorProp = null;
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3463502L);
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-287.7717f, 10.23293f, -194.3629f);
				// A pure Y-axis rotation with w = -0.3827, which gives 2·acos(-0.3827) = 225°;
				// this is the same orientation as -135°.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.9238792f, 0f, -0.3826843f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945692953L);
				// PopulateTumors10 adds the tumor that shares this growth's position and rotation.
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors10(element.Tumors, engine);
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Appends one standard tumor whose pose copies the first growth of PopulateCreep01;
		      /// it is called only with that growth's Tumors list, and the engine argument is not
		      /// read.
		      /// </summary>
		      public static void PopulateTumors09(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-2.674943E-08f, 0.5579796f, 1.798585E-08f, 0.8298547f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-259.5488f, 11.53235f, -194.2839f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				// A null SpawnedEnemy gives this tumor no enemy template; every tumor in this file
				// sets it the same way.
				element.SpawnedEnemy = null;
				// Each tumor begins in the Stable growth state, with 35 health and a challenge
				// scale of 1, so all five tumors here are set up identically apart from their
				// pose.
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Appends one tumor whose position and rotation match the second growth of
		      /// PopulateCreep01; the values have to stay in step with that growth by hand.
		      /// </summary>
		      public static void PopulateTumors10(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0.9238792f, 0f, -0.3826843f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-287.7717f, 10.23293f, -194.3629f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				element.SpawnedEnemy = null;
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Appends four enemy spawns in this order: three observers sharing one template,
		      /// then a single Tender. All four use the same team, zero velocity, scale 1 and the
		      /// enabled flag.
		      /// </summary>
		      public static void PopulateEnemies02(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Enemies.EnemySpawn> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Enemies.EnemySpawn element;
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "Observer 1";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-128.1543f, -10.6678f, -189.6555f);
				// The quaternion has w = 0, which is a 180° turn about the axis (0, -0.707,
				// 0.707); the first growth of PopulateCreep02 uses the same value.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945702956L);
				// Starting velocity is zero on every axis, so the spawn begins at rest.
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				// Templates are resolved by path through the engine at populate time; all three
				// observers share the ObserverCorruptedBot template.
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.ObserverCorruptedBot");
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "Observer 2";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-126.6967f, -1.688157f, -185.0688f);
				// A turn of about -90° about the X axis, since w = 0.707 gives 2·acos(0.707) =
				// 90°; the 1.5e-8 parts are float noise, and the second growth of PopulateCreep02
				// shares this value.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068f, -1.545431E-08f, 1.545431E-08f, 0.7071068f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945702955L);
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.ObserverCorruptedBot");
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "Observer 3";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-112.9776f, -1.065409f, -182.994f);
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.2684821f, 0.6541539f, 0.2684821f, 0.6541539f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945712956L);
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Citizens.ObserverCorruptedBot");
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "Tender";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-127.2775f, -8.302511f, -181.1962f);
				// The identity quaternion (0, 0, 0, 1) means no rotation, so this spawn keeps the
				// template's default facing.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945712955L);
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				// The Tender uses its own template rather than the observer one.
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Tender.Enemy");
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Appends three growths, each carrying one tumor from PopulateTumors11, 12 or 13 in
		      /// turn. The first and third set different nodule prop paths and the second sets
		      /// none. None of the three gets the FirstStation tag that PopulateCreep01 adds.
		      /// </summary>
		      public static void PopulateCreep02(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				element.Tags.Name = "CreepGrowth 1";
				element.TumorProp = @"Enemies.CreepCluster.CreepNoduleG";
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3479018L);
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-127.6524f, -13.65337f, -187.6047f);
				// Same rotation as Observer 1 in PopulateEnemies02, and its position lies within
				// about 3.6 units of that spawn, mostly along Y.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945712954L);
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors11(element.Tumors, engine);
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				element.Tags.Name = "CreepGrowth 1";
				element.TumorProp = null;
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				// Each growth passes its own tendril key into the same level data path.
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3492198L);
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-127.8516f, 13.90869f, -192.7545f);
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068f, -1.545431E-08f, 1.545431E-08f, 0.7071068f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945722957L);
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors12(element.Tumors, engine);
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				element.Tags.Name = "CreepGrowth 1";
				element.TumorProp = @"Enemies.CreepCluster.CreepNoduleE";
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3507038L);
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-126.8607f, 3.83216f, -194.5726f);
				// Mostly a rotation about Y with a smaller Z part; PopulateTumors13 repeats this
				// exact value for the tumor.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-3.710734E-09f, 0.986235f, 0.1653501f, 2.213277E-08f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945722956L);
				// The tumor list is filled before Add, the same way as for every growth in this
				// file.
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors13(element.Tumors, engine);
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Adds the tumor for the first growth of PopulateCreep02, copying its pose field for
		      /// field.
		      /// </summary>
		      public static void PopulateTumors11(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-127.6524f, -13.65337f, -187.6047f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				element.SpawnedEnemy = null;
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Adds the tumor for the second growth of PopulateCreep02; its position and rotation
		      /// are copies of that growth's values.
		      /// </summary>
		      public static void PopulateTumors12(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.7071068f, -1.545431E-08f, 1.545431E-08f, 0.7071068f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-127.8516f, 13.90869f, -192.7545f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				element.SpawnedEnemy = null;
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Adds the tumor for the third growth of PopulateCreep02, repeating that growth's
		      /// position and rotation.
		      /// </summary>
		      public static void PopulateTumors13(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-3.710734E-09f, 0.986235f, 0.1653501f, 2.213277E-08f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-126.8607f, 3.83216f, -194.5726f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				element.SpawnedEnemy = null;
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Appends three enemy spawns: two built from the Warrior template, then one from the
		      /// ShieldBearer template. The same zero-velocity, scale-1, enabled defaults as
		      /// PopulateEnemies02 apply.
		      /// </summary>
		      public static void PopulateEnemies03(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Enemies.EnemySpawn> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Enemies.EnemySpawn element;
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "War1";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-115.506f, 10.1745f, -175.5749f);
				// A full four-part rotation; both War1 and its position lie within about a unit of
				// the first growth in PopulateCreep03.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.3425646f, -0.5587394f, 0.2715838f, 0.7047709f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945732957L);
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "War2";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-114.4689f, 3.912583f, -182.5242f);
				// w ≈ 1.5e-8 rounds to 0, so this is essentially a 180° turn about the axis (0,
				// -0.707, 0.707).
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945732956L);
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.Warrior.Enemy");
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Enemies.EnemySpawn();
				element.Tags.Name = "Sld1";
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-112.857f, 11.53796f, -184.2472f);
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(1.285738E-09f, 0.9409654f, -3.574075E-09f, 0.3385029f);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945732955L);
				element.Velocity = new global::Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				element.Scale = 1f;
				element.Enabled = true;
				// Only this spawn in the file uses the ShieldBearer template.
				element.Enemy = engine.GetEntity<global::Zendetix.AntiVirus.Enemies.Enemy>(@"Enemies.ShieldBearer.Enemy");
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Appends two growths without nodule props and gives each one tumor, from
		      /// PopulateTumors14 and then PopulateTumors15.
		      /// </summary>
		      public static void PopulateCreep03(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				element.Tags.Name = "CreepGrowth 1";
				// Both growths here leave TumorProp null, unlike the first growth in each of the
				// other creep methods.
				element.TumorProp = null;
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3518962L);
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-114.9145f, 9.805641f, -175.7357f);
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.2450847f, -0.5932248f, 0.1961239f, 0.7413186f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945742958L);
				// PopulateTumors14 copies this growth's pose into the tumor it adds.
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors14(element.Tumors, engine);
				collection.Add(element);
				element = new global::Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
				element.Tags.Name = "CreepGrowth 1";
				element.TumorProp = null;
				element.Growth = engine.GetEntity<global::Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
				element.Tendrils = engine.DataManager.GetData<global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\WebBrowser\Passengers", 3530354L);
				element.DamageFieldFadeDelay = TimeSpan.FromTicks(20000000L);
				element.Team = global::Zendetix.AntiVirus.Interactives.Teams.None;
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-110.1801f, 15.46821f, -177.2347f);
				// The x and z parts are equal and opposite, as are the y and w parts; w = 0.705
				// gives a turn of about 2·acos(0.705) ≈ 90°.
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.05546774f, 0.7049279f, -0.05546774f, 0.7049279f);
				element.IsScannable = true;
				element.ScanDistance = 100f;
				element.ScanHeatColor = new global::Microsoft.Xna.Framework.Color(64, 64, 255, 255);
				element.EntityIdentifier = new global::Zendetix.Paragon.EntityId(634922680945742957L);
				global::Entities__.Levels__.Campaign__.WebBrowser__.Passengers_.PopulateTumors15(element.Tumors, engine);
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Adds the tumor for the first growth of PopulateCreep03, using the same pose values
		      /// as that growth.
		      /// </summary>
		      public static void PopulateTumors14(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.2450847f, -0.5932248f, 0.1961239f, 0.7413186f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-114.9145f, 9.805641f, -175.7357f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				element.SpawnedEnemy = null;
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
		
		      /// <summary>
		      /// Adds the tumor for the second growth of PopulateCreep03, which is the last tumor
		      /// method in the file; it uses the same fixed health, state and challenge scale as
		      /// the others.
		      /// </summary>
		      public static void PopulateTumors15(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, global::Zendetix.Paragon.Engine engine)
			{
				global::Zendetix.AntiVirus.Interactives.CreepTumor element;
				element = new global::Zendetix.AntiVirus.Interactives.CreepTumor();
				element.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0.05546774f, 0.7049279f, -0.05546774f, 0.7049279f);
				element.Position = new global::Microsoft.Xna.Framework.Vector3(-110.1801f, 15.46821f, -177.2347f);
				element.Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Standard;
				element.SpawnedEnemy = null;
				element.InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.Stable;
				element.Health = 35f;
				element.ChallengeScale = 1f;
				collection.Add(element);
			}
    }
}
