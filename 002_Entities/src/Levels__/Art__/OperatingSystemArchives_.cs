/*
 * Builds a complete Level in code. GetEntity creates the level and sets its render and haze
 * values. It then hands the level's own Supercells, Props, Lights and Interactives collections to
 * four Populate methods, which append literal entries in a fixed order. Supercell geometry and the
 * level's visibility come from engine.DataManager, using one shared path and a separate integer
 * key for each item. Props and surface props are looked up by string key through engine.GetEntity,
 * then AssignProps runs once before the level is returned. GetMetadata is independent of the rest
 * and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
    /// <summary>
    /// An editor-generated class representing the Level entity 'Operating System/Archives'
    /// </summary>
    public class OperatingSystemArchives_
    {
        /// <summary>
        /// Gets Metadata for 'Operating System/Archives'
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>A an initialized Dictionary, containing any Metadata that was specified.</returns>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // A new dictionary is created on every call and nothing is added to it. Each caller
            // therefore gets its own empty instance, and entries a caller adds cannot reach any
            // other caller or anything else in this class.
            Dictionary<string, object> machine_generated_metadata_ = new Dictionary<string, object>();
            return machine_generated_metadata_;
        }
        
        /// <summary>
        /// Populates Supercells for 'Operating System/Archives'
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Sheet: ArchiveArch44
            SheetSupercell machine_generated_supercell_ = new SheetSupercell(engine);
            // Every GetData call in this class passes the same path string and a different integer
            // key; this surface list uses key 12. Across the file the keys strictly rise in call
            // order, from 0 for the level's Visibility to 39880 for the room's VertexMap. The
            // generic argument names the type each result is stored as.
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 12);
            // This sheet's walls are read 54 keys after its surfaces (12 + 54 = 66), and its
            // VertexMap comes 4 keys later at 70. Most sheets follow this 54 and 4 spacing, but
            // some do not. Each key is therefore a literal to keep as written, not a value to work
            // out from its neighbours.
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 66);
            machine_generated_supercell_.Name = "ArchiveArch44";
            // Sheet positions lie on a small grid. x is one of -44, -40, -4, 0, 36 or 40, z is one
            // of -32, -28, 8, 12, 48 or 52, and y is -8 for every sheet. Sheets therefore pair up
            // four units apart; this one at (-4, -8, -32) sits beside ArchiveArch43 at (0, -8,
            // -32).
            machine_generated_supercell_.Position = new Vector3(-4f, -8f, -32f);
            // Quaternion(0, 0, 0, 1) is the identity in XNA's (x, y, z, w) order, so this sheet is
            // not turned. Every sheet rotation in this method is either this identity or a quarter
            // or half turn about the Y axis.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            // All sheets and the room use unit scale on every axis, so position and rotation are
            // the only transform values that differ from one supercell to the next.
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            // Casting the integer 0 to PropSmoothing gives the enum's zero value, which is also
            // default(PropSmoothing), whether or not a member is named for it. Every supercell in
            // this method uses this same value.
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            // The vertex map, keyed by Point3 with Vector3 values, is the last data item loaded
            // for the sheet. It has to be in place before Cleanup runs on the next line.
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 70);
            // Cleanup runs only after the surfaces, walls, name, transform, smoothing and vertex
            // map are all set, and before the sheet joins the collection. Moving an assignment
            // below this call would change the state Cleanup works on.
            machine_generated_supercell_.Cleanup();
            // Add only appends, and this method never clears or checks the collection. Calling it
            // twice on the same list would therefore add every supercell twice. The resulting
            // order is exactly the block order in this method.
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch43
            machine_generated_supercell_ = new SheetSupercell(engine);
            // The fresh SheetSupercell assigned on the line above keeps this sheet separate; a
            // block without it would start from ArchiveArch44's values instead of defaults. This
            // sheet's first key, 74, is four past ArchiveArch44's VertexMap key of 70, so each
            // full sheet here advances the key by 62.
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 74);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 128);
            machine_generated_supercell_.Name = "ArchiveArch43";
            // ArchiveArch43 is the x = 0 partner of ArchiveArch44 on the z = -32 row, four units
            // along +x from it.
            machine_generated_supercell_.Position = new Vector3(0f, -8f, -32f);
            // (0, 0.7071068, 0, -0.7071068) is the negation of (0, -0.7071068, 0, 0.7071068), and
            // q and -q give the same rotation. With sin(θ/2) = -0.7071 and cos(θ/2) = 0.7071, this
            // is θ = -90° about Y.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 132);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch42
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 136);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 190);
            machine_generated_supercell_.Name = "ArchiveArch42";
            // ArchiveArch42 at (-40, -8, 12) sits four units along z from ArchiveArch41 at (-40,
            // -8, 8), defined next. ArchiveArch38 and ArchiveArch37 form the same pairing at x =
            // 36.
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, 12f);
            // This is a half turn about Y. sin(θ/2) = 1 gives θ = 180°, and w = -4.371139E-08 is
            // the single-precision result of cos(π/2) rather than an exact zero, so the quaternion
            // is still unit length to float precision.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 194);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch41
            machine_generated_supercell_ = new SheetSupercell(engine);
            // The 62-key step per sheet continues here: 198 = 136 + 62, with walls at 252 and the
            // vertex map at 256.
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 198);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 252);
            machine_generated_supercell_.Name = "ArchiveArch41";
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, 8f);
            // This sheet uses the same -90° turn as ArchiveArch43, while its partner ArchiveArch42
            // is turned a half turn. Paired sheets do not share one rotation.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 256);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch40
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 260);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 314);
            machine_generated_supercell_.Name = "ArchiveArch40";
            // ArchiveArch40 at (0, -8, -28) and ArchiveArch39 at (-4, -8, -28), defined next,
            // repeat the ArchiveArch44/43 pair four units further along +z. Together the four
            // sheets cover x ∈ {-4, 0} by z ∈ {-32, -28}.
            machine_generated_supercell_.Position = new Vector3(0f, -8f, -28f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 318);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch39
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 322);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 376);
            machine_generated_supercell_.Name = "ArchiveArch39";
            machine_generated_supercell_.Position = new Vector3(-4f, -8f, -28f);
            // (0, 0.7071068, 0, 0.7071068) has sin(θ/2) = cos(θ/2) = 0.7071, so θ = +90° about Y.
            // This is the opposite quarter turn to the negative-w quaternions used by
            // ArchiveArch43 and ArchiveArch41.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 380);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch38
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 384);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 438);
            machine_generated_supercell_.Name = "ArchiveArch38";
            // ArchiveArch38 at (36, -8, 12) mirrors ArchiveArch42 at (-40, -8, 12) about x = -2:
            // both lie 38 units from that line.
            machine_generated_supercell_.Position = new Vector3(36f, -8f, 12f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 442);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch37
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 446);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 500);
            machine_generated_supercell_.Name = "ArchiveArch37";
            machine_generated_supercell_.Position = new Vector3(36f, -8f, 8f);
            // ArchiveArch37 keeps the identity rotation, unlike its +90° partner ArchiveArch38
            // four units along z.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 504);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch36
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 508);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 562);
            machine_generated_supercell_.Name = "ArchiveArch36";
            // ArchiveArch36 at (-40, -8, -28) is the x = -40 cell of the z = -28 row. Its x = -44
            // neighbour is ArchiveArch20, two blocks below, so the blocks are not ordered by
            // position.
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, -28f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 566);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch12
            machine_generated_supercell_ = new SheetSupercell(engine);
            // Sheet names are not in numeric order: ArchiveArch12 follows ArchiveArch36 and comes
            // before ArchiveArch20. Nothing here sorts the collection, so any code that indexes
            // Supercells sees this block order, not name order.
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 570);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 624);
            machine_generated_supercell_.Name = "ArchiveArch12";
            // ArchiveArch12 at (-40, -8, 52) starts the x ∈ {-44, -40}, z ∈ {48, 52} group, which
            // ArchiveArch11, 10 and 9 complete further down.
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, 52f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 628);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch20
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 632);
            // For ArchiveArch20 the walls are only 29 keys after the surfaces (661 - 632), and the
            // vertex map is 20 keys after that (681). Most sheets use 54 and 4. ArchiveArch18 and
            // ArchiveArch5 share this 29 and 20 spacing, and the next sheet starts 4 keys later at
            // 685.
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 661);
            machine_generated_supercell_.Name = "ArchiveArch20";
            // ArchiveArch20 completes the z = -28 row at x = -44 with the identity rotation, next
            // to ArchiveArch36 at x = -40.
            machine_generated_supercell_.Position = new Vector3(-44f, -8f, -28f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 681);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch19
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 685);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 739);
            machine_generated_supercell_.Name = "ArchiveArch19";
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, -32f);
            // ArchiveArch19 at (-40, -8, -32) is turned -90° about Y and pairs with ArchiveArch18
            // at (-44, -8, -32), defined next.
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 743);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch18
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 747);
            // ArchiveArch18 reads its walls at 776 and its vertex map at 796, the same 29 and 20
            // spacing as ArchiveArch20 (747 + 29, then + 20).
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 776);
            machine_generated_supercell_.Name = "ArchiveArch18";
            machine_generated_supercell_.Position = new Vector3(-44f, -8f, -32f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 796);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch17
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 800);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 854);
            machine_generated_supercell_.Name = "ArchiveArch17";
            // ArchiveArch17 at (40, -8, -28) starts the x ∈ {36, 40}, z ∈ {-32, -28} group and
            // mirrors ArchiveArch36 at x = -40 about x = 0. Both use the half-turn quaternion.
            machine_generated_supercell_.Position = new Vector3(40f, -8f, -28f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 858);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch16
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 862);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 916);
            machine_generated_supercell_.Name = "ArchiveArch16";
            // ArchiveArch16 at (36, -8, -28) is turned +90° about Y, while ArchiveArch15 and
            // ArchiveArch13 on the z = -32 row are turned -90°.
            machine_generated_supercell_.Position = new Vector3(36f, -8f, -28f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 920);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch15
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 924);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 978);
            machine_generated_supercell_.Name = "ArchiveArch15";
            machine_generated_supercell_.Position = new Vector3(40f, -8f, -32f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 982);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch14
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 986);
            // ArchiveArch14 uses yet another spacing: its walls at 990 are only 4 keys after its
            // surfaces at 986, and its vertex map at 1026 is 36 keys after that. The next sheet
            // therefore starts at 1030, 44 keys after this one began.
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 990);
            machine_generated_supercell_.Name = "ArchiveArch14";
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, -32f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1026);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch13
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1030);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1084);
            machine_generated_supercell_.Name = "ArchiveArch13";
            // ArchiveArch13 at (36, -8, -32) completes the x ∈ {36, 40} by z ∈ {-32, -28} group
            // with ArchiveArch17, 16 and 15.
            machine_generated_supercell_.Position = new Vector3(36f, -8f, -32f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1088);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch11
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1092);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1146);
            machine_generated_supercell_.Name = "ArchiveArch11";
            // ArchiveArch11 at (-44, -8, 48) keeps the identity rotation. ArchiveArch10 above it
            // at z = 52 is turned +90°, and ArchiveArch9 beside it at x = -40 is turned -90°.
            machine_generated_supercell_.Position = new Vector3(-44f, -8f, 48f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1150);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch10
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1154);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1208);
            machine_generated_supercell_.Name = "ArchiveArch10";
            // ArchiveArch10 reads keys 1154, 1208 and 1212, back on the common 54 and 4 spacing,
            // and the next sheet starts 62 keys on at 1216.
            machine_generated_supercell_.Position = new Vector3(-44f, -8f, 52f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1212);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch9
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1216);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1270);
            machine_generated_supercell_.Name = "ArchiveArch9";
            machine_generated_supercell_.Position = new Vector3(-40f, -8f, 48f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1274);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch8
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1278);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1332);
            machine_generated_supercell_.Name = "ArchiveArch8";
            // ArchiveArch8 at (36, -8, 48) mirrors ArchiveArch9 at (-40, -8, 48) about x = -2 and
            // starts the x ∈ {36, 40}, z ∈ {48, 52} group.
            machine_generated_supercell_.Position = new Vector3(36f, -8f, 48f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1336);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch5
            machine_generated_supercell_ = new SheetSupercell(engine);
            // ArchiveArch5 comes before ArchiveArch7 and ArchiveArch6. Block order, not the number
            // in the name, decides its index in the collection. Its keys 1340, 1369 and 1389 use
            // the 29 and 20 spacing seen in ArchiveArch20.
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1340);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1369);
            machine_generated_supercell_.Name = "ArchiveArch5";
            // ArchiveArch5 at (40, -8, 52) and ArchiveArch6 at (40, -8, 48) both use the half-turn
            // quaternion, while ArchiveArch7 at x = 36 is turned +90°.
            machine_generated_supercell_.Position = new Vector3(40f, -8f, 52f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1389);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch7
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1393);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1447);
            machine_generated_supercell_.Name = "ArchiveArch7";
            machine_generated_supercell_.Position = new Vector3(36f, -8f, 52f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1451);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch6
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1455);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1509);
            machine_generated_supercell_.Name = "ArchiveArch6";
            machine_generated_supercell_.Position = new Vector3(40f, -8f, 48f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1513);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch4
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1517);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1571);
            machine_generated_supercell_.Name = "ArchiveArch4";
            // The last four sheets fill x ∈ {-4, 0} by z ∈ {48, 52}, the same 2 × 2 pattern that
            // ArchiveArch44, 43, 40 and 39 form at z ∈ {-32, -28}.
            machine_generated_supercell_.Position = new Vector3(-4f, -8f, 48f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1575);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch3
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1579);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1633);
            machine_generated_supercell_.Name = "ArchiveArch3";
            machine_generated_supercell_.Position = new Vector3(-4f, -8f, 52f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1637);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch2
            machine_generated_supercell_ = new SheetSupercell(engine);
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1641);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1695);
            machine_generated_supercell_.Name = "ArchiveArch2";
            // ArchiveArch2 at (0, -8, 52) is turned a half turn, ArchiveArch3 beside it at x = -4
            // is turned +90°, and ArchiveArch1 below it at z = 48 is turned -90°.
            machine_generated_supercell_.Position = new Vector3(0f, -8f, 52f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1699);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: ArchiveArch1
            machine_generated_supercell_ = new SheetSupercell(engine);
            // ArchiveArch1 is the last sheet. Its VertexMap key of 1761 is four below 1765, the
            // first key of the LevelBase room, so sheets and room use one unbroken increasing key
            // sequence.
            machine_generated_supercell_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1703);
            machine_generated_supercell_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 1757);
            machine_generated_supercell_.Name = "ArchiveArch1";
            machine_generated_supercell_.Position = new Vector3(0f, -8f, 48f);
            machine_generated_supercell_.Rotation = new Quaternion(0f, 0.7071068f, 0f, -0.7071068f);
            machine_generated_supercell_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_supercell_.Smoothing = ((PropSmoothing)(0));
            machine_generated_supercell_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 1761);
            machine_generated_supercell_.Cleanup();
            collection.Add(machine_generated_supercell_);

            // Sheet: LevelBase
            RoomSupercell machine_generated_room_ = new RoomSupercell(engine);
            // LevelBase is a RoomSupercell rather than a SheetSupercell, but it is set up through
            // the same properties and the same Cleanup-then-Add order. Its surfaces start at 1765
            // and its walls at 36244, a gap of 34479 keys, far wider than any sheet's gap.
            machine_generated_room_.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>(@"Levels\Art\OperatingSystemArchives", 1765);
            machine_generated_room_.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>(@"Levels\Art\OperatingSystemArchives", 36244);
            machine_generated_room_.Name = "LevelBase";
            // The room sits at the origin with the identity rotation and unit scale, so none of
            // these three properties moves or turns it. The sheets above are all lowered to y = -8
            // and turned in 90° steps.
            machine_generated_room_.Position = new Vector3(0f, 0f, 0f);
            machine_generated_room_.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            machine_generated_room_.Scale = new Vector3(1f, 1f, 1f);
            machine_generated_room_.Smoothing = ((PropSmoothing)(0));
            // 39880 is the largest DataManager key read anywhere in this class.
            machine_generated_room_.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>(@"Levels\Art\OperatingSystemArchives", 39880);
            machine_generated_room_.Cleanup();
            // The room is added after all 29 sheets, so it is the last entry and lands at index 29
            // if the collection started empty.
            collection.Add(machine_generated_room_);

        }
        
        /// <summary>
        /// Populates Props for 'Operating System/Archives'
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // Marker: 1
            PropMarker machine_generated_marker_ = new PropMarker();
            // Tags.Name is only a label; the prop itself comes from the key passed to GetEntity on
            // the next line. Here the two strings match, but later markers are labelled "Prop 1",
            // "Prop 2" and so on while the key stays the same, so renaming a label never changes
            // which prop is placed.
            machine_generated_marker_.Tags.Name = "Props.WebBrowser.CargoBox.Prop";
            // GetEntity is called once per marker with a literal key, and nothing here caches the
            // result. Whether markers with the same key share one Prop instance is decided inside
            // GetEntity.
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            // (38, -7, 26) is 3 units higher than the other three cargo boxes at y = -10, which
            // surround it at (38, 31), (40, 27) and (36, 25) in x and z.
            machine_generated_marker_.Position = new Vector3(38f, -7f, 26f);
            // -0.3826835 and 0.9238795 are -sin 22.5° and cos 22.5°, so θ/2 = -22.5° and θ = -45°
            // about Y. This is the only cargo box given a rotation.
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.3826835f, 0f, 0.9238795f);
            collection.Add(machine_generated_marker_);

            // Marker: 2
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 1";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            // No Rotation or Scale is assigned, so this marker keeps the values PropMarker's
            // constructor leaves. Only markers that set these properties differ from those
            // defaults.
            machine_generated_marker_.Position = new Vector3(38f, -10f, 31f);
            collection.Add(machine_generated_marker_);

            // Marker: 3
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 2";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            machine_generated_marker_.Position = new Vector3(40f, -10f, 27f);
            collection.Add(machine_generated_marker_);

            // Marker: 4
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 3";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
            machine_generated_marker_.Position = new Vector3(36f, -10f, 25f);
            collection.Add(machine_generated_marker_);

            // Marker: 5
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            // The two cargo crates share y = -10 and z = -13 and sit 6 units apart in x, at -5 and
            // 1. Neither sets a rotation or scale.
            machine_generated_marker_.Position = new Vector3(-5f, -10f, -13f);
            collection.Add(machine_generated_marker_);

            // Marker: 6
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 4";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
            machine_generated_marker_.Position = new Vector3(1f, -10f, -13f);
            collection.Add(machine_generated_marker_);

            // Marker: 7
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Props.WebBrowser.CargoContainer.Prop";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            // The cargo containers cluster between x ≈ -44.4 and -39.9 and between z ≈ -1.7 and 4.
            // Floor containers use y = -10, and the rest, like this one at y = -8.748305, sit at
            // fractional heights above them.
            machine_generated_marker_.Position = new Vector3(-44f, -8.748305f, -1.69711f);
            // (0, -0.3947439, 0, 0.9187912): tan(θ/2) = -0.3947439 / 0.9187912 ≈ -0.4296, so θ/2 ≈
            // -23.25° and θ ≈ -46.5° about Y.
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.3947439f, 0f, 0.9187912f);
            // Every CargoContainer marker in this method sets Scale to 0.5f. Display cases use
            // 0.75f, and the remaining prop types leave Scale unset.
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 8
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 5";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            // x = -44.38473 here and -39.85379 in the next marker put these two floor containers
            // about 4.53 units apart on the z = -2 row. Prop 18 sits between them at x = -42.
            machine_generated_marker_.Position = new Vector3(-44.38473f, -10f, -2f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 9
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 6";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-39.85379f, -10f, -2f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 10
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 7";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-40.87454f, -8.864788f, -1.632988f);
            // θ ≈ -19.9° about Y, from sin(θ/2) = -0.1727887 (θ/2 ≈ -9.95°). Prop 13 below uses
            // the same rotation and the same x and y, but z = 1 instead of -1.632988.
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.1727887f, 0f, 0.9849589f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 11
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 8";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            // Prop 8 is the highest container, at y = -4.746478. The containers at z = 1 rise from
            // y = -10 (Prop 15, Prop 16) through about -8.8, -7.5 and -6.2 up to this one.
            machine_generated_marker_.Position = new Vector3(-42.16047f, -4.746478f, 1f);
            // (0, 0.702153, 0, 0.7120261) is just short of a quarter turn: tan(θ/2) ≈ 0.9861 gives
            // θ/2 ≈ 44.6°, so θ ≈ 89.2° about Y rather than exactly 90°.
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.702153f, 0f, 0.7120261f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 12
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 9";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-40.76363f, -6.211942f, 1f);
            // θ ≈ -50.7° about Y: tan(θ/2) = -0.4281467 / 0.9037093 ≈ -0.474, so θ/2 ≈ -25.35°.
            // Prop 9 and Prop 10 share y = -6.211942 and z = 1 and are about 3.05 units apart in
            // x.
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.4281467f, 0f, 0.9037093f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 13
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 10";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-43.81772f, -6.211942f, 1f);
            // θ ≈ -10.4° about Y, from sin(θ/2) = -0.09063257 (θ/2 ≈ -5.2°).
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.09063257f, 0f, 0.9958844f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 14
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 11";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-44f, -7.495859f, 1f);
            // (0, -1, 0, -4.371139E-08) is the negation of (0, 1, 0, 4.371139E-08). Since q and -q
            // give the same rotation, this is a half turn about Y, the same rotation the sheets
            // above write as (0, 1, 0, -4.371139E-08).
            machine_generated_marker_.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 15
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 12";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-40.87454f, -7.570895f, 1f);
            // θ ≈ 38.9° about Y: tan(θ/2) = 0.3329841 / 0.9429324 ≈ 0.353, so θ/2 ≈ 19.45°.
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.3329841f, 0f, 0.9429324f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 16
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 13";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-40.87454f, -8.864788f, 1f);
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.1727887f, 0f, 0.9849589f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 17
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 14";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            // Prop 14 uses the first container's height of -8.748305 and its -46.5° rotation, but
            // at z = 1 instead of -1.69711. Prop 13 is paired with Prop 7 in the same way.
            machine_generated_marker_.Position = new Vector3(-44f, -8.748305f, 1f);
            machine_generated_marker_.Rotation = new Quaternion(0f, -0.3947439f, 0f, 0.9187912f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 18
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 15";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-44f, -10f, 1f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 19
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 16";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-41f, -10f, 1f);
            // This floor container at (-41, -10, 1) is turned a quarter turn (+90° about Y). Prop
            // 17 at (-44, -10, 4) uses the same turn, while the other containers on the z = 4 row
            // keep the default rotation.
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 20
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 17";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-44f, -10f, 4f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 21
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 18";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            // Prop 18 at x = -42 fills the z = -2 floor row between x ≈ -44.38 and x ≈ -39.85.
            // Prop 19 does the same on the z = 4 row, which Prop 93 at the end of this method
            // extends to x = -40.
            machine_generated_marker_.Position = new Vector3(-42f, -10f, -2f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 22
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 19";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            machine_generated_marker_.Position = new Vector3(-42f, -10f, 4f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

            // Marker: 23
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Props.OperatingSystem.ArchiveDisplayCaseProp";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Display cases come in two height groups. This one and the next fifteen sit at y =
            // -14, and all later ones at y = -10. The y = -14 cases form two 2 × 4 grids, at x ∈
            // {-24, -20} and x ∈ {16, 20}, each with z ∈ {-60, -56, -48, -44}.
            machine_generated_marker_.Position = new Vector3(-20f, -14f, -60f);
            // Every display case marker sets Scale to 0.75f and leaves Rotation at its default.
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 24
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 20";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-20f, -14f, -56f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 25
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 21";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Neither y = -14 grid has a z = -52 row: z jumps from -56 to -48. The lab lights at
            // (-2, -2, -52) and (-2, -2, -42) and the two boosted lights at z = -53 lie along that
            // span.
            machine_generated_marker_.Position = new Vector3(-20f, -14f, -44f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 26
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 22";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-24f, -14f, -60f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 27
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 23";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-24f, -14f, -56f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 28
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 24";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-24f, -14f, -44f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 29
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 25";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-24f, -14f, -48f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 30
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 26";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-20f, -14f, -48f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 31
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 27";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // The second grid, at x = 16 and 20, mirrors the first about x = -2. The grid centres
            // at -22 and 18 are each 20 units from -2, the x used by many centre-line frames and
            // lights below.
            machine_generated_marker_.Position = new Vector3(16f, -14f, -60f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 32
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 28";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(16f, -14f, -56f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 33
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 29";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(16f, -14f, -48f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 34
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 30";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(20f, -14f, -60f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 35
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 31";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(20f, -14f, -56f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 36
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 32";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(20f, -14f, -48f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 37
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 33";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(20f, -14f, -44f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 38
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 34";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(16f, -14f, -44f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 39
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 35";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // From here on, display cases stand at y = -10 and spread between x = -28 and 24 and
            // between z = -20 and 40, rather than forming one regular grid.
            machine_generated_marker_.Position = new Vector3(12f, -10f, 40f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 40
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 36";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(12f, -10f, 28f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 41
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 37";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Prop 35 to Prop 38 mark the corners of a rectangle, x ∈ {-16, 12} by z ∈ {28, 40}.
            // Light 1 in PopulateLights sits 3 units above the corner at (12, -10, 40).
            machine_generated_marker_.Position = new Vector3(-16f, -10f, 28f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 42
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 38";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-16f, -10f, 40f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 43
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 39";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Prop 39 to Prop 42 form a second, wider rectangle, x ∈ {-28, 24} by z ∈ {0, 20},
            // whose x values also mirror each other about x = -2.
            machine_generated_marker_.Position = new Vector3(-28f, -10f, 20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 44
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 40";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-28f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 45
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 41";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(24f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 46
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 42";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(24f, -10f, 20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 47
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 43";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-24f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 48
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 44";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(20f, -10f, 16f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 49
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 45";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(20f, -10f, 4f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 50
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 46";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-8f, -10f, 20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 51
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 47";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(8f, -10f, 16f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 52
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 48";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-12f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 53
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 49";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(8f, -10f, 4f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 54
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 50";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(4f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 55
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 51";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Prop 51, 53, 54 and 56, at (8, -8), (12, -12), (12, -16) and (8, -20), are mirrored
            // about x = -2 by Prop 64, 59, 62 and 61 at (-12, -8), (-16, -12), (-16, -16) and
            // (-12, -20).
            machine_generated_marker_.Position = new Vector3(8f, -10f, -8f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 56
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 52";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(8f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 57
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 53";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(12f, -10f, -12f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 58
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 54";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(12f, -10f, -16f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 59
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 55";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Prop 55 at (8, -10, 20) and Prop 57 at (4, -10, 20) are mirrored about x = -2 by
            // Prop 60 at x = -12 and Prop 46 at x = -8 on the same z = 20 row.
            machine_generated_marker_.Position = new Vector3(8f, -10f, 20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 60
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 56";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(8f, -10f, -20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 61
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 57";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(4f, -10f, 20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 62
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 58";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-12f, -10f, 16f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 63
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 59";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-16f, -10f, -12f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 64
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 60";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-12f, -10f, 20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 65
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 61";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-12f, -10f, -20f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 66
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 62";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-16f, -10f, -16f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 67
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 63";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-12f, -10f, 4f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 68
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 64";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            machine_generated_marker_.Position = new Vector3(-12f, -10f, -8f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 69
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Props.OperatingSystem.ArchiveLabLightProp";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            // Lab lights mostly hang at y = -2; Prop 84 at y = -4 is the only exception. This pair
            // at x = -2 and z = -52 and -42 is turned +90° about Y, as are the lab lights at x =
            // 8, -12 and 9 further down.
            machine_generated_marker_.Position = new Vector3(-2f, -2f, -52f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 70
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 65";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-2f, -2f, -42f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 71
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Props.OperatingSystem.ArchiveGlassFrameProp";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            // Glass frames on the x = -2 line, like this one at z = 54, leave Rotation unset. The
            // frames on the z = 10 line, at x = 34, 14, -18 and -38, are each turned +90° about Y.
            machine_generated_marker_.Position = new Vector3(-2f, -6f, 54f);
            collection.Add(machine_generated_marker_);

            // Marker: 72
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Props.OperatingSystem.ArchiveLightProp";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            // Every ArchiveLightProp marker uses y = -1.482699. Those in rows along x, at z = -30
            // and z = 50, are turned +90° about Y. Those in columns at x = -42 and x = 38 keep the
            // default rotation.
            machine_generated_marker_.Position = new Vector3(13.6339f, -1.482699f, -30f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 73
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 66";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            // Along the z = -30 row, the x positions 29.8064, 13.6339, -2.047289, -18.21218 and
            // -34.0606 are spaced by about 16 units; for example, 29.8064 - 13.6339 = 16.1725.
            machine_generated_marker_.Position = new Vector3(29.8064f, -1.482699f, -30f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 74
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 67";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-2.047289f, -1.482699f, -30f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 75
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 68";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-18.21218f, -1.482699f, -30f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 76
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 69";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-34.0606f, -1.482699f, -30f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 77
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 70";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            // Prop 70 at (34, -6, 10) is the easternmost frame on the z = 10 line and, like every
            // frame on that line, is turned +90° about Y.
            machine_generated_marker_.Position = new Vector3(34f, -6f, 10f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 78
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 71";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            // Prop 71 and Prop 72, at z = -11 and -19 on x = 8, are mirrored about x = -2 by Prop
            // 74 and Prop 73 at x = -12, which sit at z = -10 and -19.
            machine_generated_marker_.Position = new Vector3(8f, -2f, -11f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 79
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 72";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(8f, -2f, -19f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 80
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 73";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-12f, -2f, -19f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 81
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 74";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-12f, -2f, -10f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 82
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 75";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-12f, -2f, 39f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 83
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 76";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-12f, -2f, 30f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 84
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 77";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            // Prop 77 and the other lab lights from here to Prop 89 leave Rotation unset, unlike
            // the turned ones above. They hang over the two display-case rectangles at z = 0 to
            // 20.
            machine_generated_marker_.Position = new Vector3(-23f, -2f, 1f);
            collection.Add(machine_generated_marker_);

            // Marker: 85
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 78";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(9f, -2f, 39f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 86
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 79";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(26f, -2f, 0f);
            collection.Add(machine_generated_marker_);

            // Marker: 87
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 80";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(19f, -2f, 0f);
            collection.Add(machine_generated_marker_);

            // Marker: 88
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 81";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(19f, -2f, 19f);
            collection.Add(machine_generated_marker_);

            // Marker: 89
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 82";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(26f, -2f, 19f);
            collection.Add(machine_generated_marker_);

            // Marker: 90
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 83";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-9f, -2f, 9f);
            collection.Add(machine_generated_marker_);

            // Marker: 91
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 84";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            // Prop 84 is the only lab light at y = -4 instead of -2.
            machine_generated_marker_.Position = new Vector3(6f, -4f, 10f);
            collection.Add(machine_generated_marker_);

            // Marker: 92
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 85";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(6f, -2f, 2f);
            collection.Add(machine_generated_marker_);

            // Marker: 93
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 86";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-1f, -2f, 2f);
            collection.Add(machine_generated_marker_);

            // Marker: 94
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 87";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-23f, -2f, 19f);
            collection.Add(machine_generated_marker_);

            // Marker: 95
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 88";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-30f, -2f, 19f);
            collection.Add(machine_generated_marker_);

            // Marker: 96
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 89";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-30f, -2f, 1f);
            collection.Add(machine_generated_marker_);

            // Marker: 97
            machine_generated_marker_ = new PropMarker();
            // From here, labels such as ArchiveLight11 down to ArchiveLight1 count down while the
            // marker order counts up. Only the prop key and the transform affect what is placed,
            // so the label numbers have no effect on it.
            machine_generated_marker_.Tags.Name = "ArchiveLight11";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(29f, -1.482699f, 50f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 98
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight10";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(6f, -1.482699f, 50f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 99
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight9";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-10f, -1.482699f, 50f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 100
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight8";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-34f, -1.482699f, 50f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 101
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight7";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            // ArchiveLight7 to ArchiveLight4 form the x = -42 column at z = 42, 18, 2 and -21.
            // ArchiveLight3 to ArchiveLight1 and Prop 91 mirror it at x = 38, 40 units away.
            machine_generated_marker_.Position = new Vector3(-42f, -1.482699f, 42f);
            collection.Add(machine_generated_marker_);

            // Marker: 102
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight6";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-42f, -1.482699f, 18f);
            collection.Add(machine_generated_marker_);

            // Marker: 103
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight5";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-42f, -1.482699f, 2f);
            collection.Add(machine_generated_marker_);

            // Marker: 104
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight4";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(-42f, -1.482699f, -21f);
            collection.Add(machine_generated_marker_);

            // Marker: 105
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight3";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(38f, -1.482699f, -21f);
            collection.Add(machine_generated_marker_);

            // Marker: 106
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight2";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(38f, -1.482699f, 2f);
            collection.Add(machine_generated_marker_);

            // Marker: 107
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveLight1";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            machine_generated_marker_.Position = new Vector3(38f, -1.482699f, 42f);
            collection.Add(machine_generated_marker_);

            // Marker: 108
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveFrame8";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            // ArchiveFrame8 at z = -26 joins the line of unrotated frames at x = -2, together with
            // the frames at z = -6, 26 and 54.
            machine_generated_marker_.Position = new Vector3(-2f, -6f, -26f);
            collection.Add(machine_generated_marker_);

            // Marker: 109
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveFrame7";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            // ArchiveFrame7 at x = -38 is the westernmost frame on the z = 10 line and, like the
            // other frames there, is turned +90° about Y.
            machine_generated_marker_.Position = new Vector3(-38f, -6f, 10f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 110
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveFrame6";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            machine_generated_marker_.Position = new Vector3(-2f, -6f, 26f);
            collection.Add(machine_generated_marker_);

            // Marker: 111
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveFrame5";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            machine_generated_marker_.Position = new Vector3(-2f, -6f, -6f);
            collection.Add(machine_generated_marker_);

            // Marker: 112
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveFrame2";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            machine_generated_marker_.Position = new Vector3(14f, -6f, 10f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 113
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "ArchiveFrame1";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            machine_generated_marker_.Position = new Vector3(-18f, -6f, 10f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 114
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 90";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveGlassFrameProp");
            machine_generated_marker_.Position = new Vector3(-38f, -6f, 10f);
            machine_generated_marker_.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            collection.Add(machine_generated_marker_);

            // Marker: 115
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 91";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLightProp");
            // Prop 91 at (38, -1.482699, 18) fills the x = 38 column between ArchiveLight2 at z =
            // 2 and ArchiveLight1 at z = 42. It matches ArchiveLight6 at z = 18 on the x = -42
            // side.
            machine_generated_marker_.Position = new Vector3(38f, -1.482699f, 18f);
            collection.Add(machine_generated_marker_);

            // Marker: 116
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "LabLight1";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveLabLightProp");
            machine_generated_marker_.Position = new Vector3(-23f, -2f, 1f);
            collection.Add(machine_generated_marker_);

            // Marker: 117
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 92";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveDisplayCaseProp");
            // Prop 92 at (-8, -10, 0) mirrors Prop 50 at (4, -10, 0) about x = -2. Because it is
            // listed this late, its index in Props comes after the lights and frames, not with the
            // other display cases.
            machine_generated_marker_.Position = new Vector3(-8f, -10f, 0f);
            machine_generated_marker_.Scale = 0.75f;
            collection.Add(machine_generated_marker_);

            // Marker: 118
            machine_generated_marker_ = new PropMarker();
            machine_generated_marker_.Tags.Name = "Prop 93";
            machine_generated_marker_.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
            // Prop 93 is the last marker, so it is the final entry added to Props. It is a floor
            // container with 0.5f scale and the default rotation, like Prop 19 beside it at x =
            // -42 on the z = 4 row.
            machine_generated_marker_.Position = new Vector3(-40f, -10f, 4f);
            machine_generated_marker_.Scale = 0.5f;
            collection.Add(machine_generated_marker_);

        }
        
        /// <summary>
        /// Populates Lights for 'Operating System/Archives'
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Marker: 1
            LightMarker machine_generated_marker_ = new LightMarker();
            // XNA's Color(int, int, int, int) takes red, green, blue and alpha in the range 0–255.
            // This light is green-dominant and fully opaque. Unlike markers 2 to 9, it leaves Area
            // unset.
            machine_generated_marker_.Tags.Name = "Light 1";
            machine_generated_marker_.Light = new Color(109, 213, 93, 255);
            // Light 1 at (12, -7, 40) sits 3 units above the display case Prop 35 at (12, -10,
            // 40).
            machine_generated_marker_.Position = new Vector3(12f, -7f, 40f);
            // Scale varies from light to light: 5 here, 15 for Archive 77 to 80, 10 for Archive
            // 81, and 20 for Archive 82, 83 and 84.
            machine_generated_marker_.Scale = 5f;
            collection.Add(machine_generated_marker_);

            // Marker: 2
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 77";
            // Archive 77 to 80 and Archive 82 share the warm colour (223, 209, 153, 255).
            machine_generated_marker_.Light = new Color(223, 209, 153, 255);
            machine_generated_marker_.Area = 1f;
            // Archive 77, 78, 79 and 80 surround Archive 82 at (-2, 0, 10): 24 units toward -x, 22
            // toward +x, 23 toward +z and 24 toward -z, all at y = 0. Archive 77 and 78 use z = 9,
            // one unit off the centre's z.
            machine_generated_marker_.Position = new Vector3(-26f, 0f, 9f);
            machine_generated_marker_.Scale = 15f;
            collection.Add(machine_generated_marker_);

            // Marker: 3
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 78";
            machine_generated_marker_.Light = new Color(223, 209, 153, 255);
            machine_generated_marker_.Area = 1f;
            machine_generated_marker_.Position = new Vector3(20f, 0f, 9f);
            machine_generated_marker_.Scale = 15f;
            collection.Add(machine_generated_marker_);

            // Marker: 4
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 79";
            machine_generated_marker_.Light = new Color(223, 209, 153, 255);
            machine_generated_marker_.Area = 1f;
            machine_generated_marker_.Position = new Vector3(-2f, 0f, 33f);
            machine_generated_marker_.Scale = 15f;
            collection.Add(machine_generated_marker_);

            // Marker: 5
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 80";
            machine_generated_marker_.Light = new Color(223, 209, 153, 255);
            machine_generated_marker_.Area = 1f;
            machine_generated_marker_.Position = new Vector3(-2f, 0f, -14f);
            machine_generated_marker_.Scale = 15f;
            collection.Add(machine_generated_marker_);

            // Marker: 6
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 81";
            // Archive 81 has its own colour, (250, 210, 189, 255), and a smaller Scale of 10.
            machine_generated_marker_.Light = new Color(250, 210, 189, 255);
            machine_generated_marker_.Area = 1f;
            // At (-2, -2, 57) this light is 3 units past the glass frame at (-2, -6, 54) along z.
            // It also sits close to the player spawn at x ≈ -1.88, z ≈ 57.85.
            machine_generated_marker_.Position = new Vector3(-2f, -2f, 57f);
            machine_generated_marker_.Scale = 10f;
            collection.Add(machine_generated_marker_);

            // Marker: 7
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 82";
            machine_generated_marker_.Light = new Color(223, 209, 153, 255);
            machine_generated_marker_.Area = 1f;
            machine_generated_marker_.Position = new Vector3(-2f, 0f, 10f);
            // Archive 82 is the centre of that cross of lights and has the largest Scale of the y
            // = 0 lights.
            machine_generated_marker_.Scale = 20f;
            collection.Add(machine_generated_marker_);

            // Marker: 8
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 83";
            machine_generated_marker_.Light = new Color(160, 209, 204, 255);
            // Boost is set only on the last two lights; the rest leave it at LightMarker's
            // default.
            machine_generated_marker_.Boost = 1f;
            machine_generated_marker_.Area = 1f;
            // The two boosted lights sit at y = -10 and z = -53, one on each side of x = -2 at x =
            // -17 and 18, beside the two y = -14 display-case grids. Both use the cyan-leaning
            // colour (160, 209, 204).
            machine_generated_marker_.Position = new Vector3(-17f, -10f, -53f);
            machine_generated_marker_.Scale = 20f;
            collection.Add(machine_generated_marker_);

            // Marker: 9
            machine_generated_marker_ = new LightMarker();
            machine_generated_marker_.Tags.Name = "Archive 84";
            machine_generated_marker_.Light = new Color(160, 209, 204, 255);
            machine_generated_marker_.Boost = 1f;
            machine_generated_marker_.Area = 1f;
            machine_generated_marker_.Position = new Vector3(18f, -10f, -53f);
            machine_generated_marker_.Scale = 20f;
            collection.Add(machine_generated_marker_);

        }
        
        /// <summary>
        /// Populates Interactives for 'Operating System/Archives'
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // PlayerSpawn: PlayerSpawn 1
            PlayerSpawn machine_generated_interactive_ = new PlayerSpawn();
            // A single PlayerSpawn is the only interactive placed, so Interactives receives
            // exactly one entry from this method.
            machine_generated_interactive_.Tags.Name = "PlayerSpawn 1";
            // new TimeSpan(0L) is zero ticks, equal to TimeSpan.Zero, so the cooldown duration is
            // zero.
            machine_generated_interactive_.Cooldown = new TimeSpan(0L);
            // IsActive starts as false, and nothing in this class changes it afterwards.
            machine_generated_interactive_.IsActive = false;
            // Both particle references are set to null explicitly rather than left to the
            // constructor.
            machine_generated_interactive_.IdleParticles = null;
            machine_generated_interactive_.BurstParticles = null;
            // (Teams)(0) is the enum's zero value, default(Teams), whether or not a member is
            // named for it.
            machine_generated_interactive_.Team = ((Teams)(0));
            // Size is the zero vector while Scale is 1.
            machine_generated_interactive_.Size = new Vector3(0f, 0f, 0f);
            machine_generated_interactive_.Scale = 1f;
            // At y ≈ 8.9 the spawn is above every other position in this class, whose highest is y
            // = 0. It also lies near x = -2, the line many frames and lights use.
            machine_generated_interactive_.Position = new Vector3(-1.882874f, 8.901887f, 57.84745f);
            // This is roughly a quarter turn about the negative X axis. w = 0.7051397 gives θ/2 ≈
            // 45.2° and θ ≈ 90.3°. The x part, -0.7089858, dominates the axis, and the small y and
            // z parts add a slight tilt.
            machine_generated_interactive_.Rotation = new Quaternion(-0.7089858f, -0.00618752f, -0.008878263f, 0.7051397f);
            // IsScannable, ScanDescription and ScanHeatColor are all set explicitly, so none of
            // them relies on PlayerSpawn's defaults.
            machine_generated_interactive_.IsScannable = false;
            machine_generated_interactive_.ScanDescription = null;
            // ScanHeatColor is a blue-dominant, fully opaque colour, given in red, green, blue,
            // alpha order.
            machine_generated_interactive_.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(machine_generated_interactive_);

        }
        
        /// <summary>
        /// Gets the Level with tag 'Operating System/Archives'
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>An initialized Level representing 'Operating System/Archives'</returns>
        public static Level GetEntity(Engine engine)
        {
            // A new Level is built on every call and nothing is cached, so two calls give two
            // Level objects, each populated once by this method.
            Level retval = new Level(engine);
            
            // For Level Entities
            retval.Tags.Name = "Room 4";
            // MusicTrack and CameraProp are both set to null explicitly.
            retval.MusicTrack = null;
            // Visibility uses key 0, the lowest key read from this path, which comes before the
            // first supercell key of 12.
            retval.Visibility = engine.DataManager.GetData<VisibilityGroup>(@"Levels\Art\OperatingSystemArchives", 0);
            // The Material type is written out in full, which selects
            // Zendetix.Paragon.Graphics.Material even if another imported namespace also exposes a
            // type named Material.
            retval.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.StoneTile.BasicTile");
            retval.CameraProp = null;
            // The haze colour is a dark grey with slightly more blue; its density of 0.006f is set
            // on the next line.
            retval.HazeColor = new Color(53, 53, 60, 255);
            retval.HazeDensity = 0.006f;
            // 1018 is one more than 1017, the largest id passed to AddSurfaceProp at the end of
            // this method. The ids used there run from 261 to 1017.
            retval.NextSurfacePropId = 1018;
            retval.SunEnabled = true;
            // SunEnabled is true and the Sun colour is opaque black, (0, 0, 0, 255). SunYaw and
            // SunPitch are then set to 0.5 and 1.
            retval.Sun = new Color(0, 0, 0, 255);
            retval.SunYaw = 0.5f;
            retval.SunPitch = 1f;
            retval.AmbientEnabled = true;
            // The sky and ground ambient colours are the same dark grey, (15, 15, 15, 255).
            retval.SkyAmbient = new Color(15, 15, 15, 255);
            retval.GroundAmbient = new Color(15, 15, 15, 255);
            retval.AmbientYaw = 0f;
            // 1.57 is just under π/2 ≈ 1.5708.
            retval.AmbientPitch = 1.57f;
            // BloomIntensity 4 and BloomThreshold 1 are followed by four bloom level values, each
            // 0.5.
            retval.BloomIntensity = 4f;
            retval.BloomThreshold = 1f;
            retval.BloomLevelA = 0.5f;
            retval.BloomLevelB = 0.5f;
            retval.BloomLevelC = 0.5f;
            retval.BloomLevelD = 0.5f;
            // Populate Supercells
            PopulateSupercells(retval.Supercells, engine);
            
            // Populate Props
            PopulateProps(retval.Props, engine);
            
            // Populate Lights
            PopulateLights(retval.Lights, engine);
            
            // Populate Interactives
            PopulateInteractives(retval.Interactives, engine);
            
            // Assign Surface Props
            retval.AddSurfaceProp(521, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            // Surface props are registered only after the four Populate methods have filled the
            // level's own collections, which those methods receive directly and append to. Each of
            // the 74 AddSurfaceProp calls passes a different integer id with a Prop looked up by
            // string key. The ids are not sorted, and many prop keys repeat under different ids.
            retval.AddSurfaceProp(522, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(525, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(530, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(532, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(537, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(531, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(535, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(526, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(653, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(614, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(501, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            // 440 is one of eleven ids outside the 501 to 667 cluster. The others are 261, 263,
            // 264, 266, 713, 988, 994, 1003, 1008 and 1017.
            retval.AddSurfaceProp(440, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            retval.AddSurfaceProp(502, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(504, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(503, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(547, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(546, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(544, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(621, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(622, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(543, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(541, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            // The hallway, junction, junction-wall and junction-corner prop keys each come in Top
            // and Bottom forms. Ids for the two forms of one kind are often adjacent, as in
            // 521/522 or 593/594.
            retval.AddSurfaceProp(609, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerBottomProp"));
            retval.AddSurfaceProp(528, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(527, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(538, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            retval.AddSurfaceProp(623, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            retval.AddSurfaceProp(617, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerTopProp"));
            retval.AddSurfaceProp(626, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
            retval.AddSurfaceProp(667, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            retval.AddSurfaceProp(625, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringRaisedProp"));
            retval.AddSurfaceProp(618, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerBottomProp"));
            // 261, 263, 264 and 266 are the lowest ids used. Two take AntiVirusBase wall props,
            // and the other two take the same OperatingSystem lab wall prop.
            retval.AddSurfaceProp(263, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            retval.AddSurfaceProp(261, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
            retval.AddSurfaceProp(266, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
            retval.AddSurfaceProp(264, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
            retval.AddSurfaceProp(650, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayTopProp"));
            // 988 and 994 both use the WebBrowser commuter ceiling prop, one of the few keys here
            // outside the OperatingSystem family.
            retval.AddSurfaceProp(988, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            retval.AddSurfaceProp(1003, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnDProp"));
            retval.AddSurfaceProp(620, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(564, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(558, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(540, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperHallwayBottomProp"));
            // 1017 is the highest id registered, one below NextSurfacePropId.
            retval.AddSurfaceProp(1017, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnCProp"));
            retval.AddSurfaceProp(595, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionBottomProp"));
            retval.AddSurfaceProp(599, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionTopProp"));
            retval.AddSurfaceProp(649, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionBottomProp"));
            retval.AddSurfaceProp(648, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionTopProp"));
            retval.AddSurfaceProp(593, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(594, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(619, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(639, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(638, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(660, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionBottomProp"));
            retval.AddSurfaceProp(557, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(555, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(549, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionTopProp"));
            retval.AddSurfaceProp(713, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionBottomProp"));
            retval.AddSurfaceProp(560, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerTopProp"));
            retval.AddSurfaceProp(559, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerBottomProp"));
            retval.AddSurfaceProp(640, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(565, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(568, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerTopProp"));
            retval.AddSurfaceProp(567, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerBottomProp"));
            retval.AddSurfaceProp(517, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionTopProp"));
            retval.AddSurfaceProp(655, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionBottomProp"));
            retval.AddSurfaceProp(612, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionTopProp"));
            retval.AddSurfaceProp(611, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionBottomProp"));
            retval.AddSurfaceProp(605, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionCornerTopProp"));
            retval.AddSurfaceProp(641, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallBottomProp"));
            retval.AddSurfaceProp(1008, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionWallTopProp"));
            retval.AddSurfaceProp(994, engine.GetEntity<Prop>("Surfaces.WebBrowser.CommuterCeilingProp"));
            retval.AddSurfaceProp(601, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveUpperJunctionTopProp"));
            
            // AssignProps is called once, after every AddSurfaceProp call and after all four
            // collections have been filled, so it runs against the full set assigned in this
            // method.
            retval.AssignProps();
            
            // The level comes back with all scalar settings, the four filled collections and the
            // registered surface props in place. The caller does no further setup that this class
            // depends on.
            return retval;
        }
    }
}
