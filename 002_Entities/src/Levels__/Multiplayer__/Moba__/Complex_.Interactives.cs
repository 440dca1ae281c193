/*
 * Builds one multiplayer map's interactive objects in code: four item pickups, forty-four enemy
 * spawners, four player spawn points and two dynamic props, fifty-four objects in all.
 * PopulateInteractives is the only entry point. It looks up every asset it needs through
 * engine.GetEntity by a dotted key, sets each object's properties, and adds the object to the
 * caller's collection. Before each spawner is added, its Layers collection and the same engine go
 * to one of the PopulateLayers methods, so those calls run in this pass in a fixed order. The
 * method keeps no state of its own, so each call builds new objects that carry the same
 * identifiers.
 */
namespace Entities__.Levels__.Multiplayer__.Moba__
{
    public partial class Complex_
    {
        /// <summary>
        /// Builds every object in file order and adds each one to collection, so the collection's
        /// order follows this method: pickups first, then the spawners, spawn points and turrets,
        /// then the two props. Neither argument is checked. A null engine fails at the first
        /// GetEntity call. A null collection fails at the first Add, after the first pickup has
        /// been fully set up. Every block repeats the same steps: create the object, set its
        /// properties, call PopulateLayers for spawners, then Add.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // Each pickup block follows one pattern: a tag pair, a name, the item it grants, the
            // prop that draws it, its transform, its scan settings, an identifier, then Add. This
            // first object is the overshield pickup on the negative-Z end of the map.
            var entity = new Zendetix.AntiVirus.Interactives.Pickup();
            // The tag added here and Tags.Name are set on their own and don't have to agree. This
            // object carries tag value "Overshield 2" but is named "Pickup 2", so code that
            // searches by tag and code that searches by name will see different strings.
            entity.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "Overshield 2"));
            entity.Tags.Name = "Pickup 2";
            // Both overshield pickups use the same item key and the PickupEProp visual, while the
            // two pill pickups use the CyclePill item and PickupAProp. Changing the kind of pickup
            // means changing the key strings on both of these lines together.
            entity.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
            // 1.0 keeps the prop at its authored size. Every object in this method uses 1.0 except
            // the two dynamic props at the end, which use 0.5.
            entity.Scale = 1.000000f;
            // z = -186.2201 lies about 24.6 units past the Virus nexus (z = -161.6382), and x ≈
            // -1.95 stays near the nexus line at x = -2. The other overshield sits about 24 units
            // past the System nexus, so the two are placed at close to the same distance behind
            // each base.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-1.952994f, -4f, -186.2201f);
            // A rotation about the Y axis only: w = cos(33.75°) ≈ 0.8315 and y = sin(33.75°) ≈
            // 0.5556, so the pickup is turned 67.5° around Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.5555702f, 0f, 0.8314696f);
            // Only the four pickups are scannable, and only they set ScanDistance. All 50 other
            // objects here set IsScannable to false and leave ScanDistance untouched. The 32 is in
            // the same world units as the positions.
            entity.IsScannable = true;
            entity.ScanDistance = 32.000000f;
            // ScanDescription is null on every object in this method, whether scannable or not.
            entity.ScanDescription = null;
            // The XNA Color constructor takes red, green, blue and alpha as bytes, so this is a
            // blue-weighted colour at full opacity. Every object here uses the same value, even
            // the ones that cannot be scanned.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Each block passes a different ulong literal, and checking all fifty-four shows no
            // value repeats in this method. A block copied to add a new object keeps that true
            // only if this literal is changed as well.
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888170935178ul);
            // Add is the last step, so the object is fully set up by the time it reaches the
            // collection.
            collection.Add(entity);
            // Reassigning entity points it at a new Pickup. The object already passed to Add is a
            // separate instance, so the assignments that follow change only the new one.
            entity = new Zendetix.AntiVirus.Interactives.Pickup();
            entity.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "Overshield 1"));
            entity.Tags.Name = "Pickup 1";
            entity.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.Overshield");
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
            entity.Scale = 1.000000f;
            // z = 66.06479 is about 24.1 units past the System nexus at z = 42. This mirrors the
            // first overshield's offset behind the Virus nexus.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-1.887707f, -4f, 66.06479f);
            // w = 0.3770327 = cos(67.85°), so the angle is about 135.7°. Because the Y component
            // is negative, the turn is about -135.7° around Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9262f, 0f, 0.3770327f);
            entity.IsScannable = true;
            entity.ScanDistance = 32.000000f;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888170985184ul);
            collection.Add(entity);
            // The first pill pickup. Its tag value is "Pill 4" and its name is "Pickup 6". As with
            // the overshields, the tag value and the name are not kept in step.
            entity = new Zendetix.AntiVirus.Interactives.Pickup();
            entity.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "Pill 4"));
            entity.Tags.Name = "Pickup 6";
            entity.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
            entity.Scale = 1.000000f;
            // The two pills sit at z = -80 and z = -40. Their average is -60, close to the
            // midpoint between the nexuses, (-161.6382 + 42) / 2 ≈ -59.82, so they are placed
            // about 20 units either side of the map's middle.
            entity.Position = new Microsoft.Xna.Framework.Vector3(6f, -10f, -80f);
            // Equal Y and W components of 0.7071068 (sin and cos of 45°) give a 90° turn around Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            entity.IsScannable = true;
            entity.ScanDistance = 32.000000f;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888170985183ul);
            collection.Add(entity);
            entity = new Zendetix.AntiVirus.Interactives.Pickup();
            entity.Tags.Add(Zendetix.Paragon.EntityTag.Create("Pickup", "Pill 3"));
            entity.Tags.Name = "Pickup 5";
            entity.Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.CyclePill");
            entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
            entity.Scale = 1.000000f;
            // x = -10 puts this pill on the opposite side of x = -2 from the first pill at x = 6.
            entity.Position = new Microsoft.Xna.Framework.Vector3(-10f, -10f, -40f);
            // The negative Y component turns this pill -90° around Y, the opposite way from the
            // first pill.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity.IsScannable = true;
            entity.ScanDistance = 32.000000f;
            entity.ScanDescription = null;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888170995185ul);
            collection.Add(entity);
            // entity2 holds every enemy spawner in this method, all forty-four of them. It keeps
            // its declared type across the player-spawn blocks and is reassigned again after them.
            var entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusNexus"));
            entity2.Tags.Name = "VirusNexus";
            // Only the two nexus spawners and the six turret spawners are created with Enabled set
            // to true. The thirty-six basic-unit spawners below are created disabled.
            entity2.Enabled = true;
            // Each team's nexus uses its own enemy key: VirusNexusSmall here and SystemNexusSmall
            // for the other base.
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusNexusSmall");
            // Team is a value of the Teams enumeration. Every object that sets a team in this
            // method uses either Virus or System.
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // The nexus sits on the x = -2 line like most central objects. Its z of -161.6382 is
            // the reference point for the Virus end of the map.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-2f, -7.317591f, -161.6382f);
            // A quaternion and its negation describe the same rotation. Negated, this is (0,
            // 0.9999912, 0, 0.004203637), and 2·acos(0.004203637) ≈ 179.52°, so the Virus nexus is
            // turned nearly half a turn around Y.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9999912f, 0f, -0.004203637f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888170995184ul);
            // Every spawner hands its Layers collection and the engine to its own PopulateLayers
            // method before it is added. The order runs PopulateLayers, then PopulateLayers01
            // through PopulateLayers43, with one method per spawner in file order. Inserting a
            // spawner block therefore also means pairing it with a layers method of its own.
            PopulateLayers(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "SystemNexus"));
            entity2.Tags.Name = "SystemNexus";
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemNexusSmall");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            // The System nexus is at z = 42 and x = -2. Its y of -7.323233 is within 0.006 of the
            // Virus nexus height.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-2f, -7.323233f, 42f);
            // 2·acos(0.9999912) ≈ 0.48°, so this nexus is only slightly turned. Against the other
            // nexus's 179.52°, the two face close to opposite directions.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.004203541f, 0f, 0.9999912f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171025186ul);
            PopulateLayers01(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // Basic spawners share a group tag under the "Enemy" key: Virus1 and Virus4 each hold
            // six spawners, Virus2 and Virus3 three each, and System1 to System4 follow the same
            // six, three, three, six split. The tag value is shared within a group, while
            // Tags.Name differs from spawner to spawner.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
            entity2.Tags.Name = "Virus81";
            // All basic-unit spawners start with Enabled set to false. Unlike the nexus and turret
            // spawners, they are not enabled by this method.
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // The Virus1 group forms a near-vertical column at x ≈ 3.9 and z = -169.3833. Going
            // down the group, y steps from -16.61 to -26.15 in gaps of about 1.7 to 2.3.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.860994f, -16.61f, -169.3833f);
            // 2·acos(0.5999016) ≈ 106.3°, with Y (0.799878) as the dominant axis and small X and Z
            // parts, so it is a turn of about 106° around Y with a slight tilt. The four
            // components square-sum to about 1. Every Virus basic spawner that sets a rotation
            // uses exactly this value.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171025185ul);
            PopulateLayers02(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
            entity2.Tags.Name = "Virus 81";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // Here y = -18.32987, about 1.72 below the previous spawner's -16.61, while x changes
            // by only about 0.05.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.914899f, -18.32987f, -169.3833f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171025184ul);
            PopulateLayers03(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
            entity2.Tags.Name = "Virus 82";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.898695f, -20.00518f, -169.3833f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171025183ul);
            PopulateLayers04(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
            entity2.Tags.Name = "Virus 83";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.951424f, -21.97437f, -169.3833f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171035187ul);
            PopulateLayers05(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
            entity2.Tags.Name = "Virus 84";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // Rotation is not assigned in this block, so this spawner keeps whatever rotation a
            // new EnemySpawnInteractive starts with. Its z of -169.2382 also differs by about 0.15
            // from the others in its group.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(4.108772f, -24.25882f, -169.2382f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171035186ul);
            PopulateLayers06(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus1"));
            entity2.Tags.Name = "Virus 85";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.982898f, -26.15314f, -169.3833f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171035185ul);
            PopulateLayers07(entity2.Layers, engine);
            collection.Add(entity2);
            // entity3 holds the four PlayerSpawn points, two per team. Each is created with a zero
            // cooldown, inactive, with no particle effects and a zero Size, and differs from the
            // others only in name, team, position and rotation.
            var entity3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity3.Tags.Name = "VirusSpawn";
            // FromTicks(0) is a zero-length TimeSpan, the same value as TimeSpan.Zero.
            entity3.Cooldown = System.TimeSpan.FromTicks(0L);
            // All four spawn points are created with IsActive set to false. This method never
            // turns any of them on.
            entity3.IsActive = false;
            // IdleParticles and BurstParticles are null on every spawn point here, so no particle
            // asset is looked up through the engine for them.
            entity3.IdleParticles = null;
            entity3.BurstParticles = null;
            entity3.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            // Size is the zero vector on all four spawn points.
            entity3.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity3.Scale = 1.000000f;
            // At z = -211.8923, this point lies about 50 units past the Virus nexus, farther out
            // than any other object on that end.
            entity3.Position = new Microsoft.Xna.Framework.Vector3(-1.917893f, -4.267715f, -211.8923f);
            // w ≈ 0 means a 180° turn around Y. The tiny -4.371139e-08 is the single-precision
            // result of cos(90°) and can be read as zero.
            entity3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139e-08f);
            entity3.IsScannable = false;
            entity3.ScanDescription = null;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171035184ul);
            collection.Add(entity3);
            entity3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity3.Tags.Name = "VirusSpawn2";
            entity3.Cooldown = System.TimeSpan.FromTicks(0L);
            entity3.IsActive = false;
            entity3.IdleParticles = null;
            entity3.BurstParticles = null;
            entity3.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity3.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity3.Scale = 1.000000f;
            // This second Virus spawn sits lower (y ≈ -18.39) and closer to the middle (z ≈
            // -128.5). Rotation is not assigned in this block.
            entity3.Position = new Microsoft.Xna.Framework.Vector3(-2.161008f, -18.3867f, -128.5165f);
            entity3.IsScannable = false;
            entity3.ScanDescription = null;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171055188ul);
            collection.Add(entity3);
            entity3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity3.Tags.Name = "SystemSpawn";
            entity3.Cooldown = System.TimeSpan.FromTicks(0L);
            entity3.IsActive = false;
            entity3.IdleParticles = null;
            entity3.BurstParticles = null;
            entity3.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity3.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity3.Scale = 1.000000f;
            // At z = 89.70635 this point lies about 48 units past the System nexus, matching the
            // Virus spawn's distance behind its own base. Rotation is not assigned in this block
            // either.
            entity3.Position = new Microsoft.Xna.Framework.Vector3(-2.131469f, -4.691105f, 89.70635f);
            entity3.IsScannable = false;
            entity3.ScanDescription = null;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171055187ul);
            collection.Add(entity3);
            entity3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            entity3.Tags.Name = "SystemSpawn2";
            entity3.Cooldown = System.TimeSpan.FromTicks(0L);
            entity3.IsActive = false;
            entity3.IdleParticles = null;
            entity3.BurstParticles = null;
            entity3.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity3.Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            entity3.Scale = 1.000000f;
            entity3.Position = new Microsoft.Xna.Framework.Vector3(-1.943658f, -17.65546f, 7.993322f);
            // The same 180° turn around Y as the first Virus spawn. This point sits low (y ≈
            // -17.66) at z ≈ 8.0, between the System nexus and the middle.
            entity3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139e-08f);
            entity3.IsScannable = false;
            entity3.ScanDescription = null;
            entity3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity3.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171065189ul);
            collection.Add(entity3);
            // The spawner list resumes here. entity2 is reassigned rather than redeclared because
            // it is still in scope from the earlier spawner blocks.
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The Virus2 group is a column of three at x ≈ 4.1 to 4.2 and z = -154.9753, a little
            // closer to the middle than the Virus1 column at z ≈ -169.4.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
            entity2.Tags.Name = "Virus 86";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // y = -16.00082 is the top of this column. The next two spawners step down to about
            // -17.23 and -19.41.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(4.234166f, -16.00082f, -154.9753f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171065188ul);
            PopulateLayers08(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
            entity2.Tags.Name = "Virus 87";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(4.124146f, -17.2274f, -154.9753f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171065187ul);
            PopulateLayers09(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus2"));
            entity2.Tags.Name = "Virus 88";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(4.182862f, -19.41218f, -154.9753f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171065186ul);
            PopulateLayers10(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The Virus3 group shares Virus2's z = -154.9753 but sits at x ≈ -8.1 to -8.2.
            // Measured from the x = -2 line, that is about 6.1 to 6.2 units on one side, against
            // Virus2's 6.1 to 6.2 on the other, so the two columns roughly mirror each other.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
            entity2.Tags.Name = "Virus 89";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.185684f, -16.48775f, -154.9753f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171065185ul);
            PopulateLayers11(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
            entity2.Tags.Name = "Virus 90";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.231846f, -19.10334f, -154.9753f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171075189ul);
            PopulateLayers12(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus3"));
            entity2.Tags.Name = "Virus 91";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.098077f, -21.00723f, -154.9753f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171075188ul);
            PopulateLayers13(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The Virus4 group's six spawners are less regular than the others, spread over x ≈
            // -7.6 to -8.3, y ≈ -14.9 to -22.9 and z ≈ -167.7 to -169.6. They sit opposite the
            // Virus1 column across x = -2.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
            entity2.Tags.Name = "Virus 92";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-7.979398f, -14.92192f, -168.0746f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171075187ul);
            PopulateLayers14(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
            entity2.Tags.Name = "Virus 93";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-7.600188f, -16.52943f, -168.9539f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171075186ul);
            PopulateLayers15(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
            entity2.Tags.Name = "Virus 94";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // This spawner and the next share y ≈ -18.6 and lie about 0.4 apart in x. They are the
            // closest pair in the Virus4 group.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-7.557428f, -18.67518f, -167.7432f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171165194ul);
            PopulateLayers16(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
            entity2.Tags.Name = "Virus 95";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-7.957305f, -18.62048f, -168.071f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171165193ul);
            PopulateLayers17(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
            entity2.Tags.Name = "Virus 96";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.32387f, -21.20351f, -169.5788f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171165192ul);
            PopulateLayers18(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Virus4"));
            entity2.Tags.Name = "Virus 97";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-7.984487f, -22.8911f, -168.6237f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01061888f, 0.799878f, 0.01415867f, 0.5999016f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171165191ul);
            PopulateLayers19(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // System basic spawners mirror the Virus ones. They use the SystemBasic enemy and the
            // System team, and start disabled. The System1 column stands at x = -8.595937 and z =
            // 47.92807, about 5.9 units past the System nexus.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System1"));
            entity2.Tags.Name = "System123";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -25.61975f, 47.92807f);
            // Only the X and W components are nonzero, so this is a turn around X alone:
            // 2·acos(0.9748316) ≈ 25.8°. Most System basic spawners use this tilt instead of the
            // Virus side's turn around Y.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171175195ul);
            PopulateLayers20(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System1"));
            entity2.Tags.Name = "System 123";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -23.05538f, 47.92807f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171175194ul);
            PopulateLayers21(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System1"));
            entity2.Tags.Name = "System 124";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -20.67423f, 47.92807f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171175193ul);
            PopulateLayers22(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System1"));
            entity2.Tags.Name = "System 125";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -17.93577f, 47.92807f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171175192ul);
            PopulateLayers23(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System1"));
            entity2.Tags.Name = "System 126";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -15.53939f, 47.92807f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171175191ul);
            PopulateLayers24(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System1"));
            entity2.Tags.Name = "System 127";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            // This sixth System1 spawner sits slightly off the column, at z = 47.83267 and x
            // differing in the sixth decimal. At y = -26.50871 it is the lowest in the group.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595939f, -26.50871f, 47.83267f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171185196ul);
            PopulateLayers25(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The System2 group uses the same x as System1 but sits at z ≈ 35.2 to 36.0, between
            // the System nexus (z = 42) and the middle of the map.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System2"));
            entity2.Tags.Name = "System 128";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -16.44988f, 35.19814f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171185195ul);
            PopulateLayers26(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System2"));
            entity2.Tags.Name = "System 129";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -18.03479f, 35.9616f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171185194ul);
            PopulateLayers27(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System2"));
            entity2.Tags.Name = "System 130";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-8.595937f, -20.69101f, 35.93363f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171185193ul);
            PopulateLayers28(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The System3 group sits at x ≈ 5.0 to 5.2 and z ≈ 35.8 to 36.2, across the x = -2
            // line from System2.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System3"));
            entity2.Tags.Name = "System 131";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(5.192151f, -22.01586f, 35.90722f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171185192ul);
            PopulateLayers29(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System3"));
            entity2.Tags.Name = "System 132";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(5.044816f, -18.14702f, 36.19444f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171195196ul);
            PopulateLayers30(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System3"));
            entity2.Tags.Name = "System 133";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            // x = 2.1 is a rounder value than its neighbours', and this spawner is the only System
            // one turned around Y.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(2.1f, -18.96772f, 35.79399f);
            // The one System basic spawner with a -90° turn around Y instead of the 25.8° tilt
            // around X.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171195195ul);
            PopulateLayers31(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The System4 group forms a column at x = 3.995451 and z = 48.00935, across x = -2
            // from System1. Its y values step from -14.80 down to -25.22 in gaps of about 1.8 to
            // 2.3.
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System4"));
            entity2.Tags.Name = "System 134";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.995451f, -14.80031f, 48.00935f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171195194ul);
            PopulateLayers32(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System4"));
            entity2.Tags.Name = "System 135";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.995451f, -17.0652f, 48.00935f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171195193ul);
            PopulateLayers33(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System4"));
            entity2.Tags.Name = "System 136";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.995451f, -19.09453f, 48.00935f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171205197ul);
            PopulateLayers34(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System4"));
            entity2.Tags.Name = "System 137";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.995451f, -21.16612f, 48.00935f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171205196ul);
            PopulateLayers35(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System4"));
            entity2.Tags.Name = "System 138";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.995451f, -23.37393f, 48.00935f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171205195ul);
            PopulateLayers36(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "System4"));
            entity2.Tags.Name = "System 139";
            entity2.Enabled = false;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemBasic");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(3.995451f, -25.21756f, 48.00935f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2229424f, 0f, 0f, 0.9748316f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171205194ul);
            PopulateLayers37(entity2.Layers, engine);
            collection.Add(entity2);
            // The six turret spawners are enabled from the start and come in Mid, Left and Right
            // tag pairs per team. For each pair the two z values average close to -60: Mid
            // (-105.98, -14.09) ≈ -60.0, Left (-102.62, -18.01) ≈ -60.3, Right (-85.95, -34.15) ≈
            // -60.0.
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusMidTurret"));
            entity2.Tags.Name = "Enemy 1";
            // Enabled is true, like the nexus spawners, unlike the basic spawners above.
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // The Virus mid turret stays on the x ≈ -2 line. Rotation is not assigned in this
            // block.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-2.031562f, -3.825066f, -105.9795f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171205193ul);
            PopulateLayers38(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "SystemMidTurret"));
            entity2.Tags.Name = "Enemy 3";
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-1.946697f, -6.542282f, -14.08994f);
            // The same 180° turn around Y used by the first Virus spawn point.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139e-08f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171215197ul);
            PopulateLayers39(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "SystemLeftTurret"));
            entity2.Tags.Name = "Enemy 4";
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            // At x ≈ -61.9 and y ≈ -28.3, this turret is on the negative-X side and low. The Virus
            // "Left" turret further down is at x ≈ +57.9 and a similar height, so "Left" lies on
            // opposite sides of X for the two teams.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-61.93523f, -28.34209f, -18.00556f);
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139e-08f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171215196ul);
            PopulateLayers40(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "SystemRightTurret"));
            entity2.Tags.Name = "Enemy 5";
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.SystemTurret");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.System;
            entity2.Scale = 1.000000f;
            entity2.Position = new Microsoft.Xna.Framework.Vector3(65.94961f, 4.98913f, -34.14676f);
            // w ≈ 0 again gives about 180°. The axis is mostly +Y with a Z part of -0.0113, which
            // leans it about 0.65° off Y. The X component of about 5e-10 is effectively zero.
            entity2.Rotation = new Microsoft.Xna.Framework.Quaternion(-4.958793e-10f, 0.9999356f, -0.0113444f, -4.370857e-08f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171215195ul);
            PopulateLayers41(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusLeftTurret"));
            entity2.Tags.Name = "Enemy 6";
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // This turret sits at x ≈ 57.9 and y ≈ -30.2. Rotation is not assigned in this block.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(57.94938f, -30.19672f, -102.6216f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171225198ul);
            PopulateLayers42(entity2.Layers, engine);
            collection.Add(entity2);
            entity2 = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            entity2.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "VirusRightTurret"));
            entity2.Tags.Name = "Enemy 7";
            entity2.Enabled = true;
            entity2.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.MOBA.VirusTurret");
            entity2.Team = Zendetix.AntiVirus.Interactives.Teams.Virus;
            entity2.Scale = 1.000000f;
            // At x ≈ -69.7 and y ≈ 4.6, this turret sits high, matching the System right turret's
            // y ≈ 5.0 on the opposite side of X. Rotation is not assigned in this block.
            entity2.Position = new Microsoft.Xna.Framework.Vector3(-69.73199f, 4.631254f, -85.94844f);
            entity2.IsScannable = false;
            entity2.ScanDescription = null;
            entity2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity2.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171225197ul);
            PopulateLayers43(entity2.Layers, engine);
            collection.Add(entity2);
            // entity4 holds the two dynamic props. They carry no tags and no team, only a prop
            // looked up by key, a scale, a position, scan settings and an identifier.
            var entity4 = new Zendetix.AntiVirus.Interactives.DynamicProp();
            entity4.Tags.Name = "DynamicProp 1";
            entity4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            // 0.5 halves the prop. These two are the only objects in this method not at scale 1.
            entity4.Scale = 0.500000f;
            // Placed at each team's nexus. Compared with the Virus nexus (-2, -7.317591,
            // -161.6382), this prop shares x, sits about 1.68 lower and about 0.36 farther along
            // -Z. Rotation is not assigned in this block.
            entity4.Position = new Microsoft.Xna.Framework.Vector3(-2f, -9f, -162f);
            entity4.IsScannable = false;
            entity4.ScanDescription = null;
            entity4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity4.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171225196ul);
            collection.Add(entity4);
            entity4 = new Zendetix.AntiVirus.Interactives.DynamicProp();
            entity4.Tags.Name = "DynamicProp 2";
            entity4.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            entity4.Scale = 0.500000f;
            // Shares x = -2 and z = 42 exactly with the System nexus and sits about 1.68 below it,
            // matching the first prop's offset.
            entity4.Position = new Microsoft.Xna.Framework.Vector3(-2f, -9f, 42f);
            entity4.IsScannable = false;
            entity4.ScanDescription = null;
            entity4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // This last identifier is still distinct from all fifty-three before it.
            entity4.EntityIdentifier = new Zendetix.Paragon.EntityId(634946888171245199ul);
            // This is the final Add, so this prop is the last of the fifty-four objects the method
            // adds to the collection.
            collection.Add(entity4);
        }
    }
}
