/*
 * Builds fixed level data by creating objects, setting their fields and appending them to
 * collections the caller passes in: several lists of PropFlowNode local positions and one named
 * CameraPath with timed nodes. No method clears, reads back or removes anything, so calling a
 * method twice on the same collection appends a second copy of its nodes after the first. The
 * order of the Add calls is the order of the entries in each list. Every method takes an engine
 * argument, but the only use of it here is PopulateCameraPaths passing it on to PopulateNodes53,
 * which does not use it either.
 */
namespace Entities__.Cinematics__.Levels__ {
    using Microsoft.Xna.Framework;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    
    
    public partial class Transport_ {
        
        /// <summary>
        /// Appends four flow nodes after whatever the collection already holds; nothing is removed
        /// first. The single local newT is reassigned to a fresh PropFlowNode before each Add, so
        /// the list receives four separate objects rather than one object four times. The nodes run
        /// from (0, 0, 2) to (11.61938, -11.28584, 0.05185032), and every z value after the first
        /// lies between about 0.05 and 0.28.
        /// </summary>
        public static void PopulateNodes40(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            // The start node is the only one in this set with z = 2. The other three sit close to
            // z = 0.
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Adds exactly the same four positions, in the same order, as PopulateNodes40. Methods 40
        /// through 46 are identical in body. Editing one of them changes only the list it fills, so
        /// a path change meant for all seven has to be made in all seven.
        /// </summary>
        public static void PopulateNodes41(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Identical to PopulateNodes40 and 41: four nodes starting at (0, 0, 2).
        /// </summary>
        public static void PopulateNodes42(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same four-node set as PopulateNodes40.
        /// </summary>
        public static void PopulateNodes43(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same four-node set as PopulateNodes40.
        /// </summary>
        public static void PopulateNodes44(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same four-node set as PopulateNodes40.
        /// </summary>
        public static void PopulateNodes45(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same four-node set as PopulateNodes40. It is the last of the seven identical methods.
        /// </summary>
        public static void PopulateNodes46(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 2f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(4.706718f, 0f, 0.2250481f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10.92982f, -1.525649f, 0.2792454f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(11.61938f, -11.28584f, 0.05185032f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Appends seven nodes. The first four stay in the z = 0 plane while x grows from 1 to 37
        /// and y falls from -6 to -20. The fifth node, (40, -22, 1), starts a column at x = 40. The
        /// last two rise to z of about 10.94 and then 14 while y moves from about -20.66 to -32.
        /// That last step shifts about 11.3 in y and about 3.06 in z.
        /// </summary>
        public static void PopulateNodes47(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            // This start point (1, -6, 0) and the next one (10, -9, 0) are where this set differs
            // from PopulateNodes48 through 51, which use (1, -7, 0) and (10, -8, 0).
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(1f, -6f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10f, -9f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(24f, -14f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(37f, -20f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -22f, 1f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The last two nodes are the only part that changes between PopulateNodes47 and the
            // later variants. Here the final z values are 10.94034 and 14.
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -20.66435f, 10.94034f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -32f, 14f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Shares its first five nodes with PopulateNodes49, 50 and 51. Only the z of the last two
        /// nodes differs between these four methods: 27.65581/29, 43.09082/45, 59.20114/61 and
        /// 76/78.25157. The top z therefore steps up by 16, 16 and then 17.25157 from one method to
        /// the next.
        /// </summary>
        public static void PopulateNodes48(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(1f, -7f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10f, -8f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(24f, -14f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(37f, -20f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -22f, 1f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The sixth node's y is not exactly -20 here: it is -20.82176, and the matching values
            // are -20.83424 in 49 and -20.4847 in 50. Only PopulateNodes51 uses a round -20.
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -20.82176f, 27.65581f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            // The final z of 29 is 1.34419 above the node before it (29 - 27.65581). In 49, 50 and
            // 51 that gap is about 1.91, 1.80 and 2.25.
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -32f, 29f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same first five nodes as PopulateNodes48. The last two reach z = 43.09082 and 45.
        /// </summary>
        public static void PopulateNodes49(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(1f, -7f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10f, -8f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(24f, -14f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(37f, -20f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -22f, 1f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -20.83424f, 43.09082f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -32f, 45f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same first five nodes as PopulateNodes48. The last two reach z = 59.20114 and 61.
        /// </summary>
        public static void PopulateNodes50(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(1f, -7f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10f, -8f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(24f, -14f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(37f, -20f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -22f, 1f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -20.4847f, 59.20114f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -32f, 61f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Same first five nodes as PopulateNodes48. Here the sixth node is the round (40, -20,
        /// 76), and the fractional part moves to the last node's z, 78.25157.
        /// </summary>
        public static void PopulateNodes51(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(1f, -7f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(10f, -8f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(24f, -14f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(37f, -20f, 0f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -22f, 1f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -20f, 76f);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Interactives.PropFlowNode();
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(40f, -32f, 78.25157f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Appends a single node at (0, 0, 98), so a caller using this set gets a one-element list.
        /// There is no second point in it.
        /// </summary>
        public static void PopulateNodes52(Zendetix.Paragon.ExtendedList<PropFlowNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Interactives.PropFlowNode newT;
            newT = new PropFlowNode();
            // Unlike every other set, this one has a large z and no x or y offset.
            newT.LocalPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 98f);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Creates one CameraPath and fills it completely before adding it, so the collection never
        /// holds a path without nodes. Nodes is passed straight to PopulateNodes53 without being
        /// created here, so the code expects a new CameraPath to already have a Nodes list. Calling
        /// this method again adds a second path with the same name.
        /// </summary>
        public static void PopulateCameraPaths(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.CameraPath> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Levels.CameraPath newT;
            newT = new Zendetix.AntiVirus.Levels.CameraPath();
            // This is the only string set on the path. The node names set in PopulateNodes53 are
            // separate values on each node's Tags.
            newT.Name = "SecurityCameraPath";
            // Node filling happens before collection.Add. Putting the Add first would still leave
            // the same object in the collection, but it would expose the path before its nodes
            // exist.
            PopulateNodes53(newT.Nodes, engine);
            collection.Add(newT);
        }
        
        /// <summary>
        /// Appends six camera nodes whose Progress values go 0, 4, 8, 12, 16, 20, a step of 4 each
        /// time, in the same order as they are added. The first three nodes share one position and
        /// one rotation, so the path's pose is the same at progress 0, 4 and 8. It first changes at
        /// 12. Every node gets the same Tags.Name, so only EntityIdentifier tells the nodes apart.
        /// </summary>
        public static void PopulateNodes53(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.CameraPathNode> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Levels.CameraPathNode newT;
            newT = new Zendetix.AntiVirus.Levels.CameraPathNode();
            // All six nodes use this same name, including the later ones at other positions. Code
            // that looks nodes up by this name would match all of them.
            newT.Tags.Name = "CameraPathNode 1";
            newT.Progress = 0f;
            newT.Position = new Microsoft.Xna.Framework.Vector3(157.5708f, -37.73658f, 271.7171f);
            // XNA's Quaternion constructor takes (x, y, z, w), so w is 0.8776463. The squares of
            // the four parts add to about 0.01124 + 0.21536 + 0.00314 + 0.77027 ≈ 1.000, so the
            // rotation is unit length. Changing a single component without renormalising would
            // break that.
            newT.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1060035f, 0.4640675f, 0.05605081f, 0.8776463f);
            // Each node gets its own 64-bit unsigned identifier literal, and no two of the six are
            // equal. Copying a node block without changing this value would give two nodes the
            // same id.
            newT.EntityIdentifier = new Zendetix.Paragon.EntityId(634861840140064837UL);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Levels.CameraPathNode();
            newT.Tags.Name = "CameraPathNode 1";
            newT.Progress = 4f;
            newT.Position = new Microsoft.Xna.Framework.Vector3(157.5708f, -37.73658f, 271.7171f);
            newT.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1060035f, 0.4640675f, 0.05605081f, 0.8776463f);
            // The ids do not increase with Progress: the node at 4 has the id ending 104839 and
            // the node at 8 the one ending 104838. List position comes from the Add order, not
            // from the ids.
            newT.EntityIdentifier = new Zendetix.Paragon.EntityId(634861840140104839UL);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Levels.CameraPathNode();
            newT.Tags.Name = "CameraPathNode 1";
            newT.Progress = 8f;
            newT.Position = new Microsoft.Xna.Framework.Vector3(157.5708f, -37.73658f, 271.7171f);
            newT.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1060035f, 0.4640675f, 0.05605081f, 0.8776463f);
            newT.EntityIdentifier = new Zendetix.Paragon.EntityId(634861840140104838UL);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Levels.CameraPathNode();
            newT.Tags.Name = "CameraPathNode 1";
            newT.Progress = 12f;
            // This is the first node whose position differs from the start. It moves from x
            // 157.5708 to 143.6604, about 13.91 in x, while y and z shift by less than 2. Its
            // rotation also changes, with the y component falling from about 0.464 to 0.226.
            newT.Position = new Microsoft.Xna.Framework.Vector3(143.6604f, -39.59945f, 271.8349f);
            newT.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06831229f, 0.2263407f, 0.01591512f, 0.9715194f);
            newT.EntityIdentifier = new Zendetix.Paragon.EntityId(634861840140104837UL);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Levels.CameraPathNode();
            newT.Tags.Name = "CameraPathNode 1";
            newT.Progress = 16f;
            // Between progress 12 and 16 the position moves about 33.8 in x and 13.4 in z. The y
            // component of the rotation turns negative, about -0.503, so the turn reverses
            // direction relative to the earlier nodes.
            newT.Position = new Microsoft.Xna.Framework.Vector3(109.8194f, -39.24617f, 258.4259f);
            newT.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1288327f, -0.5029154f, -0.07611078f, 0.8512846f);
            newT.EntityIdentifier = new Zendetix.Paragon.EntityId(634861840140114840UL);
            collection.Add(newT);
            newT = new Zendetix.AntiVirus.Levels.CameraPathNode();
            newT.Tags.Name = "CameraPathNode 1";
            newT.Progress = 20f;
            // The final node at progress 20 has the lowest y of the path, -48.6968, about 9.45
            // below the node before it. Its rotation has the largest y component magnitude here,
            // about -0.858. No node follows it, so progress beyond 20 has no further point in this
            // list.
            newT.Position = new Microsoft.Xna.Framework.Vector3(101.2275f, -48.6968f, 230.2211f);
            newT.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04550553f, -0.8582258f, 0.07727697f, 0.5053772f);
            newT.EntityIdentifier = new Zendetix.Paragon.EntityId(634861840140114839UL);
            collection.Add(newT);
        }
    }
}
