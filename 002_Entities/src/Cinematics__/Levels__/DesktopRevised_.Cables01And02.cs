/*
 * Holds fixed layout data for cables in one part of DesktopRevised_. Three marker methods give a
 * passed-in CableMarker a literal position offset and one shared orientation. Two node methods add
 * fixed CableNode positions, in sequence, to a passed-in list. None of these methods calls another
 * or touches shared state; each only writes constants into the object it is given. The data ties
 * together in one place: the last node of PopulateNodes02 equals the position offset set by
 * PopulateMarker01.
 */
namespace Entities__.Cinematics__.Levels__ {
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.Paragon;

    public partial class DesktopRevised_ {
        /// <summary>
        /// Overwrites three properties of the given marker and reads nothing from it, so calling it
        /// again on the same marker sets the same values.
        /// </summary>
        public static void PopulateMarker(
            CableMarker obj,
            Engine engine)
        {
            var entity = obj;
            // Its Y of -1.71138 is close to, but not exactly, the Y of the last node in
            // PopulateNodes01 (-1.711296). Its X and Z also differ from that node.
            entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(-37.13025f, -1.71138f, -20.17138f);
            // The quaternion is built as (x, y, z, w). Its length is 1 within float rounding,
            // since 0.7071068² + 0.7071068² ≈ 1 and the other two parts are about 1.5e-08. With w
            // ≈ 0, the angle 2·acos(w) is about 180°, turned about the axis (0, -1, 1)/√2. All
            // three marker methods use this exact value.
            entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
            // Rotation gets the same literal as RotationOffset. Changing one of them without the
            // other makes them differ.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);

        }

        /// <summary>
        /// Adds 34 nodes in order and clears nothing first, so they go on top of whatever the list
        /// already holds. A change in the order of the Add calls changes the order of the points.
        /// </summary>
        public static void PopulateNodes01(
            ExtendedList<CableNode> collection,
            Engine engine)
        {
            // The first point is the zero vector, and the next three move only along -Z.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.131892f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, -2.185747f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, -3.34382f)));
            // From this node on, the path turns toward -X. X falls steadily to about -35.65, while
            // Z bottoms out near -20.46 at the node with X = -28.73.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.019302f, 0f, -3.346458f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.971802f, 0f, -3.725426f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-2.923103f, 0f, -4.216557f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-3.818901f, 0f, -4.697961f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-4.660599f, 0f, -5.333761f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.213799f, 0f, -6.382089f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.609901f, 0f, -7.374314f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-6.262001f, 0f, -8.172616f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-7.258804f, 0f, -8.678373f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-8.263603f, 0f, -9.037036f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-9.231209f, 0f, -9.330842f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-10.2918f, 0f, -9.459758f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-11.29763f, 0f, -9.444094f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-12.33109f, 0f, -9.333508f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-13.44573f, 0f, -9.172775f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-14.59924f, 0f, -9.212772f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-15.58938f, 0f, -9.397266f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-16.49334f, 0f, -9.936792f)));
            // The spacing grows from here. For example, the step from (-16.49, -9.94) to (-18.39,
            // -10.72) in X/Z is about 2.05 units, while earlier steps were about 1.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-18.38857f, 0f, -10.72083f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-20.07499f, 0f, -12.03508f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-21.52173f, 0f, -13.49986f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-22.29494f, 0f, -15.38972f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-23.36374f, 0f, -17.22812f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-24.87143f, 0f, -18.58799f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-26.78934f, 0f, -19.71347f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-28.73f, 0f, -20.45826f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-30.74352f, 0f, -20.33913f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-32.69267f, 0f, -19.67981f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-34.59938f, 0f, -19.05462f)));
            // This is the only node in this list with a nonzero Y. Every point before it lies in
            // the Y = 0 plane.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-35.65236f, -1.711296f, -19.13423f)));

        }

