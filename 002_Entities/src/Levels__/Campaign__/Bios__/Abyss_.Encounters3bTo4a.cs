/*
 * Builds fixed spawn data for one stretch of the level stored under the Levels\Campaign\Bios\Abyss
 * data path. Static methods each append freshly built EnemySpawn, CreepGrowthInteractive or
 * CreepTumor entries, set from literal values, to a list the caller passes in. Enemy kinds and
 * creep growth definitions are looked up from the engine by string key as each entry is built.
 * Each growth's tendril list is loaded through engine.DataManager by a numeric key. Each Creep
 * method passes a growth's own Tumors list to a matching Tumors method before adding the growth,
 * and no method reads or clears what a list already holds.
 */
using System;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Levels__.Campaign__.Bios__ {
    public partial class Abyss_ {
        /// <summary>
        /// Appends four spawns in source order: two using the "Enemies.Leech.Enemy" key, then two
        /// using "Enemies.Tender.Enemy". The names "Enemy 5" to "Enemy 8" also appear in
        /// PopulateEnemies14, so across methods only the EntityIdentifier tells entries apart.
        /// </summary>
        public static void PopulateEnemies13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 5";
            item.Position = new Microsoft.Xna.Framework.Vector3(-12.7761745f, 52.1776237f, -294.940613f);
            // XNA's Quaternion takes (x, y, z, w), and these literals form a unit quaternion:
            // 0.3026² + 0.3411² + 0.1170² + 0.8822² ≈ 0.0916 + 0.1164 + 0.0137 + 0.7783 ≈ 1.0.
            // Values edited by hand need to keep that unit length to stay a pure rotation.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.302641779f, -0.341148406f, 0.117028172f, 0.8822302f);
            // The team is an integer cast to the Teams enum, not a named member, so renumbering
            // Teams would change which team every spawn in this file joins without any compile
            // error.
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            // Each entry in this file gets a distinct 64-bit literal id, and no two shown here
            // share one. A copied block keeps its source's id unless it is changed.
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508199696L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The enemy kind comes only from this string key passed to GetEntity. Tags.Name plays
            // no part in choosing it.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            // A new EnemySpawn is built before the next run of assignments, so the fields set
            // below start from the constructor's defaults and not from the previous entry's
            // values.
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 6";
            item.Position = new Microsoft.Xna.Framework.Vector3(-8.23919582f, 53.87603f, -283.363281f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0216080621f, 0.117359202f, -0.00255416497f, 0.9928511f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508199695L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 7";
            item.Position = new Microsoft.Xna.Framework.Vector3(-10.2910328f, 53.485f, -282.777405f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.359482437f, -0.3585583f, 0.15199922f, 0.8480003f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508209699L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // The last two spawns switch to the Tender key. Every other field follows the same
            // pattern as the two Leech blocks above.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 8";
            item.Position = new Microsoft.Xna.Framework.Vector3(-22.3174362f, 55.9256172f, -301.730499f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.009856882f, -0.5172258f, -0.00595747074f, 0.8557715f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508209698L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Appends two creep growths. Each is built from the "Enemies.Creep.Node" entity, a tendril
        /// list loaded by numeric key, and one tumor supplied by PopulateTumors23 or
        /// PopulateTumors24. Both carry the name "CreepGrowth 1", so names do not identify a
        /// growth. The EntityIdentifier, tendril key and pose are what differ.
        /// </summary>
        public static void PopulateCreep11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are not built inline. GetData is asked for an ExtendedList<CreepTendril>
            // stored under the Abyss path with this integer key. Each growth in this file uses a
            // different key, so changing one growth's tendrils means changing the data stored for
            // its key, not this method.
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Bios\Abyss",4004986);
            // The TimeSpan(long) constructor counts 100-nanosecond ticks, so 20,000,000 ticks is 2
            // seconds, the same value as TimeSpan.FromSeconds(2). Every growth in this file uses
            // it.
            item.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.Position = new Microsoft.Xna.Framework.Vector3(-10.5558281f, 57.6273041f, -295.56311f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6142998f, 0.0352470987f, -0.0451557115f, 0.7869907f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            // XNA's Color(int r, int g, int b, int a) takes channels from 0 to 255. Here blue is
            // at full strength, red and green at a quarter, and alpha is fully opaque. Every
            // growth in this file shares it.
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508209697L);
            // The growth's own Tumors list is filled before the growth is appended. The
            // constructor has to have created that list, since PopulateTumors23 calls Add on it
            // directly and a null list would throw NullReferenceException.
            PopulateTumors23(item.Tumors, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            // This second growth reuses the name "CreepGrowth 1". Its tendril key, pose, id and
            // tumor method are what set it apart from the first.
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Bios\Abyss",4014618);
            item.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.Position = new Microsoft.Xna.Framework.Vector3(-12.5949755f, 47.7863808f, -295.480591f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0153888911f, 0.929412603f, -0.366651982f, 0.03900873f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508219700L);
            PopulateTumors24(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Appends one tumor whose rotation and position copy exactly those of the first growth in
        /// PopulateCreep11, so the tumor sits at that growth's origin. Moving the growth without
        /// editing these literals would leave the tumor behind.
        /// </summary>
        public static void PopulateTumors23(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6142998f, 0.0352470987f, -0.0451557115f, 0.7869907f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-10.5558281f, 57.6273041f, -295.56311f);
            // Type and InitialState are integers cast to their enums (0 and 3) rather than named
            // members. Renumbering CreepTumorType or CreepGrowthState would change every tumor in
            // this file.
            item.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            item.SpawnedEnemy = null;
            item.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            // Every tumor in this file has Health 35, ChallengeScale 1 and a null SpawnedEnemy.
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Same shape as PopulateTumors23, copying the pose of the second growth in PopulateCreep11
        /// instead. The two are kept in step only by repeating the same literals.
        /// </summary>
        public static void PopulateTumors24(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0153888911f, 0.929412603f, -0.366651982f, 0.03900873f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-12.5949755f, 47.7863808f, -295.480591f);
            item.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            item.SpawnedEnemy = null;
            item.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Appends nine spawns named "Enemy 1" to "Enemy 9". The first six use the Leech key, the
        /// next two the Warrior key, and the last the ShieldBearer key. All have the zero velocity,
        /// unit scale, enabled flag and team 0 used by every spawn in this file.
        /// </summary>
        public static void PopulateEnemies14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-32.4437942f, 55.9170799f, -303.957184f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0280773202f, -0.230749801f, -0.00666145934f, 0.9725851f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508219699L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Microsoft.Xna.Framework.Vector3(-5.95133781f, 55.612f, -280.733307f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.201350105f, 0.46723982f, 0.110186112f, 0.8538174f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229701L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 3";
            item.Position = new Microsoft.Xna.Framework.Vector3(-18.1832695f, 55.301281f, -306.576019f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.130588204f, 0.777934729f, 0.172180396f, 0.5900155f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229700L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 4";
            item.Position = new Microsoft.Xna.Framework.Vector3(-48.7173615f, 54.1111336f, -308.0994f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.154667795f, -0.490712076f, 0.08899224f, 0.852854f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229699L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 5";
            item.Position = new Microsoft.Xna.Framework.Vector3(-24.0983009f, 56.0748062f, -298.4548f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.174211994f, -0.048778589f, -0.00864072424f, 0.9834613f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229698L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 6";
            item.Position = new Microsoft.Xna.Framework.Vector3(-28.33318f, 54.7450905f, -308.026093f);
            // The x and z parts here are near zero, y ≈ 0.998 and w ≈ −0.059. That is a turn of
            // 2·acos(−0.059) ≈ 186.8° about +Y, the same as about −173° and so close to a half
            // turn. A negative w is fine, because q and −q describe the same rotation.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(1.27920203E-09f, 0.99826163f, 2.16661208E-08f, -0.0589389503f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229697L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Leech.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 7";
            item.Position = new Microsoft.Xna.Framework.Vector3(-32.5986595f, 56.1936188f, -308.197113f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.001270746f, 0.998622179f, -0.0290505f, 0.0436824039f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229696L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            // From here the kind changes: "Enemy 7" and "Enemy 8" use the Warrior key, and "Enemy
            // 9" below uses the ShieldBearer key.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 8";
            item.Position = new Microsoft.Xna.Framework.Vector3(-25.679532f, 55.7757492f, -300.157288f);
            // This is the same rotation literal as "Enemy 5", so both face the same way. They
            // stand about 2.3 units apart: dx ≈ 1.58, dy ≈ 0.30, dz ≈ 1.70, and √(2.50 + 0.09 +
            // 2.90) ≈ 2.34.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.174211994f, -0.048778589f, -0.00864072424f, 0.9834613f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508229695L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 9";
            item.Position = new Microsoft.Xna.Framework.Vector3(-32.8627968f, 55.9318161f, -307.548492f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.066246003f, -0.795740962f, 0.08852788f, 0.5954583f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508239701L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Appends two spawns named "Bif1" and "Bif2". Both are fetched by a key whose last segment
        /// is "BifurcatorEnemy", not the ".Enemy" ending the other spawn keys use.
        /// </summary>
        public static void PopulateEnemies15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Bif1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-41.6584854f, 56.0586319f, -306.581604f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.369503617f, -0.0754446313f, 0.0301155038f, 0.9256718f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508239700L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Bif2";
            item.Position = new Microsoft.Xna.Framework.Vector3(-21.6998291f, 54.7204208f, -300.912048f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0456416793f, 0.603713572f, -0.0346537f, 0.7951389f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508239699L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(item);
        }

        /// <summary>
        /// Appends two growths built the same way as in PopulateCreep11, with tumors from
        /// PopulateTumors25 and PopulateTumors26. Both are again named "CreepGrowth 1" and told
        /// apart by id, tendril key and pose.
        /// </summary>
        public static void PopulateCreep12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Bios\Abyss",4025154);
            item.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.Position = new Microsoft.Xna.Framework.Vector3(-35.7454872f, 52.1003342f, -307.040283f);
            // This rotation is also unit length: 0.2210² + 0.6669² + 0.6776² + 0.2176² ≈ 0.0489 +
            // 0.4447 + 0.4591 + 0.0473 ≈ 1.0.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.221035926f, 0.666885793f, -0.677551151f, 0.217556596f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508239697L);
            // Unlike the other Tumors methods, PopulateTumors25 gives its tumor a pose of its own
            // rather than this growth's. Moving this growth therefore needs no matching edit
            // there.
            PopulateTumors25(item.Tumors, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Bios\Abyss",4034566);
            item.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.Position = new Microsoft.Xna.Framework.Vector3(-49.0023537f, 57.7465591f, -303.107727f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.157256812f, -0.206764996f, -0.0336916484f, 0.965082f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634932149508249702L);
            PopulateTumors26(item.Tumors, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Appends one tumor about 9.3 units from the first growth of PopulateCreep12, which sits
        /// at (−35.75, 52.10, −307.04). The offsets are dx ≈ 8.82, dy ≈ 2.00 and dz ≈ 2.27, and
        /// √(77.8 + 4.0 + 5.1) ≈ 9.3. Its type, state, health and challenge scale match the other
        /// tumors.
        /// </summary>
        public static void PopulateTumors25(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0427654907f, 0.941608965f, -0.131091014f, 0.307178885f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-44.56313f, 54.0956802f, -309.306091f);
            item.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            item.SpawnedEnemy = null;
            item.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Copies the pose of the second growth in PopulateCreep12, like PopulateTumors23 and
        /// PopulateTumors24 do for theirs. A change to that growth's position or rotation needs the
        /// same change here to keep tumor and growth together.
        /// </summary>
        public static void PopulateTumors26(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.157256812f, -0.206764996f, -0.0336916484f, 0.965082f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-49.0023537f, 57.7465591f, -303.107727f);
            item.Type = ((Zendetix.AntiVirus.Interactives.CreepTumorType)(0));
            item.SpawnedEnemy = null;
            item.InitialState = ((Zendetix.AntiVirus.Interactives.CreepGrowthState)(3));
            item.Health = 35f;
            item.ChallengeScale = 1f;
            collection.Add(item);
        }

        /// <summary>
        /// Appends a single spawn named "Ifl1" by the Infiltrator key. At about (−83, 37, −406), it
        /// lies roughly 100 units further along −Z than the spawns of PopulateEnemies13 to
        /// PopulateEnemies15.
        /// </summary>
        public static void PopulateEnemies16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Ifl1";
            item.Position = new Microsoft.Xna.Framework.Vector3(-83.4338455f, 37.4381294f, -405.5052f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.169190404f, 0.830721438f, -0.381600618f, 0.3683172f);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634933038256665444L);
            item.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            item.Scale = 1f;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(item);
        }

        /// <summary>
        /// Appends one growth about 11.7 units from the "Ifl1" spawn of PopulateEnemies16: dx ≈
        /// 1.8, dy ≈ 6.6, dz ≈ 9.5, and √(3.2 + 43.7 + 89.4) ≈ 11.7. Its tumor comes from
        /// PopulateTumors27.
        /// </summary>
        public static void PopulateCreep13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // This key is only 4 above the key of the second growth in PopulateCreep12, while
            // other neighbouring keys differ by about 10,000. The keys follow no fixed step, so
            // each has to be read as written.
            item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Bios\Abyss",4034570);
            item.DamageFieldFadeDelay = new System.TimeSpan(20000000);
            item.Team = ((Zendetix.AntiVirus.Interactives.Teams)(0));
            item.Position = new Microsoft.Xna.Framework.Vector3(-81.6421127f, 30.8250484f, -414.9607f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.254972994f, 0.7416232f, -0.478017479f, 0.395579486f);
            item.IsScannable = true;
            item.ScanDistance = 100f;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new Zendetix.Paragon.EntityId(634933038256675443L);
            // As in the other Creep methods, the tumors go into item.Tumors before the Add below,
            // so the growth already holds them when it joins the list.
            PopulateTumors27(item.Tumors, engine);
            collection.Add(item);
        }
    }
}
