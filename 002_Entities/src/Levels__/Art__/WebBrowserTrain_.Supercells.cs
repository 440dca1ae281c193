/*
 * Builds the fixed set of level-geometry supercells for the WebBrowserTrain level.
 * PopulateSupercells creates thirty-three ArcSupercell objects and one RoomSupercell. It sets each
 * one's shape parameters and transform from literal values, and loads its surfaces, unclaimed
 * walls and vertex map from the engine's DataManager under the single asset name
 * "Levels\\Art\\WebBrowserTrain", with a distinct numeric key per call. Every object goes through
 * the same steps: construct it with the engine, assign its properties, call Cleanup, then append
 * it to the caller's collection. The caller owns the collection, the engine supplies the
 * constructor argument and all loaded data, and nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

// Microsoft.Xna.Framework namespaces
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Art__
{
  public partial class WebBrowserTrain_
  {
    /// <summary>
    /// Appends 34 supercells to collection in a fixed order, Arc4 first and LevelBase last, so the
    /// list's order is exactly the order of the blocks below. The collection is never cleared or
    /// checked, so a second call asks to add every supercell again. A null engine fails no later
    /// than the first engine.DataManager access. A null collection fails only at the first Add,
    /// after Arc4 has already been built and its data loaded. The method is static and uses no
    /// instance state of the partial class.
    /// </summary>
    public static void PopulateSupercells( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Zendetix.Paragon.Engine engine)
    {
      {
        // Each supercell is built inside its own brace block so that the local name new_item can
        // be declared again in the next block. Arc4 assigns only DomeHeight (7, as for Arc, Arc2
        // and Arc3) and leaves Segments and Angle at whatever the ArcSupercell constructor sets.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 7f; 
        // Surfaces, UnclaimedWalls and VertexMap all come from the same asset name, and only the
        // numeric second argument differs. Across the whole method every key is distinct and
        // larger than the one before it. Changing a key here changes which stored value this
        // supercell receives.
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 944114L); 
        // UnclaimedWalls is a HashSet of object, so its elements have no specific compile-time
        // type here, and the value GetData returns is assigned as is.
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 945018L); 
        new_item.Name = "Arc4"; 
        // Arc4 sits at (-34, -28, 42). Together with Arc at (-30, -28, 42), Arc2 at (-30, -28, 38)
        // and Arc3 at (-34, -28, 38), the four Arc pieces occupy the corners of a 4 by 4 square at
        // y = -28.
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-34f, -28f, 42f); 
        // XNA quaternions take (X, Y, Z, W). Here W = cos(θ/2) = -0.7071068 and Y = 0.7071068, so
        // θ/2 = 135° and θ = 270° about +Y, the same rotation as -90° about Y. Arc, Arc2, Arc3 and
        // Arc4 therefore step by quarter turns: 0°, 90°, 180° and 270°.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, -0.7071068f); 
        // A unit scale leaves the loaded geometry at its stored size. Only SewerSideTunnel,
        // further down, uses any other scale.
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        // Every ArcSupercell in this method uses PropSmoothing.Normal. Only the final
        // RoomSupercell, LevelBase, uses None.
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        // VertexMap maps Point3 keys to XNA Vector3 values. It is the last property assigned, so
        // all three loaded fields are in place before Cleanup runs.
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 945150L); 
        // Cleanup runs only after every property, loaded or literal, has been assigned, and before
        // the object is added. Calling it earlier would run it on a partly configured supercell.
        new_item.Cleanup();
        // The object enters the caller's list only after Cleanup returns. If Cleanup or any
        // GetData call throws, this supercell is not added, while the ones added in earlier blocks
        // stay in the collection.
        collection.Add(new_item);
      }
      {
        // Arc3 is the half-turn corner of the Arc square. It shares DomeHeight 7 and the
        // constructor defaults with Arc4, and sits 4 units toward -Z from it at (-34, -28, 38).
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 7f; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 945154L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 946058L); 
        new_item.Name = "Arc3"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-34f, -28f, 38f); 
        // W = -4.371139E-08 is effectively zero and Y = 1, so θ/2 ≈ 90° and θ ≈ 180°, a half-turn
        // about Y. Maintenance3, IndustrialCurve4 and SewerCurve1 reuse this exact value.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 946190L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Arc2 is the quarter-turn corner of the Arc square, at (-30, -28, 38), 4 units in x from
        // Arc3 and 4 units in z from Arc.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 7f; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 946194L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 947098L); 
        new_item.Name = "Arc2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-30f, -28f, 38f); 
        // W = Y = 0.7071068 gives cos(θ/2) = 0.7071, θ/2 = 45° and θ = 90° about +Y.
        // SewerSideTunnel, IndustrialCurve9, IndustrialCurve7, IndustrialCurve2 and SewerCurve2
        // use the same value.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 947230L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // SewerSideTunnel is the only supercell that sets Angle, here 270. Its Segments value of
        // 54 is the largest in the method, and its DomeHeight of 2 is the smallest, a value it
        // shares with the three Maintenance pieces.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 2f; 
        new_item.Segments = 54; 
        new_item.Angle = 270f; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 947234L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 958038L); 
        new_item.Name = "SewerSideTunnel"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-16f, 0f, -52f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f); 
        // Scale (0.5, 1, 0.5) halves X and Z and leaves Y alone. It is the only non-unit scale in
        // the method. The X and Z factors are equal and the rotation is about Y, so scaling and
        // rotating commute here: the two horizontal extents shrink by half whichever is applied
        // first.
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(0.5f, 1f, 0.5f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 961498L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // The six Concourse pieces share DomeHeight 20, the largest in the method, and Segments 8.
        // They sit at y = 90 in two rows 76 units apart: Concourse6, 5 and 4 at z = -120 with x =
        // -82, -106 and -130, and Concourse3, 2 and 1 at z = -44 with x = -130, -106 and -82, a
        // 24-unit step in x.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 20f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 961502L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 965506L); 
        new_item.Name = "Concourse6"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-82f, 90f, -120f); 
        // X and W are about 3e-8, effectively zero, so θ ≈ 180°. This is a half-turn about the
        // axis (0, -0.7071, -0.7071), the diagonal between -Y and -Z. A half-turn about an axis
        // equals the half-turn about its opposite, so flipping the axis sign would not change the
        // result. Commuter1 uses the same value.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, -0.7071068f, 3.090862E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 965510L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Concourse5 differs from Concourse6 only in its data keys and in x, 24 units further
        // toward -X at -106.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 20f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 965514L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 969518L); 
        new_item.Name = "Concourse5"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-106f, 90f, -120f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, -0.7071068f, 3.090862E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 969522L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Concourse4 ends the z = -120 row at x = -130, again 24 units past Concourse5 with the
        // same rotation and shape values.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 20f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 969526L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 973530L); 
        new_item.Name = "Concourse4"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-130f, 90f, -120f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, -0.7071068f, 3.090862E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 973534L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Concourse3 starts the z = -44 row at the same x as Concourse4, -130, but uses a quarter
        // turn about X instead of the half-turn used by the first row.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 20f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 973538L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 977542L); 
        new_item.Name = "Concourse3"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-130f, 90f, -44f); 
        // X = 0.7071068 and W = -0.7071068 give θ/2 = 135° and θ = 270° about +X, the same as -90°
        // about X. Negating all four components, (-0.7071, 0, 0, 0.7071), describes the same
        // rotation. Concourse2, Concourse1, Commuter2 and IndustrialCurve5 use it as well.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 977546L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Concourse2 matches Concourse5's x of -106 in the second row, with identical DomeHeight
        // and Segments.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 20f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 977550L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 981554L); 
        new_item.Name = "Concourse2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-106f, 90f, -44f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 981558L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Concourse1 closes the second row at x = -82, directly across from Concourse6 in the
        // first row, 76 units apart in z.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 20f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 981562L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 985566L); 
        new_item.Name = "Concourse1"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-82f, 90f, -44f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 985570L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Commuter2 and Commuter1 share DomeHeight 15 and Segments 7. Commuter2 sits at (-82, 90,
        // 56), on the same x and y as Concourse1 and Concourse6, but it takes the quarter turn
        // about X used by Concourse1 to 3 rather than Commuter1's half-turn.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 15f; 
        new_item.Segments = 7; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 985574L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 988203L); 
        new_item.Name = "Commuter2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-82f, 90f, 56f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 988207L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Maintenance3 and Maintenance2 use DomeHeight 2 with Segments 8. Maintenance1, near the
        // end, keeps DomeHeight 2 but uses 11 segments.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 2f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 988211L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 989015L); 
        new_item.Name = "Maintenance3"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-22f, 36f, -46f); 
        // This is the same near-180° turn about Y as Arc3, because W is effectively zero.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 989531L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Maintenance2 sits at (-36, 66, -2). That is 4 units above Maintenance1 on the same x,
        // and 40 units along z from it.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 2f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 989535L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 990339L); 
        new_item.Name = "Maintenance2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-36f, 66f, -2f); 
        // W = -0.5, so θ/2 = 120° and θ = 240° about (0.5, -0.5, -0.5) / sin 120°, which is (1,
        // -1, -1)/√3. Read negated, the same rotation is 120° about (-1, 1, 1)/√3. A 120° turn
        // about a cube diagonal carries each coordinate axis onto another one, possibly reversed,
        // with no tilt in between. LoadingDockCeiling2 and LoadingDockCeiling reuse it.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, -0.5f, -0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 990855L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Every IndustrialCurve piece uses DomeHeight 4. Eight of them (9, 8, 7, 6, 4, 3, 2 and 1)
        // use 11 segments, and IndustrialCurve5 uses 8. IndustrialCurve9 and IndustrialCurve7
        // differ only in y (16 and 32) and in their keys.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 990859L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 994163L); 
        new_item.Name = "IndustrialCurve9"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(86f, 16f, -18f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 994871L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve8 at (30, 16, -58) pairs with IndustrialCurve1 at (30, 32, -58). They
        // share the 270° turn about Y and sit 16 units apart in y.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 994875L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 998179L); 
        new_item.Name = "IndustrialCurve8"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(30f, 16f, -58f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 998887L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve7 stacks 16 units above IndustrialCurve9 at x = 86, z = -18, with the
        // same 90° turn about Y.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 998891L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1002195L); 
        new_item.Name = "IndustrialCurve7"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(86f, 32f, -18f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1002903L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // LoadingDockVents2 and LoadingDockVents use DomeHeight 12 and, like the Arc pieces, set
        // no Segments. They share x = 36 and the same rotation, and differ by 36 in y (18 against
        // 54) and by 100 in z (-122 against -22).
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 12f; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1002907L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1004111L); 
        new_item.Name = "LoadingDockVents2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(36f, 18f, -122f); 
        // W = 0.5 gives θ/2 = 60° and θ = 120° about (1, 1, -1)/√3. Like the Maintenance2 value,
        // it carries each coordinate axis onto another one. LoadingDockVents uses it too.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1004115L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // LoadingDockCeiling2 uses DomeHeight 12 with Segments 9. LoadingDockCeiling repeats these
        // values with the same x = 80 and rotation, but sits at y = 54, z = -34 instead of y = 18,
        // z = -130.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 12f; 
        new_item.Segments = 9; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1004119L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1006823L); 
        new_item.Name = "LoadingDockCeiling2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(80f, 18f, -130f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, -0.5f, -0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1006827L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve6 sits at (18, 22, -128), the only IndustrialCurve whose y is neither 16
        // nor 32 except IndustrialCurve5 at 26.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1006831L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1010135L); 
        new_item.Name = "IndustrialCurve6"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(18f, 22f, -128f); 
        // X and W are about 3e-8, so this is again a half-turn, about (0, 0.7071, -0.7071), the
        // diagonal between +Y and -Z. It differs from the Concourse6 half-turn only in the sign of
        // Y, and that sign picks the other diagonal as the axis.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1010843L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve5 is the only IndustrialCurve with 8 segments and the only one turned
        // about X. It uses the 270° X rotation shared with the Concourse second row.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1010847L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1013251L); 
        new_item.Name = "IndustrialCurve5"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-14f, 26f, -128f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1013767L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve4 at (-38, 32, -114) takes the half-turn about Y. It pairs with
        // IndustrialCurve3, 4 units away in z.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1013771L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1017075L); 
        new_item.Name = "IndustrialCurve4"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-38f, 32f, -114f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1017783L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve3 shares x = -38 and y = 32 with IndustrialCurve4 and sits 4 units
        // further toward +Z. It is turned 270° about Y against IndustrialCurve4's 180°, so the two
        // differ by one quarter turn.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1017787L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1021091L); 
        new_item.Name = "IndustrialCurve3"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-38f, 32f, -110f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1021799L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve2 at (-10, 32, -70) uses the 90° turn about Y and the common
        // IndustrialCurve shape values of DomeHeight 4 and 11 segments.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1021803L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1025107L); 
        new_item.Name = "IndustrialCurve2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-10f, 32f, -70f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1025815L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // IndustrialCurve1 is the y = 32 partner of IndustrialCurve8, with the same x, z and 270°
        // rotation.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1025819L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1029123L); 
        new_item.Name = "IndustrialCurve1"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(30f, 32f, -58f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, -0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1029831L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // LoadingDockCeiling is the upper counterpart of LoadingDockCeiling2. It has the same
        // shape values and rotation, 36 units higher and 96 units further toward +Z.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 12f; 
        new_item.Segments = 9; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1029835L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1032539L); 
        new_item.Name = "LoadingDockCeiling"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(80f, 54f, -34f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, -0.5f, -0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1032543L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // SewerCurveDown and SewerCurveUp both use DomeHeight 4 and Segments 8 but take different
        // 120° diagonal rotations. SewerCurve1 and SewerCurve2 both use DomeHeight 3 and Segments
        // 10 at y = -4, z = -26, and sit 28 units apart in x.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1032547L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1034551L); 
        new_item.Name = "SewerCurveDown"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-8f, -14f, 26f); 
        // W = 0.5 and the vector part is (-0.5, -0.5, -0.5), so θ = 120° about (-1, -1, -1)/√3.
        // That is the same as -120° about (1, 1, 1)/√3, which cycles the axes the opposite way
        // round.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, -0.5f, 0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1035067L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // SewerCurve2 at (42, -4, -26) uses the 90° turn about Y, while SewerCurve1 uses the
        // half-turn.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 3f; 
        new_item.Segments = 10; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1035071L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1037575L); 
        new_item.Name = "SewerCurve2"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(42f, -4f, -26f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1038219L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // SewerCurveUp sits at (64, 14, 2), 28 units above SewerCurveDown's y of -14.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 4f; 
        new_item.Segments = 8; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1038223L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1040227L); 
        new_item.Name = "SewerCurveUp"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(64f, 14f, 2f); 
        // Negating gives (0.5, -0.5, 0.5, 0.5), so W = 0.5 and θ = 120° about (1, -1, 1)/√3.
        // Maintenance1 uses the same value.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, -0.5f, -0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1040743L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // SewerCurve1 at (14, -4, -26) is the x = 14 member of the SewerCurve pair and takes the
        // half-turn about Y.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 3f; 
        new_item.Segments = 10; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1040747L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1043251L); 
        new_item.Name = "SewerCurve1"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(14f, -4f, -26f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1043895L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // LoadingDockVents is the y = 54 partner of LoadingDockVents2. Its shape values and
        // rotation are the same, and only position and keys change.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 12f; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1043899L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1045103L); 
        new_item.Name = "LoadingDockVents"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(36f, 54f, -22f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1045107L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Maintenance1 sits at (-36, 62, -42) and is the only Maintenance piece with 11 segments.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 2f; 
        new_item.Segments = 11; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1045111L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1046215L); 
        new_item.Name = "Maintenance1"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-36f, 62f, -42f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, -0.5f, -0.5f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1046923L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Commuter1 repeats Commuter2's DomeHeight 15 and Segments 7 but takes the half-turn
        // rotation shared with Concourse6, 5 and 4.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 15f; 
        new_item.Segments = 7; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1046927L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1049556L); 
        new_item.Name = "Commuter1"; 
        // The z of -2.433026E-07 is within a millionth of zero, so Commuter1 sits at about (-82,
        // 90, 0), 56 units in z from Commuter2. An exact floating-point comparison of this z with
        // 0 would still report them unequal.
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-82f, 90f, -2.433026E-07f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, -0.7071068f, 3.090862E-08f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1049560L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // Arc is the unrotated corner of the Arc square at (-30, -28, 42). The other three Arc
        // pieces are each a further quarter turn about Y from it.
        Zendetix.AntiVirus.Levels.ArcSupercell new_item = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
        new_item.DomeHeight = 7f; 
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1049564L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1050468L); 
        new_item.Name = "Arc"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(-30f, -28f, 42f); 
        // (0, 0, 0, 1) is the identity quaternion, W = cos 0 = 1, so the object keeps its stored
        // orientation.
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Normal; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1050600L); 
        new_item.Cleanup();
        collection.Add(new_item);
      }
      {
        // LevelBase is the only RoomSupercell and the last item added. It sets no DomeHeight,
        // Segments or Angle, only the properties it shares with the arc pieces, and sits at the
        // origin with identity rotation and unit scale.
        Zendetix.AntiVirus.Levels.RoomSupercell new_item = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
        new_item.Surfaces = engine.DataManager.GetData< Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> >( "Levels\\Art\\WebBrowserTrain", 1050604L); 
        new_item.UnclaimedWalls = engine.DataManager.GetData< System.Collections.Generic.HashSet<System.Object> >( "Levels\\Art\\WebBrowserTrain", 1161658L); 
        new_item.Name = "LevelBase"; 
        new_item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f); 
        new_item.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f); 
        new_item.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f); 
        // PropSmoothing.None here, unlike the Normal smoothing on every ArcSupercell above.
        new_item.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.None; 
        new_item.VertexMap = engine.DataManager.GetData< System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3,Microsoft.Xna.Framework.Vector3> >( "Levels\\Art\\WebBrowserTrain", 1251886L); 
        // The same order holds as for the arc pieces: Cleanup runs only after all three loaded
        // fields and the transform are assigned.
        new_item.Cleanup();
        // Added last, so LevelBase is always the final element this method appends, the 34th.
        collection.Add(new_item);
      }
    }
  }
}
