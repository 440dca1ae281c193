/*
 * Builds the level geometry for the BlockedTubes challenge: nine supercells, eight spline tubes
 * and one room, each placed by position, rotation and scale and filled with surfaces, wall sets
 * and vertex maps read from the engine's DataManager. PopulateSupercells creates the cells in a
 * fixed order and hands each spline cell's Nodes list to one PopulateNodes method, which appends
 * that tube's control points. Each cell is fully configured and given its nodes before Cleanup
 * runs, and only then is it added to the caller's collection. GetMetadata is separate and returns
 * a dictionary with an empty layer list.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace Entities__.Levels__.Challenge__ {
  public partial class BlockedTubes_ {
    /// <summary>
    /// Returns a new dictionary each call, with one entry: the key "Layers" mapped to an empty
    /// List&lt;string&gt;. A caller that reads "Layers" must cast the object back to
    /// List&lt;string&gt; and will find Count 0.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine) {
      Dictionary<string, object> dictionary = new Dictionary<string, object>();
      List<string> collection = new List<string>();
      // The list is new and empty, so setting Capacity to 0 cannot drop items. It only keeps the
      // list from reserving storage.
      collection.Capacity = 0;
      dictionary.Add("Layers", (object) collection);
      return dictionary;
    }

    /// <summary>
    /// Appends nine supercells to the collection in this order: Spline2, Spline, Room, Spline4,
    /// Spline3, Spline18, Spline8, Spline12, Spline11. Each cell follows the same sequence:
    /// construct with the engine, load Surfaces and UnclaimedWalls, set Name and transform, set
    /// Smoothing, load VertexMap, add nodes (spline cells only), call Cleanup, then Add.
    /// </summary>
    public static void PopulateSupercells(ExtendedList<Supercell> collection, Engine engine) {
      // Every cell in this method uses the same path string for its DataManager lookups. Each
      // lookup also passes its own numeric key, so copying a block to add a cell means giving it
      // new keys as well as a new name.
      SplineSupercell splineSupercell1 = new SplineSupercell(engine);
      // GetData is typed by the generic argument, so each key must hold data of the requested
      // shape: an ExtendedList<Surface> here, a HashSet<object> for walls, and a
      // Dictionary<Point3, Vector3> for the vertex map.
      splineSupercell1.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 514262L);
      splineSupercell1.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 515866L);
      splineSupercell1.Name = "Spline2";
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(12f, 8f, 16f);
      splineSupercell1.Position = vector3_1;
      Quaternion quaternion1;
      // In XNA's (x, y, z, w) layout, (0, 0, 0, 1) is the identity quaternion, so Spline2 keeps
      // its unrotated orientation.
      Quaternion quaternion2 = quaternion1 = new Quaternion(0.0f, 0.0f, 0.0f, 1f);
      splineSupercell1.Rotation = quaternion1;
      Vector3 vector3_3;
      // Every cell in this method gets a scale of (1, 1, 1), so position and rotation alone place
      // each piece.
      Vector3 vector3_4 = vector3_3 = new Vector3(1f, 1f, 1f);
      splineSupercell1.Scale = vector3_3;
      splineSupercell1.Smoothing = PropSmoothing.Smooth;
      splineSupercell1.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 516894L);
      // Nodes are added before Cleanup is called on the cell. Moving Cleanup above this call would
      // run it while the Nodes list is still empty.
      BlockedTubes_.PopulateNodes(splineSupercell1.Nodes, engine);
      // Cleanup comes after all properties and nodes are set and before the cell enters the
      // collection, so the collection only ever receives cells that have gone through Cleanup.
      splineSupercell1.Cleanup();
      collection.Add((Supercell) splineSupercell1);
      // Second tube, named "Spline", sits at height 12 rather than Spline2's 8. It gets three
      // nodes from PopulateNodes01.
      SplineSupercell splineSupercell2 = new SplineSupercell(engine);
      splineSupercell2.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 516898L);
      splineSupercell2.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 517702L);
      splineSupercell2.Name = "Spline";
      Vector3 vector3_5;
      Vector3 vector3_6 = vector3_5 = new Vector3(29.57724f, 12f, 85.47813f);
      splineSupercell2.Position = vector3_5;
      Quaternion quaternion3;
      // This is a pure Y-axis rotation. Its w of 0.3362736 gives a half-angle of about 70.35
      // degrees, so the turn is about 140.7 degrees about the negative Y axis. The squares of the
      // two parts add to 1 (0.88692 + 0.11308), so the quaternion is unit length.
      Quaternion quaternion4 = quaternion3 = new Quaternion(0.0f, -0.9417644f, 0.0f, 0.3362736f);
      splineSupercell2.Rotation = quaternion3;
      Vector3 vector3_7;
      Vector3 vector3_8 = vector3_7 = new Vector3(1f, 1f, 1f);
      splineSupercell2.Scale = vector3_7;
      splineSupercell2.Smoothing = PropSmoothing.Smooth;
      splineSupercell2.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 518058L);
      // Each spline cell has its own node method (PopulateNodes, then 01 to 07 in order of use),
      // so changing one tube's path does not affect the others.
      BlockedTubes_.PopulateNodes01(splineSupercell2.Nodes, engine);
      splineSupercell2.Cleanup();
      collection.Add((Supercell) splineSupercell2);
      // The only RoomSupercell in the level. It shares the loading sequence of the spline cells
      // but gets no node list.
      RoomSupercell roomSupercell = new RoomSupercell(engine);
      roomSupercell.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 518062L);
      roomSupercell.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 550191L);
      roomSupercell.Name = "Room";
      Vector3 vector3_9;
      // The room is placed close to "Spline": the offset from (29.57724, 12, 85.47813) is about
      // (2.53, -4, 3.06). Both have the same rotation angle of about 39.4 degrees, but they turn
      // in opposite directions about Y.
      Vector3 vector3_10 = vector3_9 = new Vector3(32.1046f, 8f, 88.54144f);
      roomSupercell.Position = vector3_9;
      Quaternion quaternion5;
      // The w of 0.9414706 gives a half-angle of about 19.7 degrees, so the room turns about 39.4
      // degrees about positive Y. Spline8 uses exactly the same quaternion.
      Quaternion quaternion6 = quaternion5 = new Quaternion(0.0f, 0.3370953f, 0.0f, 0.9414706f);
      roomSupercell.Rotation = quaternion5;
      Vector3 vector3_11;
      Vector3 vector3_12 = vector3_11 = new Vector3(1f, 1f, 1f);
      roomSupercell.Scale = vector3_11;
      roomSupercell.Smoothing = PropSmoothing.Smooth;
      roomSupercell.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 558979L);
      // With no nodes to add, Cleanup follows right after VertexMap.
      roomSupercell.Cleanup();
      collection.Add((Supercell) roomSupercell);
      // "Spline4" and "Spline3" below share the rotation (0, 0.3362736, 0, 0.9417644), about 39.3
      // degrees about positive Y. That is the x-free half of the Spline rotation with y and w
      // swapped.
      SplineSupercell splineSupercell3 = new SplineSupercell(engine);
      splineSupercell3.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 558983L);
      splineSupercell3.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 560912L);
      splineSupercell3.Name = "Spline4";
      Vector3 vector3_13;
      Vector3 vector3_14 = vector3_13 = new Vector3(94.68479f, 12f, 145.8385f);
      splineSupercell3.Position = vector3_13;
      Quaternion quaternion7;
      // Because w is about 0.9418, the half-angle is about 19.65 degrees, which doubles to roughly
      // 39.3 degrees.
      Quaternion quaternion8 = quaternion7 = new Quaternion(0.0f, 0.3362736f, 0.0f, 0.9417644f);
      splineSupercell3.Rotation = quaternion7;
      Vector3 vector3_15;
      Vector3 vector3_16 = vector3_15 = new Vector3(1f, 1f, 1f);
      splineSupercell3.Scale = vector3_15;
      splineSupercell3.Smoothing = PropSmoothing.Smooth;
      splineSupercell3.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 562052L);
      BlockedTubes_.PopulateNodes02(splineSupercell3.Nodes, engine);
      splineSupercell3.Cleanup();
      collection.Add((Supercell) splineSupercell3);
      // Spline3 is offset from Spline4 by about (-6.18, 0, 5.08), at the same height and rotation.
      // The two are parallel tubes next to each other, each with its own node list.
      SplineSupercell splineSupercell4 = new SplineSupercell(engine);
      splineSupercell4.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 562056L);
      splineSupercell4.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 564910L);
      splineSupercell4.Name = "Spline3";
      Vector3 vector3_17;
      Vector3 vector3_18 = vector3_17 = new Vector3(88.50922f, 12f, 150.9157f);
      splineSupercell4.Position = vector3_17;
      Quaternion quaternion9;
      Quaternion quaternion10 = quaternion9 = new Quaternion(0.0f, 0.3362736f, 0.0f, 0.9417644f);
      splineSupercell4.Rotation = quaternion9;
      Vector3 vector3_19;
      Vector3 vector3_20 = vector3_19 = new Vector3(1f, 1f, 1f);
      splineSupercell4.Scale = vector3_19;
      splineSupercell4.Smoothing = PropSmoothing.Smooth;
      splineSupercell4.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 566482L);
      BlockedTubes_.PopulateNodes03(splineSupercell4.Nodes, engine);
      splineSupercell4.Cleanup();
      collection.Add((Supercell) splineSupercell4);
      // "Spline18" is the only cell at height 4 and lies far out along Z, at about 282.9. Its node
      // list from PopulateNodes04 is the longest in the file, at nine nodes.
      SplineSupercell splineSupercell5 = new SplineSupercell(engine);
      splineSupercell5.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 566486L);
      splineSupercell5.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 569590L);
      splineSupercell5.Name = "Spline18";
      Vector3 vector3_21;
      Vector3 vector3_22 = vector3_21 = new Vector3(85.53546f, 4f, 282.8737f);
      splineSupercell5.Position = vector3_21;
      Quaternion quaternion11;
      // The w of 0.295708 gives a half-angle of about 72.8 degrees, so this tube turns about 145.6
      // degrees about positive Y.
      Quaternion quaternion12 = quaternion11 = new Quaternion(0.0f, 0.9552784f, 0.0f, 0.295708f);
      splineSupercell5.Rotation = quaternion11;
      Vector3 vector3_23;
      Vector3 vector3_24 = vector3_23 = new Vector3(1f, 1f, 1f);
      splineSupercell5.Scale = vector3_23;
      splineSupercell5.Smoothing = PropSmoothing.Smooth;
      splineSupercell5.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 571514L);
      BlockedTubes_.PopulateNodes04(splineSupercell5.Nodes, engine);
      splineSupercell5.Cleanup();
      collection.Add((Supercell) splineSupercell5);
      // "Spline8" sits at height 8 and uses the same rotation as the room. Its nodes from
      // PopulateNodes05 descend, ending about 15.9 units below the start.
      SplineSupercell splineSupercell6 = new SplineSupercell(engine);
      splineSupercell6.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 571518L);
      splineSupercell6.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 573947L);
      splineSupercell6.Name = "Spline8";
      Vector3 vector3_25;
      Vector3 vector3_26 = vector3_25 = new Vector3(55.55547f, 8f, 167.5162f);
      splineSupercell6.Position = vector3_25;
      Quaternion quaternion13;
      Quaternion quaternion14 = quaternion13 = new Quaternion(0.0f, 0.3370953f, 0.0f, 0.9414706f);
      splineSupercell6.Rotation = quaternion13;
      Vector3 vector3_27;
      Vector3 vector3_28 = vector3_27 = new Vector3(1f, 1f, 1f);
      splineSupercell6.Scale = vector3_27;
      splineSupercell6.Smoothing = PropSmoothing.Smooth;
      splineSupercell6.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 575087L);
      BlockedTubes_.PopulateNodes05(splineSupercell6.Nodes, engine);
      splineSupercell6.Cleanup();
      collection.Add((Supercell) splineSupercell6);
      // "Spline12" and "Spline11" share the rotation (0, -0.941176, 0, 0.3379167), about 140.5
      // degrees about negative Y. Each has three nodes.
      SplineSupercell splineSupercell7 = new SplineSupercell(engine);
      splineSupercell7.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 575091L);
      splineSupercell7.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 575895L);
      splineSupercell7.Name = "Spline12";
      Vector3 vector3_29;
      Vector3 vector3_30 = vector3_29 = new Vector3(12.44988f, 12f, 115.0508f);
      splineSupercell7.Position = vector3_29;
      Quaternion quaternion15;
      // The w of 0.3379167 gives a half-angle of about 70.25 degrees, so this turn is close to,
      // but not equal to, the 140.7 degrees used for "Spline".
      Quaternion quaternion16 = quaternion15 = new Quaternion(0.0f, -0.941176f, 0.0f, 0.3379167f);
      splineSupercell7.Rotation = quaternion15;
      Vector3 vector3_31;
      Vector3 vector3_32 = vector3_31 = new Vector3(1f, 1f, 1f);
      splineSupercell7.Scale = vector3_31;
      splineSupercell7.Smoothing = PropSmoothing.Smooth;
      splineSupercell7.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 576443L);
      BlockedTubes_.PopulateNodes06(splineSupercell7.Nodes, engine);
      splineSupercell7.Cleanup();
      collection.Add((Supercell) splineSupercell7);
      SplineSupercell splineSupercell8 = new SplineSupercell(engine);
      splineSupercell8.Surfaces = engine.DataManager.GetData<ExtendedList<Surface>>("Levels\\Challenge\\BlockedTubes", 576447L);
      splineSupercell8.UnclaimedWalls = engine.DataManager.GetData<HashSet<object>>("Levels\\Challenge\\BlockedTubes", 577551L);
      splineSupercell8.Name = "Spline11";
      Vector3 vector3_33;
      // Spline11 sits about (6.18, 0, -5.06) away from Spline12, which is nearly the mirror of the
      // Spline4 and Spline3 offset, again at equal height and rotation.
      Vector3 vector3_34 = vector3_33 = new Vector3(18.63384f, 12f, 109.9868f);
      splineSupercell8.Position = vector3_33;
      Quaternion quaternion17;
      Quaternion quaternion18 = quaternion17 = new Quaternion(0.0f, -0.941176f, 0.0f, 0.3379167f);
      splineSupercell8.Rotation = quaternion17;
      Vector3 vector3_35;
      Vector3 vector3_36 = vector3_35 = new Vector3(1f, 1f, 1f);
      splineSupercell8.Scale = vector3_35;
      splineSupercell8.Smoothing = PropSmoothing.Smooth;
      splineSupercell8.VertexMap = engine.DataManager.GetData<Dictionary<Point3, Vector3>>("Levels\\Challenge\\BlockedTubes", 578099L);
      BlockedTubes_.PopulateNodes07(splineSupercell8.Nodes, engine);
      splineSupercell8.Cleanup();
      collection.Add((Supercell) splineSupercell8);
    }

    /// <summary>
    /// Appends the five control points of Spline2 in order, each a new SplineSupercellNode with a
    /// position, a segment count and a name. The engine parameter is not read here or in any of the
    /// other node methods. The names Node, Node2, Node3 and so on follow the order of insertion,
    /// and every node method in this file uses the same naming.
    /// </summary>
    public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      // Each node list in this file starts with a node at (0, 0, 0) with Segments 0, and that
      // first node is the only one given zero segments.
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      // Every node method puts its second node 16 units along Z with 4 segments. The lists first
      // differ at the third node.
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      Vector3 vector3_5;
      Vector3 vector3_6 = vector3_5 = new Vector3(3f, 0.0f, 33f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
      SplineSupercellNode supercellNode4 = new SplineSupercellNode();
      Vector3 vector3_7;
      // From here on the path bends toward positive X. The X values run 0, 0, 3, 10, 25 while Z
      // steps by 16, 17, 16 and then 19.
      Vector3 vector3_8 = vector3_7 = new Vector3(10f, 0.0f, 49f);
      supercellNode4.Position = vector3_7;
      int num4 = 4;
      supercellNode4.Segments = num4;
      supercellNode4.Name = "Node4";
      collection.Add(supercellNode4);
      SplineSupercellNode supercellNode5 = new SplineSupercellNode();
      Vector3 vector3_9;
      Vector3 vector3_10 = vector3_9 = new Vector3(25f, 0.0f, 68f);
      supercellNode5.Position = vector3_9;
      int num5 = 4;
      supercellNode5.Segments = num5;
      supercellNode5.Name = "Node5";
      collection.Add(supercellNode5);
    }

    /// <summary>
    /// Nodes for "Spline": three points on a straight line along Z at 0, 16 and 32, giving 0 + 4 +
    /// 4 = 8 segments in total.
    /// </summary>
    public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      Vector3 vector3_5;
      // PopulateNodes03 and PopulateNodes06 also start with the points at Z 0 and 16.
      // PopulateNodes01 stops after this third point and PopulateNodes06 moves its third point off
      // this straight line.
      Vector3 vector3_6 = vector3_5 = new Vector3(0.0f, 0.0f, 32f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
    }

    /// <summary>
    /// Nodes for Spline4: six points that stay level and drift toward positive X, ending at
    /// (11.6976, 0, 78.0394). Five nodes have 4 segments each, 20 in total.
    /// </summary>
    public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      // The Y value of -1.907349E-06 is within two millionths of zero. Like the other point in
      // this file listed with such a tiny component, this node is built without the double
      // assignment used for the whole-number points.
      Vector3 vector3_5 = new Vector3(0.4003747f, -1.907349E-06f, 32.13849f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
      SplineSupercellNode supercellNode4 = new SplineSupercellNode();
      Vector3 vector3_6 = new Vector3(1.127887f, 0.0f, 47.76028f);
      supercellNode4.Position = vector3_6;
      int num4 = 4;
      supercellNode4.Segments = num4;
      supercellNode4.Name = "Node4";
      collection.Add(supercellNode4);
      SplineSupercellNode supercellNode5 = new SplineSupercellNode();
      Vector3 vector3_7 = new Vector3(3.922124f, 0.0f, 63.72089f);
      supercellNode5.Position = vector3_7;
      int num5 = 4;
      supercellNode5.Segments = num5;
      supercellNode5.Name = "Node5";
      collection.Add(supercellNode5);
      SplineSupercellNode supercellNode6 = new SplineSupercellNode();
      // The last step, from (3.92, 0, 63.72) to (11.70, 0, 78.04), is about 16.3 units long, close
      // to the 16-unit spacing of the first two nodes.
      Vector3 vector3_8 = new Vector3(11.6976f, 0.0f, 78.0394f);
      supercellNode6.Position = vector3_8;
      int num6 = 4;
      supercellNode6.Segments = num6;
      supercellNode6.Name = "Node6";
      collection.Add(supercellNode6);
    }

    /// <summary>
    /// Nodes for Spline3: seven points. The path runs straight along Z, drops 8 units, then swings
    /// toward negative X. Segment counts are 0, 4, 4, 4, 4, 4, 6.
    /// </summary>
    public static void PopulateNodes03(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      Vector3 vector3_5;
      Vector3 vector3_6 = vector3_5 = new Vector3(0.0f, 0.0f, 32f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
      SplineSupercellNode supercellNode4 = new SplineSupercellNode();
      // The drop from Y 0 to Y -8 happens between the third and fourth points, with Z rising 16.
      // The X of -2.14762E-06 is effectively zero.
      Vector3 vector3_7 = new Vector3(-2.14762E-06f, -8f, 48f);
      supercellNode4.Position = vector3_7;
      int num4 = 4;
      supercellNode4.Segments = num4;
      supercellNode4.Name = "Node4";
      collection.Add(supercellNode4);
      SplineSupercellNode supercellNode5 = new SplineSupercellNode();
      Vector3 vector3_8;
      Vector3 vector3_9 = vector3_8 = new Vector3(0.0f, -8f, 64f);
      supercellNode5.Position = vector3_8;
      int num5 = 4;
      supercellNode5.Segments = num5;
      supercellNode5.Name = "Node5";
      collection.Add(supercellNode5);
      SplineSupercellNode supercellNode6 = new SplineSupercellNode();
      Vector3 vector3_10 = new Vector3(-6.744534f, -8f, 78.95207f);
      supercellNode6.Position = vector3_10;
      int num6 = 4;
      supercellNode6.Segments = num6;
      supercellNode6.Name = "Node6";
      collection.Add(supercellNode6);
      SplineSupercellNode supercellNode7 = new SplineSupercellNode();
      // The final hop, from (-6.74, -8, 78.95) to (-24.40, -8, 98.72), is about 26.5 units,
      // against roughly 16.4 for the hop before it. This last node is the only one in the file set
      // to 6 segments.
      Vector3 vector3_11 = new Vector3(-24.40105f, -8f, 98.72337f);
      supercellNode7.Position = vector3_11;
      int num7 = 6;
      supercellNode7.Segments = num7;
      supercellNode7.Name = "Node7";
      collection.Add(supercellNode7);
    }

    /// <summary>
    /// Nodes for Spline18: nine points that rise steadily from Y 0 to Y 8 while curving toward
    /// positive X, ending at about (90.64, 8, 84.59).
    /// </summary>
    public static void PopulateNodes04(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      // From this node on, both X and Y grow. Heights run 2, 3, 4, 6, 7, about 8 and about 8
      // across the remaining nodes.
      Vector3 vector3_5 = new Vector3(4.288651f, 2f, 31.71996f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
      SplineSupercellNode supercellNode4 = new SplineSupercellNode();
      Vector3 vector3_6 = new Vector3(10.89686f, 3f, 44.86987f);
      supercellNode4.Position = vector3_6;
      int num4 = 4;
      supercellNode4.Segments = num4;
      supercellNode4.Name = "Node4";
      collection.Add(supercellNode4);
      SplineSupercellNode supercellNode5 = new SplineSupercellNode();
      Vector3 vector3_7 = new Vector3(20.75556f, 4f, 59.24586f);
      supercellNode5.Position = vector3_7;
      int num5 = 4;
      supercellNode5.Segments = num5;
      supercellNode5.Name = "Node5";
      collection.Add(supercellNode5);
      SplineSupercellNode supercellNode6 = new SplineSupercellNode();
      Vector3 vector3_8 = new Vector3(33.93269f, 6f, 72.05089f);
      supercellNode6.Position = vector3_8;
      int num6 = 4;
      supercellNode6.Segments = num6;
      supercellNode6.Name = "Node6";
      collection.Add(supercellNode6);
      SplineSupercellNode supercellNode7 = new SplineSupercellNode();
      Vector3 vector3_9 = new Vector3(54.15012f, 7f, 79.90127f);
      supercellNode7.Position = vector3_9;
      int num7 = 4;
      supercellNode7.Segments = num7;
      supercellNode7.Name = "Node7";
      collection.Add(supercellNode7);
      SplineSupercellNode supercellNode8 = new SplineSupercellNode();
      // Y values of 7.999995 and 8.000004 differ from 8 by a few millionths. The last two nodes
      // are therefore at the same height, within float precision.
      Vector3 vector3_10 = new Vector3(79.84895f, 7.999995f, 81.80112f);
      supercellNode8.Position = vector3_10;
      int num8 = 4;
      supercellNode8.Segments = num8;
      supercellNode8.Name = "Node8";
      collection.Add(supercellNode8);
      SplineSupercellNode supercellNode9 = new SplineSupercellNode();
      Vector3 vector3_11 = new Vector3(90.64365f, 8.000004f, 84.59183f);
      supercellNode9.Position = vector3_11;
      // This is the only node given 3 segments. It closes a hop of about 11.2 units, from (79.85,
      // 8, 81.80) to (90.64, 8, 84.59).
      int num9 = 3;
      supercellNode9.Segments = num9;
      supercellNode9.Name = "Node9";
      collection.Add(supercellNode9);
    }

    /// <summary>
    /// Nodes for Spline8: six points that head along Z while descending in steps of about 4.
    /// Heights are 0, 0, -4, -8, -12 and about -15.88.
    /// </summary>
    public static void PopulateNodes05(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      // The first drop, to Y -4, comes with a small X offset of 0.571405. Later nodes in this list
      // return to X 0.
      Vector3 vector3_5 = new Vector3(0.571405f, -4f, 31.69563f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
      SplineSupercellNode supercellNode4 = new SplineSupercellNode();
      Vector3 vector3_6;
      Vector3 vector3_7 = vector3_6 = new Vector3(0.0f, -8f, 48f);
      supercellNode4.Position = vector3_6;
      int num4 = 4;
      supercellNode4.Segments = num4;
      supercellNode4.Name = "Node4";
      collection.Add(supercellNode4);
      SplineSupercellNode supercellNode5 = new SplineSupercellNode();
      Vector3 vector3_8;
      Vector3 vector3_9 = vector3_8 = new Vector3(0.0f, -12f, 64f);
      supercellNode5.Position = vector3_8;
      int num5 = 4;
      supercellNode5.Segments = num5;
      supercellNode5.Name = "Node5";
      collection.Add(supercellNode5);
      SplineSupercellNode supercellNode6 = new SplineSupercellNode();
      // This final point is the only one off the 4-unit height grid here, at -15.88057. Z advances
      // about 15.5 from the node before it.
      Vector3 vector3_10 = new Vector3(0.0f, -15.88057f, 79.52228f);
      supercellNode6.Position = vector3_10;
      int num6 = 4;
      supercellNode6.Segments = num6;
      supercellNode6.Name = "Node6";
      collection.Add(supercellNode6);
    }

    /// <summary>
    /// Nodes for Spline12: three points, the same start as the others, giving 8 segments in total.
    /// The third point curves slightly toward positive X.
    /// </summary>
    public static void PopulateNodes06(NamedList<SplineSupercellNode> collection, Engine engine) {
      SplineSupercellNode supercellNode1 = new SplineSupercellNode();
      Vector3 vector3_1;
      Vector3 vector3_2 = vector3_1 = new Vector3(0.0f, 0.0f, 0.0f);
      supercellNode1.Position = vector3_1;
      int num1 = 0;
      supercellNode1.Segments = num1;
      supercellNode1.Name = "Node";
      collection.Add(supercellNode1);
      SplineSupercellNode supercellNode2 = new SplineSupercellNode();
      Vector3 vector3_3;
      Vector3 vector3_4 = vector3_3 = new Vector3(0.0f, 0.0f, 16f);
      supercellNode2.Position = vector3_3;
      int num2 = 4;
      supercellNode2.Segments = num2;
      supercellNode2.Name = "Node2";
      collection.Add(supercellNode2);
      SplineSupercellNode supercellNode3 = new SplineSupercellNode();
      // Compared with the straight third point (0, 0, 32) in PopulateNodes01, this one sits about
      // 1.76 units toward positive X and 0.52 short in Z. Its Y of -1.144409E-05 is within a few
      // hundred-thousandths of zero.
      Vector3 vector3_5 = new Vector3(1.764201f, -1.144409E-05f, 31.48193f);
      supercellNode3.Position = vector3_5;
      int num3 = 4;
      supercellNode3.Segments = num3;
      supercellNode3.Name = "Node3";
      collection.Add(supercellNode3);
    }
  }
}
