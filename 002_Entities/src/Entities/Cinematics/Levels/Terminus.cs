/*
 * Builds one level scene's interactive entities and hands each one to the caller's list. Every
 * object is built from hard-coded names, transforms, flags and scan settings. Shared templates
 * such as doors, props, particle systems, trains and enemies are fetched from the engine by string
 * key and wrapped in a placed instance. Control runs straight down with no loops or branches, so
 * objects reach Add in the order they are declared: a player spawn, doors and two skybox props, a
 * particle emitter, two trains, three more doors, a grid of static citizen props, then enemy
 * spawners with two switches between them. Each switch has its trigger position filled in by a
 * helper on this partial class before it is added.
 */
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Fills the given collection and returns nothing. It never clears the list or checks what
        /// is already in it, so calling it twice adds a second set of new objects that carry the
        /// same literal EntityId values as the first. A null collection throws at the first Add. A
        /// null engine throws at the first GetEntity call, the Door 8 template lookup, by which
        /// time the player spawn has already been added.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            #region Spawns

            // Player start point. The cooldown is TimeSpan(0) ticks, which is zero. The spawn
            // starts inactive, has no idle or burst particles, uses Teams.None and has a zero size
            // vector. The rotation is a unit quaternion about +Y with w = .8048938. That is a
            // half-angle of about 36.4°, so the yaw is roughly 72.8°.
            var spawn1 = new PlayerSpawn(
                name: "PlayerSpawn 1", 
                cooldown: new System.TimeSpan(0),
                isActive: false,
                idleParticles: null,
                burstParticles: null,
                team: Teams.None,
                size: new Vector3(0, 0, 0),
                scale: 1,
                position: new Vector3(-61.20583f, 87.24152f, -283.9857f),
                rotation: new Quaternion(0, .5934189f, 0, .8048938f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856659328652344u));
            // This is the only entry built without an engine lookup, so it lands in the list even
            // when a later GetEntity call fails.
            collection.Add(spawn1);

            #endregion

            #region Door Interactives

            // The door template is looked up by key for each door rather than once. Quaternion (0,
            // .7071068, 0, .7071068) is a quarter turn about +Y, because w = cos 45°. Doors use an
            // opaque black scan colour, while most other objects here use (64, 64, 255).
            var doorInteractive8 = new DoorInteractive(
                name: "Door 8",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 2,
                position: new Vector3(-45, 92, -417),
                rotation: new Quaternion(0, .7071068f, 0, .7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328730469u));

            // Door 8 is added ahead of Door 1, so list order follows declaration order, not the
            // numbers in the names.
            collection.Add(doorInteractive8);

            // Door 1 sits 7 units further along -x than Door 8, at the same height and depth. Its
            // yaw component is negated, giving a -90° turn that mirrors Door 8's +90°.
            var doorInteractive1 = new DoorInteractive(
                name: "Door 1",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 2f,
                position: new Vector3(-52f, 92f, -417f),
                rotation: new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328779297u));

            collection.Add(doorInteractive1);

            // This prop is flagged inSkybox and scaled to .7. It passes no rotation, so the
            // constructor's default orientation applies.
            var skyboxProp1 = new DynamicProp(
                name: "DynamicProp 1",
                prop: engine.GetEntity<Prop>("Props.Desktop.GarnoRex3IProp"),
                inSkybox: true,
                scale: .7f,
                position: new Vector3(-149.4952f, 20.31799f, -301.8162f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856659328789063u));

            collection.Add(skyboxProp1);

            // This prop shares the exact position of DynamicProp 1 but uses a different prop key
            // and scale 1, so the two models sit on one origin. Moving one without the other pulls
            // them apart.
            var skyboxProp2 = new DynamicProp(
                name: "DynamicProp 2",
                prop: engine.GetEntity<Prop>("Props.Desktop.GarnoRex3JProp"),
                inSkybox: true,
                scale: 1,
                position: new Vector3(-149.4952f, 20.31799f, -301.8162f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856659328837891u));

            collection.Add(skyboxProp2);

            // Doors 2 and 3 pass no rotation and use the constructor default. They share x = -96
            // and y = 92 and sit 6 units apart in depth, at z -328 and -334, both at scale 1.5.
            var doorInteractive2 = new DoorInteractive(
                name: "Door 2",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 1.5f,
                position: new Vector3(-96, 92, -328),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328847656u));

            collection.Add(doorInteractive2);

            var doorInteractive3 = new DoorInteractive(
                name: "Door 3",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 1.5f,
                position: new Vector3(-96, 92, -334),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328857422u));

            // The ids of Doors 3, 4 and 5 end in ...422, ...421 and ...420, so they count down by
            // one while staying distinct values.
            collection.Add(doorInteractive3);

            // Door 4 also has no rotation and stands apart from Doors 2 and 3, at x = -168 and y =
            // 91.
            var doorInteractive4 = new DoorInteractive(
                name: "Door 4",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 1.5f,
                position: new Vector3(-168, 91, -375),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328857421u));

            collection.Add(doorInteractive4);

            // This door uses the "Doors.LargeDoor" key instead of the iris tile, at scale 1.75,
            // with a quarter turn about +Y.
            var doorInteractive5 = new DoorInteractive(
                name: "Door 5",
                door: engine.GetEntity<Door>("Doors.LargeDoor"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 1.75f,
                position: new Vector3(-219f, 76f, -291f),
                rotation: new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328857420u));

            collection.Add(doorInteractive5);

            // This door has the same key, scale and height as Door 5. Its yaw is mirrored and it
            // sits 189 units away along x (-30 against -219). Apart from placement, its only
            // setting that differs is isImpassable = true.
            var doorInteractive6 = new DoorInteractive(
                name: "Door 6",
                door: engine.GetEntity<Door>("Doors.LargeDoor"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: true,
                scale: 1.75f,
                position: new Vector3(-30f, 76f, -291f),
                rotation: new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659328867188u));

            collection.Add(doorInteractive6);

            #endregion

            // The emitter is named "Particles 1" and starts active. Quaternion (.5, .5, -.5, .5)
            // has w = .5, so it turns 120° about the axis (1, 1, -1)/√3.
            var customTest = new Particles(
                name: "Particles 1",
                system: engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.CaveWindGust"),
                initiallyActive: true,
                scale: 1,
                position: new Vector3(-193, 71, -420),
                rotation: new Quaternion(.5f, .5f, -.5f, .5f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856659328876953u));

            // The emitter goes into the same list as the doors and props, because the list is
            // typed to the shared Interactive base.
            collection.Add(customTest);

            // TimeSpan's long constructor counts 100 ns ticks, so 250,000,000 ticks is 25 seconds.
            // TrainA starts in TrainState.Offscreen.
            var train1 = new TrainInteractive(
                name: "TrainA",
                train: engine.GetEntity<Train>("Props.Trains.CommuterTrainClose"),
                interval: new System.TimeSpan(250000000),
                initialState: TrainState.Offscreen,
                scale: 1,
                position: new Vector3(-320, 85, -315),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856659328945313u));

            collection.Add(train1);

            // TrainB's 200,000,000 ticks make a 20 second interval. It passes no initialState, so
            // the constructor default applies, unlike TrainA's explicit Offscreen. It uses the
            // same train key and x, 49 units further along -z (-364 against -315).
            var train3 = new TrainInteractive(
                name: "TrainB",
                train: engine.GetEntity<Train>("Props.Trains.CommuterTrainClose"),
                interval: new System.TimeSpan(200000000),
                scale: 1,
                position: new Vector3(-320, 85, -364),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856659329013672u));

            collection.Add(train3);

            // Doors 7, 9 and 10 turn a quarter about X, (.7071068, 0, 0, .7071068), while the
            // earlier doors turn about Y or not at all. All three share z = -419 and sit along x
            // at -174.9816, -168 and -161.1204, gaps of about 6.98 and 6.88 units.
            var doorInteractive7 = new DoorInteractive(
                name: "Door 7",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: false,
                scale: 1,
                position: new Vector3(-168f, 70.54344f, -419),
                rotation: new Quaternion(.7071068f, 0f, 0, .7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659329023438u));

            // Door 7 is the one passable door of its row; Doors 9 and 10 below set isImpassable =
            // true.
            collection.Add(doorInteractive7);

            // Door 9's id ends in ...437, one less than Door 7's ...438. They are still two
            // distinct values.
            var door9 = new DoorInteractive(
                name: "Door 9",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: true,
                scale: 1,
                position: new Vector3(-174.9816f, 70.54344f, -419),
                rotation: new Quaternion(.7071068f, 0f, 0, .7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659329023437u));

            collection.Add(door9);

            // Door 10 is scaled to .9 where its neighbours use 1. It sits at y = 70.6357, slightly
            // above the others' 70.54344.
            var door10 = new DoorInteractive(
                name: "Door 10",
                door: engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                initialState: false,
                isLocked: false,
                lockType: 0,
                isImpassable: true,
                scale: .9f,
                position: new Vector3(-161.1204f, 70.6357f, -419),
                rotation: new Quaternion(.7071068f, 0f, 0, .7071068f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(0, 0, 0, 255),
                id: new EntityId(634856659329033203u));

            collection.Add(door10);

            #region Duped NPC Props

            // This region builds only DynamicProps from citizen prop keys, with no inSkybox
            // argument, so the default applies. Most sit at y = 88 in rows at z -339, -343, -355,
            // -365 and -377, with x mostly stepping by 4 between -40 and -11. All grid props share
            // the -90° yaw, and each grid slot holds one prop. Display names run DynamicProp 3 to
            // 35 in declaration order, but the variable names follow their own scheme.
            var conductor3 = new DynamicProp(
                name: "DynamicProp 3",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-36, 88, -339),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856675342765004u));

            // Each prop is added right after it is built, so list order matches the DynamicProp
            // numbering.
            collection.Add(conductor3);

            var clergy1 = new DynamicProp(
                name: "DynamicProp 4",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(-32, 88, -339),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634861011571300514u));

            collection.Add(clergy1);

            var conductor1 = new DynamicProp(
                name: "DynamicProp 5",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-36, 88, -343),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856677374621219u));

            collection.Add(conductor1);

            var conductor2a = new DynamicProp(
                name: "DynamicProp 6",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-32, 88, -343),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856677518299437u));

            collection.Add(conductor2a);

            var conductor4 = new DynamicProp(
                name: "DynamicProp 7",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-36, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678246611094u));

            collection.Add(conductor4);

            // In the z = -343 row this loader takes the x = -39 slot. Reading across that row
            // gives -39, -36, -32, -28, -24 and about -20.
            var loader3 = new DynamicProp(
                name: "DynamicProp 8",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-39, 88, -343),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856675387497562u));

            collection.Add(loader3);

            var loader1a = new DynamicProp(
                name: "DynamicProp 9",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-36, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678246621095u));

            collection.Add(loader1a);

            var loader2 = new DynamicProp(
                name: "DynamicProp 10",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-32, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678948061215u));

            collection.Add(loader2);

            var loader1b = new DynamicProp(
                name: "DynamicProp 11",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-28, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678995263915u));

            collection.Add(loader1b);

            // The z = -377 row fills x = -40, -36, -32, -28, -24, -20 and -16, with this welder at
            // -24.
            var welder3 = new DynamicProp(
                name: "DynamicProp 12",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-24, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856679064537877u));

            collection.Add(welder3);

            var conductor2c = new DynamicProp(
                name: "DynamicProp 13",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-20, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856679129661602u));

            collection.Add(conductor2c);

            var conductor1c = new DynamicProp(
                name: "DynamicProp 14",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-16, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856680889452256u));

            collection.Add(conductor1c);

            var welder1 = new DynamicProp(
                name: "DynamicProp 15",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-39, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856675418859356u));

            collection.Add(welder1);

            var welder2 = new DynamicProp(
                name: "DynamicProp 16",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-39, 88, -339),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678246621094u));

            collection.Add(welder2);

            var clergy2 = new DynamicProp(
                name: "DynamicProp 17",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(-40, 88, -377),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856677784704675u));

            collection.Add(clergy2);

            var loader2c = new DynamicProp(
                name: "DynamicProp 18",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-28, 88, -343),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678061420502u));

            collection.Add(loader2c);

            // This loader is off the grid at (-5, 90, -325), two units higher than the rows. Its
            // quaternion has y = -.9381914 and w = .346117, a half-angle of about 69.75°, so the
            // yaw is about -139.5°.
            var loader3b = new DynamicProp(
                name: "DynamicProp 19",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-5, 90, -325),
                rotation: new Quaternion(0, -.9381914f, 0, .346117f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634861011232201118u));

            collection.Add(loader3b);

            // Three props form a column at x = 7, y = 90, at z -341, -335 and -328. This one and
            // the conductor use the common -90° yaw.
            var clergy1c = new DynamicProp(
                name: "DynamicProp 20",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(7, 90, -341),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634861011393000316u));

            collection.Add(clergy1c);

            // Here w = .4226182, a half-angle of about 65°, so this prop yaws about -130° instead
            // of the column's -90°.
            var clergy2c = new DynamicProp(
                name: "DynamicProp 21",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(7, 90, -328),
                rotation: new Quaternion(0, -.9063078f, 0, .4226182f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634861013857341268u));

            collection.Add(clergy2c);

            var conductor3c = new DynamicProp(
                name: "DynamicProp 22",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(7, 90, -335),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634861011571320515u));

            collection.Add(conductor3c);

            var welder3b = new DynamicProp(
                name: "DynamicProp 23",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-24, 88, -343),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678188217754u));

            collection.Add(welder3b);

            // x is -19.93775 here rather than a whole number. It still falls in the z = -343 row
            // next to the welder at -24.
            var conductor1b = new DynamicProp(
                name: "DynamicProp 24",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-19.93775f, 88, -343),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266081777215u));

            collection.Add(conductor1b);

            // The z = -355 row runs x = -39, -36, -32, -28, -23, -19, -15 and -11, so its spacing
            // is 3 or 4 units, not uniform.
            var conductor2b = new DynamicProp(
                name: "DynamicProp 25",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ConductorProp"),
                scale: 1,
                position: new Vector3(-23, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266211944661u));

            collection.Add(conductor2b);

            var clergy1b = new DynamicProp(
                name: "DynamicProp 26",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(-19, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266282178678u));

            collection.Add(clergy1b);

            var clergy2b = new DynamicProp(
                name: "DynamicProp 27",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(-15, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266301379776u));

            collection.Add(clergy2b);

            var clergy3b = new DynamicProp(
                name: "DynamicProp 28",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(-11, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266480580026u));

            collection.Add(clergy3b);

            // The z = -365 row holds this clergy prop at -40 and the loader and welders at -36,
            // -32, -28 and -24.
            var clergy1d = new DynamicProp(
                name: "DynamicProp 29",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.ClergyProp"),
                scale: 1,
                position: new Vector3(-40, 88, -365),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266598496770u));

            collection.Add(clergy1d);

            var loader3c = new DynamicProp(
                name: "DynamicProp 30",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.LoaderProp"),
                scale: 1,
                position: new Vector3(-24, 88, -365),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266724343968u));

            collection.Add(loader3c);

            var welder1b = new DynamicProp(
                name: "DynamicProp 31",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-36, 88, -365),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266845620905u));

            collection.Add(welder1b);

            var welder2b = new DynamicProp(
                name: "DynamicProp 32",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-32, 88, -365),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859266862501870u));

            collection.Add(welder2b);

            var welder3c = new DynamicProp(
                name: "DynamicProp 33",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-28, 88, -365),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859274849028674u));

            collection.Add(welder3c);

            var welder1d = new DynamicProp(
                name: "DynamicProp 34",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-28, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678245661040u));

            collection.Add(welder1d);

            var welder2d = new DynamicProp(
                name: "DynamicProp 35",
                prop: engine.GetEntity<Prop>("Enemies.Citizens.WelderProp"),
                scale: 1,
                position: new Vector3(-32, 88, -355),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634856678703467225u));

            collection.Add(welder2d);

            #endregion

            #region npcs

            // The enemy spawner uses the "Cinematics.OracleSystemBotBehavior" key, is enabled, and
            // is on Teams.Blue. It carries the tag pair ("Enemy", "OracleBot"), which Enemy 2
            // shares but Enemy 15 lacks.
            var oracle7 = new EnemySpawnInteractive(
                name: "Enemy 1",
                enemy: engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(48.80797f, 91.7699f, -353.09f),
                rotation: new Quaternion(0, -.7071068f, 0, .7071068f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "OracleBot")),
                id: new EntityId(634859257044820331u));

            collection.Add(oracle7);

            // Here w = .2647147, a half-angle of about 74.65°, so this spawner yaws roughly
            // -149.3° about Y. It stands far from Enemy 1, at x ≈ -102 against ≈ 48.8.
            var oracle8 = new EnemySpawnInteractive(
                name: "Enemy 2",
                enemy: engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-101.9488f, 91.84991f, -288.1561f),
                rotation: new Quaternion(0, -.9643268f, 0, .2647147f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "OracleBot")),
                id: new EntityId(634859356181430621u));

            collection.Add(oracle8);

            // The switch named "SpawnOracleBot" is on Teams.Red, while every enemy here is Blue.
            // It has a 2×2×2 trigger box scale, trigger radius 2, model scale .5 and lockOnScan
            // false. Its tag is ("Switch", "SpawnOracleBotSwitch").
            var switch2 = new Switch(
                name: "SpawnOracleBot",
                prop: engine.GetEntity<Prop>("Props.Interactives.UnifiedTrainSwitchAProp"),
                initialState: false,
                isLocked: false,
                team: Teams.Red,
                triggerBoxScale: new Vector3(2, 2, 2),
                onColor: new Color(64, 64, 000, 255),
                triggerRadius: 2,
                scale: .5f,
                position: new Vector3(-33.48194f, 90.58377f, -297.5835f),
                rotation: new Quaternion(.6371577f, -.3066433f, .3066433f, .6371577f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                lockOnScan: false,
                tags: new EntityTags(EntityTag.Create("Switch", "SpawnOracleBotSwitch")),
                id: new EntityId(634859261964781737u));

            // The switch's TriggerPosition and the engine go to this class's
            // PopulateTriggerPosition helper. The switch must already exist so its property can be
            // read. The call runs before Add, so the switch is handed to the list only after its
            // trigger step has run.
            PopulateTriggerPosition(switch2.TriggerPosition, engine);

            // Adding the switch after the helper call keeps the construct → configure → add order
            // that both switches follow.
            collection.Add(switch2);

            // The "DeSpawnOracleBot" switch mirrors the first one. Key, team, trigger sizes,
            // colours and scale are the same. It sits about 7.67 units further along -x and 0.8
            // along -z. Its quaternion flips the signs of the y and z parts with slightly
            // different magnitudes, so it leans the other way.
            var switch1 = new Switch(
                name: "DeSpawnOracleBot",
                prop: engine.GetEntity<Prop>("Props.Interactives.UnifiedTrainSwitchAProp"),
                initialState: false,
                isLocked: false,
                team: Teams.Red,
                triggerBoxScale: new Vector3(2, 2, 2),
                onColor: new Color(64, 64, 000, 255),
                triggerRadius: 2,
                scale: .5f,
                position: new Vector3(-41.15432f, 90.58377f, -298.3831f),
                rotation: new Quaternion(.6382242f, .3044173f, -.3044173f, .6382242f),
                isScannable: true,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                lockOnScan: false,
                tags: new EntityTags(EntityTag.Create("Switch", "DeSpawnOracleBotSwitch")),
                id: new EntityId(634859262296660719u));

            // This switch uses PopulateTriggerPosition01, a different helper from the first
            // switch's, so each switch gets its own trigger setup. It follows the same order:
            // built, configured, then added.
            PopulateTriggerPosition01(switch1.TriggerPosition, engine);

            collection.Add(switch1);

            // Enemies 3 to 11 use "Enemies.Citizens.*" keys rather than "Cinematics.*". They pass
            // no rotation and no tags, so constructor defaults apply. Enemies 3 to 6 line up at y
            // = 91.08949 and z = -384.3554, with x from about -14.65 to -35.07.
            var conductorBot1 = new EnemySpawnInteractive(
                name: "Enemy 3",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ConductorBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-14.65244f, 91.08949f, -384.3554f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296483466093u));

            collection.Add(conductorBot1);

            var conductor2 = new EnemySpawnInteractive(
                name: "Enemy 4",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ConductorBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-22.43263f, 91.08949f, -384.3554f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296675707088u));

            collection.Add(conductor2);

            var clergyBot1 = new EnemySpawnInteractive(
                name: "Enemy 5",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ClergyBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-29.31204f, 91.08949f, -384.3554f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296737380616u));

            collection.Add(clergyBot1);

            var clergyBot2 = new EnemySpawnInteractive(
                name: "Enemy 6",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ClergyBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-35.06524f, 91.08949f, -384.3554f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296753381531u));

            collection.Add(clergyBot2);

            // Enemies 7 and 8 form a second line near z = -407.9, about 23.5 units beyond Enemies
            // 3 to 6.
            var clergyBot3 = new EnemySpawnInteractive(
                name: "Enemy 7",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ClergyBot"),
                enabled: true,
                scale: 1, 
                position: new Vector3(-37.26441f, 91.08949f, -407.9409f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296771222551u));

            collection.Add(clergyBot3);

            var clergy4 = new EnemySpawnInteractive(
                name: "Enemy 8",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ClergyBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-27.79696f, 91.08949f, -407.8224f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296799784185u));

            collection.Add(clergy4);

            // Enemy 9 has a positive x (about 0.72), the only one in this group. It keeps the same
            // height as Enemies 3 to 8.
            var clergy5 = new EnemySpawnInteractive(
                name: "Enemy 9",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ClergyBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(0.7163925f, 91.08949f, -384.7833f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296858427539u));

            collection.Add(clergy5);

            // Enemies 10 and 11 sit lower, at y = 87.55453 against 91.08949. They are closer in,
            // at z about -374 and -370.
            var clergy6 = new EnemySpawnInteractive(
                name: "Enemy 10",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.ClergyBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-6.070797f, 87.55453f, -374.0727f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296916660870u));

            collection.Add(clergy6);

            var welderBot1 = new EnemySpawnInteractive(
                name: "Enemy 11",
                enemy: engine.GetEntity<Enemy>("Enemies.Citizens.WelderBot"),
                enabled: true,
                scale: 1,
                position: new Vector3(-17.03075f, 87.55453f, -370.2681f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859296991465148u));

            collection.Add(welderBot1);

            // This spawner uses the same Oracle key as Enemies 1 and 2 but passes no tags. With w
            // = .9909832 the half-angle is about 7.7°, so it yaws only about -15.4°. It sits among
            // the z = -343 prop row.
            var oracle1 = new EnemySpawnInteractive(
                name: "Enemy 15",
                enemy: engine.GetEntity<Enemy>("Cinematics.OracleSystemBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-31.98876f, 90.6545f, -343.4449f),
                rotation: new Quaternion(0, -.1339862f, 0, .9909832f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                id: new EntityId(634859318142564922u));

            collection.Add(oracle1);

            // Enemies 17 to 29 use "Cinematics.*BotBehavior" keys, are on Teams.Blue and are
            // tagged ("Enemy", "Citizen"). They line up at z = -281, with Enemy 29 at -280, and x
            // between about -125 and -144. For Enemies 17 to 19, w = .7660444 gives a half-angle
            // of 40°, so each yaws 80° about +Y.
            var noNazi1 = new EnemySpawnInteractive(
                name: "Enemy 17",
                enemy: engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-125.1855f, 87f, -281f),
                rotation: new Quaternion(0, .6427876f, 0, .7660444f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634859326507863390u));

            // The display names skip numbers, jumping from Enemy 15 to 17 and later to 23, 25, 27
            // and 29. Nothing in this method relies on them being consecutive.
            collection.Add(noNazi1);

            var noNazi2 = new EnemySpawnInteractive(
                name: "Enemy 18",
                enemy: engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-137, 87, -281),
                rotation: new Quaternion(0, .6427876f, 0, .7660444f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634859326571547032u));

            collection.Add(noNazi2);

            var noNazi3 = new EnemySpawnInteractive(
                name: "Enemy 19",
                enemy: engine.GetEntity<Enemy>("Cinematics.ConductorBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-144, 87, -281),
                rotation: new Quaternion(0, .6427876f, 0, .7660444f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634859326598748588u));

            collection.Add(noNazi3);

            // With w = .3139925 the half-angle is about 71.7°, so this welder spawner yaws roughly
            // 143.4° about +Y.
            var noNazi4 = new EnemySpawnInteractive(
                name: "Enemy 20",
                enemy: engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-126.8951f, 87, -281),
                rotation: new Quaternion(0, .9494255f, 0, .3139925f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634862778158858294u));

            collection.Add(noNazi4);

            // Enemy 23 stands at y = 91.08416 while its line neighbours sit near 86 to 87, and it
            // yaws about 142.7°.
            var noNazi5 = new EnemySpawnInteractive(
                name: "Enemy 23",
                enemy: engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-133.8887f, 91.08416f, -281),
                rotation: new Quaternion(0, .9474897f, 0, .3197863f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634860235151198446u));

            collection.Add(noNazi5);

            // Quaternion (0, 1, 0, -.0000000437113882) is a half turn about Y. The tiny w is float
            // rounding of cos 90°, so it acts as a 180° yaw. Enemy 27 uses the same value.
            var noNazi6 = new EnemySpawnInteractive(
                name: "Enemy 25",
                enemy: engine.GetEntity<Enemy>("Cinematics.LoaderBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-143.1495f, 86, -281),
                rotation: new Quaternion(0, 1, 0, -.0000000437113882f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634859327074655809u));

            collection.Add(noNazi6);

            var noNazi7 = new EnemySpawnInteractive(
                name: "Enemy 27",
                enemy: engine.GetEntity<Enemy>("Cinematics.ClergyBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-125.3955f, 86.98303f, -281),
                rotation: new Quaternion(0, 1, 0, -.0000000437113882f),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634862775889878516u));

            collection.Add(noNazi7);

            // This quaternion is almost the identity. Its x, y and z parts are about 1e-4 or
            // smaller and w is 1, so the spawner keeps nearly the default facing. The squared
            // length is a hair over 1.
            var noNazi8 = new EnemySpawnInteractive(
                name: "Enemy 29",
                enemy: engine.GetEntity<Enemy>("Cinematics.WelderBotBehavior"),
                enabled: true,
                scale: 1,
                position: new Vector3(-135, 87, -280),
                rotation: new Quaternion(.00005809266f, .0001398708f, -.000000008125469f, 1),
                team: Teams.Blue,
                isScannable: false,
                scanDescription: null,
                scanHeatColor: new Color(64, 64, 255, 255),
                tags: new EntityTags(EntityTag.Create("Enemy", "Citizen")),
                id: new EntityId(634859327429066080u));

            // This last Add ends the method. The list now holds every object built above, in
            // declaration order.
            collection.Add(noNazi8);

            #endregion
        }
    }
}
