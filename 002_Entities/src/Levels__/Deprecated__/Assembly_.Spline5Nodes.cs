/*
 * Builds a fixed sequence of nine spline nodes and appends them in order to the given named list.
 * Each node gets a position on the Y = 0 plane, a segment count and a name from "Node" to "Node9".
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Adds to the collection without clearing it, so any items already in the list stay ahead
        /// of these nine. A null collection throws at the first Add.
        /// </summary>
        public static void PopulateNodes04(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each node sits in its own block, so the same local name item can be declared
                // again for every node.
                SplineSupercellNode item = new SplineSupercellNode();
                // The first node sits at the origin and is the only one with Segments set to 0;
                // the later nodes use 4 or 6.
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)0f, (float)0f, (float)0.000000000000000 );
                item.Segments = 0;
                item.Name = "Node";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                // Z moves up 16 from the first node, and moves up another 16 at Node3.
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)0f, (float)0f, (float)16f );
                item.Segments = 4;
                item.Name = "Node2";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                // The X offset of about -0.0000028 is practically zero, so Node3 stays in line
                // with the first two nodes.
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-2.797529E-06f, (float)0f, (float)32.000000000000000000 );
                item.Segments = 6;
                item.Name = "Node3";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                // The literal is a double, so the explicit float cast is needed; C# has no
                // implicit double-to-float conversion.
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-15.000000000000000, (float)0f, (float)50f );
                item.Segments = 6;
                item.Name = "Node4";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-19.00001f, (float)0f, (float)74f );
                item.Segments = 6;
                item.Name = "Node5";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-15.00001f, (float)0f, (float)93f );
                item.Segments = 6;
                item.Name = "Node6";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-29.45582f, (float)0f, (float)105f );
                item.Segments = 6;
                item.Name = "Node7";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-45.00000f, (float)0f, (float)109f );
                item.Segments = 4;
                item.Name = "Node8";
                collection.Add(item);
            }
            {
                SplineSupercellNode item = new SplineSupercellNode();
                // Node8 and Node9 share Z = 109, so the last span runs straight along X from -45
                // to -66, which is 21 units.
                item.Position = new Microsoft.Xna.Framework.Vector3( (float)-66.00001f, (float)0f, (float)109f );
                item.Segments = 4;
                item.Name = "Node9";
                collection.Add(item);
            }
        }
    }
}
