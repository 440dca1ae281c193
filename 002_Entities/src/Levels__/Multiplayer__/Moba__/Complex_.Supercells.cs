/*
 * Builds the level's room, arc and spline pieces and appends them one at a time to a list the
 * caller supplies. Each piece is built against the engine. It gets its surfaces, unclaimed-wall
 * set and vertex map from engine.DataManager, using one shared resource path plus a numeric key,
 * and then gets a name, transform and smoothing mode. Cleanup runs on a piece only after all of
 * its data is assigned, and only then is the piece added, so no entry goes into the list
 * half-configured. The two spline pieces also get their node lists filled by the Complex_ helpers
 * PopulateNodes and PopulateNodes01 before their Cleanup.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
  public partial class Complex_
  {
    /// <summary>
    /// The method is static and keeps no state of its own. It only calls Add on collection and
    /// never clears or reads it, so existing entries stay ahead of the new ones. A null engine
    /// fails no later than the first engine.DataManager lookup.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine)
    {
      // Every block below follows the same order: construct with the engine, assign the loaded
      // data, set name and transform, call Cleanup, then Add. A new block should copy that order,
      // with Cleanup after every property assignment.
      RoomSupercell roomSupercell1 = new RoomSupercell(engine);
      // The path string is identical in every lookup, and only the long key changes. Within a
      // block the keys rise in the order Surfaces, UnclaimedWalls, VertexMap, and they keep rising
      // from block to block (for example 632940 for this VertexMap, then 632944 for the next
      // Surfaces). Moving or copying a block must carry its three keys with it unchanged.
      roomSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 614509L);
      // UnclaimedWalls is requested as HashSet<object>, so this method puts no element type on it
      // and assigns whatever the lookup returns as-is.
      roomSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 628088L);
      roomSupercell1.Name = "Blue Base Room";
      // Blue Base Room sits at (-4, 0, -180) and Red Base Room at (0, 0, 60). Their midpoint is
      // (-2, 0, -60), the same x/z point that most Blue/Red pairs below average to.
      roomSupercell1.Position = new Vector3(-4f, 0.0f, -180f);
      // XNA quaternions are (x, y, z, w). Here y = 1 and w ≈ -4.37e-8, which is float's value for
      // cos 90°, so this is a half-turn about the Y axis. The red base uses the identity (0, 0, 0,
      // 1), so the two bases face opposite ways.
      roomSupercell1.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      // Scale is (1, 1, 1) in every block of this method, so position and rotation alone place
      // each piece.
      roomSupercell1.Scale = new Vector3(1f, 1f, 1f);
      // Room pieces use PropSmoothing.None, while every arc and spline piece here uses Smooth.
      roomSupercell1.Smoothing = PropSmoothing.None;
      // VertexMap maps Point3 keys to Vector3 values and is the last loaded data a piece receives
      // before Cleanup.
      roomSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 632940L);
      // Cleanup comes after every property, VertexMap included, so it runs on the final surfaces,
      // walls, vertex map and transform rather than on a partly set piece.
      roomSupercell1.Cleanup();
      // Add comes last, so a piece enters the collection only after its own Cleanup has returned.
      collection.Add(roomSupercell1);
      RoomSupercell roomSupercell2 = new RoomSupercell(engine);
      roomSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 632944L);
      roomSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 646498L);
      roomSupercell2.Name = "Red Base Room";
      roomSupercell2.Position = new Vector3(0.0f, 0.0f, 60f);
      roomSupercell2.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      roomSupercell2.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell2.Smoothing = PropSmoothing.None;
      roomSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 651430L);
      roomSupercell2.Cleanup();
      collection.Add(roomSupercell2);
      // Arc pieces set Segments, and for some also Angle, before the properties shared with rooms.
      // The two base arcs use 8 segments over 180.
      ArcSupercell supercell1 = new ArcSupercell(engine);
      supercell1.Segments = 8;
      // Angle is set only on the two base arcs and the four mid-turret arcs, each to 180. Every
      // other arc keeps whatever value a new ArcSupercell starts with.
      supercell1.Angle = 180f;
      supercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 651434L);
      supercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 654988L);
      supercell1.Name = "Blue Base Arc";
      supercell1.Position = new Vector3(-2f, 0.0f, -186f);
      // (0, 0.7071068, 0, 0.7071068) is a 90° turn about Y, since 0.7071068 ≈ sin 45° = cos 45°.
      // Red Base Arc uses (0, -0.7071068, 0, 0.7071068), a -90° turn, so the two arcs face
      // opposite directions.
      supercell1.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
      supercell1.Scale = new Vector3(1f, 1f, 1f);
      supercell1.Smoothing = PropSmoothing.Smooth;
      supercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 655824L);
      supercell1.Cleanup();
      collection.Add(supercell1);
      // Red Base Arc shares x -2 with the blue one, and its z of 66 against -186 again averages to
      // -60.
      ArcSupercell supercell2 = new ArcSupercell(engine);
      supercell2.Segments = 8;
      supercell2.Angle = 180f;
      supercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 655828L);
      supercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 659582L);
      supercell2.Name = "Red Base Arc";
      supercell2.Position = new Vector3(-2f, 0.0f, 66f);
      supercell2.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
      supercell2.Scale = new Vector3(1f, 1f, 1f);
      supercell2.Smoothing = PropSmoothing.Smooth;
      supercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 660290L);
      supercell2.Cleanup();
      collection.Add(supercell2);
      // The left base arcs set only Segments (12) and no Angle, so their Angle is the ArcSupercell
      // starting value.
      ArcSupercell supercell3 = new ArcSupercell(engine);
      supercell3.Segments = 12;
      supercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 660294L);
      supercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 664498L);
      supercell3.Name = "Blue Base Left Arc";
      // Blue Base Left Arc at (-30, 0, 18) pairs with Red Base Left Arc at (26, 0, -138). x
      // averages to -2 and z to -60, with opposite 90° Y turns.
      supercell3.Position = new Vector3(-30f, 0.0f, 18f);
      supercell3.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
      supercell3.Scale = new Vector3(1f, 1f, 1f);
      supercell3.Smoothing = PropSmoothing.Smooth;
      supercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 664950L);
      supercell3.Cleanup();
      collection.Add(supercell3);
      ArcSupercell supercell4 = new ArcSupercell(engine);
      supercell4.Segments = 12;
      supercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 664954L);
      supercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 669158L);
      supercell4.Name = "Red Base Left Arc";
      supercell4.Position = new Vector3(26f, 0.0f, -138f);
      supercell4.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
      supercell4.Scale = new Vector3(1f, 1f, 1f);
      supercell4.Smoothing = PropSmoothing.Smooth;
      supercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 669610L);
      supercell4.Cleanup();
      collection.Add(supercell4);
      // The right base arcs use 10 segments. The blue one gets the half-turn about Y and the red
      // one the identity, matching the base rooms.
      ArcSupercell supercell5 = new ArcSupercell(engine);
      supercell5.Segments = 10;
      supercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 669614L);
      supercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 672518L);
      supercell5.Name = "Blue Base Right Arc";
      supercell5.Position = new Vector3(-26f, 0.0f, -146f);
      supercell5.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      supercell5.Scale = new Vector3(1f, 1f, 1f);
      supercell5.Smoothing = PropSmoothing.Smooth;
      supercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 673866L);
      supercell5.Cleanup();
      collection.Add(supercell5);
      ArcSupercell supercell6 = new ArcSupercell(engine);
      supercell6.Segments = 10;
      supercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 673870L);
      supercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 676774L);
      supercell6.Name = "Red Base Right Arc";
      supercell6.Position = new Vector3(22f, 0.0f, 26f);
      supercell6.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      supercell6.Scale = new Vector3(1f, 1f, 1f);
      supercell6.Smoothing = PropSmoothing.Smooth;
      supercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 678122L);
      supercell6.Cleanup();
      collection.Add(supercell6);
      ArcSupercell supercell7 = new ArcSupercell(engine);
      // Turret-side arcs like this one use 6 segments and sit below floor level, at y -14.
      supercell7.Segments = 6;
      supercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 678126L);
      supercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 680230L);
      supercell7.Name = "Blue Left Turret Arc2";
      supercell7.Position = new Vector3(48f, -14f, -114f);
      // (0.5, 0.5, -0.5, 0.5) is a 120° rotation about the axis (1, 1, -1)/√3, because w = 0.5 =
      // cos 60° and (0.5, 0.5, -0.5)/sin 60° gives that axis. Unlike the pure Y turns of the base
      // pieces, it also turns the arc about X and Z.
      supercell7.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
      supercell7.Scale = new Vector3(1f, 1f, 1f);
      supercell7.Smoothing = PropSmoothing.Smooth;
      supercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 680394L);
      supercell7.Cleanup();
      collection.Add(supercell7);
      ArcSupercell supercell8 = new ArcSupercell(engine);
      supercell8.Segments = 6;
      supercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 680398L);
      supercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 682502L);
      supercell8.Name = "Red Left Turret Arc2";
      // Red Left Turret Arc2 at (-52, -14, -6) and the blue one at (48, -14, -114) average to (-2,
      // -14, -60).
      supercell8.Position = new Vector3(-52f, -14f, -6f);
      supercell8.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
      supercell8.Scale = new Vector3(1f, 1f, 1f);
      supercell8.Smoothing = PropSmoothing.Smooth;
      supercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 682666L);
      supercell8.Cleanup();
      collection.Add(supercell8);
      // This arc and Red Left Turret Arc1 set neither Segments nor Angle, so both values are
      // whatever ArcSupercell starts with.
      ArcSupercell supercell9 = new ArcSupercell(engine);
      supercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 682670L);
      supercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 684074L);
      supercell9.Name = "Blue Left Turret Arc1";
      supercell9.Position = new Vector3(48f, -14f, -138f);
      // (-0.5, -0.5, -0.5, 0.5) is a 120° turn about (-1, -1, -1)/√3. The red twin below uses
      // (-0.5, 0.5, 0.5, 0.5).
      supercell9.Rotation = new Quaternion(-0.5f, -0.5f, -0.5f, 0.5f);
      supercell9.Scale = new Vector3(1f, 1f, 1f);
      supercell9.Smoothing = PropSmoothing.Smooth;
      supercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 684334L);
      supercell9.Cleanup();
      collection.Add(supercell9);
      // Red Left Turret Arc1 at (-52, -14, 18) and Blue Left Turret Arc1 at (48, -14, -138)
      // average to (-2, -14, -60).
      ArcSupercell supercell10 = new ArcSupercell(engine);
      supercell10.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 684338L);
      supercell10.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 685742L);
      supercell10.Name = "Red Left Turret Arc1";
      supercell10.Position = new Vector3(-52f, -14f, 18f);
      supercell10.Rotation = new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f);
      supercell10.Scale = new Vector3(1f, 1f, 1f);
      supercell10.Smoothing = PropSmoothing.Smooth;
      supercell10.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 686002L);
      supercell10.Cleanup();
      collection.Add(supercell10);
      // The left turret rooms are the lowest pieces, at y -24. Blue (44, -24, -112) with the Y
      // half-turn and red (-48, -24, -8) with the identity again average to x -2, z -60.
      RoomSupercell roomSupercell3 = new RoomSupercell(engine);
      roomSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 686006L);
      roomSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 690010L);
      roomSupercell3.Name = "Blue Left Turret Room";
      roomSupercell3.Position = new Vector3(44f, -24f, -112f);
      roomSupercell3.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      roomSupercell3.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell3.Smoothing = PropSmoothing.None;
      roomSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 690366L);
      roomSupercell3.Cleanup();
      collection.Add(roomSupercell3);
      RoomSupercell roomSupercell4 = new RoomSupercell(engine);
      roomSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 690370L);
      roomSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 694524L);
      roomSupercell4.Name = "Red Left Turret Room";
      roomSupercell4.Position = new Vector3(-48f, -24f, -8f);
      roomSupercell4.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      roomSupercell4.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell4.Smoothing = PropSmoothing.None;
      roomSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 694784L);
      roomSupercell4.Cleanup();
      collection.Add(roomSupercell4);
      // Spline pieces are set up like rooms and arcs, but their Nodes list must also be filled
      // before Cleanup.
      SplineSupercell supercell11 = new SplineSupercell(engine);
      supercell11.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 694788L);
      supercell11.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 700892L);
      supercell11.Name = "Blue Right Turret Spline";
      supercell11.Position = new Vector3(44f, -8f, 24f);
      supercell11.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      supercell11.Scale = new Vector3(1f, 1f, 1f);
      supercell11.Smoothing = PropSmoothing.Smooth;
      supercell11.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 702256L);
      // PopulateNodes fills this spline's Nodes collection in place. It runs after VertexMap and
      // before Cleanup, so Cleanup sees the nodes as well.
      Complex_.PopulateNodes(supercell11.Nodes, engine);
      supercell11.Cleanup();
      collection.Add(supercell11);
      SplineSupercell supercell12 = new SplineSupercell(engine);
      supercell12.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 702260L);
      supercell12.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 708339L);
      supercell12.Name = "Red Right Turret Spline";
      // The red spline at (-48, -8, -144) and the blue one at (44, -8, 24) average to (-2, -8,
      // -60).
      supercell12.Position = new Vector3(-48f, -8f, -144f);
      supercell12.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      supercell12.Scale = new Vector3(1f, 1f, 1f);
      supercell12.Smoothing = PropSmoothing.Smooth;
      supercell12.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 709719L);
      // The red spline takes its nodes from PopulateNodes01 rather than PopulateNodes, so the two
      // splines get their nodes from different helpers.
      Complex_.PopulateNodes01(supercell12.Nodes, engine);
      supercell12.Cleanup();
      collection.Add(supercell12);
      // All four mid-turret arcs use 14 segments over 180. Blue Arc1 (6, 0, -118) pairs with Red
      // Arc2 (-10, 0, -2), and Blue Arc2 (-10, 0, -118) pairs with Red Arc1 (6, 0, -2). Both pairs
      // average to x -2, z -60, and each pair differs by a half-turn about Y.
      ArcSupercell supercell13 = new ArcSupercell(engine);
      supercell13.Segments = 14;
      supercell13.Angle = 180f;
      supercell13.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 709723L);
      supercell13.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 714627L);
      supercell13.Name = "Blue Mid Turret Arc1";
      supercell13.Position = new Vector3(6f, 0.0f, -118f);
      supercell13.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      supercell13.Scale = new Vector3(1f, 1f, 1f);
      supercell13.Smoothing = PropSmoothing.Smooth;
      supercell13.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 714631L);
      supercell13.Cleanup();
      collection.Add(supercell13);
      ArcSupercell supercell14 = new ArcSupercell(engine);
      supercell14.Segments = 14;
      supercell14.Angle = 180f;
      supercell14.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 714635L);
      supercell14.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 719539L);
      supercell14.Name = "Red Mid Turret Arc2";
      supercell14.Position = new Vector3(-10f, 0.0f, -2f);
      supercell14.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      supercell14.Scale = new Vector3(1f, 1f, 1f);
      supercell14.Smoothing = PropSmoothing.Smooth;
      supercell14.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 719543L);
      supercell14.Cleanup();
      collection.Add(supercell14);
      ArcSupercell supercell15 = new ArcSupercell(engine);
      supercell15.Segments = 14;
      supercell15.Angle = 180f;
      supercell15.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 719547L);
      supercell15.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 724451L);
      supercell15.Name = "Blue Mid Turret Arc2";
      supercell15.Position = new Vector3(-10f, 0.0f, -118f);
      supercell15.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      supercell15.Scale = new Vector3(1f, 1f, 1f);
      supercell15.Smoothing = PropSmoothing.Smooth;
      supercell15.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 724455L);
      supercell15.Cleanup();
      collection.Add(supercell15);
      ArcSupercell supercell16 = new ArcSupercell(engine);
      supercell16.Segments = 14;
      supercell16.Angle = 180f;
      supercell16.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 724459L);
      supercell16.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 729363L);
      supercell16.Name = "Red Mid Turret Arc1";
      supercell16.Position = new Vector3(6f, 0.0f, -2f);
      supercell16.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      supercell16.Scale = new Vector3(1f, 1f, 1f);
      supercell16.Smoothing = PropSmoothing.Smooth;
      supercell16.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 729367L);
      supercell16.Cleanup();
      collection.Add(supercell16);
      // The mid turret rooms are blue (-8, 0, -112) with the Y half-turn and red (4, 0, -8) with
      // the identity, and they average to (-2, 0, -60).
      RoomSupercell roomSupercell5 = new RoomSupercell(engine);
      roomSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 729371L);
      roomSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 736375L);
      roomSupercell5.Name = "Blue Mid Turret Room";
      roomSupercell5.Position = new Vector3(-8f, 0.0f, -112f);
      roomSupercell5.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      roomSupercell5.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell5.Smoothing = PropSmoothing.None;
      roomSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 736635L);
      roomSupercell5.Cleanup();
      collection.Add(roomSupercell5);
      RoomSupercell roomSupercell6 = new RoomSupercell(engine);
      roomSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 736639L);
      roomSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 743668L);
      roomSupercell6.Name = "Red Mid Turret Room";
      roomSupercell6.Position = new Vector3(4f, 0.0f, -8f);
      roomSupercell6.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      roomSupercell6.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell6.Smoothing = PropSmoothing.None;
      roomSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 743880L);
      roomSupercell6.Cleanup();
      collection.Add(roomSupercell6);
      // The right turret rooms sit at floor level. Red (64, 0, -40) is turned 180° about Y and
      // blue (-68, 0, -80) is unrotated, and they average to (-2, 0, -60). Unlike most pairs, red
      // is built first here and gets the half-turn.
      RoomSupercell roomSupercell7 = new RoomSupercell(engine);
      roomSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 743884L);
      roomSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 747413L);
      roomSupercell7.Name = "Red Right Turret Room";
      roomSupercell7.Position = new Vector3(64f, 0.0f, -40f);
      roomSupercell7.Rotation = new Quaternion(0.0f, 1f, 0.0f, -4.371139E-08f);
      roomSupercell7.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell7.Smoothing = PropSmoothing.None;
      roomSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 747849L);
      roomSupercell7.Cleanup();
      collection.Add(roomSupercell7);
      RoomSupercell roomSupercell8 = new RoomSupercell(engine);
      roomSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 747853L);
      roomSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 751482L);
      roomSupercell8.Name = "Blue Right Turret Room";
      roomSupercell8.Position = new Vector3(-68f, 0.0f, -80f);
      roomSupercell8.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      roomSupercell8.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell8.Smoothing = PropSmoothing.None;
      roomSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 751854L);
      roomSupercell8.Cleanup();
      collection.Add(roomSupercell8);
      // The neutral link arcs sit at y -6. Arc2 at (48, -6, -78) and Arc1 at (-52, -6, -42)
      // average to x -2, z -60, and they reuse the rotations of Red and Blue Left Turret Arc2
      // respectively.
      ArcSupercell supercell17 = new ArcSupercell(engine);
      supercell17.Segments = 6;
      supercell17.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 751858L);
      supercell17.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 753662L);
      supercell17.Name = "Neutral Link Arc2";
      supercell17.Position = new Vector3(48f, -6f, -78f);
      supercell17.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
      supercell17.Scale = new Vector3(1f, 1f, 1f);
      supercell17.Smoothing = PropSmoothing.Smooth;
      supercell17.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 753666L);
      supercell17.Cleanup();
      collection.Add(supercell17);
      ArcSupercell supercell18 = new ArcSupercell(engine);
      supercell18.Segments = 6;
      supercell18.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 753670L);
      supercell18.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 755224L);
      supercell18.Name = "Neutral Link Arc1";
      supercell18.Position = new Vector3(-52f, -6f, -42f);
      supercell18.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
      supercell18.Scale = new Vector3(1f, 1f, 1f);
      supercell18.Smoothing = PropSmoothing.Smooth;
      supercell18.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 755388L);
      supercell18.Cleanup();
      collection.Add(supercell18);
      ArcSupercell supercell19 = new ArcSupercell(engine);
      // The Vent Arc2 pieces use 5 segments, the fewest set anywhere in this method.
      supercell19.Segments = 5;
      supercell19.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 755392L);
      supercell19.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 755896L);
      supercell19.Name = "Red Vent Arc2";
      supercell19.Position = new Vector3(26f, -14f, -72f);
      // (-0.7071068, 0, 0, 0.7071068) is a -90° turn about the X axis.
      supercell19.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
      supercell19.Scale = new Vector3(1f, 1f, 1f);
      supercell19.Smoothing = PropSmoothing.Smooth;
      supercell19.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 755900L);
      supercell19.Cleanup();
      collection.Add(supercell19);
      ArcSupercell supercell20 = new ArcSupercell(engine);
      supercell20.Segments = 5;
      supercell20.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 755904L);
      supercell20.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 756408L);
      supercell20.Name = "Blue Vent Arc2";
      supercell20.Position = new Vector3(-30f, -14f, -48f);
      // The x and w parts of about 3.09e-8 are effectively zero. With y = z = 0.7071068, this is
      // about a half-turn around the axis (0, 1, 1)/√2. Red (26, -14, -72) and blue (-30, -14,
      // -48) average to x -2, z -60.
      supercell20.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
      supercell20.Scale = new Vector3(1f, 1f, 1f);
      supercell20.Smoothing = PropSmoothing.Smooth;
      supercell20.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 756412L);
      supercell20.Cleanup();
      collection.Add(supercell20);
      ArcSupercell supercell21 = new ArcSupercell(engine);
      // The Vent Arc1 pieces use 6 segments. Red (36, -14, -86) and blue (-40, -14, -34) average
      // to x -2, z -60.
      supercell21.Segments = 6;
      supercell21.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 756416L);
      supercell21.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 757020L);
      supercell21.Name = "Red Vent Arc1";
      supercell21.Position = new Vector3(36f, -14f, -86f);
      supercell21.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
      supercell21.Scale = new Vector3(1f, 1f, 1f);
      supercell21.Smoothing = PropSmoothing.Smooth;
      supercell21.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 757024L);
      supercell21.Cleanup();
      collection.Add(supercell21);
      ArcSupercell supercell22 = new ArcSupercell(engine);
      supercell22.Segments = 6;
      supercell22.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 757028L);
      supercell22.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 757632L);
      supercell22.Name = "Blue Vent Arc1";
      supercell22.Position = new Vector3(-40f, -14f, -34f);
      supercell22.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
      supercell22.Scale = new Vector3(1f, 1f, 1f);
      supercell22.Smoothing = PropSmoothing.Smooth;
      supercell22.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 757636L);
      supercell22.Cleanup();
      collection.Add(supercell22);
      // Mid Strip is the only unpaired piece and the last one added. At (0, -8, -60) it shares z
      // -60 with the centre of the mirrored pairs but sits at x 0, not -2.
      RoomSupercell roomSupercell9 = new RoomSupercell(engine);
      roomSupercell9.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Multiplayer\\Moba\\Complex", 757640L);
      roomSupercell9.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Multiplayer\\Moba\\Complex", 758244L);
      roomSupercell9.Name = "Mid Strip";
      roomSupercell9.Position = new Vector3(0.0f, -8f, -60f);
      roomSupercell9.Rotation = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      roomSupercell9.Scale = new Vector3(1f, 1f, 1f);
      roomSupercell9.Smoothing = PropSmoothing.None;
      roomSupercell9.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Multiplayer\\Moba\\Complex", 758280L);
      roomSupercell9.Cleanup();
      // After this Add, the collection holds its earlier contents followed by 31 new pieces (9
      // rooms, 20 arcs and 2 splines) in the order built here.
      collection.Add(roomSupercell9);
    }
  }
}
