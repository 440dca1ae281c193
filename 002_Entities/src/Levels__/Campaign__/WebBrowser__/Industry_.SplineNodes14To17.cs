/*
 * Builds fixed lists of spline supercell nodes for Industry_, one static method per spline, each
 * appending hard-coded nodes to a caller-supplied NamedList in insertion order. Every method
 * starts the same way, with a node at the origin with Segments 0 and then one at (0, 0, 16) with
 * Segments 4, after which the paths diverge. The methods keep no state, and they only add to the
 * collection without clearing it.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    #region Using Directives

    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    
    #endregion

    
    public partial class Industry_
    {
        #region Public Methods
        
        /// <summary>
        /// Appends six nodes. After the shared first two, the path drops in Y through Node3 at
        /// (4.98, -6.34, 31.26) to -11 at Node4. It stays level at -11 through Node6 while X and Z
        /// keep growing, ending at (43.44, -11, 67.56).
        /// </summary>
        public static void PopulateNodes13(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
        {
            // A single local is reused for every node. Each Add receives the current instance
            // before the variable is pointed at a new one, so every entry in the list is a
            // distinct object.
            Zendetix.AntiVirus.Levels.SplineSupercellNode __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            // Only the first node in each method gets Segments 0; every later node uses 4.
            __InitializedNode__.Segments = 0;
            __InitializedNode__.Name = "Node";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // The second node sits 16 units straight along +Z from the first, the same in all four
            // methods.
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 16.0F);
            __InitializedNode__.Segments = 4;
            // Names run Node, Node2, Node3 and so on in the order the nodes are added, so they are
            // unique within each method.
            __InitializedNode__.Name = "Node2";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(4.980845F, -6.336235F, 31.25609F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node3";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            // Y reaches -11 here, and Node5 and Node6 keep that exact height, so the last three
            // nodes lie in one horizontal plane.
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(10.60338F, -11F, 41.92365F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node4";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(24.14742F, -11F, 56.75524F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node5";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(43.43727F, -11F, 67.55856F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node6";
            collection.Add(__InitializedNode__);
        }
        
        /// <summary>
        /// Appends five nodes, all at Y 0, so the path stays flat. After (0, 0, 16) it bends toward
        /// +X, with Node3 at X 12.21 and Node5 at (32.44, 0, 56.65).
        /// </summary>
        public static void PopulateNodes14(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.SplineSupercellNode __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            __InitializedNode__.Segments = 0;
            __InitializedNode__.Name = "Node";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 16.0F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node2";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(12.20957F, 0F, 33.04673F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node3";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(21.54044F, 0F, 44.46806F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node4";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(32.4426F, 0F, 56.65257F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node5";
            collection.Add(__InitializedNode__);
        }
        
        /// <summary>
        /// Appends five flat nodes at Y 0 with the same opening pair as PopulateNodes14 but a
        /// different bend. Node3 is at X 8.14 and the end is at (34.48, 0, 52.26), which reaches
        /// further in X and less far in Z than PopulateNodes14.
        /// </summary>
        public static void PopulateNodes15(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.SplineSupercellNode __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            __InitializedNode__.Segments = 0;
            __InitializedNode__.Name = "Node";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 16.0F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node2";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(8.138142F, 0F, 33.20973F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node3";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(18.06602F, 0F, 42.62552F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node4";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(34.48262F, 0F, 52.2591F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node5";
            collection.Add(__InitializedNode__);
        }
        
        /// <summary>
        /// This is the shortest list, with three nodes. After the shared opening pair the path
        /// rises instead of turning: Node3 at (0, 10.98, 32) keeps X at 0 and climbs 10.98 in Y
        /// over the next 16 units of Z.
        /// </summary>
        public static void PopulateNodes16(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Engine engine)
        {
            Zendetix.AntiVirus.Levels.SplineSupercellNode __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 0.0F);
            __InitializedNode__.Segments = 0;
            __InitializedNode__.Name = "Node";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0.0F, 0.0F, 16.0F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node2";
            collection.Add(__InitializedNode__);
            __InitializedNode__ = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
            __InitializedNode__.Position = new Microsoft.Xna.Framework.Vector3(0F, 10.98F, 32F);
            __InitializedNode__.Segments = 4;
            __InitializedNode__.Name = "Node3";
            collection.Add(__InitializedNode__);
        }
        #endregion
    }
}
