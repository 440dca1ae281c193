/*
 * Builds the 22 level pieces of one multiplayer map and appends them to a caller-supplied list: 8
 * RoomSupercell and 14 ArcSupercell objects. Each piece takes its Surfaces, UnclaimedWalls and
 * VertexMap from engine.DataManager, looked up by the same path string plus a numeric key. Name
 * and placement come from literals in the code. Every piece goes through the same fixed sequence:
 * construct with the engine, set optional shape fields, load data, set name and transform, set
 * smoothing, load the vertex map, call Cleanup, then Add. The method keeps no state of its own, so
 * the caller's list is the only thing it changes.
 */
namespace Entities__.Levels__.Multiplayer__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Content;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    public partial class DomTrilobyte_
    {
        /// <summary>
        /// Creates the pieces in a fixed order and appends each one to collection right after its
        /// Cleanup call. The order of the list is therefore that creation order, not the numbering
        /// in the names: "Arc" is the sixth entry and "Arc5" comes before "Arc4". The method only
        /// appends and never clears, so a second call on the same list adds 22 more entries with
        /// the same names. A null engine fails no later than the first DataManager access. A null
        /// collection fails at the first Add, after one piece has already been built.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
        {
            // Every piece receives the engine through its constructor before any property is set,
            // because the loads below also go through engine.DataManager.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell0 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // Every GetData call in the method uses this same path string; only the numeric key
            // changes. The keys are literals and rise steadily down the method. Each piece's
            // Surfaces key is exactly 4 above the previous piece's VertexMap key, for example
            // 461074 then 461078. Copying a block without changing its three keys would give two
            // pieces the same data.
            aZendetixAntiVirusLevelsRoomSupercell0.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 447887L);
            // UnclaimedWalls is loaded as a set of untyped objects, so nothing here checks the
            // element type. Whatever the data holds is handed to the piece unchanged.
            aZendetixAntiVirusLevelsRoomSupercell0.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 458366L);
            // Names are unique within the method. Rooms use "Room" and then "Room2" through
            // "Room8"; arcs use "Arc" and then "Arc2" through "Arc14". Any lookup by name
            // elsewhere depends on these exact strings.
            aZendetixAntiVirusLevelsRoomSupercell0.Name = "Room";
            // Positions are whole-unit world coordinates. This first room sits at x = -20, y = 16,
            // z = 4.
            aZendetixAntiVirusLevelsRoomSupercell0.Position = new Vector3(-20F, 16F, 4F);
            // (0, 0, 0, 1) is the identity quaternion, so this room keeps its modelled
            // orientation. Each of the eight rooms uses it except Room2.
            aZendetixAntiVirusLevelsRoomSupercell0.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            // All 22 pieces use unit scale, so their loaded vertex data is placed at its stored
            // size.
            aZendetixAntiVirusLevelsRoomSupercell0.Scale = new Vector3(1F, 1F, 1F);
            // The split is consistent across the whole method: each room uses PropSmoothing.None
            // and each arc uses PropSmoothing.SmoothingGroups. A new piece should follow the same
            // rule unless a different look is wanted.
            aZendetixAntiVirusLevelsRoomSupercell0.Smoothing = PropSmoothing.None;
            // VertexMap is the last data item loaded for each piece. Its key is always the highest
            // of that piece's three keys.
            aZendetixAntiVirusLevelsRoomSupercell0.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 461074L);
            // Cleanup runs only after every property of the piece has been assigned, including
            // VertexMap, and before the piece is added. Whatever it does therefore sees the
            // complete configuration, and the list only ever receives pieces that have been
            // through it. New property assignments belong above this call.
            aZendetixAntiVirusLevelsRoomSupercell0.Cleanup();
            // The piece is added as soon as it is finished. If a later load throws, the list keeps
            // the pieces that were built before the failure.
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell0);
            // Room2 follows the same sequence as the first room; only its keys, name and transform
            // differ.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell1 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 461078L);
            aZendetixAntiVirusLevelsRoomSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 472482L);
            aZendetixAntiVirusLevelsRoomSupercell1.Name = "Room2";
            aZendetixAntiVirusLevelsRoomSupercell1.Position = new Vector3(56F, 16F, -8F);
            // Quaternion (0, -0.7071068, 0, 0.7071068) encodes 2·acos(0.7071068) = 90° about the
            // -Y axis. Traced through the rotation, +X maps to +Z, which turns this room a quarter
            // turn relative to the others.
            aZendetixAntiVirusLevelsRoomSupercell1.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            aZendetixAntiVirusLevelsRoomSupercell1.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell1.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 474470L);
            aZendetixAntiVirusLevelsRoomSupercell1.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell1);
            // Room3 sits 28 units higher than the first two rooms, at y = 44.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell2 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 474474L);
            aZendetixAntiVirusLevelsRoomSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 481578L);
            aZendetixAntiVirusLevelsRoomSupercell2.Name = "Room3";
            aZendetixAntiVirusLevelsRoomSupercell2.Position = new Vector3(28F, 44F, -16F);
            aZendetixAntiVirusLevelsRoomSupercell2.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell2.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell2.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 481838L);
            aZendetixAntiVirusLevelsRoomSupercell2.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell2);
            // The first arc. Its Segments and Angle are not set here, so both keep whatever
            // ArcSupercell's constructor gives them. The same holds for every arc that sets
            // neither field.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell3 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 481842L);
            aZendetixAntiVirusLevelsArcSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 482246L);
            aZendetixAntiVirusLevelsArcSupercell3.Name = "Arc2";
            aZendetixAntiVirusLevelsArcSupercell3.Position = new Vector3(38F, 26F, -4F);
            // The ±3.090862E-08 components are effectively zero, leaving (0, 0.7071068,
            // -0.7071068, 0). That is a 180° turn about the axis halfway between +Y and -Z. Worked
            // through, +X maps to -X, +Y to -Z and +Z to -Y.
            aZendetixAntiVirusLevelsArcSupercell3.Rotation = new Quaternion(-3.090862E-08F, 0.7071068F, -0.7071068F, -3.090862E-08F);
            aZendetixAntiVirusLevelsArcSupercell3.Scale = new Vector3(1F, 1F, 1F);
            // Arcs switch to SmoothingGroups, unlike the rooms.
            aZendetixAntiVirusLevelsArcSupercell3.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 482506L);
            aZendetixAntiVirusLevelsArcSupercell3.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell3);
            // Arc3 follows the same sequence as Arc2, with its own keys and transform.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell4 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 482510L);
            aZendetixAntiVirusLevelsArcSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 482914L);
            aZendetixAntiVirusLevelsArcSupercell4.Name = "Arc3";
            aZendetixAntiVirusLevelsArcSupercell4.Position = new Vector3(24F, 54F, -26F);
            // (-0.5, -0.5, -0.5, 0.5) is a 120° turn about the (-1, -1, -1) diagonal, which cycles
            // the axes. +X maps to +Z, +Y maps to +X and +Z maps to +Y.
            aZendetixAntiVirusLevelsArcSupercell4.Rotation = new Quaternion(-0.5F, -0.5F, -0.5F, 0.5F);
            aZendetixAntiVirusLevelsArcSupercell4.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell4.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 483174L);
            aZendetixAntiVirusLevelsArcSupercell4.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell4);
            // This arc is named plainly "Arc" even though it is the third arc created. Name order
            // and list order differ.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell5 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 483178L);
            aZendetixAntiVirusLevelsArcSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 483582L);
            aZendetixAntiVirusLevelsArcSupercell5.Name = "Arc";
            aZendetixAntiVirusLevelsArcSupercell5.Position = new Vector3(6F, 26F, 0F);
            // (0.7071068, 0, 0, 0.7071068) is a 90° turn about +X. +Y maps to +Z, which lays the
            // arc over onto its side.
            aZendetixAntiVirusLevelsArcSupercell5.Rotation = new Quaternion(0.7071068F, 0F, 0F, 0.7071068F);
            aZendetixAntiVirusLevelsArcSupercell5.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell5.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 483842L);
            aZendetixAntiVirusLevelsArcSupercell5.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell5);
            // Room4 sits near the origin, at (0, 20, 0).
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell6 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 483846L);
            aZendetixAntiVirusLevelsRoomSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 484050L);
            aZendetixAntiVirusLevelsRoomSupercell6.Name = "Room4";
            aZendetixAntiVirusLevelsRoomSupercell6.Position = new Vector3(0F, 20F, 0F);
            aZendetixAntiVirusLevelsRoomSupercell6.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell6.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell6.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 484182L);
            aZendetixAntiVirusLevelsRoomSupercell6.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell6);
            // Room5 is the highest room in the method, at y = 60.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell7 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 484186L);
            aZendetixAntiVirusLevelsRoomSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 498515L);
            aZendetixAntiVirusLevelsRoomSupercell7.Name = "Room5";
            aZendetixAntiVirusLevelsRoomSupercell7.Position = new Vector3(20F, 60F, -28F);
            aZendetixAntiVirusLevelsRoomSupercell7.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell7.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell7.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 499831L);
            aZendetixAntiVirusLevelsRoomSupercell7.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell7);
            // Arc5 is the first arc that overrides Segments.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell8 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments is set before the data loads and the Cleanup call, so Cleanup sees the
            // overridden value. Arc5 and Arc4 both use 12.
            aZendetixAntiVirusLevelsArcSupercell8.Segments = 12;
            aZendetixAntiVirusLevelsArcSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 499835L);
            aZendetixAntiVirusLevelsArcSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 503314L);
            aZendetixAntiVirusLevelsArcSupercell8.Name = "Arc5";
            // Arc5 and Arc4 share y = 20 and z = 18. They are 4 units apart in x (14 versus 18)
            // and differ only in rotation: this one is turned -90° about Y, Arc4 is not rotated.
            aZendetixAntiVirusLevelsArcSupercell8.Position = new Vector3(14F, 20F, 18F);
            aZendetixAntiVirusLevelsArcSupercell8.Rotation = new Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            aZendetixAntiVirusLevelsArcSupercell8.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell8.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 503958L);
            aZendetixAntiVirusLevelsArcSupercell8.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell8);
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell9 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // This uses the same segment count as Arc5, set in the same place in the sequence.
            aZendetixAntiVirusLevelsArcSupercell9.Segments = 12;
            aZendetixAntiVirusLevelsArcSupercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 503962L);
            aZendetixAntiVirusLevelsArcSupercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 508341L);
            aZendetixAntiVirusLevelsArcSupercell9.Name = "Arc4";
            // Arc4 uses the identity rotation, so it keeps its modelled orientation next to the
            // turned Arc5.
            aZendetixAntiVirusLevelsArcSupercell9.Position = new Vector3(18F, 20F, 18F);
            aZendetixAntiVirusLevelsArcSupercell9.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsArcSupercell9.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell9.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 508537L);
            aZendetixAntiVirusLevelsArcSupercell9.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell9);
            // Room6 lies furthest along +Z of the rooms, at z = 48.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell10 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 508541L);
            aZendetixAntiVirusLevelsRoomSupercell10.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 508895L);
            aZendetixAntiVirusLevelsRoomSupercell10.Name = "Room6";
            aZendetixAntiVirusLevelsRoomSupercell10.Position = new Vector3(16F, 16F, 48F);
            aZendetixAntiVirusLevelsRoomSupercell10.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell10.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell10.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 508963L);
            aZendetixAntiVirusLevelsRoomSupercell10.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell10);
            // Arc6 overrides Segments to 10, like Arc11 further down.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell11 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments is written before Surfaces, as in every arc that sets it.
            aZendetixAntiVirusLevelsArcSupercell11.Segments = 10;
            aZendetixAntiVirusLevelsArcSupercell11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 508967L);
            aZendetixAntiVirusLevelsArcSupercell11.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 512171L);
            aZendetixAntiVirusLevelsArcSupercell11.Name = "Arc6";
            aZendetixAntiVirusLevelsArcSupercell11.Position = new Vector3(-20F, 42F, -22F);
            // (0.5, 0.5, -0.5, 0.5) is a 120° turn about the (1, 1, -1) diagonal. +X maps to -Z,
            // +Y maps to +X and +Z maps to -Y. Arc10 uses the same rotation.
            aZendetixAntiVirusLevelsArcSupercell11.Rotation = new Quaternion(0.5F, 0.5F, -0.5F, 0.5F);
            aZendetixAntiVirusLevelsArcSupercell11.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell11.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 512655L);
            aZendetixAntiVirusLevelsArcSupercell11.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell11);
            // Arc8 keeps the default segment count.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell12 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 512659L);
            aZendetixAntiVirusLevelsArcSupercell12.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 513263L);
            aZendetixAntiVirusLevelsArcSupercell12.Name = "Arc8";
            aZendetixAntiVirusLevelsArcSupercell12.Position = new Vector3(-10F, 46F, -44F);
            // With the tiny terms treated as zero, this is (0, 0.7071068, 0.7071068, 0). That is a
            // 180° turn about the axis halfway between +Y and +Z. +X maps to -X, +Y maps to +Z and
            // +Z maps to +Y. It differs from Arc2 only in the sign of the Z component.
            aZendetixAntiVirusLevelsArcSupercell12.Rotation = new Quaternion(3.090862E-08F, 0.7071068F, 0.7071068F, -3.090862E-08F);
            aZendetixAntiVirusLevelsArcSupercell12.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell12.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 513523L);
            aZendetixAntiVirusLevelsArcSupercell12.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell12);
            // Arc7 shares x = -10 and z = -44 with Arc8 and sits 20 units above it.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell13 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 513527L);
            aZendetixAntiVirusLevelsArcSupercell13.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 514631L);
            aZendetixAntiVirusLevelsArcSupercell13.Name = "Arc7";
            // This is the same 90°-about-X rotation used by the plain "Arc".
            aZendetixAntiVirusLevelsArcSupercell13.Position = new Vector3(-10F, 66F, -44F);
            aZendetixAntiVirusLevelsArcSupercell13.Rotation = new Quaternion(0.7071068F, 0F, 0F, 0.7071068F);
            aZendetixAntiVirusLevelsArcSupercell13.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell13.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell13.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 514827L);
            aZendetixAntiVirusLevelsArcSupercell13.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell13);
            // Room7 shares z = -44 with Arc8 and Arc7.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell14 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell14.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 514831L);
            aZendetixAntiVirusLevelsRoomSupercell14.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 515335L);
            aZendetixAntiVirusLevelsRoomSupercell14.Name = "Room7";
            // Room7 sits at y = 44, between Arc8 at 46 and Arc7 at 66 in height.
            aZendetixAntiVirusLevelsRoomSupercell14.Position = new Vector3(-20F, 44F, -44F);
            aZendetixAntiVirusLevelsRoomSupercell14.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell14.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell14.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell14.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 515339L);
            aZendetixAntiVirusLevelsRoomSupercell14.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell14);
            // Arc10 keeps the default segment count.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell15 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell15.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 515343L);
            aZendetixAntiVirusLevelsArcSupercell15.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 517347L);
            aZendetixAntiVirusLevelsArcSupercell15.Name = "Arc10";
            // Arc10 reuses Arc6's 120° rotation at a different position.
            aZendetixAntiVirusLevelsArcSupercell15.Position = new Vector3(56F, 30F, -26F);
            aZendetixAntiVirusLevelsArcSupercell15.Rotation = new Quaternion(0.5F, 0.5F, -0.5F, 0.5F);
            aZendetixAntiVirusLevelsArcSupercell15.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell15.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell15.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 517351L);
            aZendetixAntiVirusLevelsArcSupercell15.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell15);
            // Arc9 is created before the room that follows it, so it also comes before that room
            // in the list.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell16 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell16.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 517355L);
            aZendetixAntiVirusLevelsArcSupercell16.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 518959L);
            aZendetixAntiVirusLevelsArcSupercell16.Name = "Arc9";
            aZendetixAntiVirusLevelsArcSupercell16.Position = new Vector3(46F, 58F, -36F);
            // (-0.7071068, 0, 0, 0.7071068) is a 90° turn about -X, the opposite of the plain
            // "Arc". +Y maps to -Z.
            aZendetixAntiVirusLevelsArcSupercell16.Rotation = new Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
            aZendetixAntiVirusLevelsArcSupercell16.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell16.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell16.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 519091L);
            aZendetixAntiVirusLevelsArcSupercell16.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell16);
            // Room8 is the last room created. It is the seventeenth entry in the list, counting
            // from zero.
            Zendetix.AntiVirus.Levels.RoomSupercell aZendetixAntiVirusLevelsRoomSupercell17 = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            aZendetixAntiVirusLevelsRoomSupercell17.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 519095L);
            aZendetixAntiVirusLevelsRoomSupercell17.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 521524L);
            aZendetixAntiVirusLevelsRoomSupercell17.Name = "Room8";
            // Room8 at (52, 32, -36) shares z = -36 with Arc9.
            aZendetixAntiVirusLevelsRoomSupercell17.Position = new Vector3(52F, 32F, -36F);
            aZendetixAntiVirusLevelsRoomSupercell17.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell17.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsRoomSupercell17.Smoothing = PropSmoothing.None;
            aZendetixAntiVirusLevelsRoomSupercell17.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 521832L);
            aZendetixAntiVirusLevelsRoomSupercell17.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsRoomSupercell17);
            // Arc11 is the only piece that sets both Segments and Angle.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell18 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // The segment count of 10 matches Arc6.
            aZendetixAntiVirusLevelsArcSupercell18.Segments = 10;
            // Angle is set only here. Every other arc keeps the constructor's value, so this one
            // is the piece whose sweep is fixed at 180 by this code.
            aZendetixAntiVirusLevelsArcSupercell18.Angle = 180F;
            aZendetixAntiVirusLevelsArcSupercell18.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 521836L);
            aZendetixAntiVirusLevelsArcSupercell18.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 525090L);
            aZendetixAntiVirusLevelsArcSupercell18.Name = "Arc11";
            aZendetixAntiVirusLevelsArcSupercell18.Position = new Vector3(22F, 40F, -26F);
            // (0, 0.7071068, 0, 0.7071068) is +90° about Y. +X maps to -Z, the opposite quarter
            // turn from Room2 and Arc5.
            aZendetixAntiVirusLevelsArcSupercell18.Rotation = new Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
            aZendetixAntiVirusLevelsArcSupercell18.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell18.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell18.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 525094L);
            aZendetixAntiVirusLevelsArcSupercell18.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell18);
            // Arc12 keeps the default segment count and angle.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell19 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell19.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 525098L);
            aZendetixAntiVirusLevelsArcSupercell19.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 526302L);
            aZendetixAntiVirusLevelsArcSupercell19.Name = "Arc12";
            // Arc12 has the largest x of any piece, at x = 90.
            aZendetixAntiVirusLevelsArcSupercell19.Position = new Vector3(90F, 24F, 22F);
            aZendetixAntiVirusLevelsArcSupercell19.Rotation = new Quaternion(0F, 0F, 0F, 1F);
            aZendetixAntiVirusLevelsArcSupercell19.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell19.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell19.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 526306L);
            aZendetixAntiVirusLevelsArcSupercell19.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell19);
            // Arc13 and Arc14 share a segment count of 6 and the same rotation, and differ only in
            // keys, name and position.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell20 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Six is the smallest Segments override in the method.
            aZendetixAntiVirusLevelsArcSupercell20.Segments = 6;
            aZendetixAntiVirusLevelsArcSupercell20.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 526310L);
            aZendetixAntiVirusLevelsArcSupercell20.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 527814L);
            aZendetixAntiVirusLevelsArcSupercell20.Name = "Arc13";
            aZendetixAntiVirusLevelsArcSupercell20.Position = new Vector3(-50F, 16F, -14F);
            // The last component is -4.371139E-08, effectively zero, leaving (0, 1, 0, 0). That is
            // a 180° turn about Y: +X maps to -X and +Z maps to -Z.
            aZendetixAntiVirusLevelsArcSupercell20.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            aZendetixAntiVirusLevelsArcSupercell20.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell20.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell20.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 528010L);
            aZendetixAntiVirusLevelsArcSupercell20.Cleanup();
            collection.Add(aZendetixAntiVirusLevelsArcSupercell20);
            // The last piece created, so it is the final entry the method adds to the list.
            Zendetix.AntiVirus.Levels.ArcSupercell aZendetixAntiVirusLevelsArcSupercell21 = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            aZendetixAntiVirusLevelsArcSupercell21.Segments = 6;
            aZendetixAntiVirusLevelsArcSupercell21.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\DomTrilobyte", 528014L);
            aZendetixAntiVirusLevelsArcSupercell21.UnclaimedWalls = engine.DataManager.GetData<HashSet<System.Object>>("Levels\\Multiplayer\\DomTrilobyte", 530493L);
            aZendetixAntiVirusLevelsArcSupercell21.Name = "Arc14";
            // Arc14 is the highest piece, at y = 84, and lies furthest along -Z, at z = -54.
            aZendetixAntiVirusLevelsArcSupercell21.Position = new Vector3(6F, 84F, -54F);
            aZendetixAntiVirusLevelsArcSupercell21.Rotation = new Quaternion(0F, 1F, 0F, -4.371139E-08F);
            aZendetixAntiVirusLevelsArcSupercell21.Scale = new Vector3(1F, 1F, 1F);
            aZendetixAntiVirusLevelsArcSupercell21.Smoothing = PropSmoothing.SmoothingGroups;
            aZendetixAntiVirusLevelsArcSupercell21.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\DomTrilobyte", 530593L);
            aZendetixAntiVirusLevelsArcSupercell21.Cleanup();
            // After this Add the list has grown by exactly 22 entries, in creation order.
            collection.Add(aZendetixAntiVirusLevelsArcSupercell21);
        }
    }
}
