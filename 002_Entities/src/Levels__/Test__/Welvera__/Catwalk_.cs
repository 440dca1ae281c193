/*
 * Builds one fixed level, named "Room 1", from literal values and engine lookups. GetEntity drives
 * the rest: it creates a Level, sets its lighting, haze, material and visibility, then calls
 * PopulateSupercells, PopulateProps and PopulateInteractives, each of which appends to a
 * collection owned by that Level. Level geometry comes from engine.DataManager, read from one
 * resource path under four different numbers. Props, enemies and materials are fetched by dotted
 * key strings through engine.GetEntity. Two surface props are registered once the collections are
 * filled, and AssignProps runs last. GetMetadata stands apart and returns a dictionary whose only
 * entry maps "Layers" to an empty list.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using AntiVirus = Zendetix.AntiVirus;
using AntiVirusInteractives = Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Test__.Welvera__
{
    /// <summary>
    /// Holds only static methods and no fields, so every call rebuilds its objects from scratch,
    /// and two calls to GetEntity give two separate Level instances with their own supercell,
    /// markers and spawns. Whether the props, materials and data objects looked up through the
    /// engine are shared between those calls is decided by the engine, not by this class.
    /// </summary>
    public class Catwalk_
    {
        /// <summary>
        /// Returns a new dictionary on every call, holding exactly one key, "Layers", whose value
        /// is an empty list of strings. Values are typed as Object, so a reader must cast "Layers"
        /// back to List&lt;string&gt; before using it. A wrong cast fails only at run time, not at
        /// compile time. Each caller gets its own dictionary and list, so changing them has no
        /// effect on later calls.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            // A separate list object is created here and stored under the key below. The
            // dictionary keeps a reference to this same list, so a caller who adds strings through
            // the dictionary entry changes this list.
            List<string> metadata_0 = new List<string>();
            // Setting Capacity to 0 on a list that has just been created leaves Count at 0 and
            // reserves no spare slots. The setter throws ArgumentOutOfRangeException only when the
            // new capacity is below Count, which cannot happen here because nothing has been added
            // yet. A later Add by a caller grows the list as usual.
            metadata_0.Capacity = 0;
            // Dictionary.Add throws ArgumentException on a duplicate key. A second "Layers" entry
            // added with Add would fail at run time, so any further entry needs a different key,
            // or else the indexer, which overwrites.
            metadata.Add("Layers", metadata_0);
            return metadata;
        }

        /// <summary>
        /// Appends exactly one RoomSupercell to the given collection and leaves any items already
        /// in it in place. Its three data-backed properties come from engine.DataManager under the
        /// same path string and three different numbers. Those numbers are passed through as
        /// written, and this method does not check what comes back. The supercell is fully
        /// configured first, then Cleanup is called, and only then is the supercell added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // RoomSupercell takes the engine in its constructor. The same engine object supplies
            // the three GetData calls below, so the supercell and its loaded data come from one
            // engine instance.
            var supercell = new RoomSupercell(engine);
            // GetData is generic: the type argument states what the caller expects back, here
            // ExtendedList<Surface>. In a regular C# string literal each doubled backslash is one
            // backslash, so the runtime key is Levels\Test\Welvera\Catwalk with single separators.
            supercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\Catwalk", 150651);
            // UnclaimedWalls is typed HashSet<Object>, so its elements carry no compile-time type,
            // and code that reads them must test or cast each one. A HashSet keeps no duplicates
            // under its equality comparer, so any element appears in it at most once.
            supercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\Catwalk", 170905);
            // This Name, "LevelBase", belongs to the supercell only. It is separate from the
            // Level's own Tags.Name, "Room 1", which is set in GetEntity.
            supercell.Name = "LevelBase";
            // Position zero, the identity quaternion and unit scale together form the identity
            // transform. A point p is scaled by 1, turned by nothing and moved by (0, 0, 0), so it
            // maps back to p. The loaded surfaces and vertices are therefore used with no offset,
            // turn or resize.
            supercell.Position = new Vector3(0, 0, 0);
            // A quaternion with x, y and z all 0 and w = 1 describes a turn of 2·acos(1) = 0
            // degrees, so this rotation leaves orientation unchanged. Prop markers below that do
            // turn use w = 0.7071068 or 0.9882284 instead.
            supercell.Rotation = new Quaternion(0.000000f, 0.000000f, 0.000000f, 1.000000f);
            supercell.Scale = new Vector3(1.000000f, 1.000000f, 1.000000f);
            supercell.Smoothing = PropSmoothing.Soft;
            // VertexMap is keyed by Point3 and read from the same path under a third number.
            // Lookups depend on Point3's equality and hash, and because Dictionary keeps its keys
            // unique, two Point3 values that compare equal cannot both be present.
            supercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Test\\Welvera\\Catwalk", 228829);
            // Cleanup is called after every property above has been assigned, including the three
            // loaded data sets, and before the supercell is added. Moving it above any of those
            // assignments would run it before that property holds its final value.
            supercell.Cleanup();
            // Add appends to the caller's list. Calling this method twice on one collection
            // therefore leaves two separate supercells in it. GetEntity calls it once.
            collection.Add(supercell);
        }

        /// <summary>
        /// Appends prop markers one at a time, in a fixed order, and never removes or reorders what
        /// the collection already holds. Each marker names its prop by a dotted key, looks up that
        /// same key through engine.GetEntity&lt;Prop&gt;, and gives a literal Position; some also
        /// give a Rotation. The key string appears twice in every block, so renaming a prop key
        /// means editing both copies in each block. Markers that omit Rotation keep whatever
        /// PropMarker sets by default.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Tags = { Name = ... } is a nested object initializer. It creates no Tags object; it
            // sets Name on the one PropMarker already holds. Tags must therefore be non-null once
            // the constructor returns, or this line throws NullReferenceException. The same holds
            // for every marker and spawn built this way in this file.
            var entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-41.125393f, 10.259860f, -28.160639f),
            };
            
            // This marker and the next share X and Y and differ only in Z, by 31.532720 −
            // 28.160639 = 3.372081.
            collection.Add(entity);
            // Reassigning entity after Add leaves the entry already in the collection unchanged;
            // entity now holds a new marker. The same local is reused through the rest of the
            // method, and each new marker is assigned only after the previous one was added.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-41.125393f, 10.259860f, -31.532720f),
            };
            
            collection.Add(entity);
            // The next two markers share X -68.916679 and Z 8.136097 and differ only in Y, by
            // 17.917090 − 14.709780 = 3.207310.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-68.916679f, -14.709780f, 8.136097f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-68.916679f, -17.917090f, 8.136097f),
            };
            
            collection.Add(entity);
            // At X -72.320801 and Y -17.917090 a row of four markers begins, differing only in Z:
            // 11.555040, -5.201702, -8.574662 and -11.894500. The last three are spaced 3.372960
            // and 3.319838 apart, close to the 3.372081 spacing of the first pair but not equal to
            // it.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-72.320801f, -17.917090f, 11.555040f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-72.320801f, -17.917090f, -5.201702f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-72.320801f, -17.917090f, -8.574662f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-72.320801f, -17.917090f, -11.894500f),
            };
            
            collection.Add(entity);
            // Three markers at X -43.945381. The first two share Z 28.487550 and differ in Y by
            // 5.927700 − 2.599652 = 3.328048. The third keeps the lower Y and moves Z to
            // 25.179620, which is 3.307930 lower.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-43.945381f, -2.599652f, 28.487550f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-43.945381f, -5.927700f, 28.487550f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-43.945381f, -5.927700f, 25.179620f),
            };
            
            collection.Add(entity);
            // Three markers at X -50.742531 and Z 5.479412 have Y values -11.262650, -14.564050
            // and -17.917090, steps of 3.301400 and 3.353040. The two markers after them keep Y
            // -17.917090 and move to X -47.564461.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-50.742531f, -11.262650f, 5.479412f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-50.742531f, -14.564050f, 5.479412f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-50.742531f, -17.917090f, 5.479412f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-47.564461f, -17.917090f, 8.828210f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-47.564461f, -17.917090f, 12.183750f),
            };
            
            collection.Add(entity);
            // First CargoCrate marker. Switching prop type only changes the key string; the lookup
            // and the initializer shape stay the same as for boxes. This crate and the next share
            // X and Y and sit at Z -7.952608 and 7.890771, almost mirrored about Z = 0.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-41.844131f, 2.045926f, -7.952608f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-41.844131f, 2.045926f, 7.890771f),
            };
            
            collection.Add(entity);
            // Two boxes at Y -1.939785 and Z 15.937370, at X -31.235291 and -27.813740, which puts
            // them 3.421551 apart along X.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-31.235291f, -1.939785f, 15.937370f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-27.813740f, -1.939785f, 15.937370f),
            };
            
            collection.Add(entity);
            // Two boxes at X 20.387829 and Z -25.593000 with Y 9.664843 and 6.373774, so they are
            // 3.291069 apart in Y.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(20.387829f, 9.664843f, -25.593000f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(20.387829f, 6.373774f, -25.593000f),
            };
            
            collection.Add(entity);
            // This crate's Y, -17.885000, is 0.032090 above the -17.917090 shared by many boxes.
            // Every Y in this method is a separate literal, so shifting the whole set means
            // editing each one.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-40.545540f, -17.885000f, -28.268311f),
            };
            
            collection.Add(entity);
            // First marker with a Rotation. The quaternion (0, 0.7071068, 0, 0.7071068) has only a
            // Y component, and w = cos(θ/2) = 0.7071068 gives a half-angle of 45 degrees, so the
            // crate turns 90 degrees about the Y axis. Its length is √(0.5 + 0.5) = 1, as a
            // rotation quaternion needs.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-52.366909f, -7.875681f, -16.178619f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            // Second of three crates sharing X -52.366909, Z -16.178619 and the 90-degree turn.
            // Their Y values, -7.875681, -12.867680 and -17.885000, step by 4.991999 and 5.017320,
            // which is larger than the roughly 3.3 steps between boxes.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-52.366909f, -12.867680f, -16.178619f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-52.366909f, -17.885000f, -16.178619f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-51.452011f, -17.885000f, 29.863230f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-51.452011f, -17.885000f, 24.727440f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-29.359490f, -11.239460f, -18.916981f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-29.359490f, -14.575770f, -18.916981f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-29.359490f, -17.917090f, -18.916981f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-32.722591f, -17.917090f, -18.916981f),
            };
            
            collection.Add(entity);
            // This box shares X -36.056930 and Z -15.346430 with a box added a few blocks later at
            // Y -1.853693. The two are 16.063397 apart in Y, with no marker between them in this
            // method.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-36.056930f, -17.917090f, -15.346430f),
            };
            
            collection.Add(entity);
            // This box and the next are close but not aligned: X -19.827660 against -19.891369,
            // and Y 2.070784 against 2.041134. Their Z values, -31.532721 and -28.035790, are
            // 3.496931 apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-19.827660f, 2.070784f, -31.532721f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-19.891369f, 2.041134f, -28.035790f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-15.763710f, -5.956097f, -28.035790f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-15.763710f, -5.956097f, -24.582001f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-23.982920f, -1.853693f, -15.928850f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-36.056930f, -1.853693f, -15.346430f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-29.626610f, -17.837959f, 17.442221f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            // First CargoContainer marker. Three containers share Y -17.972721, Z 18.161541 and
            // the 90-degree turn, at X 0.5265188, 5.889864 and 11.305710, a spacing of 5.363345
            // and then 5.415846.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(0.5265188f, -17.972721f, 18.161541f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(5.889864f, -17.972721f, 18.161541f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(11.305710f, -17.972721f, 18.161541f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-19.034679f, -5.900461f, -8.467546f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-19.930420f, 1.365894f, 29.531721f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-19.930420f, -1.939785f, 29.531721f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-19.930420f, -1.939785f, 26.207159f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-15.602990f, -5.841756f, 7.702561f),
            };
            
            collection.Add(entity);
            // Two boxes at X 76.277054 and Z 28.902760 with Y 5.298033 and 2.008958, which are
            // 3.289075 apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.277054f, 5.298033f, 28.902760f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.277054f, 2.008958f, 28.902760f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(20.502520f, 6.296681f, 25.596580f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(20.397089f, 6.093948f, 29.129250f),
            };
            
            collection.Add(entity);
            // Container at X 29.981451, Y 1.990189, Z 17.059770. Three more further on reuse that
            // exact Y and Z at X 59.931118, 65.74705 and 71.275284, each with the same 90-degree
            // turn.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(29.981451f, 1.990189f, 17.059770f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-17.106970f, -17.807280f, -31.820160f),
            };
            
            collection.Add(entity);
            // Four boxes at X -3.672140 fall into two levels, Y -14.711390 and -17.860100, which
            // are 3.148710 apart, at Z near 1.1 and -5.499688. The lower box near Z 1.1 uses
            // 1.103571, 0.012058 off from the upper box's 1.115629, so those two do not line up
            // exactly.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-3.672140f, -14.711390f, 1.115629f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-3.672140f, -14.711390f, -5.499688f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-3.672140f, -17.860100f, -5.499688f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-3.672140f, -17.860100f, 1.103571f),
            };
            
            collection.Add(entity);
            // Three boxes at X -0.3720236 and Y -17.860100 with Z 1.103571, -2.111912 and
            // -5.558918, steps of 3.215483 and 3.447006. The first shares its Y and Z with the
            // lower box at X -3.672140, which is 3.300116 away in X.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-0.3720236f, -17.860100f, 1.103571f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-0.3720236f, -17.860100f, -2.111912f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-0.3720236f, -17.860100f, -5.558918f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(-19.969440f, -6.002854f, 7.890771f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-15.602990f, -5.841756f, -11.680020f),
            };
            
            collection.Add(entity);
            // Three boxes at Y 2.144597 and Z -15.893260 with X -2.576881, 0.7240705 and 4.135342,
            // spaced 3.300952 and then 3.411272 apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(-2.576881f, 2.144597f, -15.893260f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(0.7240705f, 2.144597f, -15.893260f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(4.135342f, 2.144597f, -15.893260f),
            };
            
            collection.Add(entity);
            // This container has no Rotation entry, unlike the containers above it, so it keeps
            // PropMarker's default orientation. The last container, at X 43.665249, Z -35.104351,
            // is built the same way.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(42.013820f, -18.051079f, -24.965349f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(14.615900f, -11.214120f, 5.434834f),
            };
            
            collection.Add(entity);
            // The box above is at X 14.615900, but this one and the next use 14.551260, 0.064640
            // less, so the three differ slightly in X as well as in Y (-11.214120, -14.543830,
            // -17.860100).
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(14.551260f, -14.543830f, 5.434834f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(14.551260f, -17.860100f, 5.434834f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(17.907340f, -17.860100f, 5.434834f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(17.907340f, -17.860100f, 8.803209f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(17.907340f, -17.860100f, 12.035060f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(18.944620f, -8.117435f, 29.365450f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(18.944620f, -13.061000f, 29.365450f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(18.944620f, -17.980570f, 29.365450f),
            };
            
            collection.Add(entity);
            // The quaternion (0, 0.1529858, 0, 0.9882284) is again a pure Y turn. acos(0.9882284)
            // is about 8.8 degrees, so the full turn is about 17.6 degrees. A crate added near the
            // end, at (18.649240, -18.010540, -6.927126), uses the same rotation.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(18.944620f, -12.985880f, -6.913946f),
                Rotation = new Quaternion(0.000000f, 0.1529858f, 0.000000f, 0.9882284f),
            };
            
            collection.Add(entity);
            // Crate at X 67.72335 and Z 16.897850 with Y -13.063010. A later block puts another
            // crate at the same X and Z with Y -17.934851, 4.871841 lower, so the two line up even
            // though they are far apart in the code.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(67.72335f, -13.063010f, 16.897850f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(47.705700f, 1.986154f, 19.159049f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(47.705700f, 1.986154f, 15.816960f),
            };
            
            collection.Add(entity);
            // Boxes at X 43.970340. The next two share Y 9.984607 at Z 0.3233287 and -3.026401,
            // and this one sits 3.361943 higher at Z -1.328007. That is near their midpoint,
            // (0.3233287 − 3.026401) / 2 ≈ -1.351536, but not exactly on it.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(43.970340f, 13.346550f, -1.328007f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(43.970340f, 9.984607f, 0.3233287f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(41.015831f, 9.992771f, -31.700270f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(43.970340f, 9.984607f, -3.026401f),
            };
            
            collection.Add(entity);
            // Two boxes share X 80.507874 and Z -35.823769 at Y 1.469283 and -1.818392, 3.287675
            // apart. A third keeps the lower Y and moves to Z -24.144400.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(80.507874f, 1.469283f, -35.823769f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(80.507874f, -1.818392f, -35.823769f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(80.507874f, -1.818392f, -24.144400f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(78.203789f, 2.118378f, 2.734084f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(78.203789f, 2.118378f, -0.6329689f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(78.203789f, 5.572256f, -11.548000f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(78.203789f, 2.243821f, -11.548000f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(52.189130f, -18.067100f, -19.978081f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.152313f, -17.648430f, 27.223639f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.152313f, -17.648430f, 35.700779f),
            };
            
            collection.Add(entity);
            // Four boxes at X 76.152313 step down in Y: -7.799187, -11.090310, -14.382410,
            // -17.670780, steps of about 3.29. The first has Z 23.873720 and the other three
            // 23.873340, 0.000380 apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.152313f, -7.799187f, 23.873720f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.152313f, -11.090310f, 23.873340f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.152313f, -14.382410f, 23.873340f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(76.152313f, -17.670780f, 23.873340f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(48.453419f, -17.670780f, 17.677681f),
            };
            
            collection.Add(entity);
            // Pairs with the crate at Y -13.063010 added earlier. Collection order follows the
            // code, not position, so markers that are close together in space need not be
            // neighbours in the list.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(67.72335f, -17.934851f, 16.897850f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            // This box is at X 54.712322, Z -18.978990. The next two share Y -6.062570 and Z
            // -15.782960 at X 51.497570 and 48.200531, which are 3.297039 apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(54.712322f, -6.062570f, -18.978990f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(51.497570f, -6.062570f, -15.782960f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(48.200531f, -6.062570f, -15.782960f),
            };
            
            collection.Add(entity);
            // Two boxes at X 51.109121 and Z -20.097841 with Y 5.474086 and 2.141568, 3.332518
            // apart. The third keeps the lower Y and moves X to 47.720921, 3.388200 less.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(51.109121f, 5.474086f, -20.097841f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(51.109121f, 2.141568f, -20.097841f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(47.720921f, 2.141568f, -20.097841f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(59.931118f, 1.990189f, 17.059770f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(65.74705f, 1.990189f, 17.059770f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            // Two boxes at X 43.288448 and Y -17.991981 with Z -8.251112 and -11.620540, 3.369428
            // apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(43.288448f, -17.991981f, -8.251112f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(43.288448f, -17.991981f, -11.620540f),
            };
            
            collection.Add(entity);
            // Two boxes at X 44.120571 and Z -9.286131 with Y 1.514421 and -1.750040, 3.264461
            // apart.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(44.120571f, 1.514421f, -9.286131f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(44.120571f, -1.750040f, -9.286131f),
            };
            
            collection.Add(entity);
            // Boxes at X 48.705791 with Y -14.447000 and -17.670780. The lower Y continues at X
            // 45.020199 across Z 5.154723, 8.633925 and 12.11572, steps of 3.479202 and 3.481795.
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(48.705791f, -14.447000f, 5.154723f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(48.705791f, -17.670780f, 5.154723f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(45.020199f, -17.670780f, 5.154723f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(45.020199f, -17.670780f, 8.633925f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(45.020199f, -17.670780f, 12.11572f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoBox.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop"),
                Position = new Vector3(43.288448f, -1.991714f, 10.247450f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(71.275284f, 1.990189f, 17.059770f),
                Rotation = new Quaternion(0.000000f, 0.7071068f, 0.000000f, 0.7071068f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoCrate.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop"),
                Position = new Vector3(18.649240f, -18.010540f, -6.927126f),
                Rotation = new Quaternion(0.000000f, 0.1529858f, 0.000000f, 0.9882284f),
            };
            
            collection.Add(entity);
            entity = new PropMarker
            {
                Tags =
                {
                    Name = "Props.WebBrowser.CargoContainer.Prop",
                },
                Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop"),
                Position = new Vector3(43.665249f, -18.051079f, -35.104351f),
            };
            
            // After this final Add the method returns. GetEntity then calls PopulateInteractives,
            // which fills a different collection.
            collection.Add(entity);
        }
        
        /// <summary>
        /// Appends one PlayerSpawn and then nineteen EnemySpawnInteractive entries, named
        /// EnemySpawn 1 to EnemySpawn 19, to a list typed as Interactive. Both kinds share that one
        /// list, so code reading it has to check each entry's type to tell them apart. var fixes
        /// entity's type as PlayerSpawn, which is why a second local, entity_0, holds the enemy
        /// spawns.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<AntiVirusInteractives.Interactive> collection, Engine engine)
        {
            // new TimeSpan(0L) is zero ticks, equal to TimeSpan.Zero. The spawn starts with
            // IsActive false, and both particle references are null, so anything reading
            // IdleParticles or BurstParticles for this spawn gets null. Size is the zero vector
            // while Scale is 1.
            var entity = new AntiVirusInteractives.PlayerSpawn
            {
                Tags =
                {
                    Name = "PlayerSpawn 1",
                },
                Cooldown = new TimeSpan(0L),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = AntiVirusInteractives.Teams.Green,
                Size = new Vector3(0.000000f, 0.000000f, 0.000000f),
                Scale = 1.000000f,
                Position = new Vector3(92.969170f, -12.029470f, -0.03243165f),
                Rotation = new Quaternion(0.003318229f, 0.7101699f, -0.003336972f, 0.7040147f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            // The player spawn's quaternion (0.003318229, 0.7101699, -0.003336972, 0.7040147) is
            // close to a pure Y turn. w = 0.7040147 gives a half-angle of about 45.25 degrees, so
            // about 90.5 degrees in all, and the small X and Z parts tip the axis slightly. Its
            // length squared is about 0.000011 + 0.504341 + 0.000011 + 0.495637 ≈ 1.
            collection.Add(entity);
            // Every enemy spawn here shares the same settings apart from its name and Position:
            // Enabled true, the enemy key "Enemies.Citizens.ObserverCorruptedBot", Team Red
            // against the player's Green, Scale 1, IsScannable false, no ScanDescription, and
            // ScanHeatColor (64, 64, 255, 255), the value the player spawn also uses. None sets
            // Rotation, Size, Cooldown or particles, so those keep the class defaults.
            var entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 1",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-62.812050f, -13.352180f, -18.742220f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            // entity_0 is rebound to a new spawn, and the one added above stays in the collection
            // unchanged. The names are plain strings numbered by hand, so inserting a spawn in the
            // middle means renumbering the later ones if the sequence is to stay unbroken. The
            // first three spawns share Y -13.352180.
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 2",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-73.593670f, -13.352180f, 8.277758f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 3",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-51.830551f, -13.352180f, 11.234250f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 4",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-27.252130f, 5.564625f, -31.705589f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 5",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-34.248940f, -11.582890f, -22.286920f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 6",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-23.920360f, -4.624973f, -12.171390f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 7",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-45.520030f, 9.529548f, -8.477449f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 8",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-46.653560f, 8.168585f, 10.735300f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 9",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-26.585110f, 6.606306f, 33.550090f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 10",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(9.242874f, -14.118370f, 11.153170f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            // Spawns 11 and 12 share X -7.343773 and differ in Y by 15.898480 − 10.467120 =
            // 5.431360 and in Z by 3.891173 + 6.926984 = 10.818157.
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 11",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-7.343773f, -15.898480f, 3.891173f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 12",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(-7.343773f, -10.467120f, -6.926984f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 13",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(16.446490f, 9.895508f, -28.410290f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            // Spawns 13 and 14 share Y 9.895508 and differ in X by 48.456390 − 16.446490 =
            // 32.009900 and in Z by 28.410290 − 22.449700 = 5.960590.
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 14",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(48.456390f, 9.895508f, -22.449700f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 15",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(60.084110f, 6.337229f, 19.558590f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 16",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(40.939331f, -13.010240f, 11.200710f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 17",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(42.035797f, 1.394387f, -6.109084f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 18",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(43.1404f, 15.104520f, 3.087655f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            collection.Add(entity_0);
            // EnemySpawn 19 has Y exactly 0.000000, the only enemy spawn with a zero coordinate.
            entity_0 = new AntiVirusInteractives.EnemySpawnInteractive
            {
                Tags =
                {
                    Name = "EnemySpawn 19",
                },
                Enabled = true,
                Enemy = engine.GetEntity<AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot"),
                Team = AntiVirusInteractives.Teams.Red,
                Scale = 1.000000f,
                Position = new Vector3(40.445850f, 0.000000f, 9.117674f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
            };
            
            // After this Add the collection holds, after any entries it already had, the player
            // spawn first and then the enemy spawns in name order, 1 through 19.
            collection.Add(entity_0);
        }
        
        /// <summary>
        /// Builds and returns a new Level on each call. Scalar settings come first. The three
        /// Populate methods then fill entity.Supercells, entity.Props and entity.Interactives in
        /// place. Those collections are passed in rather than created here, so the Level
        /// constructor has to provide them.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The engine given to the Level constructor is the same one used for every lookup
            // below, so the level and its contents come from one engine instance.
            var entity = new Level(engine);
            // Tags.Name is set on the Tags object the Level already holds, as the nested
            // initializers do elsewhere in this file.
            entity.Tags.Name = "Room 1";
            // MusicTrack, and CameraProp a few lines below, are set to null explicitly, so code
            // reading them for this level gets null rather than whatever the constructor left.
            entity.MusicTrack = null;
            entity.StartingMemory = 0;
            // The level data is read from the same "Levels\\Test\\Welvera\\Catwalk" path as the
            // supercell surfaces, walls and vertex map. Only the number after the path differs (0
            // here; 150651, 170905 and 228829 in PopulateSupercells). If the path is renamed, all
            // four calls must change together.
            entity.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Test\\Welvera\\Catwalk", 0);
            // The material is looked up by key, as the props are. It is a single Material assigned
            // to the whole Level.
            entity.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
            entity.CameraProp = null;
            // XNA Color takes bytes 0–255 in red, green, blue, alpha order. (102, 102, 115, 255)
            // is fully opaque and bluer than a neutral grey, since blue at 115 is 13 above red and
            // green at 102.
            entity.HazeColor = new Color(102, 102, 115, 255);
            entity.HazeDensity = 0.010000f;
            entity.SunEnabled = true;
            // The sun colour is 191 on each channel, 191 / 255 ≈ 0.749 of full white, and fully
            // opaque.
            entity.Sun = new Color(191, 191, 191, 255);
            entity.SunYaw = 0.500000f;
            entity.SunPitch = 1.000000f;
            entity.AmbientEnabled = true;
            // Sky and ground ambient use the same mid grey, 128 / 255 ≈ 0.502 per channel.
            // Changing one without the other makes the two ambient colours differ.
            entity.SkyAmbient = new Color(128, 128, 128, 255);
            entity.GroundAmbient = new Color(128, 128, 128, 255);
            entity.AmbientYaw = 0.000000f;
            entity.AmbientPitch = 1.570000f;
            entity.VolumeHorizontal = 128;
            // The three Populate calls run in this order: supercells, then props, then
            // interactives. Each only appends to its own collection and none reads another, so
            // swapping them changes only the order of the engine lookups. AssignProps is called
            // after all three, so it runs once every collection is filled.
            PopulateSupercells(entity.Supercells, engine);
            // Props are filled before AssignProps below. Calling AssignProps first would run it
            // while Props is still empty.
            PopulateProps(entity.Props, engine);
            PopulateInteractives(entity.Interactives, engine);
            // AddSurfaceProp takes an integer and a Prop. Here 1 and 5 both get the prop under the
            // key "Surfaces.AntiVirusBase.FloorAProp", looked up once per call, and no other
            // integer gets a surface prop from this method.
            entity.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            entity.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            // AssignProps is the last call before returning, made after the supercell, prop
            // markers, interactives and both surface props are in place. Anything added to those
            // after this point would miss whatever AssignProps has done.
            entity.AssignProps();
            // The populated Level goes back to the caller, and this class keeps no reference to
            // it.
            return entity;
        }
    }
}
