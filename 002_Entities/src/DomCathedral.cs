/*
 * Builds a multiplayer level from hard-coded values. GetEntity creates a Level, sets its scene
 * settings, then hands each of the Level's own collections to a Populate method that appends
 * filters, room and arc geometry, prop markers, lights, interactives, box regions and layer names.
 * Geometry comes from engine.DataManager under one path with numeric keys, while props, doors,
 * items and materials are looked up by name through engine.GetEntity. Three regions tagged
 * Capture, named Point A, B and C, are matched by name in the color filters and by position in the
 * medallion props placed on them. GetMetadata separately reports the level's layer names.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using Microsoft.Xna.Framework.Graphics; using Zendetix.Paragon; using Zendetix.AntiVirus.Gameplay; using Zendetix.AntiVirus.Levels; using Zendetix.Paragon.Graphics; using Zendetix.AntiVirus.Interactives; namespace Entities__.Levels__.Multiplayer__ { public class DomCathedral_ { 
        /// <summary>
        /// Returns a fresh dictionary with one entry, "Layers", holding a List&lt;string&gt; of
        /// Deathmatch and Domination in that order. PopulateLayers06 adds the same two names to the
        /// Level's own layer set. A name added in one place has to be added in the other for what
        /// is reported and what is built to agree.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        { 
            // A new dictionary per call means a caller that edits the result cannot change what
            // later calls return.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
        
            // Capacity is set to 2 while Count is still 0, which sizes the backing array for
            // exactly the two Adds below. Setting Capacity below Count would throw
            // ArgumentOutOfRangeException, but that cannot happen here, and a third Add would
            // simply let the list grow.
            List<string> Layers = new List<string>( ); Layers.Capacity = 2;
            Layers.Add("Deathmatch");
            Layers.Add("Domination");
            // The list is stored as object, so a reader must cast it back to List<string> or a
            // compatible interface to enumerate the names. Dictionary.Add would throw
            // ArgumentException if "Layers" were added twice.
            metadata.Add("Layers", Layers);
            // The returned dictionary holds only the "Layers" key; no other metadata is reported
            // for this level.
            return metadata; 
        }   
        /// <summary>
        /// Appends three RegionColorFilter objects, one per capture point, in the order Point C,
        /// Point A, Point B. Each is configured through its KeyedColorFilter view with a key color
        /// and margin and replace settings. A separate helper then gives it the layer "Domination",
        /// and only after that is it added, so the collection never receives a half-configured
        /// filter. The three differ only in region tag, key color, hue margin and which layer
        /// helper fills their Layers.
        /// </summary>
        public static void PopulateFilters(ExtendedList<IColorFilter> collection, Engine engine)
        {
            // The casts to KeyedColorFilter only select which declared members are set; every
            // setting lands on the same item1 object.
            RegionColorFilter item1 = new RegionColorFilter( );
            // The tag text "Point C" is the same string that PopulateRegions assigns as Tags.Name
            // of the Capture box at (57.79, -29.98, 41.54). Renaming either one without the other
            // breaks that textual pairing.
            item1.RegionTag = EntityTag.Create("Region", "Point C");
            ((KeyedColorFilter)item1).Name = "Keyed Color Filter";
            ((KeyedColorFilter)item1).Key = new Microsoft.Xna.Framework.Color(255, 0, 0, 255);
            ((KeyedColorFilter)item1).HueMargin =  0.1f;
            ((KeyedColorFilter)item1).SaturationMargin =  0.9f;
            ((KeyedColorFilter)item1).LightnessMargin =  1;
            ((KeyedColorFilter)item1).HueReplace =  1;
            ((KeyedColorFilter)item1).SaturationReplace =  1;
            ((KeyedColorFilter)item1).LightnessReplace =  0;
            // Settings above for Point C: Key Color(255, 0, 0, 255) is pure red in R, G, B, A
            // order, with HueMargin 0.1, SaturationMargin 0.9, LightnessMargin 1, HueReplace 1,
            // SaturationReplace 1 and LightnessReplace 0. PopulateLayers then adds "Domination" to
            // this filter's own Layers set, which leaves that one name in it.
            PopulateLayers(((KeyedColorFilter)item1).Layers, engine);
            // Added after its layers are filled; this is the first of the three filters in the
            // collection.
            collection.Add(item1);
            
            // Second filter, for Point A. It repeats the Point C block except for the region tag,
            // the key color and a narrower HueMargin.
            RegionColorFilter item2 = new RegionColorFilter( );
            // Matches the Capture region named "Point A" that PopulateRegions places at (2, -4,
            // 49.54).
            item2.RegionTag = EntityTag.Create("Region", "Point A");
            ((KeyedColorFilter)item2).Name = "Keyed Color Filter";
            ((KeyedColorFilter)item2).Key = new Microsoft.Xna.Framework.Color(255, 126, 26, 255);
            ((KeyedColorFilter)item2).HueMargin =  0.04f;
            ((KeyedColorFilter)item2).SaturationMargin =  0.9f;
            ((KeyedColorFilter)item2).LightnessMargin =  1;
            ((KeyedColorFilter)item2).HueReplace =  1;
            ((KeyedColorFilter)item2).SaturationReplace =  1;
            ((KeyedColorFilter)item2).LightnessReplace =  0;
            // Point A's key is Color(255, 126, 26, 255): full red, some green and little blue. Its
            // HueMargin is 0.04 against 0.1 for the other two filters, while the other five margin
            // and replace values match Point C's. PopulateLayers01 puts "Domination" into its
            // Layers set exactly as PopulateLayers does for Point C.
            PopulateLayers01(((KeyedColorFilter)item2).Layers, engine);
            // Added second, so the collection order is C, A, B rather than alphabetical.
            collection.Add(item2);
            
            // Third filter, for Point B, whose key below is pure blue, Color(0, 0, 255, 255).
            RegionColorFilter item3 = new RegionColorFilter( );
            // Matches the Capture region named "Point B" at (66.81, -53.35, -13.75) in
            // PopulateRegions.
            item3.RegionTag = EntityTag.Create("Region", "Point B");
            ((KeyedColorFilter)item3).Name = "Keyed Color Filter";
            ((KeyedColorFilter)item3).Key = new Microsoft.Xna.Framework.Color(0, 0, 255, 255);
            ((KeyedColorFilter)item3).HueMargin =  0.1f;
            ((KeyedColorFilter)item3).SaturationMargin =  0.9f;
            ((KeyedColorFilter)item3).LightnessMargin =  1;
            ((KeyedColorFilter)item3).HueReplace =  1;
            ((KeyedColorFilter)item3).SaturationReplace =  1;
            ((KeyedColorFilter)item3).LightnessReplace =  0;
            // Point B uses the same margins and replace values as Point C, HueMargin 0.1 included;
            // PopulateLayers02 adds the single layer name "Domination".
            PopulateLayers02(((KeyedColorFilter)item3).Layers, engine);
            // Last filter added, so the method leaves the collection three items longer than it
            // found it. Calling it twice would append three more filters, since it does not look
            // for existing entries.
            collection.Add(item3);
            
        }

        /// <summary>
        /// Adds the single layer name "Domination" to the given set, which for this caller is Point
        /// C's filter Layers. HashSet.Add returns false and leaves the set unchanged if the name is
        /// already present, so a repeat call changes nothing.
        /// </summary>
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }

        /// <summary>
        /// Same body as PopulateLayers, used for Point A's filter. Because each filter has its own
        /// helper, one filter's layers can be changed without touching the others.
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }

        /// <summary>
        /// Same body again, used for Point B's filter.
        /// </summary>
        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }


        /// <summary>
        /// Appends 19 supercells: four RoomSupercell objects (Base2, Base, Room, Room2) and fifteen
        /// ArcSupercell objects named Arc through Arc15. Each one follows the same order: construct
        /// with the engine, set arc-only shape values where given, load Surfaces, UnclaimedWalls
        /// and VertexMap, set name, position, rotation, unit scale and smoothing, call Cleanup,
        /// then add. All four rooms use PropSmoothing.Disabled and all fifteen arcs use
        /// PropSmoothing.Enabled.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Base2. Its three GetData calls all use the path Levels\Multiplayer\DomCathedral (the
            // doubled backslashes in the literal are C# escapes for single ones) with keys 401802,
            // 406006 and 407162. The keys are literals, so reordering or inserting supercells does
            // not change which data each one reads.
            RoomSupercell item4 = new RoomSupercell(engine);
            ((Supercell)(item4)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 401802);
            ((Supercell)(item4)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 406006);
            ((Supercell)(item4)).Name = "Base2";
            ((Supercell)(item4)).Position = new Microsoft.Xna.Framework.Vector3(60, -60, -16);
            ((Supercell)(item4)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
            ((Supercell)(item4)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item4)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Disabled);
            ((Supercell)(item4)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 407162);
            ((Supercell)(item4)).Cleanup();
            
            // Base2's rotation has w about zero, so it is a half turn, 2·acos(w) ≈ 180°, about the
            // diagonal axis between X and Z; the tiny -3.09E-08 parts are float noise around zero.
            // Cleanup is called after every property is set, so whatever it does works on the
            // final surfaces, transform and vertex map, and the supercell is only added
            // afterwards.
            collection.Add(item4);

            // Base sits at (0, 0, 44) with the identity rotation (0, 0, 0, 1), meaning no turn,
            // and reads keys 407166, 412470 and 413178. Its Surfaces key is 4 above Base2's
            // VertexMap key, a spacing that recurs between every neighbouring pair of supercells
            // in this method.
            RoomSupercell item5 = new RoomSupercell(engine);
            ((Supercell)(item5)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 407166);
            ((Supercell)(item5)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 412470);
            ((Supercell)(item5)).Name = "Base";
            ((Supercell)(item5)).Position = new Microsoft.Xna.Framework.Vector3(0, 0, 44);
            ((Supercell)(item5)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            ((Supercell)(item5)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item5)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Disabled);
            ((Supercell)(item5)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 413178);
            ((Supercell)(item5)).Cleanup();
            
            // Added second; the collection order follows the code order, not the names.
            collection.Add(item5);

            

            // Arc5, the first arc. Segments and Angle are set on the ArcSupercell itself, before
            // the inherited Supercell properties and before Cleanup runs.
            ArcSupercell item6 = new ArcSupercell(engine);
            // Eight segments here. Across the method the arcs use 6, 8 or 12 segments, and three
            // arcs (Arc11, Arc12, Arc14) set none and keep ArcSupercell's own starting value.
            item6.Segments = 8;
            // Angle 180 is set on Arc5, Arc, Arc6 and Arc2, and Arc13 and Arc15 use 270. The
            // remaining nine arcs leave Angle at whatever a new ArcSupercell starts with.
            item6.Angle = 180;
            ((Supercell)(item6)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 413182);
            ((Supercell)(item6)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 415186);
            ((Supercell)(item6)).Name = "Arc5";
            ((Supercell)(item6)).Position = new Microsoft.Xna.Framework.Vector3(60, -62, -14);
            ((Supercell)(item6)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -0.7071068f, 0.7071068f);
            ((Supercell)(item6)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item6)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item6)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 415574);
            ((Supercell)(item6)).Cleanup();
            
            // Arc5 at (60, -62, -14) is offset (0, -2, 2) from Base2. Its rotation (0, 0,
            // -0.7071068, 0.7071068) has w = cos 45°, so it is a quarter turn about -Z. Smoothing
            // is Enabled, as for every arc.
            collection.Add(item6);

            // Arc shares Base's Z of 44 and is offset (2, 2, 0) from it.
            ArcSupercell item7 = new ArcSupercell(engine);
            item7.Segments = 8;
            item7.Angle = 180;
            ((Supercell)(item7)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 415578);
            ((Supercell)(item7)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 418332);
            ((Supercell)(item7)).Name = "Arc";
            ((Supercell)(item7)).Position = new Microsoft.Xna.Framework.Vector3(2, 2, 44);
            ((Supercell)(item7)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
            ((Supercell)(item7)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item7)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item7)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 418496);
            ((Supercell)(item7)).Cleanup();
            
            // Arc's rotation (0.5, 0.5, 0.5, 0.5) is a 120° turn, since 2·acos(0.5) = 120°, about
            // the axis (1, 1, 1)/√3. That turn carries X to Y, Y to Z and Z to X.
            collection.Add(item7);

            // Arc6 at (66, -60, -14) keeps the identity rotation and is offset (6, 0, 2) from
            // Base2, beside Arc5's (0, -2, 2).
            ArcSupercell item8 = new ArcSupercell(engine);
            item8.Segments = 8;
            item8.Angle = 180;
            ((Supercell)(item8)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 418500);
            ((Supercell)(item8)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 419504);
            ((Supercell)(item8)).Name = "Arc6";
            ((Supercell)(item8)).Position = new Microsoft.Xna.Framework.Vector3(66, -60, -14);
            ((Supercell)(item8)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            ((Supercell)(item8)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item8)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item8)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 419764);
            ((Supercell)(item8)).Cleanup();
            
            collection.Add(item8);

            // Arc2 at (2, -8, 50) uses (0, -0.7071068, 0, 0.7071068), a quarter turn about -Y;
            // Arc12 and Arc15 reuse the same rotation.
            ArcSupercell item9 = new ArcSupercell(engine);
            item9.Segments = 8;
            item9.Angle = 180;
            ((Supercell)(item9)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 419768);
            ((Supercell)(item9)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 420772);
            ((Supercell)(item9)).Name = "Arc2";
            ((Supercell)(item9)).Position = new Microsoft.Xna.Framework.Vector3(2, -8, 50);
            ((Supercell)(item9)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            ((Supercell)(item9)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item9)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item9)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 421032);
            ((Supercell)(item9)).Cleanup();
            
            collection.Add(item9);

            // Arc4 sets Segments to 12 but no Angle. Its rotation (-3.09E-08, 0.7071068,
            // -0.7071068, -3.09E-08) has w about zero, so it is a half turn about the axis (0, 1,
            // -1)/√2 between +Y and -Z.
            ArcSupercell item10 = new ArcSupercell(engine);
            item10.Segments = 12;
            ((Supercell)(item10)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 421036);
            ((Supercell)(item10)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 426515);
            ((Supercell)(item10)).Name = "Arc4";
            ((Supercell)(item10)).Position = new Microsoft.Xna.Framework.Vector3(22, -38, -24);
            ((Supercell)(item10)).Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
            ((Supercell)(item10)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item10)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item10)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 426935);
            ((Supercell)(item10)).Cleanup();
            
            collection.Add(item10);

            // Arc3 at (-8, -22, 6) also has 12 segments and the starting Angle. Its rotation
            // (-0.5, 0.5, 0.5, 0.5) is a 120° turn about (-1, 1, 1)/√3.
            ArcSupercell item11 = new ArcSupercell(engine);
            item11.Segments = 12;
            ((Supercell)(item11)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 426939);
            ((Supercell)(item11)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 432243);
            ((Supercell)(item11)).Name = "Arc3";
            ((Supercell)(item11)).Position = new Microsoft.Xna.Framework.Vector3(-8, -22, 6);
            ((Supercell)(item11)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
            ((Supercell)(item11)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item11)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item11)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 432743);
            ((Supercell)(item11)).Cleanup();
            
            collection.Add(item11);

            // Room at (60, -24, 52), with identity rotation and smoothing Disabled. Its keys are
            // 432747, 447776 and 455268, passed to GetData unchanged like every other key here.
            RoomSupercell item12 = new RoomSupercell(engine);
            ((Supercell)(item12)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 432747);
            ((Supercell)(item12)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 447776);
            ((Supercell)(item12)).Name = "Room";
            ((Supercell)(item12)).Position = new Microsoft.Xna.Framework.Vector3(60, -24, 52);
            ((Supercell)(item12)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            ((Supercell)(item12)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item12)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Disabled);
            ((Supercell)(item12)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 455268);
            ((Supercell)(item12)).Cleanup();
            
            collection.Add(item12);

            // Room2 at (12, -24, -20), with identity rotation and smoothing Disabled like the
            // other three rooms.
            RoomSupercell item13 = new RoomSupercell(engine);
            ((Supercell)(item13)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 455272);
            ((Supercell)(item13)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 457401);
            ((Supercell)(item13)).Name = "Room2";
            ((Supercell)(item13)).Position = new Microsoft.Xna.Framework.Vector3(12, -24, -20);
            ((Supercell)(item13)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            ((Supercell)(item13)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item13)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Disabled);
            ((Supercell)(item13)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 457773);
            ((Supercell)(item13)).Cleanup();
            
            collection.Add(item13);

            // Arc8 begins the four six-segment arcs (Arc8, Arc10, Arc9, Arc7), none of which sets
            // Angle. Its rotation (0.5, 0.5, -0.5, 0.5) is a 120° turn about (1, 1, -1)/√3, the
            // same quaternion used by several RefineryPipeFlowReductionAProp markers in
            // PopulateProps.
            ArcSupercell item14 = new ArcSupercell(engine);
            item14.Segments = 6;
            ((Supercell)(item14)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 457777);
            ((Supercell)(item14)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 459081);
            ((Supercell)(item14)).Name = "Arc8";
            ((Supercell)(item14)).Position = new Microsoft.Xna.Framework.Vector3(24, -18, 38);
            ((Supercell)(item14)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            ((Supercell)(item14)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item14)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item14)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 459437);
            ((Supercell)(item14)).Cleanup();
            
            collection.Add(item14);

            // Arc10 at (54, -42, 8). Its rotation (3.09E-08, 0.7071068, 0.7071068, -3.09E-08) is a
            // half turn about (0, 1, 1)/√2, with the small values being float noise around zero.
            ArcSupercell item15 = new ArcSupercell(engine);
            item15.Segments = 6;
            ((Supercell)(item15)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 459441);
            ((Supercell)(item15)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 460745);
            ((Supercell)(item15)).Name = "Arc10";
            ((Supercell)(item15)).Position = new Microsoft.Xna.Framework.Vector3(54, -42, 8);
            ((Supercell)(item15)).Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
            ((Supercell)(item15)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item15)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item15)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 461069);
            ((Supercell)(item15)).Cleanup();
            
            collection.Add(item15);

            // Arc9 at (44, -42, -2) is rotated by (0.5, -0.5, 0.5, 0.5), a 120° turn about (1, -1,
            // 1)/√3.
            ArcSupercell item16 = new ArcSupercell(engine);
            item16.Segments = 6;
            ((Supercell)(item16)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 461073);
            ((Supercell)(item16)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 462377);
            ((Supercell)(item16)).Name = "Arc9";
            ((Supercell)(item16)).Position = new Microsoft.Xna.Framework.Vector3(44, -42, -2);
            ((Supercell)(item16)).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            ((Supercell)(item16)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item16)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item16)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 462701);
            ((Supercell)(item16)).Cleanup();
            
            collection.Add(item16);

            // Arc7 at (14, -18, 28) uses (-0.7071068, 0, 0, 0.7071068), a quarter turn about -X.
            ArcSupercell item17 = new ArcSupercell(engine);
            item17.Segments = 6;
            ((Supercell)(item17)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 462705);
            ((Supercell)(item17)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 464009);
            ((Supercell)(item17)).Name = "Arc7";
            ((Supercell)(item17)).Position = new Microsoft.Xna.Framework.Vector3(14, -18, 28);
            ((Supercell)(item17)).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0, 0, 0.7071068f);
            ((Supercell)(item17)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item17)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item17)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 464333);
            ((Supercell)(item17)).Cleanup();
            
            collection.Add(item17);

            // Arc12 sets neither Segments nor Angle, so both keep the values a new ArcSupercell
            // has. It sits at (34, -28, 66), the same Z as Arc14 at (82, -32, 66).
            ArcSupercell item18 = new ArcSupercell(engine);
            
            ((Supercell)(item18)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 464337);
            ((Supercell)(item18)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 465741);
            ((Supercell)(item18)).Name = "Arc12";
            ((Supercell)(item18)).Position = new Microsoft.Xna.Framework.Vector3(34, -28, 66);
            ((Supercell)(item18)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            ((Supercell)(item18)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item18)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item18)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 465873);
            ((Supercell)(item18)).Cleanup();
            
            collection.Add(item18);

            // Arc11 also keeps ArcSupercell's starting shape values. It sits at (82, -28, 18) with
            // (0, 0.7071068, 0, 0.7071068), a quarter turn about +Y, the opposite direction to the
            // -Y turn used by Arc2 and Arc12.
            ArcSupercell item19 = new ArcSupercell(engine);
            
            ((Supercell)(item19)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 465877);
            ((Supercell)(item19)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 467256);
            ((Supercell)(item19)).Name = "Arc11";
            ((Supercell)(item19)).Position = new Microsoft.Xna.Framework.Vector3(82, -28, 18);
            ((Supercell)(item19)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            ((Supercell)(item19)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item19)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item19)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 467404);
            ((Supercell)(item19)).Cleanup();
            
            collection.Add(item19);

            // Arc13 at (-10, -36, -26). Other methods place objects on this arc's X and Z: an
            // ArchiveDisplayCaseProp at (-10, -35, -26) in PopulateProps, Light 10 at (-10, -30,
            // -26) and Pickup 2 at (-10, -28, -26).
            ArcSupercell item20 = new ArcSupercell(engine);
            // Twelve segments with Angle 270: only Arc13 and Arc15 use this pairing of values.
            item20.Segments = 12;
            item20.Angle = 270;
            ((Supercell)(item20)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 467408);
            ((Supercell)(item20)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 473212);
            ((Supercell)(item20)).Name = "Arc13";
            ((Supercell)(item20)).Position = new Microsoft.Xna.Framework.Vector3(-10, -36, -26);
            ((Supercell)(item20)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            ((Supercell)(item20)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item20)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item20)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 473664);
            ((Supercell)(item20)).Cleanup();
            
            collection.Add(item20);

            // Arc14 at (82, -32, 66) has identity rotation and the starting Segments and Angle.
            // Its UnclaimedWalls and VertexMap keys, 474072 and 474076, are only 4 apart.
            ArcSupercell item21 = new ArcSupercell(engine);
            
            ((Supercell)(item21)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 473668);
            ((Supercell)(item21)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 474072);
            ((Supercell)(item21)).Name = "Arc14";
            ((Supercell)(item21)).Position = new Microsoft.Xna.Framework.Vector3(82, -32, 66);
            ((Supercell)(item21)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, 0, 1);
            ((Supercell)(item21)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item21)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item21)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 474076);
            ((Supercell)(item21)).Cleanup();
            
            collection.Add(item21);

            // Arc15 at (94, -28, 78) repeats Arc13's 12 segments and 270° angle. The
            // ArchiveDisplayCaseProp at (94, -34, 78) and Pickup 1 at (94, -27, 78) share its X
            // and Z.
            ArcSupercell item22 = new ArcSupercell(engine);
            item22.Segments = 12;
            item22.Angle = 270;
            ((Supercell)(item22)).Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomCathedral", 474080);
            ((Supercell)(item22)).UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\DomCathedral", 477534);
            ((Supercell)(item22)).Name = "Arc15";
            ((Supercell)(item22)).Position = new Microsoft.Xna.Framework.Vector3(94, -28, 78);
            ((Supercell)(item22)).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            ((Supercell)(item22)).Scale = new Microsoft.Xna.Framework.Vector3(1, 1, 1);
            ((Supercell)(item22)).Smoothing = (Zendetix.Paragon.Graphics.PropSmoothing.Enabled);
            ((Supercell)(item22)).VertexMap = engine.DataManager.GetData<Dictionary<Point3, Microsoft.Xna.Framework.Vector3>>("Levels\\Multiplayer\\DomCathedral", 477954);
            ((Supercell)(item22)).Cleanup();
            
            // Last supercell. The method adds 19 items and does not look at the collection first,
            // so calling it again would append a copy of every one.
            collection.Add(item22);
            
        }

        /// <summary>
        /// Appends 88 PropMarker objects, each resolved by name through
        /// engine.GetEntity&lt;Prop&gt;, placed in world space and given a fixed EntityId. Each
        /// marker's Tags.Name repeats the exact string used for its prop lookup, so renaming a prop
        /// means changing both strings in its block. Rotation and Scale are assigned only in some
        /// blocks; markers without those lines keep PropMarker's starting values. Markers are
        /// grouped by prop type, and the last eight blocks mix the two refinery pipe types again.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // First of 16 ArchiveColumnNoLampProp markers, this one through item38. All sit at Y =
            // -30 on an 8-unit grid tracing the outline of a rectangle in X/Z with corners (42,
            // 26), (74, 26), (42, 58) and (74, 58). The rectangle's centre (58, 42) lines up with
            // the Point C medallion and lights at (58, -30, 42).
            PropMarker item23 = new PropMarker( );
            ((Tagged)item23).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item23).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item23).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 34);
            ((PropMarker)item23).EntityIdentifier = new EntityId(634878275102206018);
            // Added only after all its properties are set. No rotation or scale is given, so it
            // keeps PropMarker's starting values, as do the other fifteen columns.
            collection.Add(item23);
            
            // Second column, 8 units further along Z than the first. The EntityId values are
            // literals, so a copied block keeps the same id unless it is edited.
            PropMarker item24 = new PropMarker( );
            ((Tagged)item24).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item24).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item24).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 42);
            ((PropMarker)item24).EntityIdentifier = new EntityId(634878275102246021);
            collection.Add(item24);
            
            PropMarker item25 = new PropMarker( );
            ((Tagged)item25).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item25).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item25).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 50);
            ((PropMarker)item25).EntityIdentifier = new EntityId(634878275102246020);
            collection.Add(item25);
            
            PropMarker item26 = new PropMarker( );
            ((Tagged)item26).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item26).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item26).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 58);
            ((PropMarker)item26).EntityIdentifier = new EntityId(634878275102246019);
            collection.Add(item26);
            
            // The column run turns the (74, 58) corner here and steps along Z = 58 towards smaller
            // X.
            PropMarker item27 = new PropMarker( );
            ((Tagged)item27).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item27).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item27).Position = new Microsoft.Xna.Framework.Vector3(66, -30, 58);
            ((PropMarker)item27).EntityIdentifier = new EntityId(634878275102256021);
            collection.Add(item27);
            
            PropMarker item28 = new PropMarker( );
            ((Tagged)item28).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item28).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item28).Position = new Microsoft.Xna.Framework.Vector3(58, -30, 58);
            ((PropMarker)item28).EntityIdentifier = new EntityId(634878275102256020);
            collection.Add(item28);
            
            PropMarker item29 = new PropMarker( );
            ((Tagged)item29).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item29).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item29).Position = new Microsoft.Xna.Framework.Vector3(50, -30, 58);
            ((PropMarker)item29).EntityIdentifier = new EntityId(634878275102256019);
            collection.Add(item29);
            
            PropMarker item30 = new PropMarker( );
            ((Tagged)item30).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item30).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item30).Position = new Microsoft.Xna.Framework.Vector3(42, -30, 58);
            ((PropMarker)item30).EntityIdentifier = new EntityId(634878275102256018);
            collection.Add(item30);
            
            // The column run turns the (42, 58) corner and continues down X = 42 towards smaller
            // Z.
            PropMarker item31 = new PropMarker( );
            ((Tagged)item31).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item31).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item31).Position = new Microsoft.Xna.Framework.Vector3(42, -30, 50);
            ((PropMarker)item31).EntityIdentifier = new EntityId(634878275102256017);
            collection.Add(item31);
            
            PropMarker item32 = new PropMarker( );
            ((Tagged)item32).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item32).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item32).Position = new Microsoft.Xna.Framework.Vector3(42, -30, 42);
            ((PropMarker)item32).EntityIdentifier = new EntityId(634878275102256016);
            collection.Add(item32);
            
            // Column at (42, -30, 34). The next block jumps to the Z = 26 side starting from X =
            // 74, so the rectangle is not listed as one continuous walk.
            PropMarker item33 = new PropMarker( );
            ((Tagged)item33).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item33).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item33).Position = new Microsoft.Xna.Framework.Vector3(42, -30, 34);
            ((PropMarker)item33).EntityIdentifier = new EntityId(634878275102266022);
            collection.Add(item33);
            
            // Start of the Z = 26 side, running from X = 74 back to 42 and ending on the fourth
            // corner with item38.
            PropMarker item34 = new PropMarker( );
            ((Tagged)item34).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item34).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item34).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 26);
            ((PropMarker)item34).EntityIdentifier = new EntityId(634878275102266021);
            collection.Add(item34);
            
            PropMarker item35 = new PropMarker( );
            ((Tagged)item35).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item35).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item35).Position = new Microsoft.Xna.Framework.Vector3(66, -30, 26);
            ((PropMarker)item35).EntityIdentifier = new EntityId(634878275102266020);
            collection.Add(item35);
            
            PropMarker item36 = new PropMarker( );
            ((Tagged)item36).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item36).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item36).Position = new Microsoft.Xna.Framework.Vector3(58, -30, 26);
            ((PropMarker)item36).EntityIdentifier = new EntityId(634878275102266019);
            collection.Add(item36);
            
            PropMarker item37 = new PropMarker( );
            ((Tagged)item37).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item37).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item37).Position = new Microsoft.Xna.Framework.Vector3(50, -30, 26);
            ((PropMarker)item37).EntityIdentifier = new EntityId(634878275102266018);
            collection.Add(item37);
            
            PropMarker item38 = new PropMarker( );
            ((Tagged)item38).Tags.Name = "Props.OperatingSystem.ArchiveColumnNoLampProp";
            ((PropMarker)item38).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveColumnNoLampProp");
            ((PropMarker)item38).Position = new Microsoft.Xna.Framework.Vector3(42, -30, 26);
            ((PropMarker)item38).EntityIdentifier = new EntityId(634878275102266017);
            collection.Add(item38);
            
            // Two ArchiveConnectorDomeProp markers follow, both over the Point C centre (58, 42)
            // in X/Z. This one sits at Y = -14 with (1, 0, 0, -4.37E-08), a half turn about X
            // because w is float noise around zero. The next sits at Y = -46 with no rotation.
            // Each is 16 units from Y = -30, and the turned one is flipped relative to the other.
            PropMarker item39 = new PropMarker( );
            ((Tagged)item39).Tags.Name = "Props.OperatingSystem.ArchiveConnectorDomeProp";
            ((PropMarker)item39).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveConnectorDomeProp");
            ((PropMarker)item39).Position = new Microsoft.Xna.Framework.Vector3(58, -14, 42);
            ((PropMarker)item39).Rotation = new Microsoft.Xna.Framework.Quaternion(1, 0, 0, -4.371139E-08f);
            ((PropMarker)item39).EntityIdentifier = new EntityId(634878275102266016);
            collection.Add(item39);
            
            // Unrotated partner of the dome above, 16 units below Y = -30.
            PropMarker item40 = new PropMarker( );
            ((Tagged)item40).Tags.Name = "Props.OperatingSystem.ArchiveConnectorDomeProp";
            ((PropMarker)item40).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveConnectorDomeProp");
            ((PropMarker)item40).Position = new Microsoft.Xna.Framework.Vector3(58, -46, 42);
            ((PropMarker)item40).EntityIdentifier = new EntityId(634878275102266015);
            collection.Add(item40);
            
            // ArchiveDisplayCaseProp at (-10, -35, -26): Arc13's X and Z, one unit higher than its
            // Y of -36.
            PropMarker item41 = new PropMarker( );
            ((Tagged)item41).Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseProp";
            ((PropMarker)item41).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            ((PropMarker)item41).Position = new Microsoft.Xna.Framework.Vector3(-10, -35, -26);
            ((PropMarker)item41).EntityIdentifier = new EntityId(634878275102266014);
            collection.Add(item41);
            
            // Second display case, at (94, -34, 78): Arc15's X and Z, 6 units below its Y of -28.
            PropMarker item42 = new PropMarker( );
            ((Tagged)item42).Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseProp";
            ((PropMarker)item42).Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            ((PropMarker)item42).Position = new Microsoft.Xna.Framework.Vector3(94, -34, 78);
            ((PropMarker)item42).EntityIdentifier = new EntityId(634878275102266013);
            collection.Add(item42);
            
            // Four Props.Wormhole.ColumnPropLargeBlue markers follow, all at Y = -66 with Z
            // between -20 and -10 and Scale 0.75.
            PropMarker item43 = new PropMarker( );
            ((Tagged)item43).Tags.Name = "Props.Wormhole.ColumnPropLargeBlue";
            ((PropMarker)item43).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLargeBlue");
            ((PropMarker)item43).Position = new Microsoft.Xna.Framework.Vector3(42, -66, -14);
            ((PropMarker)item43).Scale = 0.75f;
            ((PropMarker)item43).EntityIdentifier = new EntityId(634878275102266012);
            collection.Add(item43);
            
            // PropMarker.Scale is a single float here, unlike the Vector3 Scale used by supercells
            // and BoxRegion.
            PropMarker item44 = new PropMarker( );
            ((Tagged)item44).Tags.Name = "Props.Wormhole.ColumnPropLargeBlue";
            ((PropMarker)item44).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLargeBlue");
            ((PropMarker)item44).Position = new Microsoft.Xna.Framework.Vector3(28, -66, -10);
            ((PropMarker)item44).Scale = 0.75f;
            ((PropMarker)item44).EntityIdentifier = new EntityId(634878275102266011);
            collection.Add(item44);
            
            PropMarker item45 = new PropMarker( );
            ((Tagged)item45).Tags.Name = "Props.Wormhole.ColumnPropLargeBlue";
            ((PropMarker)item45).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLargeBlue");
            ((PropMarker)item45).Position = new Microsoft.Xna.Framework.Vector3(28, -66, -20);
            ((PropMarker)item45).Scale = 0.75f;
            ((PropMarker)item45).EntityIdentifier = new EntityId(634878275102276022);
            collection.Add(item45);
            
            PropMarker item46 = new PropMarker( );
            ((Tagged)item46).Tags.Name = "Props.Wormhole.ColumnPropLargeBlue";
            ((PropMarker)item46).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLargeBlue");
            ((PropMarker)item46).Position = new Microsoft.Xna.Framework.Vector3(56, -66, -16);
            ((PropMarker)item46).Scale = 0.75f;
            ((PropMarker)item46).EntityIdentifier = new EntityId(634878275102276021);
            collection.Add(item46);
            
            // Five Props.Wormhole.ColumnPropLarge markers, all at Scale 0.75; the first three sit
            // at Y = -10 and carry no rotation.
            PropMarker item47 = new PropMarker( );
            ((Tagged)item47).Tags.Name = "Props.Wormhole.ColumnPropLarge";
            ((PropMarker)item47).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            ((PropMarker)item47).Position = new Microsoft.Xna.Framework.Vector3(8, -10, 20);
            ((PropMarker)item47).Scale = 0.75f;
            ((PropMarker)item47).EntityIdentifier = new EntityId(634878275102276020);
            collection.Add(item47);
            
            PropMarker item48 = new PropMarker( );
            ((Tagged)item48).Tags.Name = "Props.Wormhole.ColumnPropLarge";
            ((PropMarker)item48).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            ((PropMarker)item48).Position = new Microsoft.Xna.Framework.Vector3(0, -10, 24);
            ((PropMarker)item48).Scale = 0.75f;
            ((PropMarker)item48).EntityIdentifier = new EntityId(634878275102276019);
            collection.Add(item48);
            
            PropMarker item49 = new PropMarker( );
            ((Tagged)item49).Tags.Name = "Props.Wormhole.ColumnPropLarge";
            ((PropMarker)item49).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            ((PropMarker)item49).Position = new Microsoft.Xna.Framework.Vector3(-4, -10, 44);
            ((PropMarker)item49).Scale = 0.75f;
            ((PropMarker)item49).EntityIdentifier = new EntityId(634878275102276018);
            collection.Add(item49);
            
            // The last two large columns sit at Y = 23 and Y = 2, both at X 4 and Z 44. Both use
            // the half turn about X, (1, 0, 0, -4.37E-08), so they are flipped relative to the
            // three above.
            PropMarker item50 = new PropMarker( );
            ((Tagged)item50).Tags.Name = "Props.Wormhole.ColumnPropLarge";
            ((PropMarker)item50).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            ((PropMarker)item50).Position = new Microsoft.Xna.Framework.Vector3(4, 23, 44);
            ((PropMarker)item50).Rotation = new Microsoft.Xna.Framework.Quaternion(1, 0, 0, -4.371139E-08f);
            ((PropMarker)item50).Scale = 0.75f;
            ((PropMarker)item50).EntityIdentifier = new EntityId(634878275102276017);
            collection.Add(item50);
            
            PropMarker item51 = new PropMarker( );
            ((Tagged)item51).Tags.Name = "Props.Wormhole.ColumnPropLarge";
            ((PropMarker)item51).Prop = engine.GetEntity<Prop>("Props.Wormhole.ColumnPropLarge");
            ((PropMarker)item51).Position = new Microsoft.Xna.Framework.Vector3(4, 2, 44);
            ((PropMarker)item51).Rotation = new Microsoft.Xna.Framework.Quaternion(1, 0, 0, -4.371139E-08f);
            ((PropMarker)item51).Scale = 0.75f;
            ((PropMarker)item51).EntityIdentifier = new EntityId(634878275102276016);
            collection.Add(item51);
            
            // RefineryPipeFlowReductionAProp markers begin here and run through item74. This first
            // one, at (48, -37, 74), has no rotation, like item110 at (69, -37, 74) at the end of
            // the method.
            PropMarker item52 = new PropMarker( );
            ((Tagged)item52).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item52).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item52).Position = new Microsoft.Xna.Framework.Vector3(48, -37, 74);
            ((PropMarker)item52).EntityIdentifier = new EntityId(634878275102276015);
            collection.Add(item52);
            
            // Panel at (51, -18, 42) with (-0.7071068, -3.09E-08, -0.7071068, -3.09E-08), the same
            // half turn about the X/Z diagonal that Base2 uses. item74 at (65, -18, 42) repeats
            // it, the two lying 7 units either side of X = 58.
            PropMarker item53 = new PropMarker( );
            ((Tagged)item53).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item53).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item53).Position = new Microsoft.Xna.Framework.Vector3(51, -18, 42);
            ((PropMarker)item53).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
            ((PropMarker)item53).EntityIdentifier = new EntityId(634878275102276014);
            collection.Add(item53);
            
            // Panel at (51, -42, 42), turned a quarter turn about +Y. item103 at (65, -42, 42)
            // repeats it, again 7 units either side of X = 58. These two mirror the Y = -18 pair
            // across Y = -30, each 12 units away.
            PropMarker item54 = new PropMarker( );
            ((Tagged)item54).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item54).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item54).Position = new Microsoft.Xna.Framework.Vector3(51, -42, 42);
            ((PropMarker)item54).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            ((PropMarker)item54).EntityIdentifier = new EntityId(634878275102276013);
            collection.Add(item54);
            
            // Panel at (53, -30, 20) with the 120° turn about (1, 1, -1)/√3. item71 to item73
            // reuse it at X 47, 35 and 41, all on the Z = 20 line.
            PropMarker item55 = new PropMarker( );
            ((Tagged)item55).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item55).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item55).Position = new Microsoft.Xna.Framework.Vector3(53, -30, 20);
            ((PropMarker)item55).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            ((PropMarker)item55).EntityIdentifier = new EntityId(634878275102276012);
            collection.Add(item55);
            
            // Panel at (79, -30, 47) with (0.7071068, 0, 0, 0.7071068), a quarter turn about +X.
            // item66 to item70 reuse this rotation along X = 79.
            PropMarker item56 = new PropMarker( );
            ((Tagged)item56).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item56).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item56).Position = new Microsoft.Xna.Framework.Vector3(79, -30, 47);
            ((PropMarker)item56).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item56).EntityIdentifier = new EntityId(634878275102276011);
            collection.Add(item56);
            
            // Four panels at X = 36, Y = -30 step 6 units on Z (27, 33, 39, 45). All four use
            // (-3.09E-08, -0.7071068, 0.7071068, -3.09E-08), a half turn about (0, -1, 1)/√2.
            PropMarker item57 = new PropMarker( );
            ((Tagged)item57).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item57).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item57).Position = new Microsoft.Xna.Framework.Vector3(36, -30, 27);
            ((PropMarker)item57).Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            ((PropMarker)item57).EntityIdentifier = new EntityId(634878275102286023);
            collection.Add(item57);
            
            PropMarker item58 = new PropMarker( );
            ((Tagged)item58).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item58).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item58).Position = new Microsoft.Xna.Framework.Vector3(36, -30, 33);
            ((PropMarker)item58).Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            ((PropMarker)item58).EntityIdentifier = new EntityId(634878275102286022);
            collection.Add(item58);
            
            PropMarker item59 = new PropMarker( );
            ((Tagged)item59).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item59).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item59).Position = new Microsoft.Xna.Framework.Vector3(36, -30, 39);
            ((PropMarker)item59).Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            ((PropMarker)item59).EntityIdentifier = new EntityId(634878275102286021);
            collection.Add(item59);
            
            PropMarker item60 = new PropMarker( );
            ((Tagged)item60).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item60).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item60).Position = new Microsoft.Xna.Framework.Vector3(36, -30, 45);
            ((PropMarker)item60).Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
            ((PropMarker)item60).EntityIdentifier = new EntityId(634878275102286020);
            collection.Add(item60);
            
            // Five panels on the Z = 64 line, at X 41, 47, 53, 69 and 76, share (0.5, -0.5, 0.5,
            // 0.5). That is a 120° turn about (1, -1, 1)/√3, the same rotation as Arc9.
            PropMarker item61 = new PropMarker( );
            ((Tagged)item61).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item61).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item61).Position = new Microsoft.Xna.Framework.Vector3(41, -30, 64);
            ((PropMarker)item61).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            ((PropMarker)item61).EntityIdentifier = new EntityId(634878275102286019);
            collection.Add(item61);
            
            PropMarker item62 = new PropMarker( );
            ((Tagged)item62).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item62).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item62).Position = new Microsoft.Xna.Framework.Vector3(47, -30, 64);
            ((PropMarker)item62).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            ((PropMarker)item62).EntityIdentifier = new EntityId(634878275102286018);
            collection.Add(item62);
            
            PropMarker item63 = new PropMarker( );
            ((Tagged)item63).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item63).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item63).Position = new Microsoft.Xna.Framework.Vector3(53, -30, 64);
            ((PropMarker)item63).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            ((PropMarker)item63).EntityIdentifier = new EntityId(634878275102286017);
            collection.Add(item63);
            
            PropMarker item64 = new PropMarker( );
            ((Tagged)item64).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item64).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item64).Position = new Microsoft.Xna.Framework.Vector3(69, -30, 64);
            ((PropMarker)item64).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            ((PropMarker)item64).EntityIdentifier = new EntityId(634878275102286016);
            collection.Add(item64);
            
            PropMarker item65 = new PropMarker( );
            ((Tagged)item65).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item65).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item65).Position = new Microsoft.Xna.Framework.Vector3(76, -30, 64);
            ((PropMarker)item65).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            ((PropMarker)item65).EntityIdentifier = new EntityId(634878275102286015);
            collection.Add(item65);
            
            // Back on the X = 79 line with the quarter turn about +X first used by item56.
            // Together with item56, the X = 79 panels sit at Z 20, 26, 32, 47, 53 and 59.
            PropMarker item66 = new PropMarker( );
            ((Tagged)item66).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item66).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item66).Position = new Microsoft.Xna.Framework.Vector3(79, -30, 59);
            ((PropMarker)item66).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item66).EntityIdentifier = new EntityId(634878275102286014);
            collection.Add(item66);
            
            PropMarker item67 = new PropMarker( );
            ((Tagged)item67).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item67).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item67).Position = new Microsoft.Xna.Framework.Vector3(79, -30, 53);
            ((PropMarker)item67).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item67).EntityIdentifier = new EntityId(634878275102286013);
            collection.Add(item67);
            
            PropMarker item68 = new PropMarker( );
            ((Tagged)item68).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item68).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item68).Position = new Microsoft.Xna.Framework.Vector3(79, -30, 32);
            ((PropMarker)item68).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item68).EntityIdentifier = new EntityId(634878275102296023);
            collection.Add(item68);
            
            PropMarker item69 = new PropMarker( );
            ((Tagged)item69).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item69).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item69).Position = new Microsoft.Xna.Framework.Vector3(79, -30, 26);
            ((PropMarker)item69).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item69).EntityIdentifier = new EntityId(634878275102296022);
            collection.Add(item69);
            
            PropMarker item70 = new PropMarker( );
            ((Tagged)item70).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item70).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item70).Position = new Microsoft.Xna.Framework.Vector3(79, -30, 20);
            ((PropMarker)item70).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item70).EntityIdentifier = new EntityId(634878275102296021);
            collection.Add(item70);
            
            // item71 to item73 fill the Z = 20 line at X 47, 35 and 41, alongside item55 at 53,
            // all with the 120° turn about (1, 1, -1)/√3.
            PropMarker item71 = new PropMarker( );
            ((Tagged)item71).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item71).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item71).Position = new Microsoft.Xna.Framework.Vector3(47, -30, 20);
            ((PropMarker)item71).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            ((PropMarker)item71).EntityIdentifier = new EntityId(634878275102296020);
            collection.Add(item71);
            
            PropMarker item72 = new PropMarker( );
            ((Tagged)item72).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item72).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item72).Position = new Microsoft.Xna.Framework.Vector3(35, -30, 20);
            ((PropMarker)item72).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            ((PropMarker)item72).EntityIdentifier = new EntityId(634878275102296019);
            collection.Add(item72);
            
            PropMarker item73 = new PropMarker( );
            ((Tagged)item73).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item73).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item73).Position = new Microsoft.Xna.Framework.Vector3(41, -30, 20);
            ((PropMarker)item73).Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
            ((PropMarker)item73).EntityIdentifier = new EntityId(634878275102296018);
            collection.Add(item73);
            
            // Pairs with item53 at (51, -18, 42): same rotation, 14 units further along X.
            PropMarker item74 = new PropMarker( );
            ((Tagged)item74).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item74).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item74).Position = new Microsoft.Xna.Framework.Vector3(65, -18, 42);
            ((PropMarker)item74).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
            ((PropMarker)item74).EntityIdentifier = new EntityId(634878275102296017);
            collection.Add(item74);
            
            // RefineryPipeFlowReductionBProp markers start here, and every B marker up to item102
            // uses the quarter turn about +X. This one and item100 to item102 are the only ones
            // scaled to 1.65. Their X/Z positions (48, 51), (48, 31), (68, 31) and (68, 51) form a
            // 20 by 20 square at Y = -30, inside the column rectangle traced by item23 to item38.
            PropMarker item75 = new PropMarker( );
            ((Tagged)item75).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item75).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item75).Position = new Microsoft.Xna.Framework.Vector3(48, -30, 51);
            ((PropMarker)item75).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item75).Scale = 1.65f;
            ((PropMarker)item75).EntityIdentifier = new EntityId(634878275102296016);
            collection.Add(item75);
            
            // Panel at (74, -30, 17) at the starting scale. item96 and item98 stack below it at Z
            // 16 and 15, and item95, item97 and item99 repeat the three at X = 66.
            PropMarker item76 = new PropMarker( );
            ((Tagged)item76).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item76).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item76).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 17);
            ((PropMarker)item76).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item76).EntityIdentifier = new EntityId(634878275102296015);
            collection.Add(item76);
            
            // A cluster on Z = 50 and Z = 57 starts here. item77, item78 and item94 sit at Z 50
            // and item79, item80 and item93 at Z 57, at X 34, 33 and 32, one unit apart.
            PropMarker item77 = new PropMarker( );
            ((Tagged)item77).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item77).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item77).Position = new Microsoft.Xna.Framework.Vector3(34, -30, 50);
            ((PropMarker)item77).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item77).EntityIdentifier = new EntityId(634878275102296014);
            collection.Add(item77);
            
            PropMarker item78 = new PropMarker( );
            ((Tagged)item78).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item78).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item78).Position = new Microsoft.Xna.Framework.Vector3(33, -30, 50);
            ((PropMarker)item78).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item78).EntityIdentifier = new EntityId(634878275102306024);
            collection.Add(item78);
            
            PropMarker item79 = new PropMarker( );
            ((Tagged)item79).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item79).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item79).Position = new Microsoft.Xna.Framework.Vector3(34, -30, 57);
            ((PropMarker)item79).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item79).EntityIdentifier = new EntityId(634878275102306023);
            collection.Add(item79);
            
            PropMarker item80 = new PropMarker( );
            ((Tagged)item80).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item80).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item80).Position = new Microsoft.Xna.Framework.Vector3(33, -30, 57);
            ((PropMarker)item80).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item80).EntityIdentifier = new EntityId(634878275102306022);
            collection.Add(item80);
            
            // Panel at (62, -30, 66). With item90 and item92 it stacks at Z 66, 67 and 68 on X =
            // 62, and item88, item89 and item91 form the same stack at X = 54.
            PropMarker item81 = new PropMarker( );
            ((Tagged)item81).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item81).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item81).Position = new Microsoft.Xna.Framework.Vector3(62, -30, 66);
            ((PropMarker)item81).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item81).EntityIdentifier = new EntityId(634878275102306021);
            collection.Add(item81);
            
            // Panel at (82, -30, 38), the start of a grid filled by item82 to item87 with one
            // marker at each X of 82, 83 and 84 for each Z of 38 and 45.
            PropMarker item82 = new PropMarker( );
            ((Tagged)item82).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item82).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item82).Position = new Microsoft.Xna.Framework.Vector3(82, -30, 38);
            ((PropMarker)item82).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item82).EntityIdentifier = new EntityId(634878275102306020);
            collection.Add(item82);
            
            PropMarker item83 = new PropMarker( );
            ((Tagged)item83).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item83).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item83).Position = new Microsoft.Xna.Framework.Vector3(82, -30, 45);
            ((PropMarker)item83).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item83).EntityIdentifier = new EntityId(634878275102306019);
            collection.Add(item83);
            
            PropMarker item84 = new PropMarker( );
            ((Tagged)item84).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item84).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item84).Position = new Microsoft.Xna.Framework.Vector3(83, -30, 38);
            ((PropMarker)item84).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item84).EntityIdentifier = new EntityId(634878275102306018);
            collection.Add(item84);
            
            PropMarker item85 = new PropMarker( );
            ((Tagged)item85).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item85).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item85).Position = new Microsoft.Xna.Framework.Vector3(83, -30, 45);
            ((PropMarker)item85).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item85).EntityIdentifier = new EntityId(634878275102306017);
            collection.Add(item85);
            
            PropMarker item86 = new PropMarker( );
            ((Tagged)item86).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item86).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item86).Position = new Microsoft.Xna.Framework.Vector3(84, -30, 38);
            ((PropMarker)item86).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item86).EntityIdentifier = new EntityId(634878275102306016);
            collection.Add(item86);
            
            PropMarker item87 = new PropMarker( );
            ((Tagged)item87).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item87).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item87).Position = new Microsoft.Xna.Framework.Vector3(84, -30, 45);
            ((PropMarker)item87).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item87).EntityIdentifier = new EntityId(634878275102306015);
            collection.Add(item87);
            
            PropMarker item88 = new PropMarker( );
            ((Tagged)item88).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item88).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item88).Position = new Microsoft.Xna.Framework.Vector3(54, -30, 66);
            ((PropMarker)item88).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item88).EntityIdentifier = new EntityId(634878275102306014);
            collection.Add(item88);
            
            PropMarker item89 = new PropMarker( );
            ((Tagged)item89).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item89).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item89).Position = new Microsoft.Xna.Framework.Vector3(54, -30, 67);
            ((PropMarker)item89).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item89).EntityIdentifier = new EntityId(634878275102306013);
            collection.Add(item89);
            
            PropMarker item90 = new PropMarker( );
            ((Tagged)item90).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item90).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item90).Position = new Microsoft.Xna.Framework.Vector3(62, -30, 67);
            ((PropMarker)item90).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item90).EntityIdentifier = new EntityId(634878275102316025);
            collection.Add(item90);
            
            PropMarker item91 = new PropMarker( );
            ((Tagged)item91).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item91).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item91).Position = new Microsoft.Xna.Framework.Vector3(54, -30, 68);
            ((PropMarker)item91).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item91).EntityIdentifier = new EntityId(634878275102316024);
            collection.Add(item91);
            
            PropMarker item92 = new PropMarker( );
            ((Tagged)item92).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item92).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item92).Position = new Microsoft.Xna.Framework.Vector3(62, -30, 68);
            ((PropMarker)item92).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item92).EntityIdentifier = new EntityId(634878275102316023);
            collection.Add(item92);
            
            PropMarker item93 = new PropMarker( );
            ((Tagged)item93).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item93).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item93).Position = new Microsoft.Xna.Framework.Vector3(32, -30, 57);
            ((PropMarker)item93).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item93).EntityIdentifier = new EntityId(634878275102316022);
            collection.Add(item93);
            
            PropMarker item94 = new PropMarker( );
            ((Tagged)item94).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item94).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item94).Position = new Microsoft.Xna.Framework.Vector3(32, -30, 50);
            ((PropMarker)item94).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item94).EntityIdentifier = new EntityId(634878275102316021);
            collection.Add(item94);
            
            PropMarker item95 = new PropMarker( );
            ((Tagged)item95).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item95).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item95).Position = new Microsoft.Xna.Framework.Vector3(66, -30, 17);
            ((PropMarker)item95).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item95).EntityIdentifier = new EntityId(634878275102316020);
            collection.Add(item95);
            
            PropMarker item96 = new PropMarker( );
            ((Tagged)item96).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item96).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item96).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 16);
            ((PropMarker)item96).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item96).EntityIdentifier = new EntityId(634878275102316019);
            collection.Add(item96);
            
            PropMarker item97 = new PropMarker( );
            ((Tagged)item97).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item97).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item97).Position = new Microsoft.Xna.Framework.Vector3(66, -30, 16);
            ((PropMarker)item97).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item97).EntityIdentifier = new EntityId(634878275102316018);
            collection.Add(item97);
            
            PropMarker item98 = new PropMarker( );
            ((Tagged)item98).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item98).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item98).Position = new Microsoft.Xna.Framework.Vector3(74, -30, 15);
            ((PropMarker)item98).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item98).EntityIdentifier = new EntityId(634878275102316017);
            collection.Add(item98);
            
            PropMarker item99 = new PropMarker( );
            ((Tagged)item99).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item99).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item99).Position = new Microsoft.Xna.Framework.Vector3(66, -30, 15);
            ((PropMarker)item99).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item99).EntityIdentifier = new EntityId(634878275102316016);
            collection.Add(item99);
            
            // Second 1.65-scale marker, at (48, -30, 31); see item75 for the square the four form.
            PropMarker item100 = new PropMarker( );
            ((Tagged)item100).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item100).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item100).Position = new Microsoft.Xna.Framework.Vector3(48, -30, 31);
            ((PropMarker)item100).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item100).Scale = 1.65f;
            ((PropMarker)item100).EntityIdentifier = new EntityId(634878275102316015);
            collection.Add(item100);
            
            PropMarker item101 = new PropMarker( );
            ((Tagged)item101).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item101).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item101).Position = new Microsoft.Xna.Framework.Vector3(68, -30, 31);
            ((PropMarker)item101).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item101).Scale = 1.65f;
            ((PropMarker)item101).EntityIdentifier = new EntityId(634878275102326025);
            collection.Add(item101);
            
            // Last corner of the 1.65-scale square, at (68, -30, 51), diagonally opposite (48,
            // -30, 31).
            PropMarker item102 = new PropMarker( );
            ((Tagged)item102).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item102).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item102).Position = new Microsoft.Xna.Framework.Vector3(68, -30, 51);
            ((PropMarker)item102).Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0, 0, 0.7071068f);
            ((PropMarker)item102).Scale = 1.65f;
            ((PropMarker)item102).EntityIdentifier = new EntityId(634878275102326024);
            collection.Add(item102);
            
            // The closing eight blocks mix the two types again. This A panel at (65, -42, 42)
            // pairs with item54 at (51, -42, 42).
            PropMarker item103 = new PropMarker( );
            ((Tagged)item103).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item103).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item103).Position = new Microsoft.Xna.Framework.Vector3(65, -42, 42);
            ((PropMarker)item103).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            ((PropMarker)item103).EntityIdentifier = new EntityId(634878275102326023);
            collection.Add(item103);
            
            // Panel at (58, -18, 49) with (0, 0, -1, -4.37E-08), a half turn about Z. item108 at
            // (58, -18, 35) repeats it 14 units lower on Z. item105 and item109 sit at Y = -42 on
            // the same X and Z without rotation, mirroring the pair across Y = -30.
            PropMarker item104 = new PropMarker( );
            ((Tagged)item104).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item104).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item104).Position = new Microsoft.Xna.Framework.Vector3(58, -18, 49);
            ((PropMarker)item104).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -1, -4.371139E-08f);
            ((PropMarker)item104).EntityIdentifier = new EntityId(634878275102326022);
            collection.Add(item104);
            
            PropMarker item105 = new PropMarker( );
            ((Tagged)item105).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item105).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item105).Position = new Microsoft.Xna.Framework.Vector3(58, -42, 49);
            ((PropMarker)item105).EntityIdentifier = new EntityId(634878275102326021);
            collection.Add(item105);
            
            // Two B panels with no rotation, at (55, -35, 10) and (55, -37, 9). Unlike every other
            // B marker, they keep PropMarker's starting orientation.
            PropMarker item106 = new PropMarker( );
            ((Tagged)item106).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item106).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item106).Position = new Microsoft.Xna.Framework.Vector3(55, -35, 10);
            ((PropMarker)item106).EntityIdentifier = new EntityId(634878275102326020);
            collection.Add(item106);
            
            PropMarker item107 = new PropMarker( );
            ((Tagged)item107).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
            ((PropMarker)item107).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
            ((PropMarker)item107).Position = new Microsoft.Xna.Framework.Vector3(55, -37, 9);
            ((PropMarker)item107).EntityIdentifier = new EntityId(634878275102326019);
            collection.Add(item107);
            
            PropMarker item108 = new PropMarker( );
            ((Tagged)item108).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item108).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item108).Position = new Microsoft.Xna.Framework.Vector3(58, -18, 35);
            ((PropMarker)item108).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0, -1, -4.371139E-08f);
            ((PropMarker)item108).EntityIdentifier = new EntityId(634878275102326018);
            collection.Add(item108);
            
            PropMarker item109 = new PropMarker( );
            ((Tagged)item109).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item109).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item109).Position = new Microsoft.Xna.Framework.Vector3(58, -42, 35);
            ((PropMarker)item109).EntityIdentifier = new EntityId(634878275102326017);
            collection.Add(item109);
            
            // Last marker, at (69, -37, 74) without rotation, on the same Y and Z as item52 at
            // (48, -37, 74).
            PropMarker item110 = new PropMarker( );
            ((Tagged)item110).Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionAProp";
            ((PropMarker)item110).Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionAProp");
            ((PropMarker)item110).Position = new Microsoft.Xna.Framework.Vector3(69, -37, 74);
            ((PropMarker)item110).EntityIdentifier = new EntityId(634878275102326016);
            // After this Add the collection holds 88 more markers than on entry; the method
            // neither clears nor searches it.
            collection.Add(item110);
            
        }

        /// <summary>
        /// Appends 11 LightMarker objects. Each sets a color, a position, some mix of Area, Boost,
        /// Volume, Shadow, Spotlight, Angle and AllowFilter, a Scale and a fixed EntityId;
        /// unassigned properties keep LightMarker's starting values. Several lights share positions
        /// with other objects: two sit at the Point C medallion, one beside the Point B medallion,
        /// and others near spawns, arcs and pickups.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Light 9 at (16.54, -58.21, -14) uses Color(166, 115, 52, 255), Area 1, Volume,
            // AllowFilter and Scale 12. Tags.Name is only a label, and the numbers in the light
            // names do not follow code order.
            LightMarker item111 = new LightMarker( );
            ((Tagged)item111).Tags.Name = "Light 9";
            ((LightMarker)item111).Light = new Microsoft.Xna.Framework.Color(166, 115, 52, 255);
            ((LightMarker)item111).Area =  1;
            ((LightMarker)item111).Volume =  true;
            ((LightMarker)item111).AllowFilter =  true;
            ((LightMarker)item111).Position = new Microsoft.Xna.Framework.Vector3(16.53803f, -58.21456f, -14);
            ((LightMarker)item111).Scale =  12;
            ((LightMarker)item111).EntityIdentifier = new EntityId(634878275102336026);
            collection.Add(item111);
            
            // Light 15 at (66.24, -56, -14) uses Color(15, 65, 148, 255) and sits less than one
            // unit from the Point B medallion at (67, -56, -14). It is one of three lights with
            // Shadow and Scale 50, the others being Light 11 and Light 3.
            LightMarker item112 = new LightMarker( );
            ((Tagged)item112).Tags.Name = "Light 15";
            ((LightMarker)item112).Light = new Microsoft.Xna.Framework.Color(15, 65, 148, 255);
            ((LightMarker)item112).Boost =  1;
            ((LightMarker)item112).Shadow =  true;
            ((LightMarker)item112).AllowFilter =  true;
            ((LightMarker)item112).Position = new Microsoft.Xna.Framework.Vector3(66.23898f, -56, -14);
            ((LightMarker)item112).Scale =  50;
            ((LightMarker)item112).EntityIdentifier = new EntityId(634941346822124362);
            collection.Add(item112);
            
            // Light 14 at (76.40, -30, 59.84) is within about one unit of PlayerSpawn C2 at
            // (76.47, -29.28, 60.38). It sets Volume and Scale 8 only and does not set
            // AllowFilter.
            LightMarker item113 = new LightMarker( );
            ((Tagged)item113).Tags.Name = "Light 14";
            ((LightMarker)item113).Light = new Microsoft.Xna.Framework.Color(187, 235, 190, 255);
            ((LightMarker)item113).Volume =  true;
            ((LightMarker)item113).Position = new Microsoft.Xna.Framework.Vector3(76.40274f, -30, 59.83969f);
            ((LightMarker)item113).Scale =  8;
            ((LightMarker)item113).EntityIdentifier = new EntityId(634878275102356025);
            collection.Add(item113);
            
            // Light 13 repeats Light 14's color and settings at (38.67, -30, 24.41), about two
            // units from PlayerSpawn C1 at (39.30, -31.00, 22.54).
            LightMarker item114 = new LightMarker( );
            ((Tagged)item114).Tags.Name = "Light 13";
            ((LightMarker)item114).Light = new Microsoft.Xna.Framework.Color(187, 235, 190, 255);
            ((LightMarker)item114).Volume =  true;
            ((LightMarker)item114).Position = new Microsoft.Xna.Framework.Vector3(38.66733f, -30, 24.41006f);
            ((LightMarker)item114).Scale =  8;
            ((LightMarker)item114).EntityIdentifier = new EntityId(634878275102356024);
            collection.Add(item114);
            
            // Light 4 and Light 11 both sit at (58, -30, 42), the Point C medallion position.
            // Light 4 sets Area 1, Volume and Scale 30, Light 11 sets Boost 1, Shadow and Scale
            // 50, and both set AllowFilter.
            LightMarker item115 = new LightMarker( );
            ((Tagged)item115).Tags.Name = "Light 4";
            ((LightMarker)item115).Light = new Microsoft.Xna.Framework.Color(186, 64, 64, 255);
            ((LightMarker)item115).Area =  1;
            ((LightMarker)item115).Volume =  true;
            ((LightMarker)item115).AllowFilter =  true;
            ((LightMarker)item115).Position = new Microsoft.Xna.Framework.Vector3(58, -30, 42);
            ((LightMarker)item115).Scale =  30;
            ((LightMarker)item115).EntityIdentifier = new EntityId(634878275102356023);
            collection.Add(item115);
            
            // Light 11 is the second light at Point C's centre, with Color(211, 39, 39, 255); see
            // Light 4.
            LightMarker item116 = new LightMarker( );
            ((Tagged)item116).Tags.Name = "Light 11";
            ((LightMarker)item116).Light = new Microsoft.Xna.Framework.Color(211, 39, 39, 255);
            ((LightMarker)item116).Boost =  1;
            ((LightMarker)item116).Shadow =  true;
            ((LightMarker)item116).AllowFilter =  true;
            ((LightMarker)item116).Position = new Microsoft.Xna.Framework.Vector3(58, -30, 42);
            ((LightMarker)item116).Scale =  50;
            ((LightMarker)item116).EntityIdentifier = new EntityId(634941346096922883);
            collection.Add(item116);
            
            // Light 7 at (45, -33, 10) sets Area 0.25, Volume, AllowFilter and Scale 8. It and
            // Light 6 are the two lights using the smaller Area 0.25.
            LightMarker item117 = new LightMarker( );
            ((Tagged)item117).Tags.Name = "Light 7";
            ((LightMarker)item117).Light = new Microsoft.Xna.Framework.Color(57, 73, 100, 255);
            ((LightMarker)item117).Area =  0.25f;
            ((LightMarker)item117).Volume =  true;
            ((LightMarker)item117).AllowFilter =  true;
            ((LightMarker)item117).Position = new Microsoft.Xna.Framework.Vector3(45, -33, 10);
            ((LightMarker)item117).Scale =  8;
            ((LightMarker)item117).EntityIdentifier = new EntityId(634878275102356022);
            collection.Add(item117);
            
            // Light 6 at (26, -28, 29) sets Area 0.25 and Volume, with Scale 12 and no
            // AllowFilter.
            LightMarker item118 = new LightMarker( );
            ((Tagged)item118).Tags.Name = "Light 6";
            ((LightMarker)item118).Light = new Microsoft.Xna.Framework.Color(95, 73, 46, 255);
            ((LightMarker)item118).Area =  0.25f;
            ((LightMarker)item118).Volume =  true;
            ((LightMarker)item118).Position = new Microsoft.Xna.Framework.Vector3(26, -28, 29);
            ((LightMarker)item118).Scale =  12;
            ((LightMarker)item118).EntityIdentifier = new EntityId(634878275102356021);
            collection.Add(item118);
            
            // Light 3 is the only spotlight: Spotlight true with Angle 90, Boost 2.5 (the highest
            // here), Area 1, Shadow and Scale 50, at (2, 24.68, 28.67). Its X of 2 is shared by
            // Light 2 and by Point A's Capture region.
            LightMarker item119 = new LightMarker( );
            ((Tagged)item119).Tags.Name = "Light 3";
            ((LightMarker)item119).Light = new Microsoft.Xna.Framework.Color(155, 131, 94, 255);
            ((LightMarker)item119).Boost =  2.5f;
            ((LightMarker)item119).Area =  1;
            ((LightMarker)item119).Spotlight =  true;
            ((LightMarker)item119).Angle =  90;
            ((LightMarker)item119).Shadow =  true;
            ((LightMarker)item119).Position = new Microsoft.Xna.Framework.Vector3(2, 24.67906f, 28.6673f);
            ((LightMarker)item119).Scale =  50;
            ((LightMarker)item119).EntityIdentifier = new EntityId(634878275102356020);
            collection.Add(item119);
            
            // Light 2 at (2, -1.56, 30.43) uses Light 3's Color(155, 131, 94, 255) but with Area
            // 1, Volume and Scale 30 instead of the spotlight settings.
            LightMarker item120 = new LightMarker( );
            ((Tagged)item120).Tags.Name = "Light 2";
            ((LightMarker)item120).Light = new Microsoft.Xna.Framework.Color(155, 131, 94, 255);
            ((LightMarker)item120).Area =  1;
            ((LightMarker)item120).Volume =  true;
            ((LightMarker)item120).Position = new Microsoft.Xna.Framework.Vector3(2, -1.562337f, 30.42814f);
            ((LightMarker)item120).Scale =  30;
            ((LightMarker)item120).EntityIdentifier = new EntityId(634878275102366027);
            collection.Add(item120);
            
            // Light 10 at (-10, -30, -26) is on the X and Z shared by Arc13, the first display
            // case and Pickup 2. Its Scale 25.27 is the only fractional scale among the lights.
            LightMarker item121 = new LightMarker( );
            ((Tagged)item121).Tags.Name = "Light 10";
            ((LightMarker)item121).Light = new Microsoft.Xna.Framework.Color(66, 86, 126, 255);
            ((LightMarker)item121).Area =  1;
            ((LightMarker)item121).Volume =  true;
            ((LightMarker)item121).Position = new Microsoft.Xna.Framework.Vector3(-10, -30, -26);
            ((LightMarker)item121).Scale =  25.27f;
            ((LightMarker)item121).EntityIdentifier = new EntityId(634878275102366026);
            // Last light added; each call appends 11 entries.
            collection.Add(item121);
            
        }

        /// <summary>
        /// Appends 19 interactives in four groups: eight PlayerSpawn entries, six DoorInteractive
        /// entries all using Doors.Iris.Tile1x1, three DynamicProp medallions on the capture points
        /// with layer "Domination", and two Pickup entries. Properties are set through the Tagged,
        /// specific and Interactive views of each object, and the casts only select members. Each
        /// object is fully configured, including its Layers where given, before Add.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // PlayerSpawn B1. All eight spawns share Cooldown 0 ms, IsActive false, null
            // IdleParticles and BurstParticles, Teams.Any, Scale 1, IsScannable false, null
            // ScanDescription and ScanHeatColor (64, 64, 255, 255). They differ only in name,
            // Size, position, rotation and id.
            PlayerSpawn item122 = new PlayerSpawn( );
            ((Tagged)item122).Tags.Name = "PlayerSpawn B1";
            ((PlayerSpawn)item122).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item122).IsActive =  false;
            ((PlayerSpawn)item122).IdleParticles = null;
            ((PlayerSpawn)item122).BurstParticles = null;
            ((PlayerSpawn)item122).Team = Teams.Any;
            ((PlayerSpawn)item122).Size = new Microsoft.Xna.Framework.Vector3(9.52f, 6.55f, 8);
            ((Interactive)item122).Scale =  1;
            ((Interactive)item122).Position = new Microsoft.Xna.Framework.Vector3(40.29396f, -54.16962f, -40.83871f);
            ((Interactive)item122).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9996573f, 0, 0.02617699f);
            ((Interactive)item122).IsScannable =  false;
            ((Interactive)item122).ScanDescription = null;
            ((Interactive)item122).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item122).EntityIdentifier = new EntityId(634878275102366025);
            // B1 sits at (40.29, -54.17, -40.84). Its rotation (0, 0.9996573, 0, 0.02617699) turns
            // about +Y by 2·acos(0.02617699) ≈ 177°, nearly a half turn. Size (9.52, 6.55, 8) is
            // one of two large sizes, the other being A1's; C1 and C2 use (3, 3, 3) and the four
            // numbered spawns use (0, 0, 0).
            collection.Add(item122);
            
            // C1 at (39.30, -31.00, 22.54). Its rotation has tiny X and Z parts (under 0.0002) and
            // w = 0.3417561, so it turns about 2·acos(0.3418) ≈ 140° around an axis almost exactly
            // -Y.
            PlayerSpawn item123 = new PlayerSpawn( );
            ((Tagged)item123).Tags.Name = "PlayerSpawn C1";
            ((PlayerSpawn)item123).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item123).IsActive =  false;
            ((PlayerSpawn)item123).IdleParticles = null;
            ((PlayerSpawn)item123).BurstParticles = null;
            ((PlayerSpawn)item123).Team = Teams.Any;
            ((PlayerSpawn)item123).Size = new Microsoft.Xna.Framework.Vector3(3, 3, 3);
            ((Interactive)item123).Scale =  1;
            ((Interactive)item123).Position = new Microsoft.Xna.Framework.Vector3(39.30156f, -30.99791f, 22.54013f);
            ((Interactive)item123).Rotation = new Microsoft.Xna.Framework.Quaternion(-6.800465E-05f, -0.9397887f, -0.0001870047f, 0.3417561f);
            ((Interactive)item123).IsScannable =  false;
            ((Interactive)item123).ScanDescription = null;
            ((Interactive)item123).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item123).EntityIdentifier = new EntityId(634878275102386029);
            collection.Add(item123);
            
            // C2 at (76.47, -29.28, 60.38). w = 0.9293782 gives about 2·acos(0.9294) ≈ 43°, around
            // an axis mostly +Y but tilted by X and Z parts of -0.042 and 0.017.
            PlayerSpawn item124 = new PlayerSpawn( );
            ((Tagged)item124).Tags.Name = "PlayerSpawn C2";
            ((PlayerSpawn)item124).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item124).IsActive =  false;
            ((PlayerSpawn)item124).IdleParticles = null;
            ((PlayerSpawn)item124).BurstParticles = null;
            ((PlayerSpawn)item124).Team = Teams.Any;
            ((PlayerSpawn)item124).Size = new Microsoft.Xna.Framework.Vector3(3, 3, 3);
            ((Interactive)item124).Scale =  1;
            ((Interactive)item124).Position = new Microsoft.Xna.Framework.Vector3(76.46634f, -29.27687f, 60.37749f);
            ((Interactive)item124).Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04203561f, 0.366353f, 0.01657008f, 0.9293782f);
            ((Interactive)item124).IsScannable =  false;
            ((Interactive)item124).ScanDescription = null;
            ((Interactive)item124).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item124).EntityIdentifier = new EntityId(634878275102386028);
            collection.Add(item124);
            
            // A1 at (-23.73, -6.05, 28.06) with Size (9.69, 5.51, 9.92). w = 0.7112563 gives about
            // 89°, close to a quarter turn about -Y.
            PlayerSpawn item125 = new PlayerSpawn( );
            ((Tagged)item125).Tags.Name = "PlayerSpawn A1";
            ((PlayerSpawn)item125).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item125).IsActive =  false;
            ((PlayerSpawn)item125).IdleParticles = null;
            ((PlayerSpawn)item125).BurstParticles = null;
            ((PlayerSpawn)item125).Team = Teams.Any;
            ((PlayerSpawn)item125).Size = new Microsoft.Xna.Framework.Vector3(9.69f, 5.510001f, 9.92f);
            ((Interactive)item125).Scale =  1;
            ((Interactive)item125).Position = new Microsoft.Xna.Framework.Vector3(-23.73034f, -6.04919f, 28.06259f);
            ((Interactive)item125).Rotation = new Microsoft.Xna.Framework.Quaternion(0.001636404f, -0.7029291f, 0.001617245f, 0.7112563f);
            ((Interactive)item125).IsScannable =  false;
            ((Interactive)item125).ScanDescription = null;
            ((Interactive)item125).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item125).EntityIdentifier = new EntityId(634878275102386027);
            collection.Add(item125);
            
            // PlayerSpawn 6, the first of four numbered spawns with Size (0, 0, 0). Its rotation
            // (0, -0.3007058, 0, 0.9537169) is a pure Y turn of 2·acos(0.9537) ≈ 35° in the
            // negative direction. Spawns 6 and 5 share Y = -29.66431, and spawns 3 and 2 share Y =
            // -34.30207.
            PlayerSpawn item126 = new PlayerSpawn( );
            ((Tagged)item126).Tags.Name = "PlayerSpawn 6";
            ((PlayerSpawn)item126).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item126).IsActive =  false;
            ((PlayerSpawn)item126).IdleParticles = null;
            ((PlayerSpawn)item126).BurstParticles = null;
            ((PlayerSpawn)item126).Team = Teams.Any;
            ((PlayerSpawn)item126).Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            ((Interactive)item126).Scale =  1;
            ((Interactive)item126).Position = new Microsoft.Xna.Framework.Vector3(22.44578f, -29.66431f, 77.40577f);
            ((Interactive)item126).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.3007058f, 0, 0.9537169f);
            ((Interactive)item126).IsScannable =  false;
            ((Interactive)item126).ScanDescription = null;
            ((Interactive)item126).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item126).EntityIdentifier = new EntityId(634878275102386026);
            collection.Add(item126);
            
            // Spawn 5 at (92.83, -29.66, 7.46). Its rotation (0, 0.9238795, 0, 0.3826834) holds
            // the sine and cosine of 67.5°, so it is a 135° turn about +Y.
            PlayerSpawn item127 = new PlayerSpawn( );
            ((Tagged)item127).Tags.Name = "PlayerSpawn 5";
            ((PlayerSpawn)item127).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item127).IsActive =  false;
            ((PlayerSpawn)item127).IdleParticles = null;
            ((PlayerSpawn)item127).BurstParticles = null;
            ((PlayerSpawn)item127).Team = Teams.Any;
            ((PlayerSpawn)item127).Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            ((Interactive)item127).Scale =  1;
            ((Interactive)item127).Position = new Microsoft.Xna.Framework.Vector3(92.82909f, -29.66431f, 7.462378f);
            ((Interactive)item127).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9238795f, 0, 0.3826834f);
            ((Interactive)item127).IsScannable =  false;
            ((Interactive)item127).ScanDescription = null;
            ((Interactive)item127).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item127).EntityIdentifier = new EntityId(634878275102386025);
            collection.Add(item127);
            
            // Spawn 3 at (-22.30, -34.30, -34.36), turned 2·acos(0.2028) ≈ 157° about +Y.
            PlayerSpawn item128 = new PlayerSpawn( );
            ((Tagged)item128).Tags.Name = "PlayerSpawn 3";
            ((PlayerSpawn)item128).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item128).IsActive =  false;
            ((PlayerSpawn)item128).IdleParticles = null;
            ((PlayerSpawn)item128).BurstParticles = null;
            ((PlayerSpawn)item128).Team = Teams.Any;
            ((PlayerSpawn)item128).Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            ((Interactive)item128).Scale =  1;
            ((Interactive)item128).Position = new Microsoft.Xna.Framework.Vector3(-22.29656f, -34.30207f, -34.36312f);
            ((Interactive)item128).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.9792228f, 0, 0.2027872f);
            ((Interactive)item128).IsScannable =  false;
            ((Interactive)item128).ScanDescription = null;
            ((Interactive)item128).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item128).EntityIdentifier = new EntityId(634878275102396029);
            collection.Add(item128);
            
            // Spawn 2 at (-19.68, -34.30, -37.87) is about 4.4 units from spawn 3 in X/Z and
            // turned 2·acos(0.8981) ≈ 52° about -Y.
            PlayerSpawn item129 = new PlayerSpawn( );
            ((Tagged)item129).Tags.Name = "PlayerSpawn 2";
            ((PlayerSpawn)item129).Cooldown = System.TimeSpan.FromMilliseconds( 0);
            ((PlayerSpawn)item129).IsActive =  false;
            ((PlayerSpawn)item129).IdleParticles = null;
            ((PlayerSpawn)item129).BurstParticles = null;
            ((PlayerSpawn)item129).Team = Teams.Any;
            ((PlayerSpawn)item129).Size = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
            ((Interactive)item129).Scale =  1;
            ((Interactive)item129).Position = new Microsoft.Xna.Framework.Vector3(-19.68233f, -34.30207f, -37.87098f);
            ((Interactive)item129).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.4398896f, 0, 0.8980525f);
            ((Interactive)item129).IsScannable =  false;
            ((Interactive)item129).ScanDescription = null;
            ((Interactive)item129).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item129).EntityIdentifier = new EntityId(634878275102396028);
            // Last spawn; the method continues with doors.
            collection.Add(item129);

       

            // Door 5. All six doors share Doors.Iris.Tile1x1, InitialState false, IsLocked false,
            // DoorLockType.Equal, KeepOpen false, IsImpassable false, Scale 2, IsScannable true,
            // null ScanDescription and ScanHeatColor (0, 0, 0, 255). Only name, position, rotation
            // and id vary. Door 5 at (14, -6, 26) uses a quarter turn about -Y.
            DoorInteractive item130 = new DoorInteractive();
            ((Tagged)item130).Tags.Name = "Door 5";
            ((DoorInteractive)item130).Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            ((DoorInteractive)item130).InitialState = false;
            ((DoorInteractive)item130).IsLocked = false;
            ((DoorInteractive)item130).LockType = (Zendetix.AntiVirus.Interactives.DoorLockType.Equal);
            ((DoorInteractive)item130).KeepOpen = false;
            ((DoorInteractive)item130).IsImpassable = false;
            ((Interactive)item130).Scale =  2;
            ((Interactive)item130).Position = new Microsoft.Xna.Framework.Vector3(14, -6, 26);
            ((Interactive)item130).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            ((Interactive)item130).IsScannable = true;
            ((Interactive)item130).ScanDescription = null;
            ((Interactive)item130).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            ((Interactive)item130).EntityIdentifier = new EntityId(634878275102396027);
            collection.Add(item130);

            // Door 4 at (31, -30, 54) uses the same quarter turn about -Y as Door 5.
            DoorInteractive item131 = new DoorInteractive();
            ((Tagged)item131).Tags.Name = "Door 4";
            ((DoorInteractive)item131).Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            ((DoorInteractive)item131).InitialState = false;
            ((DoorInteractive)item131).IsLocked = false;
            ((DoorInteractive)item131).LockType = (Zendetix.AntiVirus.Interactives.DoorLockType.Equal);
            ((DoorInteractive)item131).KeepOpen = false;
            ((DoorInteractive)item131).IsImpassable = false;
            ((Interactive)item131).Scale =  2;
            ((Interactive)item131).Position = new Microsoft.Xna.Framework.Vector3(31, -30, 54);
            ((Interactive)item131).Rotation = new Microsoft.Xna.Framework.Quaternion(0, -0.7071068f, 0, 0.7071068f);
            ((Interactive)item131).IsScannable = true;
            ((Interactive)item131).ScanDescription = null;
            ((Interactive)item131).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            ((Interactive)item131).EntityIdentifier = new EntityId(634878275102416030);
            collection.Add(item131);

            // Door 3 at (85, -30, 42) is turned the other way, a quarter turn about +Y, and shares
            // Point C's Z of 42.
            DoorInteractive item132 = new DoorInteractive();
            ((Tagged)item132).Tags.Name = "Door 3";
            ((DoorInteractive)item132).Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            ((DoorInteractive)item132).InitialState = false;
            ((DoorInteractive)item132).IsLocked = false;
            ((DoorInteractive)item132).LockType = (Zendetix.AntiVirus.Interactives.DoorLockType.Equal);
            ((DoorInteractive)item132).KeepOpen = false;
            ((DoorInteractive)item132).IsImpassable = false;
            ((Interactive)item132).Scale =  2;
            ((Interactive)item132).Position = new Microsoft.Xna.Framework.Vector3(85, -30, 42);
            ((Interactive)item132).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 0.7071068f, 0, 0.7071068f);
            ((Interactive)item132).IsScannable = true;
            ((Interactive)item132).ScanDescription = null;
            ((Interactive)item132).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            ((Interactive)item132).EntityIdentifier = new EntityId(634878275102426031);
            collection.Add(item132);

            // Door 6 at (42, -54, -2) uses (0, 1, 0, -4.37E-08), a half turn about Y; Doors 9 and
            // 1 use the same rotation.
            DoorInteractive item133 = new DoorInteractive();
            ((Tagged)item133).Tags.Name = "Door 6";
            ((DoorInteractive)item133).Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            ((DoorInteractive)item133).InitialState = false;
            ((DoorInteractive)item133).IsLocked = false;
            ((DoorInteractive)item133).LockType = (Zendetix.AntiVirus.Interactives.DoorLockType.Equal);
            ((DoorInteractive)item133).KeepOpen = false;
            ((DoorInteractive)item133).IsImpassable = false;
            ((Interactive)item133).Scale =  2;
            ((Interactive)item133).Position = new Microsoft.Xna.Framework.Vector3(42, -54, -2);
            ((Interactive)item133).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            ((Interactive)item133).IsScannable = true;
            ((Interactive)item133).ScanDescription = null;
            ((Interactive)item133).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            ((Interactive)item133).EntityIdentifier = new EntityId(634878275102426030);
            collection.Add(item133);

            // Door 9 at (58, -30, 69) lies on Point C's X of 58.
            DoorInteractive item134 = new DoorInteractive();
            ((Tagged)item134).Tags.Name = "Door 9";
            ((DoorInteractive)item134).Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            ((DoorInteractive)item134).InitialState = false;
            ((DoorInteractive)item134).IsLocked = false;
            ((DoorInteractive)item134).LockType = (Zendetix.AntiVirus.Interactives.DoorLockType.Equal);
            ((DoorInteractive)item134).KeepOpen = false;
            ((DoorInteractive)item134).IsImpassable = false;
            ((Interactive)item134).Scale =  2;
            ((Interactive)item134).Position = new Microsoft.Xna.Framework.Vector3(58, -30, 69);
            ((Interactive)item134).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            ((Interactive)item134).IsScannable = true;
            ((Interactive)item134).ScanDescription = null;
            ((Interactive)item134).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            ((Interactive)item134).EntityIdentifier = new EntityId(634878275102426029);
            collection.Add(item134);

            // Door 1 at (70, -30, 15) is the last door.
            DoorInteractive item135 = new DoorInteractive();
            ((Tagged)item135).Tags.Name = "Door 1";
            ((DoorInteractive)item135).Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
            ((DoorInteractive)item135).InitialState = false;
            ((DoorInteractive)item135).IsLocked = false;
            ((DoorInteractive)item135).LockType = (Zendetix.AntiVirus.Interactives.DoorLockType.Equal);
            ((DoorInteractive)item135).KeepOpen = false;
            ((DoorInteractive)item135).IsImpassable = false;
            ((Interactive)item135).Scale =  2;
            ((Interactive)item135).Position = new Microsoft.Xna.Framework.Vector3(70, -30, 15);
            ((Interactive)item135).Rotation = new Microsoft.Xna.Framework.Quaternion(0, 1, 0, -4.371139E-08f);
            ((Interactive)item135).IsScannable = true;
            ((Interactive)item135).ScanDescription = null;
            ((Interactive)item135).ScanHeatColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            ((Interactive)item135).EntityIdentifier = new EntityId(634878275102426028);
            collection.Add(item135);

            // Three DynamicProp medallions follow, one per capture point. This one uses
            // TeamMedallionAProp at (2, -4, 50), half a unit from Point A's region at (2, -4,
            // 49.54). No Rotation is assigned, so it keeps the starting orientation of a new
            // DynamicProp.
            DynamicProp item136 = new DynamicProp();
            ((Tagged)item136).Tags.Name = "DynamicProp 3";
            ((DynamicProp)item136).Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionAProp");
            ((Interactive)item136).Scale =  1;
            ((Interactive)item136).Position = new Microsoft.Xna.Framework.Vector3(2, -4, 50);
            ((Interactive)item136).IsScannable = false;
            ((Interactive)item136).ScanDescription = null;
            ((Interactive)item136).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item136).EntityIdentifier = new EntityId(634878275102436031);
            // PopulateLayers03 puts "Domination" in this prop's Layers after its other settings
            // and before Add, so the collection only receives it with that layer present.
            PopulateLayers03(((Interactive)item136).Layers, engine);
            collection.Add(item136);
            
            // TeamMedallionBProp at (67, -56, -14), near Point B's region at (66.81, -53.35,
            // -13.75): 2.65 apart on Y and under half a unit apart on X and Z.
            DynamicProp item137 = new DynamicProp();
            ((Tagged)item137).Tags.Name = "DynamicProp 2";
            ((DynamicProp)item137).Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionBProp");
            ((Interactive)item137).Scale =  1;
            ((Interactive)item137).Position = new Microsoft.Xna.Framework.Vector3(67, -56, -14);
            ((Interactive)item137).IsScannable = false;
            ((Interactive)item137).ScanDescription = null;
            ((Interactive)item137).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item137).EntityIdentifier = new EntityId(634878275102446032);
            // Given "Domination" by its own helper, PopulateLayers04.
            PopulateLayers04(((Interactive)item137).Layers, engine);
            collection.Add(item137);
            
            // TeamMedallionCProp at (58, -30, 42), the position shared with Light 4 and Light 11,
            // within about half a unit of Point C's region at (57.79, -29.98, 41.54).
            DynamicProp item138 = new DynamicProp();
            ((Tagged)item138).Tags.Name = "DynamicProp 1";
            ((DynamicProp)item138).Prop = engine.GetEntity<Prop>("Props.TeamMedallion.TeamMedallionCProp");
            ((Interactive)item138).Scale =  1;
            ((Interactive)item138).Position = new Microsoft.Xna.Framework.Vector3(58, -30, 42);
            ((Interactive)item138).IsScannable = false;
            ((Interactive)item138).ScanDescription = null;
            ((Interactive)item138).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item138).EntityIdentifier = new EntityId(634878275102446031);
            // PopulateLayers05 adds "Domination", as for the other two medallions.
            PopulateLayers05(((Interactive)item138).Layers, engine);
            collection.Add(item138);
            
            // Pickup 2 gives Design.Items.CyclePill, shown with Props.General.PickupAProp, at
            // (-10, -28, -26) over Arc13. AutomaticRespawn is true. Unlike the spawns and
            // medallions it is scannable, with ScanDistance 16.
            Pickup item139 = new Pickup();
            ((Tagged)item139).Tags.Name = "Pickup 2";
            ((Pickup)item139).AutomaticRespawn = true;
            ((Pickup)item139).Item = engine.GetEntity<Item>("Design.Items.CyclePill");
            ((Pickup)item139).Prop = engine.GetEntity<Prop>("Props.General.PickupAProp");
            ((Interactive)item139).Scale =  1;
            ((Interactive)item139).Position = new Microsoft.Xna.Framework.Vector3(-10, -28, -26);
            ((Interactive)item139).IsScannable = true;
            ((Interactive)item139).ScanDistance = 16f;
            ((Interactive)item139).ScanDescription = null;
            ((Interactive)item139).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item139).EntityIdentifier = new EntityId(634878275102456033);
            collection.Add(item139);
            
            // Pickup 1 gives Design.Items.Overshield with PickupEProp at (94, -27, 78), one unit
            // above Arc15's Y of -28. Its respawn and scan settings match Pickup 2's.
            Pickup item140 = new Pickup();
            ((Tagged)item140).Tags.Name = "Pickup 1";
            ((Pickup)item140).AutomaticRespawn = true;
            ((Pickup)item140).Item = engine.GetEntity<Item>("Design.Items.Overshield");
            ((Pickup)item140).Prop = engine.GetEntity<Prop>("Props.General.PickupEProp");
            ((Interactive)item140).Scale =  1;
            ((Interactive)item140).Position = new Microsoft.Xna.Framework.Vector3(94, -27, 78);
            ((Interactive)item140).IsScannable = true;
            ((Interactive)item140).ScanDistance = 16f;
            ((Interactive)item140).ScanDescription = null;
            ((Interactive)item140).ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            ((Interactive)item140).EntityIdentifier = new EntityId(634878275102486034);
            // Last of the 19 interactives; as with the other Populate methods, a second call
            // appends a second full set.
            collection.Add(item140);
            
        }

        /// <summary>
        /// Adds "Domination" to the Layers of the TeamMedallionAProp interactive; because
        /// HashSet.Add ignores a name already present, a repeat call changes nothing.
        /// </summary>
        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }

        /// <summary>
        /// Same single Add, for the TeamMedallionBProp interactive's Layers.
        /// </summary>
        public static void PopulateLayers04(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }

        /// <summary>
        /// Same single Add, for the TeamMedallionCProp interactive's Layers.
        /// </summary>
        public static void PopulateLayers05(HashSet<string> collection, Engine engine)
        {
            collection.Add("Domination");
        }


        /// <summary>
        /// Appends six BoxRegion objects in three pairs, C then B then A. Each pair has a small box
        /// tagged Region/Capture named Point X and a larger box tagged Region/Domination named
        /// Region X. The tag is added before the name is set, and each box's Vector3 Scale gives
        /// separate X, Y and Z sizes. The Capture names are the strings the color filters in
        /// PopulateFilters use as their region tags.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // Point C has size (19.56, 24.36, 18.63). Point B and Point A use (19.56, 22.55,
            // 18.63), so only Point C differs, 1.81 larger on Y.
            BoxRegion item141 = new BoxRegion( );
            ((Tagged)item141).Tags.Add(EntityTag.Create("Region", "Capture"));
            ((Tagged)item141).Tags.Name = "Point C";
            ((Region)item141).Position = new Microsoft.Xna.Framework.Vector3(57.7885f, -29.98478f, 41.53671f);
            ((BoxRegion)item141).Scale = new Microsoft.Xna.Framework.Vector3(19.56f, 24.36f, 18.63f);
            collection.Add(item141);
            
            // Region C has Point C's X and Y and a Z about 0.97 higher (42.50 against 41.54). Its
            // size (45, 30, 45) is larger than Point C's on every axis.
            BoxRegion item142 = new BoxRegion( );
            ((Tagged)item142).Tags.Add(EntityTag.Create("Region", "Domination"));
            ((Tagged)item142).Tags.Name = "Region C";
            ((Region)item142).Position = new Microsoft.Xna.Framework.Vector3(57.7885f, -29.98478f, 42.50284f);
            ((BoxRegion)item142).Scale = new Microsoft.Xna.Framework.Vector3(45, 30, 45);
            collection.Add(item142);
            
            // Point B at (66.81, -53.35, -13.75), the position its filter and medallion refer to.
            BoxRegion item143 = new BoxRegion( );
            ((Tagged)item143).Tags.Add(EntityTag.Create("Region", "Capture"));
            ((Tagged)item143).Tags.Name = "Point B";
            ((Region)item143).Position = new Microsoft.Xna.Framework.Vector3(66.81364f, -53.35059f, -13.74503f);
            ((BoxRegion)item143).Scale = new Microsoft.Xna.Framework.Vector3(19.56f, 22.55f, 18.63f);
            collection.Add(item143);
            
            // Region B shares Point B's Y but sits 14.49 lower on X and 2.05 lower on Z, with size
            // (55, 22.5, 30). Its Y size of 22.5 is just under Point B's 22.55.
            BoxRegion item144 = new BoxRegion( );
            ((Tagged)item144).Tags.Add(EntityTag.Create("Region", "Domination"));
            ((Tagged)item144).Tags.Name = "Region B";
            ((Region)item144).Position = new Microsoft.Xna.Framework.Vector3(52.32271f, -53.35059f, -15.79232f);
            ((BoxRegion)item144).Scale = new Microsoft.Xna.Framework.Vector3(55, 22.5f, 30);
            collection.Add(item144);
            
            // Point A at (2, -4, 49.54), the position the TeamMedallionAProp sits beside.
            BoxRegion item145 = new BoxRegion( );
            ((Tagged)item145).Tags.Add(EntityTag.Create("Region", "Capture"));
            ((Tagged)item145).Tags.Name = "Point A";
            ((Region)item145).Position = new Microsoft.Xna.Framework.Vector3(2, -4, 49.53548f);
            ((BoxRegion)item145).Scale = new Microsoft.Xna.Framework.Vector3(19.56f, 22.55f, 18.63f);
            collection.Add(item145);
            
            // Region A keeps Point A's X and Y but sits 15.98 lower on Z (33.55 against 49.54),
            // with size (25, 30, 50), longest on Z.
            BoxRegion item146 = new BoxRegion( );
            ((Tagged)item146).Tags.Add(EntityTag.Create("Region", "Domination"));
            ((Tagged)item146).Tags.Name = "Region A";
            ((Region)item146).Position = new Microsoft.Xna.Framework.Vector3(2, -4, 33.55179f);
            ((BoxRegion)item146).Scale = new Microsoft.Xna.Framework.Vector3(25, 30, 50);
            // Six regions are added per call. Apart from size and position, only the Capture and
            // Domination tag values tell a point from its surrounding region.
            collection.Add(item146);
            
        }

        /// <summary>
        /// Fills the Level's SortedSet of layer names with Deathmatch and Domination, the two names
        /// GetMetadata reports. A SortedSet keeps its own ordering, so enumeration yields
        /// Deathmatch before Domination whatever order the Adds run in, and a repeated name is
        /// ignored.
        /// </summary>
        public static void PopulateLayers06(SortedSet<string> collection, Engine engine)
        {
            collection.Add("Deathmatch");
            collection.Add("Domination");
        }

        /// <summary>
        /// Creates and fills the Level. Scene settings come first, then seven Populate calls each
        /// fill one of the Level's own collections, then 89 AddSurfaceProp calls pair numbers with
        /// named props, and AssignProps runs last. Each call builds a new Level with new markers,
        /// regions and interactives. Assets and data, however, come from engine.GetEntity and
        /// DataManager.GetData, whose sharing behaviour is the engine's.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The Level receives the engine, as the supercells do, and owns the collections that
            // the Populate methods fill.
            Level output = new Level(engine);
            output.Tags.Name = "Level 1";
            output.MusicTrack = "EmailClient";
            output.StartingMemory = 0;
            // Visibility is read from the same data path as the supercells but with key 0, below
            // every supercell key (the lowest is 401802).
            output.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Multiplayer\\DomCathedral", 0);
            // Material and CameraProp are looked up by name through the engine, like every prop in
            // this file.
            output.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
            output.CameraProp = engine.GetEntity<Prop>("Props.General.EditorCameraProp");
            // Haze uses Color(102, 102, 115, 255) with density 0.015.
            output.HazeColor = new Microsoft.Xna.Framework.Color(102, 102, 115, 255);
            output.HazeDensity = 0.015f;
            // The sun is enabled with Color(0, 0, 0, 255), all channels zero except alpha, yaw 0.5
            // and pitch 1. The ambient settings below give separate sky and ground colors with yaw
            // 0 and pitch 1.57.
            output.SunEnabled = true;
            output.Sun = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
            output.SunYaw = 0.5f;
            output.SunPitch = 1;
            output.AmbientEnabled = true;
            output.SkyAmbient = new Microsoft.Xna.Framework.Color(8, 13, 23, 255);
            output.GroundAmbient = new Microsoft.Xna.Framework.Color(8, 5, 2, 255);
            output.AmbientYaw = 0;
            output.AmbientPitch = 1.57f;
            output.VolumeHorizontal = 128;
            // Filters go in first. Their region tags name regions that PopulateRegions adds later
            // in this sequence, so the pairing is by tag text, not by holding the region objects.
            PopulateFilters(output.Filters, engine);
            // Supercells come next; each has already run Cleanup inside PopulateSupercells before
            // being added.
            PopulateSupercells(output.Supercells, engine);
            PopulateProps(output.Props, engine);
            PopulateLights(output.Lights, engine);
            // The interactives include three medallions whose positions sit on the capture regions
            // added by the next call.
            PopulateInteractives(output.Interactives, engine);
            PopulateRegions(output.Regions, engine);
            // PopulateLayers06 takes a SortedSet for the Level's Layers, unlike the HashSet layer
            // sets on filters and medallions.
            PopulateLayers06(output.Layers, engine);
            // Surface props follow, each call pairing a number with a prop looked up by name. The
            // 89 calls use 89 different numbers, listed out of numeric order, while several props
            // repeat, e.g. Surfaces.General.TeamTileA for 16, 32, 152 and 174.
            output.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockCurvedCeilingProp"));
            output.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            output.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            output.AddSurfaceProp(144, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            output.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            // TeamTileA, TeamTileB and TeamTileC take 16, 17 and 18. TeamTileB appears again for
            // 36, 120, 151 and 180, and TeamTileC for 134.
            output.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.General.TeamTileA"));
            output.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            output.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.General.TeamTileC"));
            output.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.Wormhole.FlooringAProp"));
            output.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FlooringAProp"));
            output.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.CeilingAColorProp"));
            output.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.General.TeamTileA"));
            output.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            // SewerShaftATransProp is registered for both 34 and 35, and SewerShaftTileProp for
            // 44, 45, 46, 115, 170, 172 and 181.
            output.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftATransProp"));
            output.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftATransProp"));
            output.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            output.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingVentTrans"));
            output.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            output.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            output.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            output.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            output.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            output.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            output.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileOrangeProp"));
            output.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            // FidelityInspectionPanelingBlueProp is registered for 116, 51, 177 and 119, and the
            // Red, Orange and White variants for their own sets of numbers.
            output.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            output.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            output.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            output.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            output.AddSurfaceProp(177, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            output.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileRedProp"));
            output.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            output.AddSurfaceProp(151, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            output.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            output.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingRedProp"));
            output.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            output.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            output.AddSurfaceProp(131, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            output.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
            output.AddSurfaceProp(159, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            output.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.WebBrowser.MaintenanceFloorVentPropNoColor"));
            output.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            output.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            output.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingWhiteProp"));
            output.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorDivisionProp"));
            output.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            output.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterSkylightMiddleProp"));
            output.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchProp"));
            output.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            output.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringDrainProp"));
            output.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            output.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBProp"));
            output.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingBlueProp"));
            output.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            output.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            output.AddSurfaceProp(152, engine.GetEntity<Prop>("Surfaces.General.TeamTileA"));
            output.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBlueProp"));
            output.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            output.AddSurfaceProp(154, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            output.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftAProp"));
            output.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
            output.AddSurfaceProp(134, engine.GetEntity<Prop>("Surfaces.General.TeamTileC"));
            output.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftOrangeProp"));
            output.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileBlueProp"));
            output.AddSurfaceProp(139, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBlueProp"));
            output.AddSurfaceProp(146, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateSteam"));
            output.AddSurfaceProp(147, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            output.AddSurfaceProp(149, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelOrangeProp"));
            output.AddSurfaceProp(150, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingEndCapProp"));
            output.AddSurfaceProp(153, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredConcrete"));
            output.AddSurfaceProp(155, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            output.AddSurfaceProp(156, engine.GetEntity<Prop>("Surfaces.WebBrowser.TunnelTrackTopAProp"));
            output.AddSurfaceProp(161, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftBlueProp"));
            output.AddSurfaceProp(162, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftRedProp"));
            output.AddSurfaceProp(163, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockGrateIntoFloorProp"));
            output.AddSurfaceProp(175, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(174, engine.GetEntity<Prop>("Surfaces.General.TeamTileA"));
            output.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(168, engine.GetEntity<Prop>("Surfaces.WebBrowser.LoadingDockPanelBProp"));
            output.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            output.AddSurfaceProp(170, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            output.AddSurfaceProp(169, engine.GetEntity<Prop>("Surfaces.ControlPanel.FidelityInspectionPanelingOrangeProp"));
            output.AddSurfaceProp(179, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            output.AddSurfaceProp(180, engine.GetEntity<Prop>("Surfaces.General.TeamTileB"));
            output.AddSurfaceProp(181, engine.GetEntity<Prop>("Surfaces.WebBrowser.SewerShaftTileProp"));
            // AssignProps is called once, after every Populate call and every AddSurfaceProp, so
            // it runs against the finished Level.
            output.AssignProps();
            // GetEntity keeps no reference to the Level it returns.
            return output;
        }
    }
}
