/*
 * Builds the level's enemy spawns, creep growths and their tumors, trigger position offsets, box
 * regions, one trigger and one quest. Each static method of the partial Crevasse_ class appends
 * new objects to a list the caller passes in along with the Engine. Enemy and creep templates are
 * fetched from the engine by string path. Creep tendril lists come from the engine's DataManager,
 * looked up by the level path and a numeric key. Each PopulateCreep method calls a matching
 * PopulateTumors method to fill each growth's Tumors list before adding the growth. The trigger
 * near the end finds the regions from PopulateRegions through a tag they share.
 */
namespace Entities__.Levels__.Campaign__.Bios__
{
    using System;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.AntiVirus.Triggers;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;

    public partial class Crevasse_
    {
        /// <summary>
        /// Populates the "Enemies" collection with this level's enemy spawns.
        /// </summary>
        public static void PopulateEnemies40(
            ExtendedList<EnemySpawn> collection,
            Engine engine)
        {
            EnemySpawn obj;

            // Each spawn is a new object assigned to the reused obj variable, so every Add
            // receives a distinct instance.
            obj = new EnemySpawn();
            obj.Tags.Name = "Bif1";
            obj.Position = new Vector3(79.33675f, -360.7107f, 146.7513f);
            // XNA's Quaternion constructor takes x, y, z, w in that order, so the last value is
            // the scalar part.
            obj.Rotation = new Quaternion(0.5050969f, -0.397657f, 0.2820271f, 0.7121844f);
            obj.Team = Teams.Enemy;
            // The spawns in this method have consecutive identifiers in decreasing order (…925,
            // …924, …923); keep new values distinct from every other identifier in this file.
            obj.EntityIdentifier = new EntityId(634927848394668925UL);
            // A zero velocity and unit scale mean the enemy appears at rest and at its template
            // size.
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            // The template string must match an entity path known to the engine; this spawn and
            // Bif1 in PopulateEnemies41 both use the Bifurcator template.
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(obj);

            obj = new EnemySpawn();
            obj.Tags.Name = "Inf1";
            obj.Position = new Vector3(84.10352f, -367.1326f, 101.6857f);
            obj.Rotation = new Quaternion(-0.0334801f, 0.904588f, -0.4187712f, -0.07232038f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634927848394668924UL);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Infiltrator.Enemy");
            collection.Add(obj);

            obj = new EnemySpawn();
            obj.Tags.Name = "Sld1";
            obj.Position = new Vector3(81.85083f, -355.2669f, 158.282f);
            // With w at 0.9996573, the rotation angle is 2·acos(w), about 2 × 0.0262 rad ≈ 0.052
            // rad, or roughly 3°, so this shield bearer faces almost along the default
            // orientation.
            obj.Rotation = new Quaternion(-0.008227179f, -0.02484909f, -0.000204508f, 0.9996573f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634927848394668923UL);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.ShieldBearer.Enemy");
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Interactives" collection with this level's creep growths.
        /// </summary>
        public static void PopulateCreep38(
            ExtendedList<CreepGrowthInteractive> collection,
            Engine engine)
        {
            // PopulateCreep38 and PopulateCreep39 repeat the same field pattern and differ only in
            // the tendril key, transform, identifier and the tumor method they call.
            CreepGrowthInteractive obj;

            obj = new CreepGrowthInteractive();
            obj.Tags.Name = "CreepGrowth 1";
            // TumorProp is left null on every growth in this file; the tumors are built as
            // CreepTumor entries instead.
            obj.TumorProp = null;
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The C# escapes make the path Levels\Campaign\Bios\Crevasse; the numeric key picks
            // which stored tendril list this growth uses, and each growth here has a different
            // key.
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4808863L);
            // TimeSpan ticks are 100 ns each, so 20,000,000 ticks is a 2-second fade delay.
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Enemy;
            obj.Position = new Vector3(78.15604f, -361.5944f, 139.2717f);
            obj.Rotation = new Quaternion(-0.06264808f, 0.8637497f, -0.110991f, -0.4875373f);
            // Scanning is enabled within 100 units, and the heat colour is RGBA (64, 64, 255,
            // 255), an opaque blue.
            obj.IsScannable = true;
            obj.ScanDistance = 100f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634927848394678925UL);
            // The growth's Tumors list is filled before the growth is added to the collection. The
            // tumor gets the same position and rotation as this growth, so moving the growth means
            // changing PopulateTumors87 as well.
            PopulateTumors87(obj.Tumors, engine);
            collection.Add(obj);

