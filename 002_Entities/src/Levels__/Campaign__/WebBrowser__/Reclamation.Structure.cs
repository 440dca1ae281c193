/*
 * Builds several fixed node paths for one level, each as a static method that appends hard-coded
 * nodes to the list it is given. Every method follows the same sequence: create a node, set its
 * position, segment count and name, then add it, and repeat. Every path starts at the origin with
 * a segment count of zero, and each later node has a count of four. The methods only append and
 * never clear the list, so calling one twice on the same list gives each node twice. The first
 * variant has no suffix, and the others carry a two-digit one.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    
     public partial class Reclamation_
    {
        
        /// <summary>
        /// Appends five nodes that advance along +z while x grows and y falls to -8, so the path
        /// ends at (30, -8, 57).
        /// </summary>
        public static void  PopulateNodes(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            // The first node sits at the origin, and its segment count is zero while every later
            // node has four, so this node is marked as the start of the path.
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    // Zero is used only on the first node of each method. Each node after it uses
                    // four.
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    // A new node is built before its fields are set, so the values for Node2 are
                    // not written into the node that was just added.
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 16f);
                    // The step from Node to Node2 is (0, 0, 16), a straight 16-unit run along +z.
                    // Most of the variants open with this same step.
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // The names run Node, Node2, Node3 and so on, so the first node has no numeric
                    // suffix. The order of the Add calls sets the order of the nodes in the list.
                    Item.Position=new Vector3(5.999999f, -4f, 33f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(13.99998f, -8f, 44f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(30f, -8f, 57f);
                    Item.Segments=4;
                    Item.Name="Node5";
            collection.Add(Item);
        }
        
        /// <summary>
        /// Follows the same five-node outline as PopulateNodes, but keeps y at or near 0 instead of
        /// falling. It ends at about (27.3, 0, 57.7) instead of (30, -8, 57).
        /// </summary>
        public static void  PopulateNodes01(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 16f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // Node3 through Node5 keep y at or near zero, so this variant stays level
                    // where PopulateNodes descends.
                    Item.Position=new Vector3(4.433807f, 0f, 34.70574f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(11.44537f, 0f, 46.11797f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(27.32927f, 0.000003814697f, 57.66029f);
                    Item.Segments=4;
                    Item.Name="Node5";
            collection.Add(Item);
        }
        
        /// <summary>
        /// The longest variant, with nine nodes. It heads toward -x, drops to y -12 by Node6 and
        /// stays there, and ends near (-103, -12, 68.7).
        /// </summary>
        public static void  PopulateNodes02(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 16f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-7.702018f, 0.000007629395f, 30.45841f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-18.43613f, 0.000001907349f, 42.93551f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // Node5 is the first node with a clear drop in y. It sits at about -10.45,
                    // partway between the near-zero y of Node4 and the -12 of Node6.
                    Item.Position=new Vector3(-32.25288f, -10.45357f, 52.59108f);
                    Item.Segments=4;
                    Item.Name="Node5";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // From Node6 on, y stays at about -12, so the last four nodes form a level run
                    // toward -x, stepping roughly 18 to 21 units in x and 2.4 to 3.4 units in z
                    // per node.
                    Item.Position=new Vector3(-43.39848f, -12f, 60.37998f);
                    Item.Segments=4;
                    Item.Name="Node6";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-61.23223f, -12f, 63.16442f);
                    Item.Segments=4;
                    Item.Name="Node7";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-81.61983f, -11.99999f, 66.20093f);
                    Item.Segments=4;
                    Item.Name="Node8";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-103.0257f, -12f, 68.6546f);
                    Item.Segments=4;
                    Item.Name="Node9";
            collection.Add(Item);
        }
        
        /// <summary>
        /// A four-node path that climbs to y 4 and runs straight along z, ending at (0, 4, 48) with
        /// steps of 16 in z.
        /// </summary>
        public static void  PopulateNodes03(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // Node2 is the only node that differs between this method and PopulateNodes04.
                    // Here it is raised to y of about 0.18 and has tiny x and z offsets, while
                    // PopulateNodes04 uses exactly (0, 0, 16).
                    Item.Position=new Vector3(0.000005406476f, 0.1802177f, 16.00002f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0.000009589188f, 4f, 32f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 4f, 48f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
        }
        
        /// <summary>
        /// Identical to PopulateNodes03 except that Node2 sits exactly at (0, 0, 16). The path
        /// still rises to y 4 by Node3 and ends at (0, 4, 48).
        /// </summary>
        public static void  PopulateNodes04(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 16f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0.000009589188f, 4f, 32f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 4f, 48f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
        }
        
        /// <summary>
        /// A seven-node path that curves toward +x and drops to y -8 at the end. It is the only
        /// variant whose Node2 is not at or next to (0, 0, 16).
        /// </summary>
        public static void  PopulateNodes05(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // Node2 sits at about z 21.65, so the first step here is longer than the
                    // 16-unit opening the other variants use.
                    Item.Position=new Vector3(-0.1626787f, 0f, 21.65318f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0.6528731f, 0f, 32.17706f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(9.267757f, 0f, 43.11388f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(23.98837f, 0f, 51.73707f);
                    Item.Segments=4;
                    Item.Name="Node5";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // The step from Node5 to Node6 is about (13.806, -8, 8.087), and from Node6 to
                    // Node7 it is about (13.806, 0, 8.087). The two steps match in x and z, but
                    // only the first one also drops by 8 in y.
                    Item.Position=new Vector3(37.79405f, -8f, 59.82429f);
                    Item.Segments=4;
                    Item.Name="Node6";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(51.59972f, -8f, 67.91152f);
                    Item.Segments=4;
                    Item.Name="Node7";
            collection.Add(Item);
        }
        
        /// <summary>
        /// Uses the same Node3 to Node5 as PopulateNodes05 but stops at Node5. It also puts Node2
        /// exactly at (0, 0, 16), so the path ends level at about (24, 0, 51.7).
        /// </summary>
        public static void  PopulateNodes06(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 16f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0.6528731f, 0f, 32.17706f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(9.267757f, 0f, 43.11388f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(23.98837f, 0f, 51.73707f);
                    Item.Segments=4;
                    Item.Name="Node5";
            collection.Add(Item);
        }
        
        /// <summary>
        /// A five-node path that stays near y 0 and leans slightly toward -x. It reaches the
        /// farthest z of all the variants, about 83 at Node5.
        /// </summary>
        public static void  PopulateNodes07(NamedList< SplineSupercellNode>   collection, Engine  engine)
        {
            
            SplineSupercellNode Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 0f);
                    Item.Segments=0;
                    Item.Name="Node";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(0f, 0f, 16f);
                    Item.Segments=4;
                    Item.Name="Node2";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-0.6434693f, 0f, 39.77547f);
                    Item.Segments=4;
                    Item.Name="Node3";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    Item.Position=new Vector3(-3.465245f, 0f, 64.36201f);
                    Item.Segments=4;
                    Item.Name="Node4";
            collection.Add(Item);
                    Item=new SplineSupercellNode();
                    // Node5 is where the path turns most sharply. It moves about 11.9 units in -x
                    // for about 18.6 in z, while the earlier steps stay close to straight along z.
                    Item.Position=new Vector3(-15.39853f, 0.000001907349f, 82.98233f);
                    Item.Segments=4;
                    Item.Name="Node5";
            collection.Add(Item);
        }
    }
}