        /// <summary>
        /// Same three assignments as PopulateMarker, with a different position. The orientation is
        /// identical.
        /// </summary>
        public static void PopulateMarker01(
            CableMarker obj,
            Engine engine)
        {
            var entity = obj;
            // This exact vector is also the last node added by PopulateNodes02. If one of them is
            // edited, the two no longer coincide.
            entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(-54.13785f, -7.529881f, 30.53469f);
            entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);

        }

        /// <summary>
        /// Adds 47 nodes in order and, like PopulateNodes01, clears nothing first.
        /// </summary>
        public static void PopulateNodes02(
            ExtendedList<CableNode> collection,
            Engine engine)
        {
            // The path again starts at the zero vector and runs along -Z for three steps before
            // turning.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.473152f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, -2.554434f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, -3.576618f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.6208191f, 0f, -4.433015f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-1.60746f, 0f, -4.72295f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-2.658646f, 0f, -4.904718f)));
            // Z turns back here after its low of -4.904718 and climbs, crossing zero between the
            // nodes with Z = -0.8075399 and Z = 0.1928601, then keeps rising toward about 33.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-3.579712f, 0f, -4.461449f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-4.296341f, 0f, -3.640731f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-4.922005f, 0f, -2.708655f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.356468f, 0f, -1.795866f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.687225f, 0f, -0.8075399f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-5.926445f, 0f, 0.1928601f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-6.018715f, 0f, 1.212176f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-6.771774f, 0f, 1.979445f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-8.625504f, 0f, 2.774531f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-10.73169f, 0f, 2.944581f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-12.7322f, 0f, 3.297531f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-14.6425f, 0f, 3.928831f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-16.25262f, 0f, 5.301702f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-17.47524f, 0f, 7.145581f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-18.01354f, 0f, 9.165022f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-18.40273f, 0f, 11.17532f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-19.14875f, 0f, 13.23591f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-20.71849f, 0f, 14.75411f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-22.81213f, 0f, 15.02477f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-24.82795f, 0f, 15.42673f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-26.40617f, 0f, 16.94912f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-27.12204f, 0f, 18.91248f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-27.33124f, 0f, 20.99542f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-27.5836f, 0f, 23.04251f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-28.23196f, 0f, 25.51726f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-30.53892f, 0f, 26.48426f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-32.40146f, 0f, 25.74758f)));
            // Y leaves zero at this node and falls over the next steps: -1.48, -3.28, -4.47,
            // -6.41, -7.93, then holds at -8.896172 for three nodes.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-33.74226f, -1.481918f, 25.58002f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-34.62018f, -3.282257f, 25.58002f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-36.55785f, -4.473782f, 25.60169f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-37.04602f, -6.409298f, 25.46422f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-37.05587f, -7.933216f, 26.90693f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-38.40226f, -8.896172f, 29.43224f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-39.83978f, -8.896172f, 30.86658f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-41.34004f, -8.896172f, 32.5247f)));
            // Y rises to -7.529881 and stays at that value for the last five nodes. That is the
            // same Y used by PopulateMarker01's position offset.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-44.55005f, -7.529881f, 33.1054f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-48.36277f, -7.529881f, 32.3151f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-49.70337f, -7.529881f, 30.8154f)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-51.58084f, -7.529881f, 30.12014f)));
            // This final point equals PopulateMarker01's PositionOffset component for component:
            // (-54.13785, -7.529881, 30.53469).
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-54.13785f, -7.529881f, 30.53469f)));

        }

        /// <summary>
        /// Same pattern as the other marker methods. No node list that ends at this marker's
        /// position is filled here.
        /// </summary>
        public static void PopulateMarker02(
            CableMarker obj,
            Engine engine)
        {
            var entity = obj;
            // Its Y of -7.594742 is near, but not equal to, the -7.529881 level where
            // PopulateNodes02 ends.
            entity.PositionOffset = new Microsoft.Xna.Framework.Vector3(-78.35025f, -7.594742f, 19.92819f);
            // This is the same shared quaternion again, so all three markers get the same
            // orientation in both RotationOffset and Rotation.
            entity.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);

        }
    }
}
