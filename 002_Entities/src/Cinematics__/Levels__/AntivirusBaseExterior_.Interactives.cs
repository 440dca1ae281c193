/*
 * Builds the fixed roster of interactive objects for one level and appends them, in source order,
 * to the list the caller passes in. It adds one player spawn, three doors, ten dynamic props,
 * thirty-five enemy spawns and four switches. Each entry is built by the same steps: create a new
 * instance, assign its settings from literal values, resolve any shared prop, door or enemy
 * definition from the engine by string key, let a helper fill a nested collection if the type has
 * one, then add the entry. The method keeps no state of its own; everything it produces lives in
 * the passed collection.
 */
namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseExterior_
    {
        /// <summary>
        /// Only appends to the collection; it never clears it, so calling it twice on the same list
        /// adds every entry twice. The collection is used without a null check, so a null list
        /// throws on the first Add. The engine is passed to the helper calls and GetEntity is
        /// called on it directly, so it must be able to resolve every key string used below.
        /// </summary>
        public static void PopulateInteractives(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Zendetix.Paragon.Engine engine)
        {
            // The one player spawn comes first, so it is at index 0 of whatever the collection
            // held before, followed by the doors, props, enemies and switches in that order.
            Zendetix.AntiVirus.Interactives.PlayerSpawn pl = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            pl.Tags.Name = "PlayerSpawn 1";
            // A TimeSpan built from 0 ticks is a zero cooldown for this spawn.
            pl.Cooldown = new System.TimeSpan(0L);
            // The spawn is added inactive; any change to that happens outside this method.
            pl.IsActive = false;
            // The casts only give the null literals the property types; neither particle system is
            // set, so this spawn has no idle or burst effect assigned here.
            pl.IdleParticles = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
            pl.BurstParticles = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.ParticleSystem>)null;
            // The player spawn is Neutral, while every enemy spawn below is Red and every switch
            // is Blue.
            pl.Team = Zendetix.AntiVirus.Interactives.Teams.Neutral;
            // A zero Size vector together with Scale 1 leaves the spawn with no box extent of its
            // own; only its position and layers describe it.
            pl.Size = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
            pl.Scale = 1f;
            // The spawn sits at y = -48, the same height as Door 2 and about the height of the
            // four switches at the end, which all lie between z = 136 and z = 142 around it.
            pl.Position = new Microsoft.Xna.Framework.Vector3(0f, -48f, 145f);
            pl.IsScannable = false;
            pl.ScanDescription = (string)null;
            // Color(64, 64, 255, 255) is an opaque, mostly blue heat colour; most entries in this
            // method share this value, while the doors use opaque black.
            pl.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Every entry gets its own EntityIdentifier literal; keep the value unchanged when
            // editing an entry.
            pl.EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814455075UL);
            // The spawn's Layers collection is filled by a helper before the spawn is added, so
            // the entry is complete by the time it is in the list.
            PopulateLayers01(pl.Layers, engine);
            // Add takes the configured object; the later reassignments of the locals below start
            // from a new instance each time, so they do not touch entries already added.
            collection.Add(pl);
            // Door 1 is the only door that starts unlocked and passable, and the only one left
            // with the Rotation its constructor gives.
            Zendetix.AntiVirus.Interactives.DoorInteractive dwr = new Zendetix.AntiVirus.Interactives.DoorInteractive();
            dwr.Tags.Name = "Door 1";
            // All three doors resolve the same door definition by one key, so a change to that
            // definition changes all three.
            dwr.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
            dwr.InitialState = false;
            dwr.IsLocked = false;
            // LockType None matches IsLocked false; the two locked doors below pair IsLocked true
            // with LockType Key.
            dwr.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.None;
            dwr.IsImpassable = false;
            // Scale 2 here and on Door 3; Door 2 uses 2.5, so it is drawn a quarter larger.
            dwr.Scale = 2f;
            // Door 1 stands at z = -27, the far end of the level from the spawn at z = 145.
            dwr.Position = new Microsoft.Xna.Framework.Vector3(0f, 6f, -27f);
            dwr.IsScannable = true;
            dwr.ScanDescription = (string)null;
            // Opaque black heat colour, shared by the three doors and by no other entry in this
            // method.
            dwr.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            dwr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814475077UL);
            collection.Add(dwr);
            // A new instance is created before dwr is reused, so Door 1's settings stay with the
            // object already in the list.
            dwr = new Zendetix.AntiVirus.Interactives.DoorInteractive();
            dwr.Tags.Name = "Door 2";
            dwr.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
            dwr.InitialState = false;
            // Door 2 starts locked with a key lock and marked impassable, so it blocks until
            // something outside this method changes that state.
            dwr.IsLocked = true;
            dwr.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            dwr.IsImpassable = true;
            // Scale 2.5, the largest of the three doors.
            dwr.Scale = 2.5f;
            // Door 2 is 5 units along z from the player spawn at (0, -48, 145), at the same
            // height, so it sits right beside the start point.
            dwr.Position = new Microsoft.Xna.Framework.Vector3(0f, -48f, 150f);
            // Quaternion fields are (x, y, z, w); with x and z zero, y = 1 and w about -4.4e-8
            // (cos of half the angle near 0), this turns the door about 180 degrees around the Y
            // axis.
            dwr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
            dwr.IsScannable = true;
            dwr.ScanDescription = (string)null;
            dwr.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            dwr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814495078UL);
            collection.Add(dwr);
            // Door 3 has the same lock, impassable flag and 180 degree Y turn as Door 2, but at
            // Scale 2 and placed higher, at y = 8.
            dwr = new Zendetix.AntiVirus.Interactives.DoorInteractive();
            dwr.Tags.Name = "Door 3";
            dwr.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Iris.Tile2x2");
            dwr.InitialState = false;
            dwr.IsLocked = true;
            dwr.LockType = Zendetix.AntiVirus.Interactives.DoorLockType.Key;
            dwr.IsImpassable = true;
            dwr.Scale = 2f;
            // Door 3 is at (0, 8, 127), 56 units above Door 2 and 23 units nearer the origin along
            // z.
            dwr.Position = new Microsoft.Xna.Framework.Vector3(0f, 8f, 127f);
            dwr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
            dwr.IsScannable = true;
            dwr.ScanDescription = (string)null;
            dwr.ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            dwr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814495077UL);
            collection.Add(dwr);
            // Dynamic props are scenery entries: each takes a shared prop definition by key plus
            // its own placement.
            Zendetix.AntiVirus.Interactives.DynamicProp dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 2";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.GarnoRex3JProp");
            // DynamicProp 2 is the only prop flagged InSkybox; no other entry here sets that flag.
            dpr.InSkybox = true;
            // Scale 0.9 makes this prop 10 percent smaller than its source model; every other
            // dynamic prop below uses Scale 1.
            dpr.Scale = 0.9f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-34.41397f, -3.023851f, 61.92994f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855879814515079UL);
            // Like the player spawn, this prop has its Layers filled by a helper before it is
            // added; the other props have none.
            PopulateLayers02(dpr.Layers, engine);
            collection.Add(dpr);
            // The first enemy spawn gets a different tag value from all the later ones, which are
            // tagged Citizen.
            Zendetix.AntiVirus.Interactives.EnemySpawnInteractive eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            // The tag is added to Tags before Tags.Name is set; both live on the same Tags object
            // of the spawn.
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "OracleBot"));
            eni.Tags.Name = "Enemy 1";
            eni.Enabled = true;
            // The enemy definition is resolved by key; spawns 1 to 12 use keys under Cinematics,
            // spawns 13 to 22 use keys under Enemies.Citizens.
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.OracleSystemBotBehavior");
            // All enemy spawns in this method are on the Red team.
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(0f, -30f, 116f);
            // A tiny tilt plus y near 1 and w about 0.0103 gives a turn of about 178.8 degrees,
            // almost entirely around Y, so the spawn faces back along z.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001311053f, 0.9998661f, 0.01269882f, 0.01032282f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855883532947762UL);
            collection.Add(eni);
            // The ConductorProp key is used for DynamicProps 3 to 5; each is a separate placement
            // of the same definition.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 3";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ConductorProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(19.32721f, -20.6713f, 48.26547f);
            // y = -0.294 and w = 0.956 give a half angle of about 17.1 degrees, so a turn of about
            // -34 degrees around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.2940403f, 0f, 0.955793f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855946933504066UL);
            collection.Add(dpr);
            // Same definition as DynamicProp 3, at a different spot and facing.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 4";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ConductorProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(37.76399f, -26.96029f, 75.5313f);
            // y = -0.614 and w = 0.789 give about -76 degrees around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6142852f, 0f, 0.7890841f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855947058761230UL);
            collection.Add(dpr);
            // Last of the three ConductorProp placements; it stands near the floor level of Door
            // 1, at z about -6.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 5";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ConductorProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-23.54456f, 0.960453f, -5.73373f);
            // y = 0.021 and w = 0.9998 give a turn of only about 2.4 degrees, so this prop faces
            // almost along the default direction.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.02094242f, 0f, 0.9997807f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855947224920734UL);
            collection.Add(dpr);
            // WelderProp is placed five times, DynamicProps 6 to 10.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 6";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WelderProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-20.67074f, -25.57089f, 72.53442f);
            // y = 0.520 and w = 0.854 give a half angle of about 31.4 degrees, so roughly 63
            // degrees around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.5202646f, 0f, 0.8540052f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855947383079780UL);
            collection.Add(dpr);
            // This placement is higher than the other welders, at y about -9.7.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 7";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WelderProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-15.89159f, -9.748056f, 11.78103f);
            // y = 0.284 and w = 0.959 give about 33 degrees around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.2840154f, 0f, 0.9588197f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855977140641815UL);
            collection.Add(dpr);
            // DynamicProp 8 shares the height and nearly the position of DynamicProp 6, about 3.7
            // units apart along x.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 8";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WelderProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-16.97546f, -25.57089f, 72.30108f);
            // y = -0.745 and w = 0.667 give about -96 degrees around Y, so it turns the other way
            // from DynamicProp 6.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7448941f, 0f, 0.6671827f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855947524357861UL);
            collection.Add(dpr);
            // DynamicProps 9 and 10 form another close pair at y about -19.5, about 4.3 units
            // apart.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 9";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WelderProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-22.41618f, -19.48042f, 47.50745f);
            // y = 0.403 and w = 0.915 give about 47.5 degrees around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.4027467f, 0f, 0.9153115f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855947607402611UL);
            collection.Add(dpr);
            // Partner of DynamicProp 9 at the same height.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 10";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.WelderProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(-19.50643f, -19.48042f, 50.6584f);
            // w = 0.281 gives a half angle of about 73.7 degrees, so a turn of about -147 degrees
            // around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9598053f, 0f, 0.2806668f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855947868837564UL);
            collection.Add(dpr);
            // The only ClergyProp placement; it sits near DynamicProp 5 at z about -6, mirrored in
            // x.
            dpr = new Zendetix.AntiVirus.Interactives.DynamicProp();
            dpr.Tags.Name = "DynamicProp 11";
            dpr.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.ClergyProp");
            dpr.Scale = 1f;
            dpr.Position = new Microsoft.Xna.Framework.Vector3(23.77591f, 1.114546f, -6.021518f);
            // y = -0.122 and w = 0.993 give about -14 degrees around Y.
            dpr.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.1218693f, 0f, 0.9925461f);
            dpr.IsScannable = false;
            dpr.ScanDescription = (string)null;
            dpr.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            dpr.EntityIdentifier = new Zendetix.Paragon.EntityId(634855948077399493UL);
            collection.Add(dpr);
            // From here on every enemy spawn carries the Enemy tag with value Citizen.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 2";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-22.63934f, -12.27503f, 16.04601f);
            // w = 0 means a 180 degree turn; the axis (0, -0.707, 0.707) lies between -Y and +Z,
            // so the spawn is flipped rather than only turned around Y.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950677158191UL);
            collection.Add(eni);
            // No Rotation is set on this spawn, so it keeps the value its constructor gives.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 3";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            // Enemies 3 and 4 stand at the same height, y about -1.5, about 7.2 units apart.
            eni.Position = new Microsoft.Xna.Framework.Vector3(24.7889f, -1.504752f, -15.18279f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855953928364149UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 4";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(19.53396f, -1.50475f, -20.15307f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855950706599875UL);
            collection.Add(eni);
            // Enemy 5 repeats Enemy 2's flipped 180 degree rotation at the mirrored x position.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 5";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(24.08285f, -12.49882f, 20.11786f);
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855951279212626UL);
            collection.Add(eni);
            // First spawn using the conductor behaviour key; Enemy 11 uses the same key.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 6";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ConductorBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-19.31954f, -17.82971f, 33.5311f);
            // The x and w values of about 1.5e-8 are near zero, so this is the same 180 degree
            // flip about (0, -0.707, 0.707) as Enemy 2.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855974509791339UL);
            collection.Add(eni);
            // The loader behaviour key is used here and by several spawns below, mixed with clergy
            // spawns.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 7";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(3.488042f, -2.923191f, 100.6154f);
            // w = 0.212 gives a half angle of about 77.8 degrees, so roughly 155 degrees around Y;
            // Enemy 9 just below uses the same value.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9772311f, 0f, 0.2121777f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855974952986689UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 8";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(26.04248f, -8.962927f, 17.27129f);
            // This turn tilts off the Y axis: w = 0.624 gives a half angle of about 51.4 degrees,
            // so about 103 degrees around an axis near (0.43, 0.80, -0.43).
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3333277f, 0.6236125f, -0.3333277f, 0.6236126f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855974969227618UL);
            collection.Add(eni);
            // Shares height and rotation with Enemy 7, about 7.1 units away, so the two face the
            // same way side by side.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(0.5694859f, -2.923191f, 107.024f);
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9772311f, 0f, 0.2121777f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855974988358712UL);
            collection.Add(eni);
            // The following loader spawns are high up, at y = 15.57, and have no Rotation
            // assigned.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            // Same height as the next spawn, 15.57; the two are about 16.1 units apart in the XZ
            // plane.
            eni.Position = new Microsoft.Xna.Framework.Vector3(23.23451f, 15.57435f, 16.36341f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056289868269UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(9.733831f, 15.57435f, 24.46451f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056310509450UL);
            collection.Add(eni);
            // Loader spawn at y about 10.5, again without an assigned Rotation.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-12.25461f, 10.52784f, 12.32485f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056372272983UL);
            collection.Add(eni);
            // The spawns from here through Enemy 10's block switch back to the clergy behaviour
            // key, at various heights above the floor.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-6.19134f, 6.581058f, 12.32485f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056470828620UL);
            collection.Add(eni);
            // Same z as the previous spawn, 0.98 versus 12.32 aside, and the same height 6.58; no
            // Rotation is set.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-24.13642f, 6.581058f, 0.9774914f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056514911141UL);
            collection.Add(eni);
            // This spawn is the farthest out along -x in the method, at x about -61.9.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-61.8885f, 8.291744f, 10.47599f);
            // The x and z parts are about 1e-15 and round to zero; y = -0.383 and w = 0.924 give a
            // half angle of 22.5 degrees, so a turn of -45 degrees around Y.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.765243E-15f, -0.382684f, -7.311888E-16f, 0.9238793f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056545872912UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-35.01733f, 10.734f, 49.71086f);
            // The tiny x and z parts drop out; y = -0.321 and w = 0.947 give about -37.5 degrees
            // around Y.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.519761E-08f, -0.3214392f, -8.553431E-09f, 0.9469302f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056586115214UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-19.92182f, 27.37496f, 53.40961f);
            // With w = 1 and every other part at most about 2e-8, this is the identity rotation to
            // within float rounding; the next spawn uses the same value.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(2.185569E-08f, 1.910685E-15f, -4.175936E-23f, 1f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056614026810UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(23.85376f, 27.43295f, 53.79754f);
            // Same near-identity rotation as the previous spawn; the two stand about 43.8 units
            // apart along x at y about 27.4.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(2.185569E-08f, 1.910685E-15f, -4.175936E-23f, 1f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056644508554UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(12.16679f, 15.98309f, 10.1384f);
            // y = 1 and w = 0 give 180 degrees around Y; the z part of 2.5e-7 only adds a
            // negligible tilt.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.543118E-07f, 0f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056681630677UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-11.65475f, 15.50752f, 14.80057f);
            // Again effectively 180 degrees around Y; the x, z and w parts are all below 2e-7.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.795292E-21f, 1f, 1.788139E-07f, 1.563241E-14f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056719072819UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(35.91044f, 15.85736f, 6.129414f);
            // Same 180 degree Y turn as the spawn two blocks up.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.543118E-07f, 0f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056770825779UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 9";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ClergyBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(37.25539f, 14.05631f, 52.00241f);
            // y = 0.556 and w = 0.831 give a half angle of about 33.75 degrees, so 67.5 degrees
            // around Y; the x and z parts near 1e-8 drop out.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(3.357811E-08f, 0.5555701f, -2.243617E-08f, 0.8314697f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634861056949906021UL);
            collection.Add(eni);
            // Loader behaviour again, with the same flipped 180 degree rotation as Enemies 2, 5
            // and 6.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 10";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.LoaderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(27.71613f, -13.40255f, 47.37746f);
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855975742331837UL);
            collection.Add(eni);
            // Enemies 11 and 12 stand at the same height, about 3.3 units apart along z.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 11";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.ConductorBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-30.86695f, -20.20041f, 44.71202f);
            // w = 0.300 gives a half angle of about 72.6 degrees, so about 145 degrees around Y.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.953979f, 0f, 0.2998734f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855974539153019UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 12";
            eni.Enabled = true;
            // Only spawn using the welder behaviour key.
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Cinematics.WelderBotBehavior");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-30.83954f, -20.20041f, 41.37313f);
            // w = 0.189 gives a half angle of about 79.1 degrees, so about 158 degrees around Y.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.9819587f, 0f, 0.1890955f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855975742341837UL);
            collection.Add(eni);
            // From here to the end of the enemy list, definitions come from keys under
            // Enemies.Citizens instead of Cinematics.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 13";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-24.97863f, -12.82385f, 26.32621f);
            // Same flipped 180 degree rotation about (0, -0.707, 0.707) as Enemy 2.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979272263737UL);
            collection.Add(eni);
            // No Rotation is assigned, unlike Enemy 13 beside it at almost the same height.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 14";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ConductorBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-25.89976f, -12.69343f, 34.95793f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979319556442UL);
            collection.Add(eni);
            // Only spawn using the LoaderBot key.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 15";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.LoaderBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(15.61565f, -27.65574f, 71.49815f);
            // y = -0.598 and w = 0.802 give about -73 degrees around Y.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.5976251f, 0f, 0.8017756f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979455314207UL);
            collection.Add(eni);
            // The WatcherBot key is used for Enemies 16 to 22, seven spawns.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 16";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(-18.89582f, -20.48196f, 64.30387f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979594992196UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 17";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(24.95546f, -19.64016f, 49.21802f);
            // Same flipped 180 degree rotation as Enemy 2, with near-zero x and w.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979661315990UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 18";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(20.20247f, -19.98508f, 45.62409f);
            // y = -1 and w near zero give a 180 degree turn around Y, the same facing as Door 2's
            // y = 1 within sign.
            eni.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -1f, 0f, -4.371139E-08f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979729549892UL);
            collection.Add(eni);
            // Enemies 19 to 22 share the height y = -14.898 and cluster within a few units of one
            // another, none with an assigned Rotation.
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 19";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(21.40085f, -14.89802f, 16.36581f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979794513608UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 20";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(22.54353f, -14.89802f, 22.41093f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979808994436UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 21";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(27.85873f, -14.89802f, 23.62531f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855979826595443UL);
            collection.Add(eni);
            eni = new Zendetix.AntiVirus.Interactives.EnemySpawnInteractive();
            eni.Tags.Add(Zendetix.Paragon.EntityTag.Create("Enemy", "Citizen"));
            eni.Tags.Name = "Enemy 22";
            eni.Enabled = true;
            eni.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.WatcherBot");
            eni.Team = Zendetix.AntiVirus.Interactives.Teams.Red;
            eni.Scale = 1f;
            eni.Position = new Microsoft.Xna.Framework.Vector3(22.60658f, -14.89802f, 29.0478f);
            eni.IsScannable = false;
            eni.ScanDescription = (string)null;
            eni.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            eni.EntityIdentifier = new Zendetix.Paragon.EntityId(634855986252272971UL);
            collection.Add(eni);
            // Four switches close the list; all start off, unlocked and on the Blue team, and each
            // has its TriggerPosition filled by its own helper.
            Zendetix.AntiVirus.Interactives.Switch sw = new Zendetix.AntiVirus.Interactives.Switch();
            sw.Tags.Name = "SpawnSwitch";
            // A switch takes its look from a prop key; the four use four different props.
            sw.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Switch.ModelProp");
            sw.InitialState = false;
            sw.IsLocked = false;
            sw.Team = Zendetix.AntiVirus.Interactives.Teams.Blue;
            // The trigger box scale of 2 on each axis and the trigger radius of 2 are the same for
            // all four switches.
            sw.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            sw.TriggerRadius = 2f;
            // The three-argument Color constructor leaves alpha at 255, giving an opaque dark
            // yellow on colour.
            sw.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0);
            // LockOnScan is false on every switch, so scanning one does not lock it through this
            // flag.
            sw.LockOnScan = false;
            sw.Scale = 1f;
            // This switch stands about 3.9 units in x and 8.8 units in z from the player spawn at
            // (0, -48, 145), at about the same height.
            sw.Position = new Microsoft.Xna.Framework.Vector3(3.898919f, -47.8399f, 136.2275f);
            // w = 0.5 gives a half angle of 60 degrees, so a 120 degree turn about the axis (1,
            // -1, 1) divided by its length.
            sw.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            sw.IsScannable = true;
            sw.ScanDescription = (string)null;
            sw.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            sw.EntityIdentifier = new Zendetix.Paragon.EntityId(634856000655696800UL);
            // The helper fills this switch's TriggerPosition before the switch is added, as the
            // layer helpers do above.
            PopulateTriggerPosition(sw.TriggerPosition, engine);
            collection.Add(sw);
            // This switch shares x and height with SpawnSwitch and sits about 5.8 units further
            // along z.
            sw = new Zendetix.AntiVirus.Interactives.Switch();
            sw.Tags.Name = "DeSpawnSwitch";
            sw.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeConduitTerminalBProp");
            sw.InitialState = false;
            sw.IsLocked = false;
            sw.Team = Zendetix.AntiVirus.Interactives.Teams.Blue;
            sw.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            sw.TriggerRadius = 2f;
            sw.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0);
            sw.LockOnScan = false;
            // Scale 0.25 shrinks its prop to a quarter size; DespawnOracleBot uses the same scale.
            sw.Scale = 0.25f;
            sw.Position = new Microsoft.Xna.Framework.Vector3(3.898919f, -47.8399f, 141.9849f);
            // y = -0.707 and w = 0.707 give -90 degrees around Y.
            sw.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            sw.IsScannable = true;
            sw.ScanDescription = (string)null;
            sw.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            sw.EntityIdentifier = new Zendetix.Paragon.EntityId(634856001623962181UL);
            // Each switch has its own TriggerPosition helper, so changing one switch's trigger
            // does not move the others.
            PopulateTriggerPosition01(sw.TriggerPosition, engine);
            collection.Add(sw);
            // SpawnOracleBot stands on the opposite side of x = 0 from the first two switches, at
            // x about -4.1.
            sw = new Zendetix.AntiVirus.Interactives.Switch();
            sw.Tags.Name = "SpawnOracleBot";
            sw.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Citizens.TrainerProp");
            sw.InitialState = false;
            sw.IsLocked = false;
            sw.Team = Zendetix.AntiVirus.Interactives.Teams.Blue;
            sw.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            sw.TriggerRadius = 2f;
            sw.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0);
            sw.LockOnScan = false;
            sw.Scale = 0.5f;
            // Same height as the next switch, -47.82, about 4.7 units apart along z.
            sw.Position = new Microsoft.Xna.Framework.Vector3(-4.12288f, -47.81995f, 136.3388f);
            // y = 0.707 and w = 0.707 give +90 degrees around Y, the opposite turn to
            // DeSpawnSwitch.
            sw.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            sw.IsScannable = true;
            sw.ScanDescription = (string)null;
            sw.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            sw.EntityIdentifier = new Zendetix.Paragon.EntityId(634856003797616507UL);
            PopulateTriggerPosition02(sw.TriggerPosition, engine);
            collection.Add(sw);
            // Last entry added by the method.
            sw = new Zendetix.AntiVirus.Interactives.Switch();
            sw.Tags.Name = "DespawnOracleBot";
            sw.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp");
            sw.InitialState = false;
            sw.IsLocked = false;
            sw.Team = Zendetix.AntiVirus.Interactives.Teams.Blue;
            sw.TriggerBoxScale = new Microsoft.Xna.Framework.Vector3(2f, 2f, 2f);
            sw.TriggerRadius = 2f;
            sw.OnColor = new Microsoft.Xna.Framework.Color(64, 64, 0);
            sw.LockOnScan = false;
            sw.Scale = 0.25f;
            sw.Position = new Microsoft.Xna.Framework.Vector3(-4.303294f, -47.81995f, 141.0051f);
            // w = 0.5 gives another 120 degree turn, here about the axis -(1, 1, 1) divided by its
            // length.
            sw.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
            sw.IsScannable = true;
            sw.ScanDescription = (string)null;
            sw.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            sw.EntityIdentifier = new Zendetix.Paragon.EntityId(634856004731399916UL);
            // The fourth TriggerPosition helper fills this switch's trigger data; the switch is
            // then added as the final entry in the collection.
            PopulateTriggerPosition03(sw.TriggerPosition, engine);
            collection.Add(sw);
        }
    }
}
