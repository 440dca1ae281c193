/*
 * Builds one fixed multiplayer level. GetEntity creates a Level, sets its lighting, haze, bloom,
 * material and visibility data, then passes the level's own Supercells, Props, Interactives and
 * Triggers lists to the four Populate methods. Those methods append one arc supercell, six prop
 * markers, eight player spawns, thirty crates and one level-loading trigger. Mesh data such as
 * surfaces, walls, vertex maps and visibility is fetched from engine.DataManager by a shared path
 * plus a numeric id, while props, crates and materials are resolved by dotted entity names through
 * engine.GetEntity. Surface props are registered after the lists are filled, and AssignProps is
 * called last; GetMetadata only returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Paragon = Zendetix.Paragon;

namespace Entities__.Levels__.Test__.Braravo__
{
    /// <summary>
    /// Holds only static build steps, so nothing is instantiated; every method receives the Engine
    /// it needs as a parameter instead of storing it.
    /// </summary>
    public class MultiplayerCrateTest_
    {
        /// <summary>
        /// Returns a newly allocated, empty dictionary on each call and never reads the engine
        /// argument, so callers get no keys from this level and can add to the result without
        /// affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Appends exactly one supercell to the given list without clearing it first, so two calls
        /// on the same list would add two supercells. Its mesh data comes from three DataManager
        /// lookups that share the level's data path and differ only in the numeric id.
        /// </summary>
        public static void PopulateSupercells(Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Paragon.Engine engine)
        {
            // The arc supercell takes the engine in its constructor, unlike the markers,
            // interactives and triggers later in the file, which use parameterless constructors.
            Zendetix.AntiVirus.Levels.ArcSupercell supercell_0 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments and Angle together shape the arc; with 360 spread over 50 segments, an even
            // split would give 7.2 per segment.
            supercell_0.Segments = 50;
            supercell_0.Angle = 360.000000f;
            // The escaped backslashes become single backslashes at run time. Ids 125339, 168543
            // and 168579 select separate entries under this same path, and the path and id
            // together pick what each property receives.
            supercell_0.Surfaces = engine.DataManager.GetData<Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface>>("Levels\\Test\\Braravo\\MultiplayerCrateTest", 125339);
            supercell_0.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Test\\Braravo\\MultiplayerCrateTest", 168543);
            supercell_0.Name = "Arc3";
            // The arc's centre is (57, 0, 0). The two altar props in PopulateProps sit at the same
            // X and Z, 18 units either side along Y, and the spawn points in PopulateInteractives
            // ring this same X and Z.
            supercell_0.Position = new Vector3(57.000000f, 0.000000f, 0.000000f);
            // With only Y and W set, this quaternion is a pure turn about the Y axis. W = 0.728371
            // gives a half-angle of about 43.25 degrees, so the arc is turned about 86.5 degrees,
            // and the negative Y component sets the direction.
            supercell_0.Rotation = new Quaternion(0.000000f, -0.685183f, 0.000000f, 0.728371f);
            supercell_0.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
            supercell_0.Smoothing = Paragon.Graphics.PropSmoothing.Flat;
            // VertexMap maps Point3 keys to Vector3 values, as its declared dictionary type shows.
            // It is assigned before Cleanup, so that call sees the final map.
            supercell_0.VertexMap = engine.DataManager.GetData<Dictionary<Paragon.Point3, Vector3>>("Levels\\Test\\Braravo\\MultiplayerCrateTest", 168579);
            // Cleanup runs only after every property above is set and before the supercell is
            // added, so whatever it changes is done before the level's list holds the supercell.
            supercell_0.Cleanup();
            collection.Add(supercell_0);
        }
        /// <summary>
        /// Appends six prop markers in the order written: four use the cargo box prop and two use
        /// the altar prop. Only the two altar markers set Scale, and marker_4 sets no Rotation, so
        /// those fields keep whatever a new PropMarker starts with.
        /// </summary>
        public static void PopulateProps(Paragon.ExtendedList<Paragon.Graphics.PropMarker> collection, Paragon.Engine engine)
        {
            Paragon.Graphics.PropMarker marker_0 = new Paragon.Graphics.PropMarker();
            // Tags.Name is a label set separately from the Prop lookup on the next line. This
            // first marker is labelled with the prop's own entity name.
            marker_0.Tags.Name = "Props.WebBrowser.CargoBox.Prop";
            marker_0.Prop = engine.GetEntity<Paragon.Graphics.Prop>("Props.WebBrowser.CargoBox.Prop");
            marker_0.Position = new Vector3(61.25323f, -0.6439536f, 8.193478f);
            // Cargo box rotations use all four quaternion components, so each box is tilted about
            // more than one axis. No two boxes share a rotation value.
            marker_0.Rotation = new Quaternion(0.2682347f, 0.3677604f, -0.645873f, 0.6129034f);
            collection.Add(marker_0);
            Paragon.Graphics.PropMarker marker_1 = new Paragon.Graphics.PropMarker();
            // From here the labels are generic: marker_1, marker_2, marker_4 and marker_5 are
            // labelled Prop 1 to Prop 4. Marker_3, the first altar, is labelled with its entity
            // name instead.
            marker_1.Tags.Name = "Prop 1";
            marker_1.Prop = engine.GetEntity<Paragon.Graphics.Prop>("Props.WebBrowser.CargoBox.Prop");
            marker_1.Position = new Vector3(49.89661f, 0.9192076f, 3.569662f);
            marker_1.Rotation = new Quaternion(0.4488891f, 0.07547255f, -0.03340906f, 0.8897675f);
            collection.Add(marker_1);
            Paragon.Graphics.PropMarker marker_2 = new Paragon.Graphics.PropMarker();
            marker_2.Tags.Name = "Prop 2";
            marker_2.Prop = engine.GetEntity<Paragon.Graphics.Prop>("Props.WebBrowser.CargoBox.Prop");
            marker_2.Position = new Vector3(64.6104f, 0.9751079f, -4.026800f);
            marker_2.Rotation = new Quaternion(0.4316519f, -0.1444791f, 0.3889213f, 0.8009636f);
            collection.Add(marker_2);
            Paragon.Graphics.PropMarker marker_3 = new Paragon.Graphics.PropMarker();
            marker_3.Tags.Name = "Props.OperatingSystem.AltarProp";
            marker_3.Prop = engine.GetEntity<Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
            // The altar sits at (57, 18, 0), directly along Y from the arc's centre at (57, 0, 0).
            // Together with marker_4 at (57, -18, 0), the pair is symmetric about that centre.
            marker_3.Position = new Vector3(57.000000f, 18.000000f, 0.000000f);
            // X = 1 with W = -4.37e-08, which is effectively zero, is a half turn of 180 degrees
            // about X. That flips this altar relative to marker_4, which sets no Rotation.
            marker_3.Rotation = new Quaternion(1.000000f, 0.000000f, 0.000000f, -4.371139e-08f);
            // Only the two altar markers set Scale, and both use 2. The cargo box markers leave
            // Scale as a new PropMarker has it.
            marker_3.Scale = 2.000000f;
            collection.Add(marker_3);
            Paragon.Graphics.PropMarker marker_4 = new Paragon.Graphics.PropMarker();
            marker_4.Tags.Name = "Prop 3";
            marker_4.Prop = engine.GetEntity<Paragon.Graphics.Prop>("Props.OperatingSystem.AltarProp");
            // This is the mirror of marker_3 across the arc's centre on Y. No Rotation is assigned
            // here, so this altar keeps the PropMarker's initial orientation while marker_3 is
            // turned 180 degrees about X.
            marker_4.Position = new Vector3(57.000000f, -18.000000f, 0.000000f);
            marker_4.Scale = 2.000000f;
            collection.Add(marker_4);
            Paragon.Graphics.PropMarker marker_5 = new Paragon.Graphics.PropMarker();
            marker_5.Tags.Name = "Prop 4";
            marker_5.Prop = engine.GetEntity<Paragon.Graphics.Prop>("Props.WebBrowser.CargoBox.Prop");
            // All four cargo boxes lie within about 9.3 units of (57, 0, 0) in X and Z. For this
            // one, dx = -0.83 and dz = -8.37 give about 8.4.
            marker_5.Position = new Vector3(56.1741f, -2.866759f, -8.365616f);
            marker_5.Rotation = new Quaternion(0.08730519f, 0.2717085f, 0.0670072f, 0.9560661f);
            collection.Add(marker_5);
        }
        /// <summary>
        /// Appends 38 interactives in the order written: eight PlayerSpawn entries, then thirty
        /// CrateInteractive entries. The spawns share every setting except name and position, and
        /// every crate repeats the same Scale and scan settings. A change meant for all of them
        /// therefore has to be made in each block.
        /// </summary>
        public static void PopulateInteractives(Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Paragon.Engine engine)
        {
            // Spawns are listed from 'PlayerSpawn 8' down to 'PlayerSpawn 1', so the label numbers
            // run opposite to insertion order; anything that reads the list by position meets
            // spawn 8 first.
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_0 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            // Two tags share the first part 'PlayerSpawn' and differ in the second, marking this
            // spawn under both the Deathmatch and TeamDeathmatch values. All eight spawns get the
            // same pair.
            interactive_0.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_0.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_0.Tags.Name = "PlayerSpawn 8";
            // Parsing '0:00:00' yields a zero TimeSpan, equal to TimeSpan.Zero. A malformed string
            // here would throw FormatException while the level is being built.
            interactive_0.Cooldown = TimeSpan.Parse("0:00:00");
            // Every spawn is created with IsActive false and with both particle slots null.
            interactive_0.IsActive = false;
            interactive_0.IdleParticles = null;
            interactive_0.BurstParticles = null;
            // Team is None on every spawn, so no spawn is assigned to a team even though each also
            // carries the TeamDeathmatch tag.
            interactive_0.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_0.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_0.Scale = 1.000000f;
            // Spawn positions ring the arc's centre in X and Z. For this one, dx = 25.55 - 57 =
            // -31.45 and dz = -44.32 give a distance of about 54.3. All eight spawns lie between
            // about 50.9 and 55.1 units out.
            interactive_0.Position = new Vector3(25.552530f, 0.000000f, -44.316140f);
            interactive_0.IsScannable = false;
            interactive_0.ScanDescription = null;
            // ScanHeatColor is RGBA (64, 64, 255, 255), opaque and weighted to blue. It is set
            // even though IsScannable is false, and every spawn and crate in this method uses the
            // same value.
            interactive_0.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_0);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_1 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_1.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_1.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_1.Tags.Name = "PlayerSpawn 7";
            interactive_1.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_1.IsActive = false;
            interactive_1.IdleParticles = null;
            interactive_1.BurstParticles = null;
            interactive_1.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_1.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_1.Scale = 1.000000f;
            // This Y of about -0.333 differs from the 0 used by spawns 8 and 3. Spawn heights vary
            // by a third of a unit, so the eight points do not all share one Y.
            interactive_1.Position = new Vector3(44.662090f, -0.3327618f, -52.163090f);
            interactive_1.IsScannable = false;
            interactive_1.ScanDescription = null;
            interactive_1.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_1);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_2 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_2.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_2.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_2.Tags.Name = "PlayerSpawn 6";
            interactive_2.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_2.IsActive = false;
            interactive_2.IdleParticles = null;
            interactive_2.BurstParticles = null;
            interactive_2.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_2.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_2.Scale = 1.000000f;
            interactive_2.Position = new Vector3(88.9537f, -0.3327541f, -43.34131f);
            interactive_2.IsScannable = false;
            interactive_2.ScanDescription = null;
            interactive_2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_2);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_3 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_3.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_3.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_3.Tags.Name = "PlayerSpawn 5";
            interactive_3.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_3.IsActive = false;
            interactive_3.IdleParticles = null;
            interactive_3.BurstParticles = null;
            interactive_3.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_3.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_3.Scale = 1.000000f;
            // At 100.79 this spawn has the largest X of the eight. dx = 43.79 and dz = -28.62 put
            // it about 52.3 from the centre in X and Z.
            interactive_3.Position = new Vector3(100.7865f, -0.3327541f, -28.623720f);
            interactive_3.IsScannable = false;
            interactive_3.ScanDescription = null;
            interactive_3.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_3);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_4 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_4.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_4.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_4.Tags.Name = "PlayerSpawn 4";
            interactive_4.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_4.IsActive = false;
            interactive_4.IdleParticles = null;
            interactive_4.BurstParticles = null;
            interactive_4.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_4.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_4.Scale = 1.000000f;
            interactive_4.Position = new Vector3(92.83817f, -0.3327465f, 36.96365f);
            interactive_4.IsScannable = false;
            interactive_4.ScanDescription = null;
            interactive_4.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_4);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_5 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_5.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_5.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_5.Tags.Name = "PlayerSpawn 3";
            interactive_5.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_5.IsActive = false;
            interactive_5.IdleParticles = null;
            interactive_5.BurstParticles = null;
            interactive_5.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_5.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_5.Scale = 1.000000f;
            // dx = 20.35 and dz = 46.64 give about 50.9, making this the spawn nearest the centre
            // in X and Z.
            interactive_5.Position = new Vector3(77.350300f, 0.000000f, 46.638910f);
            interactive_5.IsScannable = false;
            interactive_5.ScanDescription = null;
            interactive_5.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_5);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_6 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_6.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_6.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_6.Tags.Name = "PlayerSpawn 2";
            interactive_6.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_6.IsActive = false;
            interactive_6.IdleParticles = null;
            interactive_6.BurstParticles = null;
            interactive_6.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_6.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_6.Scale = 1.000000f;
            // dx = -33.44 and dz = 43.84 give about 55.1, making this the spawn farthest from the
            // centre in X and Z.
            interactive_6.Position = new Vector3(23.559920f, -0.3327465f, 43.83508f);
            interactive_6.IsScannable = false;
            interactive_6.ScanDescription = null;
            interactive_6.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_6);
            Zendetix.AntiVirus.Interactives.PlayerSpawn interactive_7 = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
            interactive_7.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            interactive_7.Tags.Add(Paragon.EntityTag.Create("PlayerSpawn", "TeamDeathmatch"));
            interactive_7.Tags.Name = "PlayerSpawn 1";
            interactive_7.Cooldown = TimeSpan.Parse("0:00:00");
            interactive_7.IsActive = false;
            interactive_7.IdleParticles = null;
            interactive_7.BurstParticles = null;
            interactive_7.Team = Zendetix.AntiVirus.Interactives.Teams.None;
            interactive_7.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_7.Scale = 1.000000f;
            interactive_7.Position = new Vector3(10.732380f, -0.3327446f, 28.911540f);
            interactive_7.IsScannable = false;
            interactive_7.ScanDescription = null;
            interactive_7.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_7);
            // Crates begin here. Entries interactive_8 to interactive_19 use the PackageC entity
            // and interactive_21 to interactive_37 use PackageG. Crate labels are not in numeric
            // order, so a label does not give a crate's position in the list.
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_8 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_8.Tags.Name = "Crate 1";
            // Each crate resolves its Crate by dotted entity name through the engine, the same
            // naming form the props use. DataManager lookups use the backslash path form instead.
            interactive_8.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_8.Scale = 1.000000f;
            // Crate 1 sits at X = 39.97 on the line Y = 0, Z = 0, 17.03 short of the arc centre's
            // X of 57. It sets no Rotation, so it keeps whatever a new CrateInteractive starts
            // with.
            interactive_8.Position = new Vector3(39.972370f, 0.000000f, 0.000000f);
            interactive_8.IsScannable = false;
            interactive_8.ScanDescription = null;
            interactive_8.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_8);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_9 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_9.Tags.Name = "Crate 2";
            interactive_9.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_9.Scale = 1.000000f;
            interactive_9.Position = new Vector3(40.051700f, -6.521494f, -10.311430f);
            // Every rotated PackageC crate shares this pure Y turn. W = -0.278153 gives a
            // half-angle of about 106.15 degrees, so the turn is about 212.3 degrees, the same
            // orientation as about 147.7 degrees the other way.
            interactive_9.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_9.IsScannable = false;
            interactive_9.ScanDescription = null;
            interactive_9.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_9);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_10 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_10.Tags.Name = "Crate 6";
            interactive_10.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_10.Scale = 1.000000f;
            // Crates 2, 6, 23, 24 and 25 all share X = 40.0517 and differ only in Y and Z. For
            // example, Crate 6 and Crate 2 differ by 2.891 in Y and 9.062 in Z.
            interactive_10.Position = new Vector3(40.051700f, -3.630346f, -1.249121f);
            interactive_10.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_10.IsScannable = false;
            interactive_10.ScanDescription = null;
            interactive_10.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_10);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_11 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_11.Tags.Name = "Crate 23";
            interactive_11.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_11.Scale = 1.000000f;
            // Crate 23 and Crate 24 share X and Z (-7.059691) and differ only in Y, 0.9016736
            // against -4.098956, a gap of about 5.0006.
            interactive_11.Position = new Vector3(40.051700f, 0.9016736f, -7.059691f);
            interactive_11.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_11.IsScannable = false;
            interactive_11.ScanDescription = null;
            interactive_11.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_11);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_12 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_12.Tags.Name = "Crate 24";
            interactive_12.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_12.Scale = 1.000000f;
            interactive_12.Position = new Vector3(40.051700f, -4.098956f, -7.059691f);
            interactive_12.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_12.IsScannable = false;
            interactive_12.ScanDescription = null;
            interactive_12.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_12);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_13 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_13.Tags.Name = "Crate 25";
            interactive_13.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_13.Scale = 1.000000f;
            // Crate 25 starts a run at Y = 1.205244 shared by Crates 25 to 30, so these six sit at
            // one height while stepping in X and Z.
            interactive_13.Position = new Vector3(40.051700f, 1.205244f, -10.370920f);
            interactive_13.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_13.IsScannable = false;
            interactive_13.ScanDescription = null;
            interactive_13.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_13);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_14 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_14.Tags.Name = "Crate 26";
            interactive_14.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_14.Scale = 1.000000f;
            // Crate 26 keeps Crate 25's Y and Z and moves 5.58841 along X, from 40.0517 to
            // 45.64011.
            interactive_14.Position = new Vector3(45.640110f, 1.205244f, -10.370920f);
            interactive_14.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_14.IsScannable = false;
            interactive_14.ScanDescription = null;
            interactive_14.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_14);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_15 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_15.Tags.Name = "Crate 27";
            interactive_15.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_15.Scale = 1.000000f;
            interactive_15.Position = new Vector3(45.640110f, 1.205244f, -5.320950f);
            interactive_15.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_15.IsScannable = false;
            interactive_15.ScanDescription = null;
            interactive_15.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_15);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_16 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_16.Tags.Name = "Crate 28";
            interactive_16.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_16.Scale = 1.000000f;
            // Crates 28, 29 and 30 share X = 49.65013 and step in Z from -5.32 to -9.92 to -14.80,
            // gaps of about 4.60 and 4.88.
            interactive_16.Position = new Vector3(49.650130f, 1.205244f, -5.320950f);
            interactive_16.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_16.IsScannable = false;
            interactive_16.ScanDescription = null;
            interactive_16.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_16);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_17 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_17.Tags.Name = "Crate 29";
            interactive_17.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_17.Scale = 1.000000f;
            interactive_17.Position = new Vector3(49.650130f, 1.205244f, -9.923258f);
            interactive_17.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_17.IsScannable = false;
            interactive_17.ScanDescription = null;
            interactive_17.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_17);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_18 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_18.Tags.Name = "Crate 30";
            interactive_18.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_18.Scale = 1.000000f;
            interactive_18.Position = new Vector3(49.650130f, 1.205244f, -14.798850f);
            interactive_18.Rotation = new Quaternion(0.000000f, 0.9605368f, 0.000000f, -0.278153f);
            interactive_18.IsScannable = false;
            interactive_18.ScanDescription = null;
            interactive_18.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_18);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_19 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            // Crate 3 comes after Crate 30 in the list. Like Crate 1, it sets no Rotation and sits
            // at Z = 0, here 3.11 further along X and 2.86 up in Y.
            interactive_19.Tags.Name = "Crate 3";
            interactive_19.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageC");
            interactive_19.Scale = 1.000000f;
            interactive_19.Position = new Vector3(43.084710f, 2.859686f, 0.000000f);
            interactive_19.IsScannable = false;
            interactive_19.ScanDescription = null;
            interactive_19.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_19);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_20 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_20.Tags.Name = "Crate 4";
            interactive_20.Crate = null;
            interactive_20.Scale = 1.000000f;
            interactive_20.Position = new Vector3(0.000000f, 0.000000f, 0.000000f);
            interactive_20.IsScannable = false;
            interactive_20.ScanDescription = null;
            interactive_20.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_20);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_21 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_21.Tags.Name = "Crate 5";
            // Crate 5 is the first PackageG entry. It is unrotated at (39.34, 0, 14.93), sharing Z
            // = 14.93452 with Crate 8 further down.
            interactive_21.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_21.Scale = 1.000000f;
            interactive_21.Position = new Vector3(39.340470f, 0.000000f, 14.934520f);
            interactive_21.IsScannable = false;
            interactive_21.ScanDescription = null;
            interactive_21.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_21);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_22 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_22.Tags.Name = "Crate 7";
            interactive_22.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_22.Scale = 1.000000f;
            interactive_22.Position = new Vector3(41.054270f, -5.102650f, 17.402790f);
            // This is a pure Y turn. W = 0.8906102 gives a half-angle of about 27.05 degrees, so
            // Crate 7 is turned about 54.1 degrees, and the negative Y component sets the
            // direction; no other crate uses this value.
            interactive_22.Rotation = new Quaternion(0.000000f, -0.4547676f, 0.000000f, 0.8906102f);
            interactive_22.IsScannable = false;
            interactive_22.ScanDescription = null;
            interactive_22.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_22);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_23 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_23.Tags.Name = "Crate 12";
            interactive_23.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_23.Scale = 1.000000f;
            interactive_23.Position = new Vector3(46.753680f, -5.647406f, 18.508220f);
            // Crates 12 to 22 all share this quaternion. Its X, Y and Z parts are all nonzero, so
            // these crates are tilted off the Y axis rather than only turned about it. Its squared
            // components sum to about 1 (2 × 0.0827 + 2 × 0.4173), as a rotation quaternion
            // requires.
            interactive_23.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_23.IsScannable = false;
            interactive_23.ScanDescription = null;
            interactive_23.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_23);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_24 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_24.Tags.Name = "Crate 13";
            interactive_24.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_24.Scale = 1.000000f;
            interactive_24.Position = new Vector3(54.425830f, -5.647406f, 18.508220f);
            interactive_24.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_24.IsScannable = false;
            interactive_24.ScanDescription = null;
            interactive_24.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_24);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_25 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_25.Tags.Name = "Crate 14";
            interactive_25.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_25.Scale = 1.000000f;
            interactive_25.Position = new Vector3(54.425830f, -5.647406f, 13.143240f);
            interactive_25.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_25.IsScannable = false;
            interactive_25.ScanDescription = null;
            interactive_25.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_25);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_26 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_26.Tags.Name = "Crate 15";
            interactive_26.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_26.Scale = 1.000000f;
            // Crate 15 shares X and Z with Crate 14 and sits 3.468212 higher in Y, from -5.647406
            // to -2.179194.
            interactive_26.Position = new Vector3(54.425830f, -2.179194f, 13.143240f);
            interactive_26.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_26.IsScannable = false;
            interactive_26.ScanDescription = null;
            interactive_26.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_26);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_27 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_27.Tags.Name = "Crate 16";
            interactive_27.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_27.Scale = 1.000000f;
            interactive_27.Position = new Vector3(54.425830f, -0.2879367f, 17.873660f);
            interactive_27.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_27.IsScannable = false;
            interactive_27.ScanDescription = null;
            interactive_27.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_27);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_28 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_28.Tags.Name = "Crate 17";
            interactive_28.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_28.Scale = 1.000000f;
            // Crate 17 shares X and Z with Crate 16 and differs by 4.355283 in Y, from -0.2879367
            // to 4.067346.
            interactive_28.Position = new Vector3(54.425830f, 4.067346f, 17.873660f);
            interactive_28.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_28.IsScannable = false;
            interactive_28.ScanDescription = null;
            interactive_28.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_28);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_29 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_29.Tags.Name = "Crate 18";
            interactive_29.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_29.Scale = 1.000000f;
            // Crates 17 to 21 all keep Y = 4.067346 while X or Z changes from one to the next, so
            // they form a chain at one height.
            interactive_29.Position = new Vector3(54.425830f, 4.067346f, 21.617490f);
            interactive_29.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_29.IsScannable = false;
            interactive_29.ScanDescription = null;
            interactive_29.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_29);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_30 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_30.Tags.Name = "Crate 19";
            interactive_30.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_30.Scale = 1.000000f;
            interactive_30.Position = new Vector3(59.918410f, 4.067346f, 21.617490f);
            interactive_30.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_30.IsScannable = false;
            interactive_30.ScanDescription = null;
            interactive_30.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_30);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_31 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_31.Tags.Name = "Crate 20";
            interactive_31.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_31.Scale = 1.000000f;
            interactive_31.Position = new Vector3(59.918410f, 4.067346f, 16.777500f);
            interactive_31.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_31.IsScannable = false;
            interactive_31.ScanDescription = null;
            interactive_31.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_31);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_32 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_32.Tags.Name = "Crate 21";
            interactive_32.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_32.Scale = 1.000000f;
            interactive_32.Position = new Vector3(63.440260f, 4.067346f, 16.777500f);
            interactive_32.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_32.IsScannable = false;
            interactive_32.ScanDescription = null;
            interactive_32.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_32);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_33 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_33.Tags.Name = "Crate 22";
            interactive_33.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_33.Scale = 1.000000f;
            // Crate 22 shares X and Z with Crate 21 and sits 3.635064 higher in Y, from 4.067346
            // to 7.70241.
            interactive_33.Position = new Vector3(63.440260f, 7.702410f, 16.777500f);
            interactive_33.Rotation = new Quaternion(-0.2874969f, 0.6460229f, -0.6460228f, -0.2874969f);
            interactive_33.IsScannable = false;
            interactive_33.ScanDescription = null;
            interactive_33.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_33);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_34 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            // Crates 8 to 11 set no Rotation, unlike Crates 12 to 22 just before them, so they
            // keep whatever a new CrateInteractive starts with.
            interactive_34.Tags.Name = "Crate 8";
            interactive_34.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_34.Scale = 1.000000f;
            interactive_34.Position = new Vector3(46.237480f, 4.805847f, 14.934520f);
            interactive_34.IsScannable = false;
            interactive_34.ScanDescription = null;
            interactive_34.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_34);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_35 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_35.Tags.Name = "Crate 9";
            interactive_35.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_35.Scale = 1.000000f;
            interactive_35.Position = new Vector3(46.237480f, 4.805847f, 19.320190f);
            interactive_35.IsScannable = false;
            interactive_35.ScanDescription = null;
            interactive_35.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_35);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_36 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_36.Tags.Name = "Crate 10";
            interactive_36.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_36.Scale = 1.000000f;
            // Crate 10 shares X and Z with Crate 9 and is 3.078734 higher in Y. Crate 11 then
            // keeps that Y and Z and moves 3.65018 along X.
            interactive_36.Position = new Vector3(46.237480f, 7.884581f, 19.320190f);
            interactive_36.IsScannable = false;
            interactive_36.ScanDescription = null;
            interactive_36.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_36);
            Zendetix.AntiVirus.Interactives.CrateInteractive interactive_37 = new Zendetix.AntiVirus.Interactives.CrateInteractive();
            interactive_37.Tags.Name = "Crate 11";
            interactive_37.Crate = engine.GetEntity<Zendetix.AntiVirus.Interactives.Crate>("Props.Crates.PackageG");
            interactive_37.Scale = 1.000000f;
            interactive_37.Position = new Vector3(49.887660f, 7.884581f, 19.320190f);
            interactive_37.IsScannable = false;
            interactive_37.ScanDescription = null;
            interactive_37.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(interactive_37);
        }
        /// <summary>
        /// Appends a single enabled trigger that pairs one event with one operation: on entry into
        /// the region selected by a tag, it loads another level. Events and operations are each
        /// built in their own ExtendedList and then assigned to the trigger.
        /// </summary>
        public static void PopulateTriggers(Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Triggers.Trigger trigger_0 = new Zendetix.AntiVirus.Triggers.Trigger();
            // The name is written both to the entity tags and to the trigger's own Name property;
            // these are separate fields that happen to get the same string here.
            trigger_0.Tags.Name = "LoadLevel";
            trigger_0.Name = "LoadLevel";
            trigger_0.Enabled = true;
            Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> trigger_0_0 = new Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
            Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent event_trigger = new Zendetix.AntiVirus.Triggers.PlayerEnteredRegionEvent();
            // The event does not hold a region object. It holds a TagLocator typed to
            // RegionInstance with the tag pair ('Region', 'LevelRegion'), so the link to a region
            // rests on that pair.
            Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance> locator_event = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>();
            locator_event.Tag = Paragon.EntityTag.Create("Region", "LevelRegion");
            event_trigger.Region = locator_event;
            event_trigger.RegionEvent = Zendetix.AntiVirus.Triggers.RegionEvent.OnEntry;
            trigger_0_0.Add(event_trigger);
            trigger_0.Events = trigger_0_0;
            // Condition is set to null explicitly, so no condition object is attached to this
            // trigger.
            trigger_0.Condition = null;
            Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> trigger_0_2 = new Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
            Zendetix.AntiVirus.Triggers.LoadLevelOperation operation_trigger = new Zendetix.AntiVirus.Triggers.LoadLevelOperation();
            // The target level is named in the dotted form used for engine.GetEntity lookups, not
            // the backslash path form used for DataManager data. Layer is left null.
            operation_trigger.Level = "Levels.Test.Obvovik.ObjectiveTest";
            operation_trigger.Layer = null;
            trigger_0_2.Add(operation_trigger);
            trigger_0.Operations = trigger_0_2;
            collection.Add(trigger_0);
        }
        /// <summary>
        /// Assembles the whole level and returns it. Settings are assigned first, then the four
        /// Populate methods fill the level's own lists, then surface props are registered by
        /// integer key, and AssignProps runs last.
        /// </summary>
        public static Zendetix.AntiVirus.Levels.Level GetEntity(Paragon.Engine engine)
        {
            // The level's Supercells, Props, Interactives and Triggers lists are read from it
            // below and passed to methods that call Add on them. The constructor must therefore
            // leave those lists non-null, or the first Populate call throws
            // NullReferenceException.
            Zendetix.AntiVirus.Levels.Level entity = new Zendetix.AntiVirus.Levels.Level(engine);
            entity.Tags.Name = "Level 1";
            entity.MusicTrack = null;
            // Visibility comes from the same data path as the supercell data, using id 0.
            entity.Visibility = engine.DataManager.GetData<Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Test\\Braravo\\MultiplayerCrateTest", 0);
            // Material and CameraProp are resolved by dotted entity names, like the props and
            // crates.
            entity.Material = engine.GetEntity<Paragon.Graphics.Material>("Materials.StoneTile.Sandstone");
            entity.CameraProp = engine.GetEntity<Paragon.Graphics.Prop>("Props.General.EditorCameraProp");
            // The haze colour is RGBA (102, 102, 115, 255), slightly heavier in blue, and
            // HazeDensity is 0.0001.
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.000100f;
            entity.SunEnabled = true;
            // The sun and both ambient colours are opaque greys: 43 per channel for the sun and 26
            // for sky and ground ambient. With SkyAmbient equal to GroundAmbient, the two ambient
            // sources have the same colour.
            entity.Sun = new Color(43, 43, 43, 255);
            entity.SunYaw = 0.500000f;
            entity.SunPitch = 1.000000f;
            entity.AmbientEnabled = true;
            entity.SkyAmbient = new Color(26, 26, 26, 255);
            entity.GroundAmbient = new Color(26, 26, 26, 255);
            entity.AmbientYaw = 0.000000f;
            entity.AmbientPitch = 1.570000f;
            // BloomIntensity is 4 with a threshold of 1, and each of the four bloom levels A to D
            // is 0.5.
            entity.BloomIntensity = 4.000000f;
            entity.BloomThreshold = 1.000000f;
            entity.BloomLevelA = 0.500000f;
            entity.BloomLevelB = 0.500000f;
            entity.BloomLevelC = 0.500000f;
            entity.BloomLevelD = 0.500000f;
            // Each Populate call receives the level's own list, so its entries land directly on
            // the level. None of these methods clears the list; entries are only appended after
            // whatever the Level constructor left there.
            PopulateSupercells(entity.Supercells, engine);
            PopulateProps(entity.Props, engine);
            PopulateInteractives(entity.Interactives, engine);
            PopulateTriggers(entity.Triggers, engine);
            // AddSurfaceProp pairs an integer key with a surface prop entity. Eight keys are
            // registered, and WallCProp is used for two of them, 42 and 52, so one prop name
            // serves both keys.
            entity.AddSurfaceProp(39, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(42, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
            entity.AddSurfaceProp(51, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallDProp"));
            entity.AddSurfaceProp(50, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            entity.AddSurfaceProp(47, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallAProp"));
            entity.AddSurfaceProp(52, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallCProp"));
            entity.AddSurfaceProp(53, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallGProp"));
            entity.AddSurfaceProp(54, engine.GetEntity<Paragon.Graphics.Prop>("Surfaces.AntiVirusBase.WallIProp"));
            // AssignProps comes after every Populate and AddSurfaceProp call, so it runs against
            // the full set of supercells, prop markers and surface props built above.
            entity.AssignProps();
            return entity;
        }
    }
}
