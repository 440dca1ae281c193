/*
 * Fills a named list with thirteen SplineSupercellNode entries at fixed positions, ordered from Z
 * about 0.5 up to Z 192. Each entry is built in its own brace block, given a position, a segment
 * count and a name, and then appended, so the list order matches the order of the blocks.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
    public partial class Storage_
    {
        /// <summary>
        /// Appends to the given collection without clearing it, so any entries already there stay
        /// ahead of these thirteen.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            {
                // The separate braces let each block reuse the local name entity for a fresh node.
                SplineSupercellNode entity = new SplineSupercellNode();
                // The path starts low at Y -6, rises to -2 at Node2 and reaches 0 at Node3.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-0.1739741f, -6f, 0.524064f);
                // Only this first node gets 0 segments; every later block sets 4.
                entity.Segments = 0;
                // Names run Node, Node2 through Node13, with no number on the first.
                entity.Name = "Node";

                // Adding in block order keeps the nodes sorted by Z, since each later block has a
                // larger Z.
                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                // From here Z rises by about 16 per node: 16.08, 32, 48 and so on up to 192.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-0.1739751f, -2f, 16.08041f);
                entity.Segments = 4;
                entity.Name = "Node2";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                // X values such as -5.42866E-07 are within 0.00001 of zero, so every node after
                // the first two, which sit at about -0.174, lies near the X = 0 plane.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-5.42866E-07f, 0f, 32f);
                entity.Segments = 4;
                entity.Name = "Node3";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 48f);
                entity.Segments = 4;
                entity.Name = "Node4";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 64f);
                entity.Segments = 4;
                entity.Name = "Node5";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                // Y rises from 0 at Node5 to 4.24 here, then 5.99 and 7.62 to a peak of 8.46 at
                // Node9, and falls through 5.65 and 4.05 back to 0 at Node12.
                entity.Position = new Microsoft.Xna.Framework.Vector3(6.65884E-07f, 4.238185f, 80f);
                entity.Segments = 4;
                entity.Name = "Node6";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(-2.798986E-07f, 5.989582f, 96f);
                entity.Segments = 4;
                entity.Name = "Node7";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(4.169116E-06f, 7.616899f, 112f);
                entity.Segments = 4;
                entity.Name = "Node8";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(-7.566261E-06f, 8.455358f, 128f);
                entity.Segments = 4;
                entity.Name = "Node9";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(-8.512043E-06f, 5.649144f, 144f);
                entity.Segments = 4;
                entity.Name = "Node10";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(-4.063029E-06f, 4.048991f, 160f);
                entity.Segments = 4;
                entity.Name = "Node11";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                // X and Y are exactly 0 again here, as at Node4 and Node5.
                entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 176f);
                entity.Segments = 4;
                entity.Name = "Node12";

                collection.Add(entity);
            }
            {
                SplineSupercellNode entity = new SplineSupercellNode();
                entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 192f);
                entity.Segments = 4;
                entity.Name = "Node13";

                // The last node, Node13, sits at Z 192, 16 beyond Node12.
                collection.Add(entity);
            }
        }
    }
}
