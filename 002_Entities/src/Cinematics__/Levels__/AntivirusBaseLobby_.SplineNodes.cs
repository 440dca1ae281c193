/*
 * Builds four fixed paths as lists of spline nodes, each in its own static method that appends to
 * a caller-supplied collection. Each method creates nodes in path order, sets position, segment
 * count and name, and adds them one by one, so a node's place in the list matches its place along
 * the path. All four paths start at the origin and then run along +Z in steps of about 16 units,
 * before dropping in Y or bending in X. None of the methods clears the collection first, so
 * calling one twice on the same list adds a second copy of the path.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;


namespace Entities__.Cinematics__.Levels__ {
   public partial class AntivirusBaseLobby_ {
        /// <summary>
        /// Path of six nodes that runs straight along +Z in 16-unit steps and drops from Y 0 to Y
        /// -16 between Z 16 and Z 48, then stays level to Z 80. The collection must not be null,
        /// because the first Add would throw.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
            // The first node has 0 segments, while every later node in this method has 4.
            SplineSupercellNode _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 0f);
            _node.Segments = 0;
            _node.Name = "Node";
            collection.Add(_node);
            // A new instance is made before each node's fields are set, so every Add gets its own
            // object. Reusing the earlier instance would leave the list holding one node several
            // times, all with the last values set.
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 16f);
            _node.Segments = 4;
            _node.Name = "Node2";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            // The X values in this method are below 0.00001 in size, so in practice the path stays
            // on X 0.
            _node.Position = new Vector3(-0.000002797529f, -8f, 32f);
            _node.Segments = 4;
            _node.Name = "Node3";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(-0.000004196293f, -16f, 48f);
            _node.Segments = 4;
            _node.Name = "Node4";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(-0.000005595058f, -16f, 64f);
            _node.Segments = 4;
            _node.Name = "Node5";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(-0.000006993822f, -16f, 80f);
            _node.Segments = 4;
            _node.Name = "Node6";
            collection.Add(_node);
        }
       
        /// <summary>
        /// Uses the same first five points as PopulateNodes, with X exactly 0, and continues to
        /// nine nodes. After Z 80 the path bends toward +X while it stays at Y -16.
        /// </summary>
        public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
            SplineSupercellNode _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 0f);
            _node.Segments = 0;
            _node.Name = "Node";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 16f);
            _node.Segments = 4;
            _node.Name = "Node2";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, -8f, 32f);
            _node.Segments = 4;
            _node.Name = "Node3";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, -16f, 48f);
            _node.Segments = 4;
            _node.Name = "Node4";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, -16f, 64f);
            _node.Segments = 4;
            _node.Name = "Node5";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0.0000006355724f, -16f, 80f);
            _node.Segments = 4;
            _node.Name = "Node6";
            collection.Add(_node);
            // The bend moves by (8, 0, 11), then by (14, 0, 7), then by (23, 0, 0), so by the last
            // node the path runs along +X.
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(7.999992f, -16f, 91f);
            _node.Segments = 4;
            _node.Name = "Node7";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(21.99999f, -16f, 98f);
            _node.Segments = 4;
            _node.Name = "Node8";
            collection.Add(_node);
            // This is the only node across the four methods with 8 segments instead of 4.
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(44.99999f, -16f, 98.00001f);
            _node.Segments = 8;
            _node.Name = "Node9";
            collection.Add(_node);
        }

        /// <summary>
        /// Five nodes along +Z with a shallower drop than PopulateNodes, reaching only Y -8 at Z 48
        /// and staying there to Z 64.
        /// </summary>
        public static void PopulateNodes02(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
            SplineSupercellNode _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 0f);
            _node.Segments = 0;
            _node.Name = "Node";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 16f);
            _node.Segments = 4;
            _node.Name = "Node2";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            // Y drops by 5 over this 16-unit step and by 3 over the next one, so the slope eases
            // before the path levels out.
            _node.Position = new Vector3(0f, -5f, 32f);
            _node.Segments = 4;
            _node.Name = "Node3";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, -8f, 48f);
            _node.Segments = 4;
            _node.Name = "Node4";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, -8f, 64f);
            _node.Segments = 4;
            _node.Name = "Node5";
            collection.Add(_node);
        }

        /// <summary>
        /// Five nodes that stay at Y 0 and, after Z 16, bend toward -X.
        /// </summary>
        public static void PopulateNodes03(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) {
            SplineSupercellNode _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 0f);
            _node.Segments = 0;
            _node.Name = "Node";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(0f, 0f, 16f);
            _node.Segments = 4;
            _node.Name = "Node2";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            // Z grows by 14, then 5, then 3 while X shrinks by 5, 12 and 17, so by the last node
            // the path runs mostly along -X.
            _node.Position = new Vector3(-5.000003f, 0f, 30f);
            _node.Segments = 4;
            _node.Name = "Node3";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(-17f, 0f, 35f);
            _node.Segments = 4;
            _node.Name = "Node4";
            collection.Add(_node);
            _node = new SplineSupercellNode();
            _node.Position = new Vector3(-34f, 0f, 38f);
            _node.Segments = 4;
            _node.Name = "Node5";
            collection.Add(_node);
        }
     }
}
