/*
 * Builds fixed spline paths by filling a caller-supplied NamedList of SplineSupercellNode objects.
 * Each of the three static methods appends its nodes in a set order, giving each a position, a
 * segment count and a name. The list passed in is only added to, never cleared, so the caller
 * decides whether it starts empty. PopulateNodes02 adds the same eight nodes, with the same
 * values, as PopulateNodes01, while PopulateNodes adds a nine-node path that dips downward and
 * then levels off.
 */
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using System.Xml.Serialization;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Player;
namespace Entities__.Levels__.Challenge__
{
	public partial class Chute_
	{


        /// <summary>
        /// Appends nine nodes that advance along +Z while X stays within a few millionths of zero,
        /// so the path runs almost straight ahead. Y traces a dip: 0, 0, -8, -16, -16, -8, then
        /// back near 0 for the last three nodes.
        /// </summary>
        public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            // One variable is reused for every node, but it is pointed at a new instance before
            // any property is set, so later assignments never alter a node that was already added.
            SplineSupercellNode temp_object = null;
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(0.00000F, 0.00000F, 0.00000F);
            // The cast turns 0.0F into 0, so the first node alone gets zero segments; every later
            // node in these methods gets 4.
            temp_object.Segments = (int)(0.00000F);
            temp_object.Name = "Node";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // Z grows by 16 per node from here through Node7: 16, 32, 48, 64, 80, 96.
            temp_object.Position = new Vector3(0.000002316625F, -0.000001124354F, 16.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node2";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // Y first leaves zero here, falling 8 units over one 16-unit step in Z.
            temp_object.Position = new Vector3(0.000001095313F, -8.00000F, 32.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node3";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // Node4 and Node5 share Y = -16, so the path is flat at the bottom of the dip between
            // Z 48 and 64.
            temp_object.Position = new Vector3(0.00000164297F, -16.00000F, 48.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node4";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(0.000002190627F, -16.00000F, 64.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node5";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // From here Y climbs back by 8 per step, reaching about zero at Node7.
            temp_object.Position = new Vector3(0.00001158312F, -8.00000F, 80.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node6";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(0.00001389975F, -0.000006746127F, 96.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node7";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // The Z step shrinks here: 110.3108 - 96 = 14.3108, where every earlier step was 16.
            temp_object.Position = new Vector3(0.0000159718F, 0.00000F, 110.3108F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node8";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // The last step is 124.6217 - 110.3108 = 14.3109, about the same as the one before it,
            // so the path ends with two level nodes spaced a little closer together.
            temp_object.Position = new Vector3(0.00001804385F, 0.00000F, 124.6217F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node9";
            collection.Add(temp_object);
        }


        /// <summary>
        /// Appends eight nodes along +Z in 16-unit steps from 0 to 112, with X near zero. Y traces
        /// a rise and then a drop: 0, 0, 4, 8, 4, 0, -4, -4.
        /// </summary>
        public static void PopulateNodes01(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode temp_object = null;
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(0.00000F, 0.00000F, 0.00000F);
            // As in the other methods, the first node at the origin is the only one whose segment
            // count is 0.
            temp_object.Segments = (int)(0.00000F);
            temp_object.Name = "Node";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.0000005476567F, 0.00000F, 16.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node2";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // Y rises 4 per node here until it peaks at 8 at Node4.
            temp_object.Position = new Vector3(-0.000001095313F, 4.00000F, 32.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node3";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.00000164297F, 8.00000F, 48.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node4";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // After the peak, Y falls 4 per node and crosses zero at Node6.
            temp_object.Position = new Vector3(-0.000002190627F, 4.00000F, 64.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node5";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.000002738283F, 0.00000F, 80.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node6";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // Y goes below the starting height here, to -4.
            temp_object.Position = new Vector3(-0.00000328594F, -4.00000F, 96.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node7";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // Node8 keeps Node7's Y of -4, so the path ends level, and its X is exactly zero.
            temp_object.Position = new Vector3(0.00000F, -4.00000F, 112.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node8";
            collection.Add(temp_object);
        }


        /// <summary>
        /// Appends the same eight positions, segment counts and names as PopulateNodes01, in the
        /// same order.
        /// </summary>
        public static void PopulateNodes02(NamedList<SplineSupercellNode> collection, Engine engine)
        {
            SplineSupercellNode temp_object = null;
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(0.00000F, 0.00000F, 0.00000F);
            // Starts at the origin with zero segments, matching the first node in the other two
            // methods.
            temp_object.Segments = (int)(0.00000F);
            temp_object.Name = "Node";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.0000005476567F, 0.00000F, 16.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node2";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.000001095313F, 4.00000F, 32.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node3";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.00000164297F, 8.00000F, 48.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node4";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.000002190627F, 4.00000F, 64.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node5";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.000002738283F, 0.00000F, 80.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node6";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            temp_object.Position = new Vector3(-0.00000328594F, -4.00000F, 96.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node7";
            collection.Add(temp_object);
            temp_object = new SplineSupercellNode();
            // The final node ends the path level at Y = -4 and Z = 112, as in PopulateNodes01.
            temp_object.Position = new Vector3(0.00000F, -4.00000F, 112.00000F);
            temp_object.Segments = (int)(4.00000F);
            temp_object.Name = "Node8";
            collection.Add(temp_object);
        }
    }
}