            obj = new CreepGrowthInteractive();
            // All four growths in this file share the name "CreepGrowth 1"; their EntityIdentifier
            // values are what differ.
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = null;
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4820579L);
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Enemy;
            obj.Position = new Vector3(96.75598f, -361.0774f, 146.0667f);
            obj.Rotation = new Quaternion(0.07108253f, 0.7558395f, -0.08322744f, 0.6455441f);
            obj.IsScannable = true;
            obj.ScanDistance = 100f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634927848394688926UL);
            PopulateTumors88(obj.Tumors, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Tumors" collection of a creep growth.
        /// </summary>
        public static void PopulateTumors87(
            ExtendedList<CreepTumor> collection,
            Engine engine)
        {
            // Builds one tumor for the second growth in PopulateCreep38, at that growth's
            // transform.
            CreepTumor obj;

            obj = new CreepTumor();
            // The rotation and position repeat the first growth in PopulateCreep38 exactly.
            obj.Rotation = new Quaternion(-0.06264808f, 0.8637497f, -0.110991f, -0.4875373f);
            obj.Position = new Vector3(78.15604f, -361.5944f, 139.2717f);
            obj.Type = CreepTumorType.Creep;
            obj.SpawnedEnemy = null;
            // Every tumor here starts Fertile, with 35 health, a challenge scale of 1, and no
            // spawned enemy.
            obj.InitialState = CreepGrowthState.Fertile;
            obj.Health = 35f;
            obj.ChallengeScale = 1f;
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Tumors" collection of a creep growth.
        /// </summary>
        public static void PopulateTumors88(
            ExtendedList<CreepTumor> collection,
            Engine engine)
        {
            // Builds one tumor for the second growth in PopulateCreep38, using that growth's exact
            // rotation and position.
            CreepTumor obj;

            obj = new CreepTumor();
            obj.Rotation = new Quaternion(0.07108253f, 0.7558395f, -0.08322744f, 0.6455441f);
            obj.Position = new Vector3(96.75598f, -361.0774f, 146.0667f);
            obj.Type = CreepTumorType.Creep;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Fertile;
            obj.Health = 35f;
            obj.ChallengeScale = 1f;
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Enemies" collection with this level's enemy spawns.
        /// </summary>
        public static void PopulateEnemies41(
            ExtendedList<EnemySpawn> collection,
            Engine engine)
        {
            // This second spawn list holds two Bifurcators, named Bif1 and Bif2, with identifiers
            // …927 and …926. The name Bif1 repeats from PopulateEnemies40, but that spawn goes
            // into a different list.
            EnemySpawn obj;

            obj = new EnemySpawn();
            obj.Tags.Name = "Bif1";
            obj.Position = new Vector3(92.72021f, -354.082f, 129.355f);
            obj.Rotation = new Quaternion(-0.7832093f, 0.07832979f, -0.0613812f, 0.6137426f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634927848394708927UL);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(obj);

            obj = new EnemySpawn();
            obj.Tags.Name = "Bif2";
            obj.Position = new Vector3(88.47114f, -344.9346f, 134.673f);
            // A w of 0.995262 gives an angle of about 2·acos(0.995) ≈ 0.19 rad (about 11°), so
            // Bif2 is only slightly turned.
            obj.Rotation = new Quaternion(0.07446588f, -0.06234339f, 0.004664556f, 0.995262f);
            obj.Team = Teams.Enemy;
            obj.EntityIdentifier = new EntityId(634927848394708926UL);
            obj.Velocity = new Vector3(0.0f, 0.0f, 0.0f);
            obj.Scale = 1.0f;
            obj.Enabled = true;
            obj.Enemy = engine.GetEntity<Enemy>("Enemies.Bifurcator.BifurcatorEnemy");
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Interactives" collection with this level's creep growths.
        /// </summary>
        public static void PopulateCreep39(
            ExtendedList<CreepGrowthInteractive> collection,
            Engine engine)
        {
            CreepGrowthInteractive obj;

            obj = new CreepGrowthInteractive();
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = null;
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The tendril key differs from the two used in PopulateCreep38, so each of the four
            // growths loads its own tendril data.
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4820583L);
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Enemy;
            obj.Position = new Vector3(84.79899f, -343.0895f, 124.5919f);
            obj.Rotation = new Quaternion(-0.7673751f, -0.03681549f, 0.03067602f, 0.6394053f);
            obj.IsScannable = true;
            obj.ScanDistance = 100f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634927848394718928UL);
            // Same coupling as above: PopulateTumors89 must keep this growth's rotation and
            // position.
            PopulateTumors89(obj.Tumors, engine);
            collection.Add(obj);

            obj = new CreepGrowthInteractive();
            obj.Tags.Name = "CreepGrowth 1";
            obj.TumorProp = null;
            obj.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            obj.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\Bios\\Crevasse", 4832499L);
            obj.DamageFieldFadeDelay = new TimeSpan(20000000L);
            obj.Team = Teams.Enemy;
            obj.Position = new Vector3(86.07858f, -371.4722f, 123.799f);
            obj.Rotation = new Quaternion(0.1971854f, 0.6072149f, -0.1589923f, 0.75308f);
            obj.IsScannable = true;
            obj.ScanDistance = 100f;
            obj.ScanHeatColor = new Color(64, 64, 255, 255);
            obj.EntityIdentifier = new EntityId(634927848394728928UL);
            PopulateTumors90(obj.Tumors, engine);
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Tumors" collection of a creep growth.
        /// </summary>
        public static void PopulateTumors89(
            ExtendedList<CreepTumor> collection,
            Engine engine)
        {
            // Places the tumor of the first growth in PopulateCreep39 at that growth's rotation
            // and position.
            CreepTumor obj;

            obj = new CreepTumor();
            obj.Rotation = new Quaternion(-0.7673751f, -0.03681549f, 0.03067602f, 0.6394053f);
            obj.Position = new Vector3(84.79899f, -343.0895f, 124.5919f);
            obj.Type = CreepTumorType.Creep;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Fertile;
            obj.Health = 35f;
            obj.ChallengeScale = 1f;
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Tumors" collection of a creep growth.
        /// </summary>
        public static void PopulateTumors90(
            ExtendedList<CreepTumor> collection,
            Engine engine)
        {
            // Places the tumor of the second growth in PopulateCreep39 at that growth's rotation
            // and position.
            CreepTumor obj;

            obj = new CreepTumor();
            obj.Rotation = new Quaternion(0.1971854f, 0.6072149f, -0.1589923f, 0.75308f);
            obj.Position = new Vector3(86.07858f, -371.4722f, 123.799f);
            obj.Type = CreepTumorType.Creep;
            obj.SpawnedEnemy = null;
            obj.InitialState = CreepGrowthState.Fertile;
            obj.Health = 35f;
            obj.ChallengeScale = 1f;
            collection.Add(obj);
        }

        /// <summary>
        /// Sets the offsets of the given "TriggerPosition".
        /// </summary>
        public static void PopulateTriggerPosition(
            SwitchTriggerRegionPosition obj,
            Engine engine)
        {
            // Only the passed object is changed; nothing is created or added to a list. A null
            // argument would throw when the first field is set.
            SwitchTriggerRegionPosition obj_i = obj;
            // The offset is one unit down the negative Y axis.
            obj_i.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
            // RotationOffset and Rotation get the same quaternion. Since q and −q give the same
            // rotation, the negative w does not change the orientation's meaning.
            obj_i.RotationOffset = new Quaternion(0.2529532f, 0.6758736f, 0.2426451f, -0.6483309f);
            obj_i.Rotation = new Quaternion(0.2529532f, 0.6758736f, 0.2426451f, -0.6483309f);
        }

        /// <summary>
        /// Sets the offsets of the given "TriggerPosition".
        /// </summary>
        public static void PopulateTriggerPosition01(
            SwitchTriggerRegionPosition obj,
            Engine engine)
        {
            // Writes the same offset and rotation values as PopulateTriggerPosition, so both
            // trigger positions end up identical.
            SwitchTriggerRegionPosition obj_i = obj;
            obj_i.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
            obj_i.RotationOffset = new Quaternion(0.2529532f, 0.6758736f, 0.2426451f, -0.6483309f);
            obj_i.Rotation = new Quaternion(0.2529532f, 0.6758736f, 0.2426451f, -0.6483309f);
        }

        /// <summary>
        /// Populates the "Regions" collection with this level's regions.
        /// </summary>
        public static void PopulateRegions(
            ExtendedList<Region> collection,
            Engine engine)
        {
            // The three boxes all carry the ("Region", "BottomReached") tag. Only their names,
            // positions and sizes differ.
            BoxRegion obj;
            obj = new BoxRegion();
            // This category and value must stay identical to the tag in PopulateTriggers' region
            // locator, or the trigger will look for a different tag.
            obj.Tags.Add(EntityTag.Create("Region", "BottomReached"));
            obj.Tags.Name = "BottomReached_01";
            obj.Position = new Vector3(19.87288f, -152.8553f, -60.99907f);
            // A BoxRegion's Scale is a Vector3 of per-axis sizes, unlike the float Scale on enemy
            // spawns. The first box is far wider (24.65 × 25.57) than the other two (7.35 × 5.46).
            obj.Scale = new Vector3(24.65f, 2.73f, 25.57f);
            // BoxRegion is added through an explicit cast to the base Region type the list holds.
            collection.Add((Region)obj);
            obj = new BoxRegion();
            obj.Tags.Add(EntityTag.Create("Region", "BottomReached"));
            obj.Tags.Name = "BottomReached_02";
            obj.Position = new Vector3(23.38278f, -199.659f, -94.95237f);
            obj.Scale = new Vector3(7.35f, 5.2f, 5.46f);
            collection.Add((Region)obj);
            obj = new BoxRegion();
            obj.Tags.Add(EntityTag.Create("Region", "BottomReached"));
            obj.Tags.Name = "BottomReached_03";
            obj.Position = new Vector3(48.49807f, -200.2568f, -61.98378f);
            obj.Scale = new Vector3(7.35f, 5.2f, 5.46f);
            collection.Add((Region)obj);
        }

        /// <summary>
        /// Populates the "Triggers" collection with this level's triggers.
        /// </summary>
        public static void PopulateTriggers(
            ExtendedList<Trigger> collection,
            Engine engine)
        {
            // Builds one trigger: its event is a player entering a region tagged BottomReached,
            // and its operations disable a trigger and then modify an objective.
            Trigger obj;
            PlayerEnteredRegionEvent PlayerEnteredRegionEvent01_i;
            TagLocator<RegionInstance> TagLocator00_i;
            ChangeTriggerEnabledOperation ChangeTriggerEnabledOperation02_i;
            TagLocator<TriggerInstance> TagLocator01_i;
            ModifyObjectiveOperation obj_i;
            obj = new Trigger();
            obj.Tags.Name = "Complete_BottomOfBIOS";
            // The trigger starts enabled, and DisableAfterEvent is false. The operation list below
            // carries an explicit disable action aimed at the trigger tag named after this
            // trigger.
            obj.Enabled = true;
            obj.DisableAfterEvent = false;
            ExtendedList<Event> Events01_i;
            Events01_i = new ExtendedList<Event>();
            PlayerEnteredRegionEvent01_i = new PlayerEnteredRegionEvent();
            TagLocator00_i = new TagLocator<RegionInstance>();
            // The locator matches by tag rather than by a single region, so it refers to the tag
            // that all three boxes in PopulateRegions carry.
            TagLocator00_i.Tag = EntityTag.Create("Region", "BottomReached");
            PlayerEnteredRegionEvent01_i.Region = TagLocator00_i;
            // Only Enter is selected as the region event.
            PlayerEnteredRegionEvent01_i.RegionEvent = RegionEvent.Enter;
            PlayerEnteredRegionEvent01_i.EntityIdentifier = new EntityId(634861135000063612UL);
            Events01_i.Add(PlayerEnteredRegionEvent01_i);
            obj.Events = Events01_i;
            // No condition is set, so the shown setup places no extra check between the event and
            // the operations.
            obj.Condition = null;
            ExtendedList<Operation> Operations04_i;
            Operations04_i = new ExtendedList<Operation>();
            // The disable operation is added first and the objective change second, so the list
            // order puts turning the trigger off ahead of the objective update.
            ChangeTriggerEnabledOperation02_i = new ChangeTriggerEnabledOperation();
            TagLocator01_i = new TagLocator<TriggerInstance>();
            // The category is "Trigger" and the value equals this trigger's Tags.Name; renaming
            // the trigger without changing this string breaks the match.
            TagLocator01_i.Tag = EntityTag.Create("Trigger", "Complete_BottomOfBIOS");
            ChangeTriggerEnabledOperation02_i.Trigger = TagLocator01_i;
            ChangeTriggerEnabledOperation02_i.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
            Operations04_i.Add(ChangeTriggerEnabledOperation02_i);
            obj_i = new ModifyObjectiveOperation();
            // Only the objective name is set on this operation; it must match the objective text
            // exactly.
            obj_i.ObjectiveName = "Deeper into the BIOS Cavern";
            Operations04_i.Add(obj_i);
            obj.Operations = Operations04_i;
            // The trigger's identifier is one higher than its event's identifier (…612 and …613);
            // keep both unique.
            obj.EntityIdentifier = new EntityId(634861135000063613UL);
            collection.Add(obj);
        }

        /// <summary>
        /// Populates the "Quests" collection with this level's quest.
        /// </summary>
        public static void PopulateQuests(
            ExtendedList<LevelQuest> collection,
            Engine engine)
        {
            // Adds a single quest to the list.
            LevelQuest obj;

            // The quest's title is passed through the constructor; Tags.Name is a separate label.
            obj = new LevelQuest("Broken Geode");
            obj.Tags.Name = "LevelQuest 1";
            collection.Add(obj);
        }
    }
}
