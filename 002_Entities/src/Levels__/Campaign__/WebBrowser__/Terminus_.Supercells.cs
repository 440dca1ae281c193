/*
 * Builds the level geometry for this stage and appends it to a list the caller supplies. One
 * static method makes a fixed sequence of room and arc supercells in turn, and each follows the
 * same recipe. It constructs the object with the engine, then sets its shape parameters (arcs
 * only) and its transform. It loads its surface list, wall set and vertex map from the engine's
 * data manager, calls Cleanup, and appends the result. The caller's collection is the only state
 * touched, and the order of the appends decides each supercell's index in it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Appends 35 supercells to collection: 16 RoomSupercell and 19 ArcSupercell instances,
        /// each with a distinct Name. The collection is never cleared, so calling this twice on the
        /// same list adds every supercell a second time. A null collection throws at the first Add.
        /// A null engine reaches the first constructor and fails no later than the first
        /// engine.DataManager access. There is no try/catch, so if any GetData or Cleanup call
        /// throws partway through, the supercells already appended stay in the collection and the
        /// rest are never added.
        /// </summary>
        public static void PopulateSupercells(ExtendedList<Zendetix.AntiVirus.Levels.Supercell> collection, Engine engine)
        {   
            // A single room variable is reused for every room in this method. Each later "room =
            // new ..." points it at a fresh object, and earlier rooms stay reachable only through
            // the collection.
            Zendetix.AntiVirus.Levels.RoomSupercell room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            // Every GetData call in this method passes the same resource path and differs only in
            // its numeric second argument. Each supercell makes four such calls, one per loaded
            // property. The generic type argument matches the property being assigned, so the
            // result goes straight into Surfaces with no cast. Keep each number with the property
            // it currently feeds when reordering or copying blocks.
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 811053L );
            // The wall set is typed HashSet<object>, so its elements are not constrained to any
            // one type by this code. Whatever GetData returns for this key is assigned as is.
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 818707L );
            // Names here are the only per-supercell labels this method sets. Each one in the
            // method is different, and they are not assigned in numeric order: Room11 is appended
            // first and Room14 last.
            room.Name = "Room11";
            // Room11, Room9 and Room8 all sit at x = -94, y = 82 and differ only in z (-425, -361,
            // -329). That gives gaps of 64 and then 32 units along z.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -94F, 82F, -425F );
            // Quaternion (0, 0, 0, 1) is the identity rotation. With w = 1, cos(θ/2) = 1 gives θ =
            // 0°, so the room keeps the orientation its vertex data already has.
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            // Every supercell in this method gets unit scale (1, 1, 1), so its size comes from the
            // loaded geometry alone.
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            // Each room built here uses Facet smoothing and each arc uses Smooth. New blocks
            // should follow the same split if they are meant to match the existing ones.
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            // The vertex map is a dictionary keyed by Point3 with Vector3 values, loaded with the
            // fourth and last numeric key of this supercell.
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 821943L );
            // Cleanup runs only after Surfaces, UnclaimedWalls, transform, smoothing and VertexMap
            // are all assigned, and before the object is appended. Anything that later reads the
            // collection therefore sees each supercell after its Cleanup call, not before.
            room.Cleanup ( );
            // The explicit cast hands the room to Add as the base Supercell type the collection is
            // declared with. Its position in the list is simply the number of supercells appended
            // before it.
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // As with rooms, one arc variable is reused for all 19 arcs. The first one also
            // declares the variable here, and later blocks just reassign it.
            Zendetix.AntiVirus.Levels.ArcSupercell arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Segments is the only arc parameter that varies: 10 for most arcs, 20 for Arc7, 30
            // for Arc16, Arc17, Arc5 and Arc6, and 60 for Arc8.
            arc.Segments = 10;
            // Angle is 180 for every arc created in this method.
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 821947L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 829951L );
            arc.Name = "Arc2";
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -102F, 96F, -419F );
            // This quaternion is a half turn. w ≈ -3.09e-8 means cos(θ/2) ≈ 0, so θ/2 = 90° and θ
            // = 180°. The axis is the normalized (x, y, z) = (-0.707, -0.707, ~0), a diagonal in
            // the XY plane. Arc2, Arc7, Arc, Arc4 and Arc3 share this rotation, as do the seven
            // arcs at x = 30.
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            // Smooth smoothing here, in contrast to the Facet value given to every room.
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 830915L );
            // Same ordering as for rooms: Cleanup runs on the fully configured arc before it is
            // appended.
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Reassigning arc starts a new object. Arc2, just appended, is unaffected by anything
            // set on arc from here on.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            // Arc7 is the only arc with 20 segments.
            arc.Segments = 20;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 830919L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 853423L );
            arc.Name = "Arc7";
            // Arc7 shares x = -102, y = 96 and the diagonal half-turn rotation with Arc2. Its z of
            // -355 is 64 units from Arc2's -419.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -102F, 96F, -355F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 857955L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Second room object. The room variable now refers to Room9, and Room11 stays in the
            // collection.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 857959L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 889363L );
            room.Name = "Room9";
            // Room9 at z = -361 lies 64 units from Room11 (-425) and 32 units from Room8 (-329) on
            // the same x/y line.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -94F, 82F, -361F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 892407L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room8 is the third room in the x = -94, y = 82 line and is appended directly after
            // Room9, with no arcs between them.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 892411L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 953690L );
            room.Name = "Room8";
            // Room8 keeps the identity rotation and unit scale like the other rooms on this line.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -94F, 82F, -329F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 965086L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // This arc's Name is "Arc" with no number. It is still distinct from every other name
            // set here.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 965090L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 973094L );
            arc.Name = "Arc";
            // Arc sits on the x = -102, y = 96 line at z = -291. That is 64 units beyond Arc7's
            // -355, matching the spacing between Arc2 and Arc7.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -102F, 96F, -291F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 974058L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // First of seven arcs (Arc9 to Arc15) that share x = 30, y = 100, 10 segments and the
            // diagonal half-turn rotation, and differ only in z.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 974062L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 977316L );
            arc.Name = "Arc9";
            // The z values of the x = 30 arcs, in append order, are -313, -293, -333, -355, -377,
            // -397 and -417. Sorted, they run from -293 to -417 in steps of 20 or 22, with Arc10
            // appended after Arc9 even though it has the larger z.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -313F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 977320L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc10 has the least negative z of the x = 30 group (-293), 20 units from Arc9's
            // -313.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 977324L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 978828L );
            arc.Name = "Arc10";
            // Changing a z here moves only this arc. The other members of the group have their own
            // literal positions and are not derived from this one.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -293F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 979312L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc11 continues the x = 30 row at z = -333, 20 units past Arc9.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 979316L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 983320L );
            arc.Name = "Arc11";
            // Same y = 100 and rotation as its neighbours; only z distinguishes it.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -333F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 983644L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc12 at z = -355 is 22 units past Arc11, and shares its z with Arc7 on the x = -102
            // line.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 983648L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 988152L );
            arc.Name = "Arc12";
            // Each arc in this group loads its own surfaces, walls and vertex map under separate
            // numeric keys, even though their parameters are identical apart from position.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -355F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 988796L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc13 sits at z = -377, a further 22 units along the x = 30 row.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 988800L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 992804L );
            arc.Name = "Arc13";
            // With w ≈ 0 the rotation is still 180° about the (-0.707, -0.707, 0) axis, like the
            // rest of the row.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -377F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 993128L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc14 at z = -397, 20 units past Arc13.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 993132L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 996386L );
            arc.Name = "Arc14";
            // Same x = 30, y = 100 as the rest of the group.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -397F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 996710L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc15 closes the x = 30 group at z = -417, the most negative z in that row.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 996714L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 998218L );
            arc.Name = "Arc15";
            // Moving from -313 (Arc9) to -417 (Arc15) spans 104 units, covered by the seven arcs
            // in this row.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( 30F, 100F, -417F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 998702L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc16 and Arc17 are the two arcs at y = 98, both with 30 segments. They sit at the
            // same x and z pair (-85, -331 / -379) used later by Arc5/Arc6 at y = 82 and
            // Arc18/Arc19 at y = 86.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 30;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 998706L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1001885L );
            arc.Name = "Arc16";
            // At z = -331 the three arcs Arc16 (y 98), Arc5 (y 82) and Arc18 (y 86) stack
            // vertically at x = -85. Arc17, Arc6 and Arc19 do the same at z = -379.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -85F, 98F, -331F );
            // A half turn about the X axis. The x component is -1 and the others are near zero, so
            // cos(θ/2) ≈ 0 and θ = 180°. Negating every component of a unit quaternion gives the
            // same rotation, so the -1 sign does not change the orientation.
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -1F, 4.371139E-08F, -4.371139E-08F, 1.910685E-15F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1003825L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc17 mirrors Arc16's parameters exactly except for z, which is 48 units further at
            // -379.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 30;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1003829L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1006383L );
            arc.Name = "Arc17";
            // -379 minus -331 is -48, the same z offset used between Arc5 and Arc6 and between
            // Arc18 and Arc19.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -85F, 98F, -379F );
            // Same 180° rotation about X as Arc16.
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -1F, 4.371139E-08F, -4.371139E-08F, 1.910685E-15F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1008419L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Back on the x = -102, y = 96 line: Arc4 at z = -315 fits between Arc (-291) and Arc7
            // (-355).
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1008423L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1016677L );
            arc.Name = "Arc4";
            // Arc4 is 24 units from Arc (-291) and 40 from Arc7 (-355).
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -102F, 96F, -315F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1016841L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc3 is the last arc on the x = -102 line, at z = -395, between Arc7 (-355) and Arc2
            // (-419).
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1016845L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1024849L );
            arc.Name = "Arc3";
            // With Arc3 added, the x = -102 line holds five arcs at z = -291, -315, -355, -395 and
            // -419.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -102F, 96F, -395F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( -0.7071068F, -0.7071068F, 3.090862E-08F, -3.090862E-08F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1025013L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc5 uses 30 segments like Arc16, but with the identity rotation. Its half-turn
            // shape therefore keeps the orientation of its loaded data instead of being flipped
            // about X.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 30;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1025017L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1029321L );
            arc.Name = "Arc5";
            // Same x and z as Arc16 (-85, -331) but 16 units lower at y = 82.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -85F, 82F, -331F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1030861L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Room2 is the only room at x = -50. It shares y = 82 and z = -425 with Room11, 44
            // units to its -x side.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1030865L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1060469L );
            room.Name = "Room2";
            // Room2 and Room11 are the two rooms at z = -425.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -50F, 82F, -425F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1067961L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Arc6 is the y = 82 counterpart at z = -379, paired with Arc17 above it at y = 98.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 30;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1067965L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1072294L );
            arc.Name = "Arc6";
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -85F, 82F, -379F );
            // Identity rotation, as with Arc5.
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1074346L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Room ("Room" with no number) opens a column of four rooms at x = -182, y = 82: Room,
            // Room3, Room4 and Room5.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1074350L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1075604L );
            room.Name = "Room";
            // Column z values in append order: -317, -349, -365, -397. These are gaps of 32, 16
            // and 32 units.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -182F, 82F, -317F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1076760L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room3 at z = -349, 32 units past Room.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1076764L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1078068L );
            room.Name = "Room3";
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -182F, 82F, -349F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1079256L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room4 at z = -365, only 16 units past Room3, the shortest gap in this column.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1079260L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1080539L );
            room.Name = "Room4";
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -182F, 82F, -365F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1081839L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room5 ends the x = -182 column at z = -397.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1081843L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1082847L );
            room.Name = "Room5";
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -182F, 82F, -397F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1083939L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room6 and Room7 drop to y = 70 at x = -178, 4 units off the x = -182 column. They
            // sit at the two ends of its z range (-293 and -421).
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1083943L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1086922L );
            room.Name = "Room6";
            // Room6's z of -293 is 24 units beyond Room's -317.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -178F, 70F, -293F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1089438L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room7 at z = -421 is 24 units beyond Room5's -397, mirroring Room6's offset at the
            // other end.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1089442L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1090696L );
            room.Name = "Room7";
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -178F, 70F, -421F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1091692L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room10 and Room12 are the only rooms with this rotation: a half turn about Y. The y
            // component is -1, and w ≈ -4.37e-8 gives cos(θ/2) ≈ 0, so θ = 180°. Negating the
            // quaternion would give the same turn.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1091696L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1093375L );
            room.Name = "Room10";
            // Room10 at (-70, 70, -417) shares y = 70 with Room6 and Room7.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -70F, 70F, -417F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, -1F, 0F, -4.371139E-08F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1094211L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room12 repeats Room10's rotation and x/y at z = -289, 128 units from Room10's -417.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1094215L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1095719L );
            room.Name = "Room12";
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -70F, 70F, -289F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, -1F, 0F, -4.371139E-08F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1096491L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Arc8 has the most segments in this method, 60, with the identity rotation. Its
            // position (-56, 90, -355) shares z with Arc7 and Arc12.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 60;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1096495L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1103574L );
            arc.Name = "Arc8";
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -56F, 90F, -355F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1104122L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc18 and Arc19 are 10-segment arcs at y = 86, the third level of the stacks at x =
            // -85 (z -331 and -379) after y 98 and y 82.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1104126L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1105605L );
            arc.Name = "Arc18";
            // Arc18 matches Arc16 and Arc5 in x and z, differing only in y and in having 10
            // segments.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -85F, 86F, -331F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1106281L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Arc19 is the y = 86 member of the z = -379 stack with Arc17 and Arc6.
            arc = new Zendetix.AntiVirus.Levels.ArcSupercell(engine);
            arc.Segments = 10;
            arc.Angle = 180F;
            arc.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1106285L );
            arc.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1107539L );
            arc.Name = "Arc19";
            // Identity rotation like Arc5, Arc6 and Arc18. Only Arc16 and Arc17 in these stacks
            // are flipped about X.
            arc.Position = new Microsoft.Xna.Framework.Vector3 ( -85F, 86F, -379F );
            arc.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            arc.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            arc.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Smooth;
            arc.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1108231L );
            arc.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) arc );
            // Room13 at z = -378.88 is the only supercell here with a fractional coordinate. It
            // lies 0.12 units short of the -379 used by Arc6, Arc17 and Arc19.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1108235L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1109864L );
            room.Name = "Room13";
            // y = 92 is shared by the last four rooms: Room13, Room15, Room16 and Room14.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -63F, 92F, -378.88F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1112140L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room15 and Room16 are each rotated a quarter turn about Y.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1112144L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1114023L );
            room.Name = "Room15";
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -84F, 92F, -369F );
            // A quarter turn about Y: w = 0.7071 gives cos(θ/2) = 0.7071, so θ/2 = 45° and θ =
            // 90°, and the axis is (0, 1, 0) since only y is non-zero besides w.
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0.7071068F, 0F, 0.7071068F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1115435L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room16 repeats Room15's rotation and x/y at z = -353, 16 units past Room15's -369.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1115439L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1117043L );
            room.Name = "Room16";
            // Room15 (-369) and Room16 (-353) both sit between the z = -379 and z = -331 stacks at
            // x = -84.
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -84F, 92F, -353F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0.7071068F, 0F, 0.7071068F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1118791L );
            room.Cleanup ( );
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
            // Room14 mirrors Room13 at z = -331, the other stack's z, with the identity rotation
            // and x = -63.
            room = new Zendetix.AntiVirus.Levels.RoomSupercell(engine);
            room.Surfaces = engine.DataManager.GetData < Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.Surface> > ( @"Levels\Campaign\WebBrowser\Terminus", 1118795L );
            room.UnclaimedWalls = engine.DataManager.GetData < System.Collections.Generic.HashSet<object> > ( @"Levels\Campaign\WebBrowser\Terminus", 1120499L );
            room.Name = "Room14";
            // Room14 and Room13 are 47.88 units apart in z (-331 versus -378.88).
            room.Position = new Microsoft.Xna.Framework.Vector3 ( -63F, 92F, -331F );
            room.Rotation = new Microsoft.Xna.Framework.Quaternion ( 0F, 0F, 0F, 1F );
            room.Scale = new Microsoft.Xna.Framework.Vector3 ( 1F, 1F, 1F );
            room.Smoothing = Zendetix.Paragon.Graphics.PropSmoothing.Facet;
            room.VertexMap = engine.DataManager.GetData<System.Collections.Generic.Dictionary<Zendetix.Paragon.Point3, Microsoft.Xna.Framework.Vector3>> ( @"Levels\Campaign\WebBrowser\Terminus", 1122615L );
            // Cleanup on the last room, after which nothing else is configured.
            room.Cleanup ( );
            // Final append. The method then returns with 35 new entries after whatever the
            // collection already held.
            collection.Add ( ( Zendetix.AntiVirus.Levels.Supercell ) room );
        }
    }
}
