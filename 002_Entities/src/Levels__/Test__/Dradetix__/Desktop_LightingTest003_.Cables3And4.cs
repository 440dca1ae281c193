/*
 * Supplies fixed geometry for a cable in a lighting test level: a path of node positions and the
 * offsets of one marker. PopulateNodes03 appends 132 hard-coded positions to a list the caller
 * passes in, and PopulateMarker03 assigns a position offset and a rotation offset to a marker the
 * caller passes in. The two methods share no fields, so nothing in this code ties the calls to an
 * order. Both are static members of the partial class and also take an Engine argument.
 */
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest003_
    {
        /// <summary>
        /// The list is not cleared first, so each new position is appended after whatever the list
        /// already holds; calling this twice leaves every position in the list twice. A null
        /// collection throws NullReferenceException at the first Add.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<CableNode> collection, Engine engine)
        {
            // The path begins at the origin, so every later coordinate is measured from the first
            // node; moving the whole path by editing nodes would mean changing every entry below.
            collection.Add(new CableNode(new Vector3(0, 0, 0)));
            // Consecutive nodes lie roughly one to two units apart. For example, from the origin
            // to (-0.933, 0, 1.358) the step is sqrt(0.870 + 1.845) ≈ 1.65, and the next step,
            // (-1.009, 0, 0.387), is sqrt(1.018 + 0.150) ≈ 1.08. Inserting or removing a node only
            // changes the spacing near that node.
            collection.Add(new CableNode(new Vector3(-0.9328995f, 0.0000000f, 1.3583000f)));
            collection.Add(new CableNode(new Vector3(-1.9418030f, 0.0000000f, 1.7452110f)));
            collection.Add(new CableNode(new Vector3(-3.0924000f, 0.0000000f, 1.9595300f)));
            collection.Add(new CableNode(new Vector3(-4.3020100f, 0.0000000f, 1.9805200f)));
            collection.Add(new CableNode(new Vector3(-5.5081330f, 0.0000000f, 1.8101210f)));
            collection.Add(new CableNode(new Vector3(-6.5302510f, 0.0000000f, 1.6046100f)));
            collection.Add(new CableNode(new Vector3(-7.5012970f, 0.0000000f, 1.2957200f)));
            collection.Add(new CableNode(new Vector3(-8.4021220f, 0.0000000f, 0.7514305f)));
            collection.Add(new CableNode(new Vector3(-9.4152370f, 0.0000000f, 0.8540106f)));
            collection.Add(new CableNode(new Vector3(-10.4645900f, 0.0000000f, 1.0103900f)));
            collection.Add(new CableNode(new Vector3(-11.4656500f, 0.0000000f, 1.3008600f)));
            collection.Add(new CableNode(new Vector3(-12.3889500f, 0.0000000f, 1.7909200f)));
            collection.Add(new CableNode(new Vector3(-13.2287200f, 0.0000000f, 2.6879900f)));
            collection.Add(new CableNode(new Vector3(-13.5789300f, 0.0000000f, 3.7020900f)));
            // X reaches its lowest value of the first stretch here (-13.640). From the next node
            // on, X climbs back past zero to 0.9595 while Z keeps growing, so this part of the
            // path doubles back alongside the first part.
            collection.Add(new CableNode(new Vector3(-13.6401900f, 0.0000000f, 4.8041510f)));
            collection.Add(new CableNode(new Vector3(-13.4627500f, 0.0000000f, 5.8074700f)));
            collection.Add(new CableNode(new Vector3(-13.0622900f, 0.0000000f, 6.7844610f)));
            collection.Add(new CableNode(new Vector3(-12.4182900f, 0.0000000f, 7.6897000f)));
            collection.Add(new CableNode(new Vector3(-11.5004700f, 0.0000000f, 8.1879510f)));
            collection.Add(new CableNode(new Vector3(-10.5199300f, 0.0000000f, 8.3947310f)));
            collection.Add(new CableNode(new Vector3(-9.4142000f, 0.0000000f, 8.5285500f)));
            collection.Add(new CableNode(new Vector3(-8.3809970f, 0.0000000f, 8.5035410f)));
            collection.Add(new CableNode(new Vector3(-7.1983110f, 0.0000000f, 8.3086810f)));
            collection.Add(new CableNode(new Vector3(-6.1938480f, 0.0000000f, 8.1353410f)));
            collection.Add(new CableNode(new Vector3(-5.1552730f, 0.0000000f, 7.9561110f)));
            collection.Add(new CableNode(new Vector3(-4.1050570f, 0.0000000f, 7.8355890f)));
            collection.Add(new CableNode(new Vector3(-3.0118030f, 0.0000000f, 7.8581090f)));
            collection.Add(new CableNode(new Vector3(-1.9588010f, 0.0000000f, 7.9601300f)));
            collection.Add(new CableNode(new Vector3(-0.9805984f, 0.0000000f, 8.2121610f)));
            collection.Add(new CableNode(new Vector3(-0.0641021700f, 0.00000000f, 8.674241f)));
            collection.Add(new CableNode(new Vector3(0.9595032f, 0.0000000f, 9.2197290f)));
            // This is the first node with a non-zero Y. All 32 nodes before it lie in the Y = 0
            // plane, and from here on the height varies.
            collection.Add(new CableNode(new Vector3(1.50729f, 0.1663857f, 10.20685f)));
            collection.Add(new CableNode(new Vector3(1.291336f, 0.4396400f, 11.16807f)));
            collection.Add(new CableNode(new Vector3(1.291336f, 1.000751f, 11.99822f)));
            // X repeats: two nodes share 1.291336 and three share -0.1482887. Those nodes differ
            // only in Y and Z, so those steps move up, down and forward without moving sideways.
            collection.Add(new CableNode(new Vector3(-0.1482887f, 1.355938f, 12.79104f)));
            collection.Add(new CableNode(new Vector3(-0.1482887f, 1.082928f, 13.75486f)));
            collection.Add(new CableNode(new Vector3(-0.1482887f, 0.6950340f, 14.68286f)));
            // Y holds at 0.9214172 for this node and the next fourteen, so this run is level in
            // height and changes only X and Z.
            collection.Add(new CableNode(new Vector3(-1.0717700f, 0.9214172f, 15.57119f)));
            collection.Add(new CableNode(new Vector3(-2.0848200f, 0.9214172f, 15.35274f)));
            collection.Add(new CableNode(new Vector3(-3.118671f, 0.9214172f, 15.21415f)));
            collection.Add(new CableNode(new Vector3(-4.128365f, 0.9214172f, 15.05905f)));
            collection.Add(new CableNode(new Vector3(-5.241077f, 0.9214172f, 14.82075f)));
            collection.Add(new CableNode(new Vector3(-6.276394f, 0.9214172f, 14.58760f)));
            collection.Add(new CableNode(new Vector3(-7.276386f, 0.9214172f, 14.29776f)));
            collection.Add(new CableNode(new Vector3(-8.232773f, 0.9214172f, 13.99488f)));
            collection.Add(new CableNode(new Vector3(-9.273060f, 0.9214172f, 13.57615f)));
            collection.Add(new CableNode(new Vector3(-10.209670f, 0.9214172f, 13.19818f)));
            collection.Add(new CableNode(new Vector3(-11.200130f, 0.9214172f, 13.06021f)));
            collection.Add(new CableNode(new Vector3(-12.21938f, 0.9214172f, 13.27769f)));
            collection.Add(new CableNode(new Vector3(-12.9699f, 0.9214172f, 13.97169f)));
            collection.Add(new CableNode(new Vector3(-13.98986f, 0.9214172f, 13.86298f)));
            collection.Add(new CableNode(new Vector3(-15.012560f, 0.9214172f, 13.43031f)));
            // Y steps up to 1.383827. Z stays at 13.28202 for four nodes, so those nodes run
            // straight along X, with steps of about 1.00, 1.04 and 1.06 units.
            collection.Add(new CableNode(new Vector3(-15.89500f, 1.38382700f, 13.28202f)));
            collection.Add(new CableNode(new Vector3(-16.898320f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Vector3(-17.94244f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Vector3(-18.99992f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Vector3(-19.90748f, 1.383827f, 12.86092f)));
            collection.Add(new CableNode(new Vector3(-20.91062f, 1.383827f, 12.51761f)));	
            collection.Add(new CableNode(new Vector3(-22.3676f, 1.383827f, 12.35159f)));
            collection.Add(new CableNode(new Vector3(-23.17339f, 1.965704f, 12.09829f)));	
            collection.Add(new CableNode(new Vector3(-24.15294f, 1.965704f, 11.89278f)));
            collection.Add(new CableNode(new Vector3(-25.84553f, 1.484352f, 11.28885f)));	
            collection.Add(new CableNode(new Vector3(-26.7326f, 1.484352f, 10.81821f)));
            collection.Add(new CableNode(new Vector3(-28.11138f, 1.484352f, 10.04918f)));	
            collection.Add(new CableNode(new Vector3(-28.37642f, 1.484352f, 9.076704f)));
            collection.Add(new CableNode(new Vector3(-28.8199f, 0.949749f, 7.450558f)));
            collection.Add(new CableNode(new Vector3(-29.46672f, 0.949749f, 6.62595f)));
            collection.Add(new CableNode(new Vector3(-30.22015f, 0.949749f, 5.899648f)));
            collection.Add(new CableNode(new Vector3(-30.74326f, 0.1673393f, 5.35967f)));
            // This is the first node below Y = 0. Z stays at about 5.35967 for four nodes while Y
            // keeps falling, with the last digit changing only once.
            collection.Add(new CableNode(new Vector3(-31.86956f, -0.2828751f, 5.35967f)));
            collection.Add(new CableNode(new Vector3(-33.628f, -0.8613472f, 5.35967f)));
            collection.Add(new CableNode(new Vector3(-34.3181f, -1.588081f, 5.359671f)));
            collection.Add(new CableNode(new Vector3(-35.23861f, -1.9837f, 5.359671f)));
            collection.Add(new CableNode(new Vector3(-36.34357f, -2.300793f, 5.110149f)));
            collection.Add(new CableNode(new Vector3(-37.3795f, -2.300793f, 5.041755f)));
            collection.Add(new CableNode(new Vector3(-38.21336f, -2.300793f, 5.612702f)));
            collection.Add(new CableNode(new Vector3(-38.4051f, -2.892982f, 6.411227f)));
            collection.Add(new CableNode(new Vector3(-39.26547f, -3.160477f, 6.877306f)));
            collection.Add(new CableNode(new Vector3(-39.74133f, -3.809502f, 7.564129f)));
            collection.Add(new CableNode(new Vector3(-40.6857f, -3.809502f, 7.919024f)));
            collection.Add(new CableNode(new Vector3(-41.69466f, -3.809502f, 8.02158f)));
            collection.Add(new CableNode(new Vector3(-42.65737f, -3.809502f, 8.384113f)));
            collection.Add(new CableNode(new Vector3(-43.29517f, -3.809502f, 9.156519f)));
            // X rises here (from -43.295 to -42.906). It has not risen since the node at X
            // 1.50729, so the path bends back before it turns again toward more negative X a few
            // nodes later.
            collection.Add(new CableNode(new Vector3(-42.90578f, -3.809502f, 10.15223f)));
            collection.Add(new CableNode(new Vector3(-42.26353f, -3.809502f, 10.92736f)));
            collection.Add(new CableNode(new Vector3(-41.63419f, -3.809502f, 11.77975f)));
            collection.Add(new CableNode(new Vector3(-41.30259f, -3.809502f, 12.72363f)));
            collection.Add(new CableNode(new Vector3(-41.56313f, -3.809502f, 13.70791f)));
            collection.Add(new CableNode(new Vector3(-42.04889f, -3.809502f, 14.60603f)));
            collection.Add(new CableNode(new Vector3(-42.59756f, -3.809502f, 15.44951f)));
            collection.Add(new CableNode(new Vector3(-43.61624f, -3.851078f, 16.87845f)));	
            collection.Add(new CableNode(new Vector3(-44.52076f, -3.851078f, 17.32754f)));
            collection.Add(new CableNode(new Vector3(-45.44751f, -3.851078f, 17.78148f)));	
            collection.Add(new CableNode(new Vector3(-46.91319f, -3.851078f, 18.29229f)));	
            // Y dips to -4.174152 at this node only. The next node returns to -3.801022, and Z
            // also peaks here at 18.476 before falling again.
            collection.Add(new CableNode(new Vector3(-47.94387f, -4.174152f, 18.47579f)));
            // Y stays at -3.801022 from this node through the next fifteen, so this long stretch
            // is level and winds only in X and Z.
            collection.Add(new CableNode(new Vector3(-48.46139f, -3.801022f, 17.66232f)));
            collection.Add(new CableNode(new Vector3(-49.0457f, -3.801022f, 16.8077f)));
            collection.Add(new CableNode(new Vector3(-49.64766f, -3.801022f, 15.9647f)));
            collection.Add(new CableNode(new Vector3(-50.47827f, -3.801022f, 15.3079f)));
            collection.Add(new CableNode(new Vector3(-51.48437f, -3.801022f, 15.02615f)));
            collection.Add(new CableNode(new Vector3(-52.5315f, -3.801022f, 14.96191f)));
            collection.Add(new CableNode(new Vector3(-53.49996f, -3.801022f, 15.35517f)));
            collection.Add(new CableNode(new Vector3(-54.29836f, -3.801022f, 15.97484f)));
            collection.Add(new CableNode(new Vector3(-55.3279f, -3.801022f, 16.11279f)));
            collection.Add(new CableNode(new Vector3(-56.35276f, -3.801022f, 15.88983f)));
            collection.Add(new CableNode(new Vector3(-57.49553f, -3.801022f, 15.58363f)));
            collection.Add(new CableNode(new Vector3(-58.55189f, -3.801022f, 15.35337f)));
            collection.Add(new CableNode(new Vector3(-59.58444f, -3.801022f, 15.45801f)));
            collection.Add(new CableNode(new Vector3(-60.61841f, -3.801022f, 15.65753f)));
            collection.Add(new CableNode(new Vector3(-61.69555f, -3.801022f, 16.46231f)));
            collection.Add(new CableNode(new Vector3(-62.07932f, -3.801022f, 17.39588f)));
            collection.Add(new CableNode(new Vector3(-62.80657f, -4.409752f, 18.27471f)));
            collection.Add(new CableNode(new Vector3(-62.80657f, -5.407444f, 18.56141f)));
            // This is the largest single drop in height in the list: Y falls by 1.647 units, from
            // -5.407444 to -7.054436, across one step.
            collection.Add(new CableNode(new Vector3(-63.12567f, -7.054436f, 19.49581f)));
            collection.Add(new CableNode(new Vector3(-63.78109f, -7.594742f, 20.05661f)));
            // Y stays at -7.594742 from here to the last node. X keeps falling to -78.24461, the
            // value farthest from the origin along X.
            collection.Add(new CableNode(new Vector3(-64.53873f, -7.594742f, 20.80821f)));
            collection.Add(new CableNode(new Vector3(-65.41797f, -7.594742f, 21.30199f)));
            collection.Add(new CableNode(new Vector3(-66.3560f, -7.594742f, 21.70737f)));
            collection.Add(new CableNode(new Vector3(-67.37549f, -7.594742f, 21.65304f)));
            collection.Add(new CableNode(new Vector3(-68.26509f, -7.594742f, 21.11381f)));
            collection.Add(new CableNode(new Vector3(-69.0162f, -7.594742f, 20.39048f)));
            collection.Add(new CableNode(new Vector3(-69.68424f, -7.594742f, 19.54472f)));
            collection.Add(new CableNode(new Vector3(-70.5994f, -7.594742f, 19.10631f)));
            collection.Add(new CableNode(new Vector3(-71.57996f, -7.594742f, 19.50832f)));
            collection.Add(new CableNode(new Vector3(-72.27399f, -7.594742f, 20.25973f)));
            collection.Add(new CableNode(new Vector3(-73.19727f, -7.594742f, 20.67197f)));
            collection.Add(new CableNode(new Vector3(-74.22693f, -7.594742f, 20.83864f)));
            collection.Add(new CableNode(new Vector3(-75.24246f, -7.594742f, 20.80480f)));
            collection.Add(new CableNode(new Vector3(-76.28764f, -7.594742f, 20.49821f)));
            collection.Add(new CableNode(new Vector3(-77.27672f, -7.594742f, 20.20507f)));
            collection.Add(new CableNode(new Vector3(-78.24461f, -7.594742f, 19.92101f)));
        }

        /// <summary>
        /// Assigns two offsets to the marker it is given. Unlike PopulateNodes03, it replaces
        /// values instead of adding to a collection, so calling it again has the same result.
        /// </summary>
        public static void PopulateMarker03(CableMarker obj, Engine engine)
        {
            var demo = (CableMarker)obj;
            // The offset has zero Y, so it changes only X and Z. Its Z of -40.758 is negative,
            // while every node position above has a Z between 0 and about 21.7.
            demo.PositionOffset = new Vector3(-7.732281f, 0.0000000f, -40.75848f);
            // XNA's Quaternion constructor takes X, Y, Z and then W, so the last argument is the
            // scalar part. Here all four components are set to zero.
            demo.RotationOffset = new Quaternion(0.0000000f, 0.0000000f, 0.0000000f, 0.0000000f);
        }
    }
}
