/*
 * Supplies fixed cable data for the Desktop_LightingTest002_ partial class: one static method
 * pushes a hard-coded run of CableNode points into a list the caller passes in, and the other
 * writes fixed position and rotation offsets onto a CableMarker the caller passes in. Neither
 * method returns anything or keeps state of its own. What they produce depends only on the literal
 * values below, and each call creates every node and offset from scratch.
 */
namespace Entities__.Levels__.Test__.Dradetix__ {
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    
    
    public partial class Desktop_LightingTest002_ {
        
        /// <summary>
        /// Makes 132 Add calls, one CableNode per Vector3 literal, running top to bottom in this
        /// order. Nothing here checks what the collection already holds, so calling it twice on the
        /// same list repeats all 132 calls. A null collection throws NullReferenceException at the
        /// first Add, before any node is created.
        /// </summary>
        public static void PopulateNodes02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine) {
            // The first node is at the origin. Each XNA Vector3 below is (x, y, z), and every node
            // gets a new instance.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.9328995f, 0f, 1.3583f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.941803f, 0f, 1.745211f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-3.0924f, 0f, 1.95953f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-4.30201f, 0f, 1.98052f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.508133f, 0f, 1.810121f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-6.530251f, 0f, 1.60461f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-7.501297f, 0f, 1.29572f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-8.402122f, 0f, 0.7514305f)));
            // z turns here: it falls from 1.98052 to 0.7514305 over the previous lines, then
            // climbs again from this node on.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-9.415237f, 0f, 0.8540106f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-10.46459f, 0f, 1.01039f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-11.46565f, 0f, 1.30086f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-12.38895f, 0f, 1.79092f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.22872f, 0f, 2.68799f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.57893f, 0f, 3.70209f)));
            // x bottoms out at -13.64019 here. From the next node it increases again while z keeps
            // growing, so the run doubles back toward positive x.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.64019f, 0f, 4.804151f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.46275f, 0f, 5.80747f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.06229f, 0f, 6.784461f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-12.41829f, 0f, 7.6897f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-11.50047f, 0f, 8.187951f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-10.51993f, 0f, 8.394731f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-9.4142f, 0f, 8.52855f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-8.380997f, 0f, 8.503541f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-7.198311f, 0f, 8.308681f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-6.193848f, 0f, 8.135341f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.155273f, 0f, 7.956111f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-4.105057f, 0f, 7.835589f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-3.011803f, 0f, 7.858109f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.958801f, 0f, 7.96013f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.9805984f, 0f, 8.212161f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.06410217f, 0f, 8.674241f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0.9595032f, 0f, 9.219729f)));
            // Every y before this line is 0, across the first 32 nodes. This is the first node
            // that leaves that plane (y = 0.1663857), and it has the largest x in the list,
            // 1.50729.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(1.50729f, 0.1663857f, 10.20685f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(1.291336f, 0.43964f, 11.16807f)));
            // It shares x = 1.291336 with the previous node, so that gap changes only y and z.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(1.291336f, 1.000751f, 11.99822f)));
            // x jumps from 1.291336 to -0.1482887 and stays at that value for three nodes. The gap
            // from the previous vector is sqrt(1.4396² + 0.3552² + 0.7928²) ≈ sqrt(2.8273) ≈
            // 1.681.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.1482887f, 1.355938f, 12.79104f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.1482887f, 1.082928f, 13.75486f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.1482887f, 0.695034f, 14.68286f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.07177f, 0.9214172f, 15.57119f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-2.08482f, 0.9214172f, 15.35274f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-3.118671f, 0.9214172f, 15.21415f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-4.128365f, 0.9214172f, 15.05905f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.241077f, 0.9214172f, 14.82075f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-6.276394f, 0.9214172f, 14.5876f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-7.276386f, 0.9214172f, 14.29776f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-8.232773f, 0.9214172f, 13.99488f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-9.27306f, 0.9214172f, 13.57615f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-10.20967f, 0.9214172f, 13.19818f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-11.20013f, 0.9214172f, 13.06021f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-12.21938f, 0.9214172f, 13.27769f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-12.9699f, 0.9214172f, 13.97169f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.98986f, 0.9214172f, 13.86298f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-15.01256f, 0.9214172f, 13.43031f)));
            // y steps up to 1.383827. With x and z also changing, the gap is sqrt(0.8824² +
            // 0.4624² + 0.1483²) ≈ sqrt(1.0145) ≈ 1.007.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-15.895f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-16.89832f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-17.94244f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-18.99992f, 1.383827f, 13.28202f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-19.90748f, 1.383827f, 12.86092f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-20.91062f, 1.383827f, 12.51761f)));
            // This gap is longer than its neighbours: sqrt(1.4570² + 0.1660²) ≈ sqrt(2.1504) ≈
            // 1.466, with y unchanged.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-22.3676f, 1.383827f, 12.35159f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-23.17339f, 1.965704f, 12.09829f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-24.15294f, 1.965704f, 11.89278f)));
            // y falls back from 1.965704 to 1.484352 after two nodes at the higher value.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-25.84553f, 1.484352f, 11.28885f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-26.7326f, 1.484352f, 10.81821f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-28.11138f, 1.484352f, 10.04918f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-28.37642f, 1.484352f, 9.076704f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-28.8199f, 0.949749f, 7.450558f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-29.46672f, 0.949749f, 6.62595f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-30.22015f, 0.949749f, 5.899648f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-30.74326f, 0.1673393f, 5.35967f)));
            // y turns negative here for the first time and keeps falling. The next gap is
            // sqrt(1.7584² + 0.5785²) ≈ sqrt(3.4267) ≈ 1.851.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-31.86956f, -0.2828751f, 5.35967f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-33.628f, -0.8613472f, 5.35967f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-34.3181f, -1.588081f, 5.359671f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-35.23861f, -1.9837f, 5.359671f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-36.34357f, -2.300793f, 5.110149f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-37.3795f, -2.300793f, 5.041755f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-38.21336f, -2.300793f, 5.612702f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-38.4051f, -2.892982f, 6.411227f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-39.26547f, -3.160477f, 6.877306f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-39.74133f, -3.809502f, 7.564129f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-40.6857f, -3.809502f, 7.919024f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-41.69466f, -3.809502f, 8.02158f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-42.65737f, -3.809502f, 8.384113f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-43.29517f, -3.809502f, 9.156519f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-42.90578f, -3.809502f, 10.15223f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-42.26353f, -3.809502f, 10.92736f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-41.63419f, -3.809502f, 11.77975f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-41.30259f, -3.809502f, 12.72363f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-41.56313f, -3.809502f, 13.70791f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-42.04889f, -3.809502f, 14.60603f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-42.59756f, -3.809502f, 15.44951f)));
            // The gap from the previous vector is sqrt(1.0187² + 0.0416² + 1.4289²) ≈ sqrt(3.0813)
            // ≈ 1.755, one of the longer steps.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-43.61624f, -3.851078f, 16.87845f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-44.52076f, -3.851078f, 17.32754f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-45.44751f, -3.851078f, 17.78148f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-46.91319f, -3.851078f, 18.29229f)));
            // This y of -4.174152 is a local dip: the neighbours sit at -3.851078 before it and
            // -3.801022 after it.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-47.94387f, -4.174152f, 18.47579f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-48.46139f, -3.801022f, 17.66232f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-49.0457f, -3.801022f, 16.8077f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-49.64766f, -3.801022f, 15.9647f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-50.47827f, -3.801022f, 15.3079f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-51.48437f, -3.801022f, 15.02615f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-52.5315f, -3.801022f, 14.96191f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-53.49996f, -3.801022f, 15.35517f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-54.29836f, -3.801022f, 15.97484f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-55.3279f, -3.801022f, 16.11279f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-56.35276f, -3.801022f, 15.88983f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-57.49553f, -3.801022f, 15.58363f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-58.55189f, -3.801022f, 15.35337f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-59.58444f, -3.801022f, 15.45801f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-60.61841f, -3.801022f, 15.65753f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-61.69555f, -3.801022f, 16.46231f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-62.07932f, -3.801022f, 17.39588f)));
            // y starts a descent here that ends two lines below the next: -4.409752, -5.407444,
            // -7.054436, then -7.594742.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-62.80657f, -4.409752f, 18.27471f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-62.80657f, -5.407444f, 18.56141f)));
            // This is the steepest step in the list: sqrt(0.3191² + 1.6470² + 0.9344²) ≈
            // sqrt(3.6875) ≈ 1.920, mostly in y.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-63.12567f, -7.054436f, 19.49581f)));
            // From here to the end, seventeen nodes, y stays at -7.594742, the lowest value in the
            // list.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-63.78109f, -7.594742f, 20.05661f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-64.53873f, -7.594742f, 20.80821f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-65.41797f, -7.594742f, 21.30199f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-66.356f, -7.594742f, 21.70737f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-67.37549f, -7.594742f, 21.65304f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-68.26509f, -7.594742f, 21.11381f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-69.0162f, -7.594742f, 20.39048f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-69.68424f, -7.594742f, 19.54472f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-70.5994f, -7.594742f, 19.10631f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-71.57996f, -7.594742f, 19.50832f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-72.27399f, -7.594742f, 20.25973f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-73.19727f, -7.594742f, 20.67197f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-74.22693f, -7.594742f, 20.83864f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-75.24246f, -7.594742f, 20.8048f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-76.28764f, -7.594742f, 20.49821f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-77.27672f, -7.594742f, 20.20507f)));
            // The last node. Its straight-line distance from the first, at the origin, is
            // sqrt(78.2446² + 7.5947² + 19.9210²) ≈ sqrt(6576.75) ≈ 81.10.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-78.24461f, -7.594742f, 19.92101f)));
        }
        
        /// <summary>
        /// Overwrites two offsets on the caller's marker in place and returns nothing. Calling it
        /// again writes the same values, so repeat calls give the same result. A null obj throws
        /// NullReferenceException when the first offset is set.
        /// </summary>
        public static void PopulateMarker03(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine) {
            // marker and obj refer to the same object, so the writes below change the instance the
            // caller passed in. No copy is made.
            CableMarker marker = ((CableMarker)(obj));
            ((SpawnOffset)marker).PositionOffset = new Microsoft.Xna.Framework.Vector3(-7.732281f, 0f, -40.75848f);
            ((SpawnOffset)marker).RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
    }
}
