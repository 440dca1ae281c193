//
// imports
//
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Entrance_
    {
        /// <summary>
        /// Fills the list with the 21 cable nodes of path 08, one Add per point in the order
        /// written, so the list order is the line order. The first node sits at the origin and
        /// every later node keeps z at 0.04592896, so this path stays flat while y falls in steps
        /// of about 2 units. Nothing here clears the list, so nodes already in it stay ahead of
        /// these.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<CableNode> collection, Engine engine)
        {
            // use collection.Add(new CableNode(new Vector3(x, y, z)));
            collection.Add(new CableNode(new Vector3(0.00000f, 0.00000f, 0.00000f)));
            // First step away from the origin: x moves 0.63 and y drops 1.93, while z jumps from 0
            // to the constant used by every later node.
            collection.Add(new CableNode(new Vector3(0.6333504f, -1.93454f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(-0.2697067f, -3.731491f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(-0.9552689f, -5.701344f, 0.04592896f)));
            // From here x wanders between about -0.96 and 1.94 while y keeps falling, which gives
            // the path its side-to-side sway.
            collection.Add(new CableNode(new Vector3(0.1689568f, -7.490139f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.331139f, -9.164879f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.872005f, -11.17202f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.796036f, -13.25443f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.003845f, -15.1313f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(0.6043243f, -17.13928f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.216526f, -19.12041f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(0.4366875f, -21.23418f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(0.4366074f, -23.32557f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.203121f, -25.1909f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.94453f, -27.1001f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.833958f, -29.1003f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(1.018436f, -30.98236f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(0.6853142f, -33.14645f, 0.04592896f)));
            // The last three nodes share x = 0.7881622, so the path ends in a straight drop along
            // y.
            collection.Add(new CableNode(new Vector3(0.7881622f, -35.15809f, 0.04592896f)));
            collection.Add(new CableNode(new Vector3(0.7881622f, -37.24699f, 0.04592896f)));
            // The final gap is longer than the rest: y goes from -37.24699 to -40.04127, a step of
            // 2.79 against the usual 2.0 or so.
            collection.Add(new CableNode(new Vector3(0.7881622f, -40.04127f, 0.04592896f)));
        }

        /// <summary>
        /// Places marker 04 by setting its offsets through its SpawnOffset base. Its position
        /// equals the last node of both path 09 and path 10. Any change to that end point has to be
        /// copied here to keep them matched.
        /// </summary>
        public static void PopulateMarker04(CableMarker obj, Engine engine)
        {
            SpawnOffset o = obj; // base class
            // Same value as the final Add in PopulateNodes09 and PopulateNodes10: (0.09340286,
            // -35.43441, 0.1626587).
            o.PositionOffset = new Vector3(0.09340286f, -35.43441f, 0.1626587f);
            // In XNA the Quaternion constructor takes (x, y, z, w), so (0, 1, 0, 0) is a half
            // turn, 180 degrees, about the y axis.
            o.RotationOffset = new Quaternion(0.00000f, 1.00000f, 0.00000f, 0.00000f);
            // Rotation gets the same half turn as RotationOffset, so both stay in step.
            o.Rotation = new Quaternion(0.00000f, 1.00000f, 0.00000f, 0.00000f);
        }
        
        /// <summary>
        /// Fills the list with the 19 nodes of path 09, starting at the origin. Every later node
        /// has z = 0.1626587. The path ends at the point given to markers 04 and 05.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<CableNode> collection, Engine engine)
        {
            // use collection.Add(new CableNode(new Vector3(x, y, z)));
            collection.Add(new CableNode(new Vector3(0.00000f, 0.00000f, 0.00000f)));
            // After the origin, z holds at 0.1626587 for every node. Only x and y change, with y
            // dropping about 2 units per node.
            collection.Add(new CableNode(new Vector3(-0.5122719f, -2.008724f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.406651f, -3.812159f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.121479f, -5.925484f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.02374268f, -7.763489f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.5904388f, -9.783394f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.1076088f, -11.83938f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.300552f, -13.57658f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-2.038292f, -15.49615f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.873875f, -17.64155f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.969749f, -19.77538f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.6772194f, -21.56964f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.2333603f, -23.37852f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.3582802f, -25.54834f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.5352707f, -27.50097f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.8918991f, -29.54409f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.01409149f, -31.34877f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.5028496f, -33.38214f, 0.1626587f)));
            // End point, the same vector as the PositionOffset of PopulateMarker04 and
            // PopulateMarker05.
            collection.Add(new CableNode(new Vector3(0.09340286f, -35.43441f, 0.1626587f)));
        }

        /// <summary>
        /// Places marker 05 with exactly the same position and half-turn values as marker 04, so
        /// the two markers coincide.
        /// </summary>
        public static void PopulateMarker05(CableMarker obj, Engine engine)
        {
            SpawnOffset o = obj; // base class
            // Matches the last node of path 10, just as marker 04 matches path 09.
            o.PositionOffset = new Vector3(0.09340286f, -35.43441f, 0.1626587f);
            o.RotationOffset = new Quaternion(0.00000f, 1.00000f, 0.00000f, 0.00000f);
            o.Rotation = new Quaternion(0.00000f, 1.00000f, 0.00000f, 0.00000f);
        }

        /// <summary>
        /// Fills the list with 19 nodes that are the same, value for value, as path 09. The two
        /// lists are written out separately, so changing one path leaves the other as it is.
        /// </summary>
        public static void PopulateNodes10(ExtendedList<CableNode> collection, Engine engine)
        {
            // use collection.Add(new CableNode(new Vector3(x, y, z)));
            collection.Add(new CableNode(new Vector3(0.00000f, 0.00000f, 0.00000f)));
            collection.Add(new CableNode(new Vector3(-0.5122719f, -2.008724f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.406651f, -3.812159f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.121479f, -5.925484f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.02374268f, -7.763489f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.5904388f, -9.783394f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.1076088f, -11.83938f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.300552f, -13.57658f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-2.038292f, -15.49615f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.873875f, -17.64155f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-1.969749f, -19.77538f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.6772194f, -21.56964f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.2333603f, -23.37852f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.3582802f, -25.54834f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.5352707f, -27.50097f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(-0.8918991f, -29.54409f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.01409149f, -31.34877f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.5028496f, -33.38214f, 0.1626587f)));
            collection.Add(new CableNode(new Vector3(0.09340286f, -35.43441f, 0.1626587f)));
        }

        /// <summary>
        /// Places marker 06 through its SpawnOffset base. Its x of 0.997139 is the constant x of
        /// path 11, but its position is not the same as any node in that path.
        /// </summary>
        public static void PopulateMarker06(CableMarker obj, Engine engine)
        {
            SpawnOffset o = obj; // base class
            // Compared with the last node of path 11 at (0.997139, -78.01244, -42.59958), this
            // point lies 0.14 lower in y and 1.75 lower in z.
            o.PositionOffset = new Vector3(0.997139f, -78.15193f, -44.34541f);
            // With (x, y, z, w) = (-0.7071068, 0, 0, 0.7071068), the angle is 2·acos(0.7071068) =
            // 90 degrees about the negative x axis, a quarter turn.
            o.RotationOffset = new Quaternion(-0.7071068f, 0.00000f, 0.00000f, 0.7071068f);
            o.Rotation = new Quaternion(-0.7071068f, 0.00000f, 0.00000f, 0.7071068f);
        }
        
        /// <summary>
        /// Fills the list with the 59 nodes of path 11, starting at the origin. All later nodes
        /// keep x at about 0.997139, so the path stays in one y-z plane. y and z change in steps of
        /// roughly 2 units.
        /// </summary>
        public static void PopulateNodes11(ExtendedList<CableNode> collection, Engine engine)
        {
            // use collection.Add(new CableNode(new Vector3(x, y, z)));
            collection.Add(new CableNode(new Vector3(0.00000f, 0.00000f, 0.00000f)));
            // x is already at its fixed value on the first step, while z starts to swing up and
            // down between about -3.5 and 0.4 as y falls.
            collection.Add(new CableNode(new Vector3(0.997139f, -1.467247f, -1.025177f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -3.586777f, -1.229752f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -5.708361f, -0.5258179f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -7.800306f, -0.5032349f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -9.686316f, -1.173828f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -11.75622f, -1.431961f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -13.76688f, -0.9428406f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -15.68892f, -0.2497559f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -17.69639f, -0.6057739f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -20.00877f, -0.7746277f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -22.21875f, -1.227509f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -24.29106f, -1.511581f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -26.36427f, -1.449051f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -28.1676f, -0.5419464f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -30.13436f, 0.2066345f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -32.21858f, 0.3862f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -34.18242f, -0.02549744f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -36.08085f, -0.9708557f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -38.06596f, -1.641541f)));
            // x reads 0.9971466 on some lines and 0.997139 on others. The gap is under 0.00001, so
            // the path still looks flat in x.
            collection.Add(new CableNode(new Vector3(0.9971466f, -40.07707f, -2.120636f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -41.89451f, -3.149536f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -44.03802f, -3.462891f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -46.05419f, -3.283371f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -48.20612f, -2.924652f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -50.091f, -2.252823f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -51.97533f, -1.35817f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -53.9464f, -0.5092926f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -56.04809f, -0.1517639f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -58.3278f, -0.1956329f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -60.47457f, -0.462677f)));
            collection.Add(new CableNode(new Vector3(0.9971466f, -62.71279f, -0.8192139f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -64.71687f, -1.290253f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -66.72975f, -1.830475f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -68.83405f, -2.109528f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -70.83614f, -1.978958f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -72.85567f, -2.279724f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -74.79047f, -2.814636f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -76.55737f, -3.821411f)));
            // Near y = -78 the path turns from running along y to running along z. z falls from
            // -5.36 toward -42.6 over the remaining nodes.
            collection.Add(new CableNode(new Vector3(0.997139f, -77.86848f, -5.36026f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -78.65301f, -7.212524f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -79.3435f, -9.109833f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -79.94212f, -11.13696f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -80.76286f, -13.10063f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -81.54282f, -15.04213f)));
            // y is lowest, -81.54282, at the node above and climbs back to about -76.5 by three
            // lines down, so the path curls back as it descends in z.
            collection.Add(new CableNode(new Vector3(0.997139f, -81.22267f, -17.02049f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -80.89721f, -19.03441f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -80.11117f, -20.88361f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -78.54166f, -22.1499f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -77.0705f, -23.5173f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -76.49198f, -25.50912f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -76.55743f, -27.55002f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -76.64944f, -29.55246f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -76.7914f, -31.59576f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -77.10093f, -33.70744f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -77.34564f, -35.80029f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -77.45486f, -38.18608f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -77.65788f, -40.59694f)));
            // Last node, about 1.75 units in z short of marker 06's position.
            collection.Add(new CableNode(new Vector3(0.997139f, -78.01244f, -42.59958f)));
        }

        /// <summary>
        /// Places marker 07 at the end point of path 12, with matching rotation and rotation
        /// offset.
        /// </summary>
        public static void PopulateMarker07(CableMarker obj, Engine engine)
        {
            SpawnOffset o = obj; // base class
            // Same vector as the final Add in PopulateNodes12: (-3.109364, -15.06663, 4.579147).
            o.PositionOffset = new Vector3(-3.109364f, -15.06663f, 4.579147f);
            // The x and z parts are about 1e-15, so this is a pure turn about the y axis. The
            // angle is 2·acos(0.6087615), about 105 degrees, and the negative y part makes the
            // turn go the other way.
            o.RotationOffset = new Quaternion(-1.832913e-15f, -0.7933533f, -2.388698e-15f, 0.6087615f);
            o.Rotation = new Quaternion(-1.832913e-15f, -0.7933533f, -2.388698e-15f, 0.6087615f);
        }
        
        /// <summary>
        /// Fills the list with the 15 nodes of path 12. Unlike the other paths, it moves along all
        /// three axes in separate straight runs and ends at marker 07's position.
        /// </summary>
        public static void PopulateNodes12(ExtendedList<CableNode> collection, Engine engine)
        {
            // use collection.Add(new CableNode(new Vector3(x, y, z)));
            collection.Add(new CableNode(new Vector3(0.00000f, 0.00000f, 0.00000f)));
            // The first step moves only along x and z: 1.85 in x and down 1 in z, with y still 0.
            collection.Add(new CableNode(new Vector3(1.846573f, 0.00000f, -1.00000f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -1.981697f, -1.00000f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -3.498055f, 0.38797f)));
            // This node and the next two share x and y. z rises 2.255, 4.327, 6.403, steps of
            // about 2.07, so this run is a straight climb along z.
            collection.Add(new CableNode(new Vector3(2.177519f, -4.232811f, 2.255127f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -4.232811f, 4.327057f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -4.232811f, 6.403076f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -5.91954f, 7.541183f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -7.936798f, 7.848114f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -10.00684f, 7.670212f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -11.90099f, 6.946442f)));
            // x turns back from here while y holds at -11.99656 for three nodes, ending at x =
            // -2.495352.
            collection.Add(new CableNode(new Vector3(1.619305f, -11.99656f, 5.027786f)));
            collection.Add(new CableNode(new Vector3(-0.3908157f, -11.99656f, 4.579147f)));
            collection.Add(new CableNode(new Vector3(-2.495352f, -11.99656f, 4.579147f)));
            // The last step drops y by 3.07 with z held at 4.579147, which ends the path exactly
            // on marker 07.
            collection.Add(new CableNode(new Vector3(-3.109364f, -15.06663f, 4.579147f)));
        }

        /// <summary>
        /// Places marker 08 through its SpawnOffset base, using the same value for rotation and
        /// rotation offset. No node list shown here ends at its position (3.936294, 3.011604,
        /// 1.690964).
        /// </summary>
        public static void PopulateMarker08(CableMarker obj, Engine engine)
        {
            SpawnOffset o = obj; // base class
            o.PositionOffset = new Vector3(3.936294f, 3.011604f, 1.690964f);
            // w is about 1.5e-8, so the angle is 2·acos(w), close to 180 degrees. The axis is (0,
            // -0.7071068, 0.7071068), the diagonal between negative y and positive z.
            o.RotationOffset = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
            o.Rotation = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
        }
    }
}
