/*
 * Builds the geometry for one level by constructing seven supercells, four arcs and three rooms,
 * in a fixed order and appending them to a caller-supplied list. Every cell reads its surfaces,
 * unclaimed walls and vertex map from the engine's data manager under one shared asset path, each
 * with its own numeric key. The rest of each cell's settings are hard-coded. Cleanup runs on a
 * cell before it is added. Metadata for the level is an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Test__.Welvera__
{
    public partial class MailroomHub_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so callers may change it without
        /// affecting other callers; the engine argument is not read.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<String, Object>();
            return metadata;
        }

        /// <summary>
        /// Appends cells to the collection without clearing it, so calling this twice on the same
        /// list adds every cell twice.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
        {
            // Each ArcSupercell gets a Segments count, while RoomSupercells do not; the remaining
            // properties are set the same way for both kinds.
            var newCell = new ArcSupercell(engine);
            newCell.Segments = 8;
            // All three data loads per cell use the same asset path; only the numeric key differs,
            // and the keys increase in call order across the whole method.
            newCell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 803070L);
            newCell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 804274L);
            newCell.Name = "Arc4";
            newCell.Position = new Vector3(-70f, -12f, 202f);
            // A unit quaternion with y = -sin(45°) and w = cos(45°) is a 90° turn about the
            // negative Y axis.
            newCell.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            newCell.Scale = new Vector3(1f, 1f, 1f);
            newCell.Smoothing = PropSmoothing.Smooth;
            newCell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 805814L);
            // Cleanup is called only after every property, the vertex map included, has been
            // assigned, and before the cell is added, so each cell enters the collection already
            // cleaned up.
            newCell.Cleanup();
            collection.Add(newCell);

            // Reassigning newCell creates a new instance, so the cell already added to the
            // collection is left unchanged.
            newCell = new ArcSupercell(engine);
            newCell.Segments = 10;
            newCell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 805818L);
            newCell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 807072L);
            newCell.Name = "Arc2";
            newCell.Position = new Vector3(-60f, -14f, -10f);
            // With w = 0.5, the half-angle is 60°, so this is a 120° turn about the axis (1, -1,
            // 1) normalised.
            newCell.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
            newCell.Scale = new Vector3(1f, 1f, 1f);
            newCell.Smoothing = PropSmoothing.Smooth;
            newCell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 809476L);
            newCell.Cleanup();
            collection.Add(newCell);

            var newRoom = new RoomSupercell(engine);
            newRoom.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 809480L);
            newRoom.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 810584L);
            newRoom.Name = "Base";
            newRoom.Position = new Vector3(0f, 0f, 0f);
            // The identity quaternion (0, 0, 0, 1) leaves the room unrotated; all three rooms use
            // it.
            newRoom.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            newRoom.Scale = new Vector3(1f, 1f, 1f);
            // Rooms use PropSmoothing.Default, while every arc here uses PropSmoothing.Smooth.
            newRoom.Smoothing = PropSmoothing.Default;
            newRoom.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 811980L);
            newRoom.Cleanup();
            collection.Add(newRoom);

            newCell = new ArcSupercell(engine);
            newCell.Segments = 10;
            newCell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 811984L);
            newCell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 813988L);
            newCell.Name = "Arc";
            newCell.Position = new Vector3(-10f, 0f, 14f);
            // A w of -4.371139E-08 is float cos(90°), not exactly zero, so this is effectively a
            // 180° turn about Y.
            newCell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            newCell.Scale = new Vector3(1f, 1f, 1f);
            newCell.Smoothing = PropSmoothing.Smooth;
            newCell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 816072L);
            newCell.Cleanup();
            collection.Add(newCell);

            newRoom = new RoomSupercell(engine);
            newRoom.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 816076L);
            newRoom.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 875455L);
            newRoom.Name = "Room";
            newRoom.Position = new Vector3(-32f, 4f, 16f);
            newRoom.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            newRoom.Scale = new Vector3(1f, 1f, 1f);
            newRoom.Smoothing = PropSmoothing.Default;
            newRoom.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 954339L);
            newRoom.Cleanup();
            collection.Add(newRoom);

            newRoom = new RoomSupercell(engine);
            newRoom.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 954343L);
            newRoom.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 962922L);
            newRoom.Name = "Room2";
            newRoom.Position = new Vector3(-64f, -20f, -12f);
            newRoom.Rotation = new Quaternion(0f, 0f, 0f, 1f);
            newRoom.Scale = new Vector3(1f, 1f, 1f);
            newRoom.Smoothing = PropSmoothing.Default;
            newRoom.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 971886L);
            newRoom.Cleanup();
            collection.Add(newRoom);

            newCell = new ArcSupercell(engine);
            newCell.Segments = 8;
            newCell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Test\\Welvera\\MailroomHub", 971890L);
            newCell.UnclaimedWalls = engine.DataManager.GetData<HashSet<Object>>("Levels\\Test\\Welvera\\MailroomHub", 973094L);
            newCell.Name = "Arc3";
            // Arc3 shares Arc4's X and Y, sits 36 units lower in Z, and carries Arc's 180°
            // rotation instead of Arc4's 90° one.
            newCell.Position = new Vector3(-70f, -12f, 166f);
            newCell.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
            newCell.Scale = new Vector3(1f, 1f, 1f);
            newCell.Smoothing = PropSmoothing.Smooth;
            newCell.VertexMap = engine.DataManager.GetData<Dictionary<Zendetix.Paragon.Point3, Vector3>>("Levels\\Test\\Welvera\\MailroomHub", 974634L);
            newCell.Cleanup();
            collection.Add(newCell);

        }

    }
}
