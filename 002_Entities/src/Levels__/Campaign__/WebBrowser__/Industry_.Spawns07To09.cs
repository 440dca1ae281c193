/*
 * Builds the placed content for part of the Industry level: creep growths with their tumors, and
 * groups of enemy spawns, all added to lists the caller passes in. Each PopulateCreep method makes
 * two growths, fills each growth's own Tumors list through a matching PopulateTumors method, then
 * appends the growth. Each PopulateEnemies method appends spawn records whose enemy templates come
 * from the engine by path. Nothing is kept between calls, so the methods can run in any order, but
 * each appends, and calling one twice adds duplicates.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;
using Enemies = Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	public partial class Industry_
	{
		/// <summary>
		/// Appends two growths to the list. The first gets its tumor from PopulateTumors15 and the
		/// second from PopulateTumors16, so these pairs must change together.
		/// </summary>
		public static void PopulateCreep05( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
		{
// The casts below reach each member as it is declared on Tagged or Interactive, so the assignments
// go through those base types.
CreepGrowthInteractive newg1_ = new CreepGrowthInteractive();
((Tagged)newg1_).Tags.Name = "CreepGrowth 1";
newg1_.TumorProp = null;
// Each growth looks up its CreepGrowth template by path from the engine; the trailing comment only
// repeats that path.
newg1_.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); /* Enemies.Creep.Node */
// Tendril shapes are loaded from the level's data store under a numeric key, and each growth in
// this file uses a different key. A copied block needs its own key or it will reuse another
// growth's tendrils.
newg1_.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2170333L);
// TimeSpan counts in 100-nanosecond ticks, so 20,000,000 ticks is 2 seconds. Every growth in this
// file uses the same delay.
newg1_.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
newg1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
((Interactive)newg1_).Position = new Microsoft.Xna.Framework.Vector3(-465.5243f, -65.49477f, -259.6327f);
((Interactive)newg1_).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7186322f, 0.01766036f, -0.01707853f, 0.6949562f);
((Interactive)newg1_).IsScannable = true;
((Interactive)newg1_).ScanDistance = 100f;
((Interactive)newg1_).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
((Interactive)newg1_).EntityIdentifier = new EntityId(634900900347660236UL);
// Fills the growth's Tumors list before the growth is added, so the list already holds its tumor
// when the collection receives the growth.
PopulateTumors15(newg1_.Tumors, engine);
// The list holds this object, and newg1_ is then pointed at a fresh instance. Setting fields on
// the old reference after this line would change the growth that was already added.
collection.Add(newg1_);
// Both growths carry the tag name "CreepGrowth 1". Only EntityIdentifier, position, rotation and
// tendril key tell them apart.
newg1_ = new CreepGrowthInteractive();
((Tagged)newg1_).Tags.Name = "CreepGrowth 1";
newg1_.TumorProp = null;
newg1_.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); /* Enemies.Creep.Node */
// Same setup as the first growth, but with its own tendril key, placement and identifier.
newg1_.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2181729L);
newg1_.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
newg1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
((Interactive)newg1_).Position = new Microsoft.Xna.Framework.Vector3(-467.2465f, -79.75138f, -264.8249f);
((Interactive)newg1_).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5540799f, 0.2402384f, -0.1709868f, 0.7784885f);
((Interactive)newg1_).IsScannable = true;
((Interactive)newg1_).ScanDistance = 100f;
((Interactive)newg1_).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
((Interactive)newg1_).EntityIdentifier = new EntityId(634900900347660235UL);
// Pairs this second growth with PopulateTumors16, whose tumor sits at this growth's exact position
// and rotation.
PopulateTumors16(newg1_.Tumors, engine);
collection.Add(newg1_);
		}

		/// <summary>
		/// Adds a single tumor for the first growth of PopulateCreep05. The engine argument is not
		/// read here.
		/// </summary>
		public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
		{
CreepTumor c1_ = new CreepTumor();
// Rotation and position are copied value for value from the growth that owns this list, which puts
// the tumor at the growth's origin. Moving the growth means editing both places.
c1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7186322f, 0.01766036f, -0.01707853f, 0.6949562f);
c1_.Position = new Microsoft.Xna.Framework.Vector3(-465.5243f, -65.49477f, -259.6327f);
((CreepTumorParam)c1_).Type = CreepTumorType.Normal;
((CreepTumorParam)c1_).SpawnedEnemy = null;
((CreepTumorParam)c1_).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
((CreepTumorParam)c1_).Health = 35f;
((CreepTumorParam)c1_).ChallengeScale = 1f;
// Stats shared by every tumor in this file: Normal type, dormant at start, 35 health, challenge
// scale 1.
collection.Add(c1_);
		}

		/// <summary>
		/// Adds the tumor for the second growth of PopulateCreep05, with the same stats as
		/// PopulateTumors15.
		/// </summary>
		public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
		{
CreepTumor c1_ = new CreepTumor();
// Must match the second growth's rotation and position in PopulateCreep05.
c1_.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5540799f, 0.2402384f, -0.1709868f, 0.7784885f);
c1_.Position = new Microsoft.Xna.Framework.Vector3(-467.2465f, -79.75138f, -264.8249f);
((CreepTumorParam)c1_).Type = CreepTumorType.Normal;
((CreepTumorParam)c1_).SpawnedEnemy = null;
((CreepTumorParam)c1_).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
((CreepTumorParam)c1_).Health = 35f;
((CreepTumorParam)c1_).ChallengeScale = 1f;
collection.Add(c1_);
		}

		/// <summary>
		/// Appends three enemy spawns: one Tender and two ObserverCorruptedBot enemies placed near
		/// the PopulateCreep05 growths.
		/// </summary>
		public static void PopulateEnemies07( ExtendedList<EnemySpawn> collection, Engine engine )
		{
// Tags and the Enemy template are set through the EnemyType cast. The other fields are set
// directly on EnemySpawn.
EnemySpawn es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Ten1";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-476.9757f, -71.17373f, -265.9819f);
// XNA quaternions are (x, y, z, w). Here x and z are about 1e-8, so this is almost a pure turn
// about the Y axis. 0.9555² + 0.2949² ≈ 0.913 + 0.087 = 1, which makes it a unit quaternion.
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(6.444667E-09f, 0.9555363f, 2.088391E-08f, -0.2948736f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
// Each object in this file gets a different identifier value, and a copied block needs a new one.
es1_.EntityIdentifier = new EntityId(634900900347670239UL);
// Spawns start at rest with unit scale, the same as every spawn here.
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"); /* Enemies.Tender.Enemy */
// The same es1_ variable is reused, so a new EnemySpawn is created before each block sets fields.
collection.Add(es1_);
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Obs1";
// "Obs1" and "Obs2" share one enemy template and differ only in name, placement and identifier.
es1_.Position = new Microsoft.Xna.Framework.Vector3(-470.5661f, -70.73327f, -266.6093f);
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.8841748f, 0f, 0.4671563f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634900900347670238UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"); /* Enemies.Citizens.ObserverCorruptedBot */
collection.Add(es1_);
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Obs2";
// Another near-pure Y rotation: x and z are below 1e-7, and y ≈ -0.140 with w ≈ 0.990.
es1_.Position = new Microsoft.Xna.Framework.Vector3(-476.1047f, -73.75433f, -260.1731f);
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.378525E-08f, -0.140282f, -1.953136E-09f, 0.9901116f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634900900347670237UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"); /* Enemies.Citizens.ObserverCorruptedBot */
// Three spawns leave this method, in the order Ten1, Obs1, Obs2.
collection.Add(es1_);
		}

		/// <summary>
		/// Appends two growths. PopulateTumors17 supplies the first one's tumor and
		/// PopulateTumors18 the second one's.
		/// </summary>
		public static void PopulateCreep06( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
		{
CreepGrowthInteractive newg1_ = new CreepGrowthInteractive();
((Tagged)newg1_).Tags.Name = "CreepGrowth 1";
newg1_.TumorProp = null;
newg1_.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); /* Enemies.Creep.Node */
// A tendril key different from those used by PopulateCreep05 and PopulateCreep07.
newg1_.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2187293L);
newg1_.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
newg1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
((Interactive)newg1_).Position = new Microsoft.Xna.Framework.Vector3(-475.9438f, -76.99751f, -263.6129f);
((Interactive)newg1_).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04130221f, -0.6759517f, 0.734418f, 0.04487463f);
((Interactive)newg1_).IsScannable = true;
((Interactive)newg1_).ScanDistance = 100f;
((Interactive)newg1_).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
((Interactive)newg1_).EntityIdentifier = new EntityId(634900900347670236UL);
// The tumor is placed at this growth's position, which PopulateTumors17 repeats.
PopulateTumors17(newg1_.Tumors, engine);
collection.Add(newg1_);
// A fresh instance, so the growth added just above is left as it was.
newg1_ = new CreepGrowthInteractive();
((Tagged)newg1_).Tags.Name = "CreepGrowth 1";
newg1_.TumorProp = null;
newg1_.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); /* Enemies.Creep.Node */
newg1_.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2194901L);
newg1_.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
newg1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
((Interactive)newg1_).Position = new Microsoft.Xna.Framework.Vector3(-475.8464f, -65.48787f, -264.8572f);
((Interactive)newg1_).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6759158f, -0.04134483f, 0.04492501f, 0.7344455f);
((Interactive)newg1_).IsScannable = true;
((Interactive)newg1_).ScanDistance = 100f;
((Interactive)newg1_).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
((Interactive)newg1_).EntityIdentifier = new EntityId(634900900347680240UL);
// Pairs this growth with PopulateTumors18.
PopulateTumors18(newg1_.Tumors, engine);
collection.Add(newg1_);
		}

		/// <summary>
		/// Adds the one tumor for the first growth of PopulateCreep06. Its coordinates mirror that
		/// growth's.
		/// </summary>
		public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
		{
CreepTumor c1_ = new CreepTumor();
c1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04130221f, -0.6759517f, 0.734418f, 0.04487463f);
c1_.Position = new Microsoft.Xna.Framework.Vector3(-475.9438f, -76.99751f, -263.6129f);
((CreepTumorParam)c1_).Type = CreepTumorType.Normal;
((CreepTumorParam)c1_).SpawnedEnemy = null;
((CreepTumorParam)c1_).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
((CreepTumorParam)c1_).Health = 35f;
((CreepTumorParam)c1_).ChallengeScale = 1f;
collection.Add(c1_);
		}

		/// <summary>
		/// Adds the one tumor for the second growth of PopulateCreep06. Its coordinates mirror that
		/// growth's.
		/// </summary>
		public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
		{
CreepTumor c1_ = new CreepTumor();
c1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6759158f, -0.04134483f, 0.04492501f, 0.7344455f);
c1_.Position = new Microsoft.Xna.Framework.Vector3(-475.8464f, -65.48787f, -264.8572f);
((CreepTumorParam)c1_).Type = CreepTumorType.Normal;
((CreepTumorParam)c1_).SpawnedEnemy = null;
((CreepTumorParam)c1_).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
((CreepTumorParam)c1_).Health = 35f;
((CreepTumorParam)c1_).ChallengeScale = 1f;
collection.Add(c1_);
		}

		/// <summary>
		/// Appends three spawns in another area, about x -430 and z -347: one ShieldBearer and two
		/// ConductorCorruptedBot enemies.
		/// </summary>
		public static void PopulateEnemies08( ExtendedList<EnemySpawn> collection, Engine engine )
		{
EnemySpawn es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Sld1";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-423.0063f, -62.54072f, -347.3555f);
// All four components are large here, so this spawn is tilted as well as turned. The rotation is
// not only about Y.
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2744332f, 0.6969326f, -0.3343872f, 0.5719761f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634900845269133246UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy"); /* Enemies.ShieldBearer.Enemy */
collection.Add(es1_);
// "Con1" and "Con2" use the same template path and differ only in placement, rotation and
// identifier.
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Con1";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-430.3972f, -67.13412f, -347.1771f);
// x and z are around 4e-5 rather than 1e-8. This is still almost a pure Y rotation.
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(4.660272E-05f, -0.5970374f, 3.46835E-05f, 0.8022134f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634900845269143246UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot"); /* Enemies.Citizens.ConductorCorruptedBot */
collection.Add(es1_);
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Con2";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-417.8645f, -60.04048f, -350.3453f);
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-4.373864E-09f, 0.9343677f, 1.146976E-08f, 0.3563105f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634900845269143245UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot"); /* Enemies.Citizens.ConductorCorruptedBot */
// Three spawns leave this method, in the order Sld1, Con1, Con2.
collection.Add(es1_);
		}

		/// <summary>
		/// Appends two growths near the PopulateEnemies08 spawns. PopulateTumors19 and
		/// PopulateTumors20 supply their tumors.
		/// </summary>
		public static void PopulateCreep07( ExtendedList<CreepGrowthInteractive> collection, Engine engine )
		{
CreepGrowthInteractive newg1_ = new CreepGrowthInteractive();
((Tagged)newg1_).Tags.Name = "CreepGrowth 1";
newg1_.TumorProp = null;
newg1_.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); /* Enemies.Creep.Node */
// A per-growth tendril key, different from those in PopulateCreep05 and PopulateCreep06.
newg1_.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2210441L);
newg1_.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
newg1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
((Interactive)newg1_).Position = new Microsoft.Xna.Framework.Vector3(-422.4389f, -63.66199f, -349.4931f);
((Interactive)newg1_).Rotation = new Microsoft.Xna.Framework.Quaternion(0.2927042f, 0.6992211f, -0.3934097f, 0.5202336f);
((Interactive)newg1_).IsScannable = true;
((Interactive)newg1_).ScanDistance = 100f;
((Interactive)newg1_).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
((Interactive)newg1_).EntityIdentifier = new EntityId(634900845269143244UL);
// The tumor's rotation and position in PopulateTumors19 copy this growth's values.
PopulateTumors19(newg1_.Tumors, engine);
collection.Add(newg1_);
// A new instance again. Without it, the next assignments would overwrite the growth added above.
newg1_ = new CreepGrowthInteractive();
((Tagged)newg1_).Tags.Name = "CreepGrowth 1";
newg1_.TumorProp = null;
newg1_.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"); /* Enemies.Creep.Node */
newg1_.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Industry", 2223393L);
newg1_.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
newg1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
((Interactive)newg1_).Position = new Microsoft.Xna.Framework.Vector3(-429.4634f, -56.36197f, -344.3271f);
((Interactive)newg1_).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0262478f, -0.5967159f, -0.01953451f, 0.8017852f);
((Interactive)newg1_).IsScannable = true;
((Interactive)newg1_).ScanDistance = 100f;
((Interactive)newg1_).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
((Interactive)newg1_).EntityIdentifier = new EntityId(634900845269143243UL);
// Pairs this growth with PopulateTumors20.
PopulateTumors20(newg1_.Tumors, engine);
collection.Add(newg1_);
		}

		/// <summary>
		/// Adds the one tumor for the first growth of PopulateCreep07.
		/// </summary>
		public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
		{
CreepTumor c1_ = new CreepTumor();
c1_.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2927042f, 0.6992211f, -0.3934097f, 0.5202336f);
c1_.Position = new Microsoft.Xna.Framework.Vector3(-422.4389f, -63.66199f, -349.4931f);
((CreepTumorParam)c1_).Type = CreepTumorType.Normal;
((CreepTumorParam)c1_).SpawnedEnemy = null;
((CreepTumorParam)c1_).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
((CreepTumorParam)c1_).Health = 35f;
((CreepTumorParam)c1_).ChallengeScale = 1f;
collection.Add(c1_);
		}

		/// <summary>
		/// Adds the one tumor for the second growth of PopulateCreep07. Keep its coordinates in
		/// step with that growth.
		/// </summary>
		public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
		{
CreepTumor c1_ = new CreepTumor();
c1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0262478f, -0.5967159f, -0.01953451f, 0.8017852f);
c1_.Position = new Microsoft.Xna.Framework.Vector3(-429.4634f, -56.36197f, -344.3271f);
((CreepTumorParam)c1_).Type = CreepTumorType.Normal;
((CreepTumorParam)c1_).SpawnedEnemy = null;
((CreepTumorParam)c1_).InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dormant;
((CreepTumorParam)c1_).Health = 35f;
((CreepTumorParam)c1_).ChallengeScale = 1f;
collection.Add(c1_);
		}

		/// <summary>
		/// Appends four spawns in the same area as PopulateEnemies08: two Tenders, one Warrior and
		/// one ConductorCorruptedBot.
		/// </summary>
		public static void PopulateEnemies09( ExtendedList<EnemySpawn> collection, Engine engine )
		{
EnemySpawn es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Tender";
// "Tender", "Warrior" and "Tender 2" share the height -69.31158. Only the conductor sits lower, at
// -71.591.
es1_.Position = new Microsoft.Xna.Framework.Vector3(-436.7316f, -69.31158f, -340.9037f);
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(4.191255E-08f, -0.3293864f, 1.462136E-08f, 0.9441952f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
// These identifiers come from a different numeric range than the creep blocks above, but they are
// still unique in the file.
es1_.EntityIdentifier = new EntityId(634895782932329677UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"); /* Enemies.Tender.Enemy */
collection.Add(es1_);
// The Warrior gets a tilted rotation, with all four components large.
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Warrior";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-431.7758f, -69.31158f, -342.7056f);
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2351466f, 0.7374236f, 0.3160486f, 0.5486582f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634895782932339677UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy"); /* Enemies.Warrior.Enemy */
collection.Add(es1_);
// The template path matches the conductors in PopulateEnemies08, so both groups use the same enemy
// definition.
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Conductor";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-428.9711f, -71.591f, -341.7093f);
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1931052f, 0.7591559f, -0.2595429f, 0.5648276f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634895782932339676UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorCorruptedBot"); /* Enemies.Citizens.ConductorCorruptedBot */
collection.Add(es1_);
es1_ = new EnemySpawn();
((EnemyType)es1_).Tags.Name = "Tender 2";
es1_.Position = new Microsoft.Xna.Framework.Vector3(-433.4644f, -69.31158f, -347.5218f);
// A negative w with y near 1 still describes a valid unit rotation: 0.9864² + 0.1416² + 0.0826² +
// 0.0119² ≈ 1.
es1_.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01185257f, 0.9864019f, -0.1416169f, -0.08255655f);
es1_.Team = Zendetix.AntiVirus.Interactives.Teams.Enemy;
es1_.EntityIdentifier = new EntityId(634895782932339675UL);
es1_.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
es1_.Scale = 1f;
((EnemyType)es1_).Enabled = true;
((EnemyType)es1_).Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy"); /* Enemies.Tender.Enemy */
// Four spawns leave this method, in the order Tender, Warrior, Conductor, Tender 2.
collection.Add(es1_);
		}
	}
}
