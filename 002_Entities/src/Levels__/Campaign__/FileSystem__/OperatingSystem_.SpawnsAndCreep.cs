namespace Entities__.Levels__.Campaign__.FileSystem__
{
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using System;
    using System.Collections.Generic;

    public partial class OperatingSystem_
    {
        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers( HashSet<System.String> collection, Engine engine )
        {
            // Adding to a HashSet ignores duplicates, so calling this twice on the same set still
            // leaves a single "Inbound" entry.
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates nodes for FlowStrip
        ///</summary>
        ///<param name="collection">List of nodes</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateNodes( ExtendedList<Zendetix.AntiVirus.Interactives.FlowStripNode> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.FlowStripNode item = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            // The left and right anchors differ only in X, running from -10 to 10, so the strip is
            // 20 units wide. That width matches Scale = 20.
            item.LeftAnchor = new Vector3(-10, 35, 39);
            item.RightAnchor = new Vector3(10, 35, 39);
            // LocalPosition is given separately from the anchors, so moving the anchors does not
            // move this value, and the reverse is also true.
            item.LocalPosition = new Vector3(0, 6, -7);
            item.Scale = 20;
            // The order of nodes in the list follows the order they are added: the node nearer Z =
            // 39 comes first and the one at Z = 144 second.
            collection.Add(item);
            item = new Zendetix.AntiVirus.Interactives.FlowStripNode();
            // This second node keeps the same 20-unit span, from X -10 to 10, at Z = 144, with Y
            // one unit lower than the first node.
            item.LeftAnchor = new Vector3(-10, 34, 144);
            item.RightAnchor = new Vector3(10, 34, 144);
            item.LocalPosition = new Vector3(0, 5, 98);
            item.Scale = 20;
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers01( HashSet<System.String> collection, Engine engine )
        {
            // This is the only layer this collider touches. The set starts from whatever the
            // caller passes in, and only this one entry is added here.
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layers
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers02( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers03( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers04( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layers
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers05( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers06( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layers
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers07( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers08( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers09( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates offset for switch trigger region
        ///</summary>
        ///<param name="obj">Switch trigger region instance</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTriggerPosition( Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Engine engine )
        {
            // The region instance passed in is configured in place; nothing is returned, so the
            // caller keeps ownership of obj and sees both offsets set.
            SwitchTriggerRegionPosition item = obj;
            // The trigger region sits one unit below the switch's origin on Y and is not shifted
            // on X or Z.
            item.PositionOffset = new Vector3(0, -1, 0);
            // Every component of this quaternion is zero.
            item.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 0);
        }

        ///<summary>
        ///Populates touching layer
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers10( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates enemies for EnemySpawn
        ///</summary>
        ///<param name="collection">List of enemies</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateEnemies( ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine )
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // Tags.Name is the label this spawn is looked up by, so renaming it affects anything
            // that finds the spawn by "Car1".
            item.Tags.Name = "Car1";
            item.Position = new Vector3(-4.78063f, 37.27661f, 92.76927f);
            // In an XNA quaternion, components 2 and 4 here are equal in size and opposite in
            // sign, and components 1 and 3 are equal. The length works out to 1: 2 × 0.2425² + 2 ×
            // 0.6642² ≈ 1.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2425293f, -0.6642135f, 0.2425293f, 0.6642135f);
            item.Team = Teams.Corrupt;
            // Each spawn in this file has its own EntityIdentifier. The two Warrior spawns differ
            // only in the last digit, ...726 and ...725, so copying a block needs a fresh id.
            item.EntityIdentifier = new EntityId(634931105230042725u);
            // Zero velocity means the enemy starts at rest at its spawn point.
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            // The enemy template is resolved through the engine by its entity path when this runs.
            // The spawn only stores the reference that comes back.
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Carrier.CarrierBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "War1";
            item.Position = new Vector3(13.5787f, 52.88388f, 36.58589f);
            // A W of 0.7071 is cos(45°), so this is a 90-degree turn about -X. The E-08 parts are
            // float noise around zero.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 3.090862E-08f, -3.090862E-08f, 0.7071068f);
            item.Team = Teams.Corrupt;
            item.EntityIdentifier = new EntityId(634931105230052726u);
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "War2";
            item.Position = new Vector3(15.47447f, 44.82983f, 95.95113f);
            // This is a small free-form tilt. W of 0.96 means about 2 × acos(0.96) ≈ 33 degrees in
            // total.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1336213f, 0.2438029f, -0.03393549f, 0.959976f);
            item.Team = Teams.Corrupt;
            item.EntityIdentifier = new EntityId(634931105230052725u);
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Warrior.Enemy");
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers11( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates enemies for EnemySpawn
        ///</summary>
        ///<param name="collection">List of enemies</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateEnemies01( ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine )
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            // The names "Enemy 1" and "Enemy 2" are reused in PopulateEnemies02. They are unique
            // only within each list, not across the level.
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(5.17054f, 37.99973f, 98.26742f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3960836f, 0.5857626f, -0.3960836f, 0.5857626f);
            item.Team = Teams.Corrupt;
            item.EntityIdentifier = new EntityId(634931106176156839u);
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(3.898659f, 42.63707f, 62.65908f);
            // This is a rotation about Y alone. W of 0.5095 gives about 2 × acos(0.5095) ≈ 119
            // degrees, turning toward -Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.8604727f, 0f, 0.5094965f);
            item.Team = Teams.Corrupt;
            item.EntityIdentifier = new EntityId(634931106176156838u);
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
        }

        ///<summary>
        ///Populates growths for CreepGrowthInteractive
        ///</summary>
        ///<param name="collection">List of creeps</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateCreep( ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleH";
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Tendrils come from shared level data, looked up by this level's folder path and a
            // numeric key. Changing the key loads a different tendril list, so keep each growth
            // paired with its own key.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\FileSystem\OperatingSystem",1694305L);
            // A TimeSpan built from ticks counts 100-nanosecond units, so 20,000,000 ticks is 2
            // seconds.
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Corrupt;
            item.Position = new Vector3(9.042017f, 37.96206f, 95.81396f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2432423f, 0.6639528f, -0.2432424f, 0.6639526f);
            item.IsScannable = true;
            // The growth can be scanned from up to 100 units away, and the same distance is used
            // for every growth in this file.
            item.ScanDistance = 100;
            // The scan heat color is XNA Color(r, g, b, a): fully opaque with a strong blue. All
            // growths here share it.
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634931106176196842u);
            // The growth's Tumors list is filled before the growth is added to the collection, so
            // whatever reads the collection always gets a growth with its tumor already attached.
            PopulateTumors(item.Tumors, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // This second growth has no tumor prop, while the first uses a nodule prop. It still
            // gets a tumor through PopulateTumors01.
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\FileSystem\OperatingSystem",1708545L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Corrupt;
            item.Position = new Vector3(-46.26259f, 48.67371f, 100.6274f);
            // This rotation is almost pure tilt about X. W of 0.9975 gives an angle of about 2 ×
            // acos(0.9975) ≈ 8 degrees, and the tiny Y and Z parts are rounding leftovers.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07034005f, 3.074662E-09f, -4.360312E-08f, 0.9975231f);
            item.IsScannable = true;
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634931106176206843u);
            PopulateTumors01(item.Tumors, engine);
            collection.Add(item);
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2432423f, 0.6639528f, -0.2432424f, 0.6639526f);
            // This tumor sits at exactly the position and rotation of its growth ("CreepGrowth 1"
            // in PopulateCreep). If the growth moves, change both places together or the tumor
            // will be left behind.
            item.Position = new Vector3(9.042017f, 37.96206f, 95.81396f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            // No enemy is tied to this tumor, so destroying it is not linked to any spawn from
            // here.
            item.SpawnedEnemy = null;
            // The tumor starts Idle and is not active when the level loads.
            item.InitialState = CreepGrowthState.Idle;
            // Every tumor in this file starts with 35 health and challenge scale 1, so changing
            // one and not the others makes that tumor differ from the rest.
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors01( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07034005f, 3.074662E-09f, -4.360312E-08f, 0.9975231f);
            // This tumor matches the second growth in PopulateCreep exactly, in both position and
            // rotation, so keep the two in step.
            item.Position = new Vector3(-46.26259f, 48.67371f, 100.6274f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers12( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates enemies for EnemySpawn
        ///</summary>
        ///<param name="collection">List of enemies</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateEnemies02( ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Engine engine )
        {
            Zendetix.AntiVirus.Enemies.EnemySpawn item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 1";
            item.Position = new Vector3(-9.889851f, 39.22101f, 100.892f);
            // The two large components are ±0.7071, a 90-degree split across Y and Z. The E-08
            // terms are float rounding.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.410345E-08f, -0.7071068f, 0.7071068f, 1.410345E-08f);
            item.Team = Teams.Corrupt;
            item.EntityIdentifier = new EntityId(634931109128715716u);
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
            item = new Zendetix.AntiVirus.Enemies.EnemySpawn();
            item.Tags.Name = "Enemy 2";
            item.Position = new Vector3(-5.161188f, 44.00192f, 68.77258f);
            // A rotation of (0, 1, 0, ~0) is a half turn of 180 degrees about Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 6.717942E-08f);
            item.Team = Teams.Corrupt;
            item.EntityIdentifier = new EntityId(634931109128715715u);
            item.Velocity = new Vector3(0, 0, 0);
            item.Scale = 1;
            item.Enabled = true;
            item.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
            collection.Add(item);
        }

        ///<summary>
        ///Populates growths for CreepGrowthInteractive
        ///</summary>
        ///<param name="collection">List of creeps</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateCreep01( ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            // This growth uses nodule variant G, while the first growth in PopulateCreep uses H.
            item.TumorProp = "Enemies.CreepCluster.CreepNoduleG";
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            // Each growth in this file reads its own tendril key from the same level data path.
            item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\FileSystem\OperatingSystem",1712613L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Corrupt;
            item.Position = new Vector3(-9.267103f, 37.98671f, 100.0221f);
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3928183f, -0.5879571f, 0.392818f, 0.5879576f);
            item.IsScannable = true;
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634931109128715714u);
            // This growth's tumor comes from PopulateTumors02, which copies this exact position
            // and rotation.
            PopulateTumors02(item.Tumors, engine);
            collection.Add(item);
            item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            item.Tags.Name = "CreepGrowth 1";
            item.TumorProp = null;
            item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
            item.Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\FileSystem\OperatingSystem",1726217L);
            item.DamageFieldFadeDelay = new TimeSpan(20000000L);
            item.Team = Teams.Corrupt;
            item.Position = new Vector3(15.21854f, 38.40087f, 97.6287f);
            // The large components are ±0.7065, a near 90-degree split between Y and Z with a
            // slight skew from ±0.0288.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02883935f, 0.7065184f, -0.7065184f, 0.02883935f);
            item.IsScannable = true;
            item.ScanDistance = 100;
            item.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            item.EntityIdentifier = new EntityId(634931109128715713u);
            // The second growth's tumor comes from PopulateTumors03, and its transform must match
            // lines 387 and 388.
            PopulateTumors03(item.Tumors, engine);
            collection.Add(item);
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors02( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3928183f, -0.5879571f, 0.392818f, 0.5879576f);
            // This must match the position of the first growth in PopulateCreep01.
            item.Position = new Vector3(-9.267103f, 37.98671f, 100.0221f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors03( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02883935f, 0.7065184f, -0.7065184f, 0.02883935f);
            // This must match the second growth in PopulateCreep01.
            item.Position = new Vector3(15.21854f, 38.40087f, 97.6287f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers13( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layers
        ///</summary>
        ///<param name="collection">Map of layers</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers14( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers15( HashSet<System.String> collection, Engine engine )
        {
            // Collider sets in this file each hold exactly one layer, either "Inbound" or
            // "Outbound", never both.
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers16( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers17( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers18( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers19( HashSet<System.String> collection, Engine engine )
        {
            // The method number only tells these sets apart. It does not say whether the layer is
            // "Inbound" or "Outbound", so check the string itself.
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers20( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers21( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers22( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Outbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers23( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers24( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers25( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers26( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers27( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers28( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers29( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers30( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers31( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors04( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // This is a 90-degree mix of -Y and Z. The E-08 parts are float noise around zero.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.477888E-08f, -0.7071068f, 0.7071068f, 1.477888E-08f);
            // Unlike the tumors above, this position does not match any growth transform in this
            // file.
            item.Position = new Vector3(-42.73043f, 26.17031f, -2.372198f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers32( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors05( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // This is a mixed rotation with no dominant axis. Its length is about 1, since 0.304²
            // + 0.696² + 0.455² + 0.465² ≈ 1.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3037953f, 0.6961497f, -0.4546618f, 0.4651523f);
            item.Position = new Vector3(-33.56607f, 38.88528f, 3.295992f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers33( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors06( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // X and Z are equal here, and Y and W are opposite. That gives a roughly 90-degree
            // turn about -Y with a slight tilt.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09378276f, -0.7008601f, 0.09378278f, 0.70086f);
            item.Position = new Vector3(-53.55124f, 41.46487f, -1.333734f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }

        ///<summary>
        ///Populates touching layer for Collider
        ///</summary>
        ///<param name="collection">Layers list</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateLayers34( HashSet<System.String> collection, Engine engine )
        {
            collection.Add("Inbound");
        }

        ///<summary>
        ///Populates tumors for CreepGrowth
        ///</summary>
        ///<param name="collection">List of tumors</param>
        ///<param name="engine">Game engine providing access to entities and data</param>
        public static void PopulateTumors07( ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine )
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // A quaternion of (0, 1, 0, 0) is exactly a 180-degree turn about Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, 0f);
            // This tumor sits close to the one in PopulateTumors06, a few units apart on X and Z.
            item.Position = new Vector3(-51.22179f, 39.71621f, -4.899885f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Sioux;
            item.SpawnedEnemy = null;
            item.InitialState = CreepGrowthState.Idle;
            item.Health = 35;
            item.ChallengeScale = 1;
            collection.Add(item);
        }
    }
}
