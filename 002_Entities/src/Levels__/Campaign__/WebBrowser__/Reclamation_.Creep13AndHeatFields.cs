/*
 * Builds part of one level's setup data in code, by creating and configuring engine objects and
 * adding them to collections that the caller passes in. PopulateCreep13 adds four creep growth
 * interactives and, for each one, calls a matching PopulateTumors method that fills that growth's
 * own Tumors list with a single tumor at the same pose. A set of SpawnOffset methods overwrites
 * the offsets and rotation of an object the caller supplies instead of creating one.
 * PopulateFields appends six damage fields, each bound to a region by tag, and can run on its own.
 * None of the methods read shared state, so they can be called in any order, but each one appends,
 * so calling it twice adds duplicates.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Reclamation_
    {
        /// <summary>
        /// Appends four growths, each finished before it is added, so the collection never holds a
        /// growth whose tumors are missing. All four share the same tag name, team, scan settings,
        /// fade delay and Growth lookup key, and differ only in pose, tendril data key, entity id
        /// and the tumor method they call. Code that needs to tell them apart must therefore use
        /// EntityIdentifier, not Tags.Name.
        /// </summary>
        public static void PopulateCreep13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepGrowthInteractive> collection, Zendetix.Paragon.Engine engine)
        {
            // The bare braces below only group the setup visually; they add no scope that changes
            // behaviour, and _1 stays in scope after them.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive _1 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            {
                _1.Tags.Name = "CreepGrowth 1";
                // TumorProp is set to null explicitly here, so any value the constructor put there
                // is cleared.
                _1.TumorProp = null;
                _1.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                // Tendrils is loaded from the level's data store, using the level path and a
                // numeric key; each of the four growths uses a different key, so each gets its own
                // tendril list.
                _1.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2681996L);
                // The TimeSpan(long) constructor takes ticks of 100 ns, so 20,000,000 ticks is
                // 20,000,000 × 100 ns = 2 s.
                _1.DamageFieldFadeDelay = new System.TimeSpan(20000000);
                _1.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                // Position and Rotation must match the tumor created in PopulateTumors39, which
                // repeats these exact values; change both places together to keep the tumor on its
                // growth.
                _1.Position = new Microsoft.Xna.Framework.Vector3(-340.539f, -31.07134f, 620.7037f);
                _1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2601255f, 0.4247407f, 0.1288445f, 0.8575134f);
                _1.IsScannable = true;
                _1.ScanDistance = 100.0f;
                // XNA Color takes red, green, blue, alpha as bytes 0–255, so this is an opaque
                // colour with blue at full strength and red and green at a quarter (64/255 ≈
                // 0.25).
                _1.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                // Each growth gets a distinct 64-bit id; the four ids here are all different even
                // though the names match.
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437845684UL);
                // Fills the Tumors list this growth already holds; this relies on the constructor
                // having created that list, because PopulateTumors39 calls Add on it and would
                // throw a NullReferenceException on null.
                Entities__.Levels__.Campaign__.WebBrowser__.Reclamation_.PopulateTumors39(_1.Tumors, engine);
            }
            // Added only after the tumors are filled in, so the collection receives a fully
            // configured growth.
            collection.Add(_1);

            // Second growth; same settings as the first apart from its pose, tendril key, id and
            // tumor method, PopulateTumors40.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive _2 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            {
                _2.Tags.Name = "CreepGrowth 1";
                _2.TumorProp = null;
                _2.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                _2.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2695228L);
                _2.DamageFieldFadeDelay = new System.TimeSpan(20000000);
                _2.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                _2.Position = new Microsoft.Xna.Framework.Vector3(-345.5758f, -35.75694f, 617.4609f);
                // This rotation and the position above are repeated in PopulateTumors40; keep both
                // in step.
                _2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1288451f, 0.857513f, -0.2601268f, -0.4247404f);
                _2.IsScannable = true;
                _2.ScanDistance = 100.0f;
                _2.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                _2.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437845683UL);
                Entities__.Levels__.Campaign__.WebBrowser__.Reclamation_.PopulateTumors40(_2.Tumors, engine);
            }
            collection.Add(_2);

            // Third growth, paired with PopulateTumors41, which copies this pose.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive _3 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            {
                _3.Tags.Name = "CreepGrowth 1";
                _3.TumorProp = null;
                _3.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                _3.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2705076L);
                _3.DamageFieldFadeDelay = new System.TimeSpan(20000000);
                _3.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                _3.Position = new Microsoft.Xna.Framework.Vector3(-339.6408f, -32.9736f, 613.5942f);
                _3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0002760926f, 0.981429f, -0.1918206f, -0.001412597f);
                _3.IsScannable = true;
                _3.ScanDistance = 100.0f;
                _3.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                _3.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437855685UL);
                Entities__.Levels__.Campaign__.WebBrowser__.Reclamation_.PopulateTumors41(_3.Tumors, engine);
            }
            collection.Add(_3);

            // Fourth growth, paired with PopulateTumors42, which copies this pose.
            Zendetix.AntiVirus.Interactives.CreepGrowthInteractive _4 = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
            {
                _4.Tags.Name = "CreepGrowth 1";
                _4.TumorProp = null;
                _4.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                _4.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>("Levels\\Campaign\\WebBrowser\\Reclamation", 2719996L);
                _4.DamageFieldFadeDelay = new System.TimeSpan(20000000);
                _4.Team = Zendetix.AntiVirus.Interactives.Teams.Player;
                _4.Position = new Microsoft.Xna.Framework.Vector3(-345.8593f, -34.82368f, 625.1797f);
                _4.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1389948f, -0.5596033f, 0.09586396f, 0.8113783f);
                _4.IsScannable = true;
                _4.ScanDistance = 100.0f;
                _4.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
                _4.EntityIdentifier = new Zendetix.Paragon.EntityId(634902779437865686UL);
                Entities__.Levels__.Campaign__.WebBrowser__.Reclamation_.PopulateTumors42(_4.Tumors, engine);
            }
            collection.Add(_4);

        }

        /// <summary>
        /// Appends one tumor placed exactly on the first growth in PopulateCreep13, using the same
        /// rotation and position values. The engine parameter is not read here. Calling the method
        /// again appends a second, identical tumor.
        /// </summary>
        public static void PopulateTumors39(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor _1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            {
                _1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2601255f, 0.4247407f, 0.1288445f, 0.8575134f);
                _1.Position = new Microsoft.Xna.Framework.Vector3(-340.539f, -31.07134f, 620.7037f);
                // Every tumor in this file uses the Normal type, a null SpawnedEnemy, the Dead
                // initial state, 35 health and a challenge scale of 1.0; only the pose differs
                // between the four methods.
                _1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                _1.SpawnedEnemy = null;
                // InitialState is set to Dead for this tumor, and likewise in the other three
                // tumor methods.
                _1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dead;
                _1.Health = 35.0f;
                _1.ChallengeScale = 1.0f;
            }
            collection.Add(_1);
        }

        /// <summary>
        /// Appends the single tumor for the second growth; the pose matches that growth's values in
        /// PopulateCreep13.
        /// </summary>
        public static void PopulateTumors40(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor _1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            {
                _1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1288451f, 0.857513f, -0.2601268f, -0.4247404f);
                _1.Position = new Microsoft.Xna.Framework.Vector3(-345.5758f, -35.75694f, 617.4609f);
                _1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                _1.SpawnedEnemy = null;
                _1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dead;
                _1.Health = 35.0f;
                _1.ChallengeScale = 1.0f;
            }
            collection.Add(_1);
        }

        /// <summary>
        /// Appends the single tumor for the third growth; the pose matches that growth's values in
        /// PopulateCreep13.
        /// </summary>
        public static void PopulateTumors41(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor _1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            {
                _1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0002760926f, 0.981429f, -0.1918206f, -0.001412597f);
                _1.Position = new Microsoft.Xna.Framework.Vector3(-339.6408f, -32.9736f, 613.5942f);
                _1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                _1.SpawnedEnemy = null;
                _1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dead;
                _1.Health = 35.0f;
                _1.ChallengeScale = 1.0f;
            }
            collection.Add(_1);
        }

        /// <summary>
        /// Appends the single tumor for the fourth growth; the pose matches that growth's values in
        /// PopulateCreep13.
        /// </summary>
        public static void PopulateTumors42(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor _1 = new Zendetix.AntiVirus.Interactives.CreepTumor();
            {
                _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1389948f, -0.5596033f, 0.09586396f, 0.8113783f);
                _1.Position = new Microsoft.Xna.Framework.Vector3(-345.8593f, -34.82368f, 625.1797f);
                _1.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
                _1.SpawnedEnemy = null;
                _1.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Dead;
                _1.Health = 35.0f;
                _1.ChallengeScale = 1.0f;
            }
            collection.Add(_1);
        }

        /// <summary>
        /// Overwrites three members of a SpawnOffset that the caller supplies; _1 is only another
        /// reference to obj, so the changes are seen through the caller's object. A null obj throws
        /// a NullReferenceException at the first assignment.
        /// </summary>
        public static void PopulateSpawnPosition04(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            // The offset sits one unit below on Y and is moved a little on X and Z.
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(-1.369659f, -1.0f, 0.3984222f);
            // Only Y and W are nonzero, so this is a pure turn about the Y axis: the half-angle is
            // atan2(0.8206509, 0.5714299) ≈ 55.15°, giving about 110.3°. RotationOffset and
            // Rotation are given the same value.
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0.8206509f, 0f, 0.5714299f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.8206509f, 0f, 0.5714299f);
        }

        /// <summary>
        /// Same pattern as PopulateSpawnPosition04, with a different offset and yaw.
        /// </summary>
        public static void PopulateSpawnPosition05(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(2.659973f, -1.0f, -1.444061f);
            // Y is negative and W is small, so this is a large turn about Y: the half-angle is
            // atan2(0.9826128, 0.1856665) ≈ 79.3°, giving about 158.6° about the negative Y axis.
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9826128f, 0f, 0.1856665f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9826128f, 0f, 0.1856665f);
        }

        /// <summary>
        /// Sets the offset and rotation of a caller-supplied SpawnOffset; the dock point methods up
        /// to PopulateDockPoint09 write identical values, so changing one does not change the
        /// others.
        /// </summary>
        public static void PopulateDockPoint(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            // The offset is one unit along negative Z, with no X or Y change.
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            // A pure yaw about Y: sin(87.5°) ≈ 0.99905 and cos(87.5°) ≈ 0.04362, so the half-angle
            // is 87.5° and the turn is about 175° about the negative Y axis. Rotation repeats the
            // same value.
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        /// <summary>
        /// Same values as PopulateDockPoint; it mutates the object passed in and throws on null.
        /// </summary>
        public static void PopulateDockPoint01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint03(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint04(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint05(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint06(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint07(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint08(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        public static void PopulateDockPoint09(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.9990482f, 0f, 0.04361945f);
        }

        /// <summary>
        /// Uses the same one-unit negative Z offset as the earlier dock points but a smaller yaw,
        /// which PopulateDockPoint11 to PopulateDockPoint13 repeat.
        /// </summary>
        public static void PopulateDockPoint10(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            // The half-angle is atan2(0.6129634, 0.7901113) ≈ 37.8°, so this turns about 75.6°
            // about the negative Y axis instead of about 175°.
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
        }

        public static void PopulateDockPoint11(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
        }

        public static void PopulateDockPoint12(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
        }

        public static void PopulateDockPoint13(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SpawnOffset _1 = obj;
            _1.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.0f);
            _1.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
            _1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.6129634f, 0f, 0.7901113f);
        }

        /// <summary>
        /// Appends six DamageField objects to a list typed for Field. Each field finds its area
        /// through a tag locator rather than a direct reference, so a region must exist under that
        /// tag for the field to have an area. Appends only and does not clear the list first.
        /// </summary>
        public static void PopulateFields(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Field> collection, Zendetix.Paragon.Engine engine)
        {
            // _1 is reused for every field below; each reassignment points it at a new object, so
            // fields already added to the collection are not changed by later setup.
            Zendetix.AntiVirus.Interactives.DamageField _1 = new Zendetix.AntiVirus.Interactives.DamageField();
            {
                _1.Tags.Name = "HeatDamageFull";
                _1.DamagePerSecond = 75.0f;
                // The locator holds only a tag; the matching RegionInstance is found from that
                // tag, not passed in here.
                Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp195 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
                // The tag is built from the category "Region" and a name; this first field's
                // region name is the same as its own tag name.
                temp195.Tag = Zendetix.Paragon.EntityTag.Create("Region", "HeatDamageFull");
                _1.Region = temp195;
                // All six fields are created active, and this one sets none of the direction,
                // blocking or distance options, so those keep the constructor's defaults.
                _1.InitiallyActive = true;
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634860253458951488UL);
            }
            collection.Add(_1);

            // A new instance replaces the reference in _1; the first field stays in the collection
            // unchanged.
            _1 = new Zendetix.AntiVirus.Interactives.DamageField();
            {
                _1.Tags.Name = "HeatDamage1";
                _1.DamagePerSecond = 75.0f;
                // This field and the four after it set BlockWithDynamic, a DamageDirection and a
                // MinDamageBlockerRadius of 1.5, none of which the first field sets.
                _1.BlockWithDynamic = true;
                // Y is 0, so the direction is horizontal. The vector is not unit length: √(5.2² +
                // 11.8²) ≈ 12.9. The next field's (5.4, 0, 12) points almost exactly the opposite
                // way.
                _1.DamageDirection = new Microsoft.Xna.Framework.Vector3(-5.2f, 0f, -11.8f);
                _1.MinDamageBlockerRadius = 1.5f;
                Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp196 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
                // The region name adds "Full" to the field's own tag name (HeatDamage1 uses region
                // HeatDamageFull1), so renaming the field does not rename the region it looks up.
                temp196.Tag = Zendetix.Paragon.EntityTag.Create("Region", "HeatDamageFull1");
                _1.Region = temp196;
                _1.InitiallyActive = true;
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634932203838322708UL);
            }
            collection.Add(_1);

            _1 = new Zendetix.AntiVirus.Interactives.DamageField();
            {
                _1.Tags.Name = "HeatDamage2";
                _1.DamagePerSecond = 75.0f;
                _1.BlockWithDynamic = true;
                _1.DamageDirection = new Microsoft.Xna.Framework.Vector3(5.4f, 0f, 12f);
                _1.MinDamageBlockerRadius = 1.5f;
                Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp197 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
                temp197.Tag = Zendetix.Paragon.EntityTag.Create("Region", "HeatDamageFull2");
                _1.Region = temp197;
                _1.InitiallyActive = true;
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634932214931207185UL);
            }
            collection.Add(_1);

            _1 = new Zendetix.AntiVirus.Interactives.DamageField();
            {
                _1.Tags.Name = "HeatDamage3";
                _1.DamagePerSecond = 75.0f;
                _1.BlockWithDynamic = true;
                // This direction is longer than the others: √(16² + 6.95²) ≈ 17.4.
                _1.DamageDirection = new Microsoft.Xna.Framework.Vector3(16f, 0f, -6.95f);
                _1.MinDamageBlockerRadius = 1.5f;
                Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp198 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
                temp198.Tag = Zendetix.Paragon.EntityTag.Create("Region", "HeatDamageFull3");
                _1.Region = temp198;
                _1.InitiallyActive = true;
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634932214981100038UL);
            }
            collection.Add(_1);

            // The last two fields do 50 damage per second instead of 75 and are the only ones that
            // set DamageDistance.
            _1 = new Zendetix.AntiVirus.Interactives.DamageField();
            {
                _1.Tags.Name = "HeatDamage4";
                _1.DamagePerSecond = 50.0f;
                _1.BlockWithDynamic = true;
                // This is the exact negative of the next field's direction (13.1, 0, 1.4); its
                // length is √(13.1² + 1.4²) ≈ 13.2.
                _1.DamageDirection = new Microsoft.Xna.Framework.Vector3(-13.1f, 0f, -1.4f);
                // DamageDistance is set to 10 here and on HeatDamage5; the four earlier fields
                // leave it at the constructor default.
                _1.DamageDistance = 10.0f;
                _1.MinDamageBlockerRadius = 1.5f;
                Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp199 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
                temp199.Tag = Zendetix.Paragon.EntityTag.Create("Region", "HeatDamageFull4");
                _1.Region = temp199;
                _1.InitiallyActive = true;
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634932215015101983UL);
            }
            collection.Add(_1);

            _1 = new Zendetix.AntiVirus.Interactives.DamageField();
            {
                _1.Tags.Name = "HeatDamage5";
                _1.DamagePerSecond = 50.0f;
                _1.BlockWithDynamic = true;
                _1.DamageDirection = new Microsoft.Xna.Framework.Vector3(13.1f, 0f, 1.4f);
                _1.DamageDistance = 10.0f;
                _1.MinDamageBlockerRadius = 1.5f;
                Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> temp200 = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
                // The tag name follows the same rule as the other fields: HeatDamage5 uses region
                // HeatDamageFull5.
                temp200.Tag = Zendetix.Paragon.EntityTag.Create("Region", "HeatDamageFull5");
                _1.Region = temp200;
                _1.InitiallyActive = true;
                _1.EntityIdentifier = new Zendetix.Paragon.EntityId(634932215777005562UL);
            }
            // The sixth and last add; after this call the method has appended six fields.
            collection.Add(_1);

        }
    }
}
