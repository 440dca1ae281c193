/*
 * Builds fixed point lists of PropFlowNode and fixed trigger placements for Inbox_. Each is a
 * static method that takes the object to fill plus an Engine. Each PopulateNodesNN method creates
 * one PropFlowNode per hard-coded Vector3, sets its LocalPosition and hands it to collection.Add
 * in the order written, so statement order is the order in which the list receives the points.
 * Nothing here clears collection first, so whatever it already holds stays ahead of the new nodes.
 * The three PopulateTriggerPosition methods write one position offset and one quaternion, used for
 * both RotationOffset and Rotation, onto a SwitchTriggerRegionPosition.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Inbox_
    {
        /// <summary>
        /// Adds a single node at (13.9896, -146, 8.502161). Its Y of -146 matches PopulateNodes06,
        /// 07 and 12, but unlike those it also has a nonzero X and Z offset.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            // temp_item only ever holds the node being built; every method in this file declares
            // it the same way so that the multi-point methods can reuse it for each point.
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(13.98960f, -146.0f, 8.502161f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node 48.08046 units along negative Y. PopulateNodes08 and 09 add the identical
        /// point, so a change meant for all three must be made in each.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -48.08046f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at Y = -38. PopulateNodes13, 14 and 15 produce the same single point.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -38.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at (0, -146, 0), the same point that PopulateNodes07 and 12 add.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -146.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes06: (0, -146, 0).
        /// </summary>
        public static void PopulateNodes07(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -146.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes04 and 09: (0, -48.08046, 0).
        /// </summary>
        public static void PopulateNodes08(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -48.08046f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// The third of the methods that add (0, -48.08046, 0), alongside PopulateNodes04 and 08.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -48.08046f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at Y = -50.85248. PopulateNodes11 adds the same point, and no other method
        /// in this file uses this value.
        /// </summary>
        public static void PopulateNodes10(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -50.85248f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes10: (0, -50.85248, 0).
        /// </summary>
        public static void PopulateNodes11(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -50.85248f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at (0, -146, 0), also produced by PopulateNodes06 and 07.
        /// </summary>
        public static void PopulateNodes12(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -146.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at Y = -38, the same point as PopulateNodes05, 14 and 15.
        /// </summary>
        public static void PopulateNodes13(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -38.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point at Y = -38 as PopulateNodes05, 13 and 15.
        /// </summary>
        public static void PopulateNodes14(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -38.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// The last of the four methods that add the single point (0, -38, 0).
        /// </summary>
        public static void PopulateNodes15(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, -38.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds six points, all in the Y = 0 plane. The path starts 22 units along +X and widens to
        /// X = 39 over the first three points. The next two points share X = 39 and lie 51 apart
        /// along Z (from -13 to -64). After that it turns back toward smaller X and ends at (16, 0,
        /// -80).
        /// </summary>
        public static void PopulateNodes16(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(22.0f, 0.0f, 0.0f);
            
            collection.Add(temp_item);
            
            // A new PropFlowNode is made for every point, so the node just passed to Add is never
            // the one whose LocalPosition is written next.
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(32.0f, 0.0f, -4.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(39.0f, 0.0f, -13.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            // X stays at 39 from the previous point, so this leg is a 51-unit move purely in -Z,
            // from Z = -13 to Z = -64.
            temp_item.LocalPosition = new Vector3(39.0f, 0.0f, -64.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(31.0f, 0.0f, -76.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(16.0f, 0.0f, -80.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds six points in the Y = 0 plane, a tighter shape than PopulateNodes16. From (22, 0,
        /// 0) it reaches X = 28 by Z = -30 and holds X = 28 for a 21-unit run to Z = -51. It then
        /// bends back to (15, 0, -57). PopulateNodes18 lists exactly the same six points in the
        /// same order.
        /// </summary>
        public static void PopulateNodes17(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(22.0f, 0.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(27.0f, 0.0f, -6.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(28.0f, 0.0f, -30.0f);
            
            collection.Add(temp_item);
            
            // This point shares X = 28 with the one before, so the third and fourth points differ
            // only along Z, by 21 units.
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(28.0f, 0.0f, -51.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(23.0f, 0.0f, -55.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(15.0f, 0.0f, -57.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Point-for-point copy of PopulateNodes17. The two lists stay equal only while both are
        /// edited together.
        /// </summary>
        public static void PopulateNodes18(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(22.0f, 0.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(27.0f, 0.0f, -6.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(28.0f, 0.0f, -30.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(28.0f, 0.0f, -51.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(23.0f, 0.0f, -55.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(15.0f, 0.0f, -57.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds seven points at Y = 0. It follows PopulateNodes17 closely at first, then adds a
        /// sidestep: after (27, 0, -27) the path moves 3 units in X to (30, 0, -28) before coming
        /// back to (28, 0, -51). It continues past X = 0 and ends at (-2.000005, 0, -58).
        /// </summary>
        public static void PopulateNodes19(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(22.0f, 0.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(26.0f, 0.0f, -6.000002f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(27.0f, 0.0f, -27.0f);
            
            collection.Add(temp_item);
            
            // This extra point is the main difference from the PopulateNodes17/18 path. Without
            // it, the node at Z = -27 would be followed directly by the one at Z = -51.
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(30.0f, 0.0f, -28.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(28.0f, 0.0f, -51.0f);
            
            collection.Add(temp_item);
            
            // The last two points share Z = -58 and differ by about 21 in X (18.99999 to
            // -2.000005), so the final leg runs along -X.
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(18.99999f, 0.0f, -58.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-2.000005f, 0.0f, -58.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds seven points at Y = 0, shaped like PopulateNodes19 but drawn in. The middle points
        /// sit at X = 25 and 24 instead of 27 to 30, and the last two share Z = -55 instead of -58.
        /// The first two points and the final X value match PopulateNodes19 exactly.
        /// </summary>
        public static void PopulateNodes20(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(22.0f, 0.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(26.0f, 0.0f, -6.000002f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(25.0f, 0.0f, -27.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(25.0f, 0.0f, -30.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(24.0f, 0.0f, -49.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(16.99999f, 0.0f, -55.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-2.000005f, 0.0f, -55.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds four points whose Y values are either 0 or -7.629395E-06, which is less than one
        /// hundred-thousandth of a unit, so the path is flat in Y for practical purposes. Z falls
        /// from about -17.25 to about -38.95 while X moves from about 0.54 to about -28.97.
        /// </summary>
        public static void PopulateNodes21(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.5379815f, -7.629395E-06f, -17.25485f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.2032411f, -7.629395E-06f, -24.63918f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-12.09851f, 0.0f, -37.38124f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-28.97058f, -7.629395E-06f, -38.95467f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds seven points, all at Y = 0 except the fourth. That point, (28, -4, -36), dips 4
        /// units below its neighbours at Z = -32 and Z = -41. The path then moves to (21.99999, 0,
        /// -74) and ends at (-13.00001, 0, -83), its only point with negative X.
        /// </summary>
        public static void PopulateNodes22(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(20.0f, 0.0f, -5.000002f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(24.0f, 0.0f, -11.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(27.0f, 0.0f, -32.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            // This is the only nonzero Y in the path. Changing it alters only the dip between the
            // third and fifth points.
            temp_item.LocalPosition = new Vector3(28.0f, -4.0f, -36.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(27.0f, 0.0f, -41.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(21.99999f, 0.0f, -74.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-13.00001f, 0.0f, -83.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node 43 units along +Y. PopulateNodes45 adds the same point.
        /// </summary>
        public static void PopulateNodes23(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 43.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at (0, 21, 0). PopulateNodes25 through 29 add the same point, making six
        /// methods in all with this single position.
        /// </summary>
        public static void PopulateNodes24(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes24: (0, 21, 0).
        /// </summary>
        public static void PopulateNodes25(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes24: (0, 21, 0).
        /// </summary>
        public static void PopulateNodes26(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes24: (0, 21, 0).
        /// </summary>
        public static void PopulateNodes27(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes24: (0, 21, 0).
        /// </summary>
        public static void PopulateNodes28(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// The last of the six methods that add only (0, 21, 0).
        /// </summary>
        public static void PopulateNodes29(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds three points in the Z = 0 plane. From (0, 15, 0) the path moves 24 in X while Y
        /// rises by 1, to (24, 16, 0). It then climbs 27 in Y to (25, 43, 0), the same height as
        /// the single point of PopulateNodes23.
        /// </summary>
        public static void PopulateNodes30(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 15.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(24.0f, 16.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(25.0f, 43.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds two points at Y = 29 and Z = 0, 20 units apart along -X, from X = -2 to X = -22.
        /// </summary>
        public static void PopulateNodes31(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-2.0f, 29.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-22.0f, 29.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds eleven points, the longest list in this file. It runs along +Z at X = 25 from Z = 2
        /// to Z = 34, then crosses toward X = 1 at Z = 36. There Y drops to -12 and -11 and then
        /// rises to 12. At Y = 12 the path returns to Z = -3 and ends at (-4, 12, -2).
        /// </summary>
        public static void PopulateNodes32(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(23.0f, 0.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(25.0f, 0.0f, 2.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(25.0f, 0.0f, 34.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(20.0f, 0.0f, 36.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(6.0f, 0.0f, 36.0f);
            
            collection.Add(temp_item);
            
            // From here the path changes mainly in Y while X and Z barely move. Y goes to -12,
            // then -11, at Z = 36, then climbs 23 units to Y = 12 at X = 1.
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(4.0f, -12.0f, 36.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(1.0f, -11.0f, 36.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(1.0f, 12.0f, 36.0f);
            
            collection.Add(temp_item);
            
            // Every remaining point keeps Y = 12. The path comes back along -Z from Z = 34 to
            // about Z = -3, then moves 23 units along -X to its last point.
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(20.0f, 12.0f, 34.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(19.0f, 12.0f, -3.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-4.0f, 12.0f, -2.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds two points. The first is (0, 21, 0), the point PopulateNodes24 to 29 use alone. The
        /// second is (-22, 22, 0), 22 units along -X with Y up by 1.
        /// </summary>
        public static void PopulateNodes33(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 21.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(-22.0f, 22.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds three points with Z between 0 and 1. The path moves 17 units along +X at Y = -16,
        /// then rises 29 units in Y to (20, 13, 1).
        /// </summary>
        public static void PopulateNodes34(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(1.0f, -16.0f, 0.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(18.0f, -16.0f, 1.0f);
            
            collection.Add(temp_item);
            
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(20.0f, 13.0f, 1.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Adds one node at (48, 2, 0). PopulateNodes36 through 44 add the same point, making ten
        /// methods in all.
        /// </summary>
        public static void PopulateNodes35(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes36(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes37(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes38(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes39(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes40(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes41(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes42(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes35: (48, 2, 0).
        /// </summary>
        public static void PopulateNodes43(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// The last of the ten methods that add only (48, 2, 0).
        /// </summary>
        public static void PopulateNodes44(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(48.0f, 2.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Same single point as PopulateNodes23: 43 units along +Y.
        /// </summary>
        public static void PopulateNodes45(ExtendedList<PropFlowNode> collection, Engine engine)
        {
            PropFlowNode temp_item;
            temp_item = new PropFlowNode();
            temp_item.LocalPosition = new Vector3(0.0f, 43.0f, 0.0f);
            
            collection.Add(temp_item);
        }
        
        /// <summary>
        /// Sets a position offset and a rotation through instance, which is assigned from obj.
        /// RotationOffset and Rotation receive the same quaternion written out twice, so editing
        /// one literal without the other leaves them out of step.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition instance = obj;
            instance.PositionOffset = new Vector3(7.370001f, 0.0f, 5.87999f);
            // The components are in X, Y, Z, W order. Their squares sum to about 1 (0.4348 +
            // 0.0005 + 0.0009 + 0.5638), so this is a unit quaternion. With W = 0.7508 the
            // rotation angle is 2·acos(0.7508), about 82.7 degrees, about an axis mostly along +X.
            instance.RotationOffset = new Quaternion(0.659378f, 0.02313699f, 0.03052076f, 0.7508354f);
            instance.Rotation = new Quaternion(0.659378f, 0.02313699f, 0.03052076f, 0.7508354f);
        }
        
        /// <summary>
        /// Same three assignments as PopulateTriggerPosition, with the offset (-4.11, 6.13, -0.54)
        /// and a different rotation.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition instance = obj;
            instance.PositionOffset = new Vector3(-4.109997f, 6.129999f, -0.5400009f);
            // W = 0.2447417 gives an angle of 2·acos(0.2447), about 151.7 degrees. X equals -W and
            // Y equals Z, and the squared parts sum to 2·(0.0599 + 0.4401) = 1.0. Dividing the
            // vector part by sin(75.8°) ≈ 0.97 gives an axis of about (-0.25, -0.68, -0.68),
            // mostly in -Y and -Z.
            instance.RotationOffset = new Quaternion(-0.2447417f, -0.6634015f, -0.6634015f, 0.2447417f);
            instance.Rotation = new Quaternion(-0.2447417f, -0.6634015f, -0.6634015f, 0.2447417f);
        }
        
        /// <summary>
        /// Same three assignments as PopulateTriggerPosition, with a one-unit offset along -Y and a
        /// quarter turn about the X axis.
        /// </summary>
        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition instance = obj;
            instance.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
            // This is a 90-degree turn about -X: W = cos(45°) = 0.7071068, X = -sin(45°), and Y
            // and Z are zero, so the axis is purely along X.
            instance.RotationOffset = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
            instance.Rotation = new Quaternion(-0.7071068f, 0.0f, 0.0f, 0.7071068f);
        }
    }
}
