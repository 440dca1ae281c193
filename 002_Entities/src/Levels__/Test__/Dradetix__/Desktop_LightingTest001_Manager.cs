/*
 * Supplies fixed scene data for a level: three methods write the same rotation and a hard-coded
 * position offset onto a CableMarker, and two methods append hard-coded CableNode points to an
 * ExtendedList. Every method is static, takes its target as an argument and keeps no state of its
 * own, so all results live in the objects passed in. None of these methods calls another, so which
 * marker goes with which node list, and the order of calls, are left to the caller. The values are
 * linked only by number: the last node of PopulateNodes02 equals the position offset that
 * PopulateMarker01 sets.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{

    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Overwrites the marker's pose with constants and reads nothing from it, so calling it
        /// again gives the same result.
        /// </summary>
        public static void PopulateMarker(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
             // The parameter is already typed CableMarker, so the as-cast always gives back the
             // same reference; a null argument stays null and the next line throws
             // NullReferenceException.
             Zendetix.AntiVirus.Interactives.CableMarker obj_as_type = obj as Zendetix.AntiVirus.Interactives.CableMarker;
            // Its y of -1.71138 is close to the -1.711296 height of the last node in
            // PopulateNodes01, but its x and z differ from that node by about 1.5 and 1.0.
            obj_as_type.PositionOffset = new Microsoft.Xna.Framework.Vector3(-37.13025f, -1.71138f, -20.17138f);
            // Components are in XNA order (x, y, z, w). The tiny x and w values are effectively
            // zero and y² + z² ≈ 0.5 + 0.5 = 1, so this is a unit quaternion that turns 180° about
            // the axis (0, -1, 1)/√2. As a rotation it sends (x, y, z) to (-x, -z, -y); for
            // example, (0, 0, -1) becomes (0, 1, 0).
            obj_as_type.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            // Rotation receives the same quaternion as RotationOffset. All three marker methods in
            // this class use these two identical values, so changing the turn for one marker means
            // editing both lines in that method.
            obj_as_type.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }
        /// <summary>
        /// Appends 34 points in the listed order. It only calls Add and never clears the
        /// collection, so a second call on the same list adds all 34 points again after the first
        /// set.
        /// </summary>
        public static void PopulateNodes01( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The first point is the origin in both node lists, so the other points read as
            // positions relative to the start.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.131892f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, -2.185747f)));
            // The first three steps run straight along -z, about 1.05 to 1.16 apart. At the next
            // point the path turns toward -x: it moves from (0, 0, -3.34382) to (-1.019302, 0,
            // -3.346458).
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, -3.34382f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-1.019302f, 0f, -3.346458f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-1.971802f, 0f, -3.725426f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-2.923103f, 0f, -4.216557f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-3.818901f, 0f, -4.697961f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-4.660599f, 0f, -5.333761f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-5.213799f, 0f, -6.382089f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-5.609901f, 0f, -7.374314f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-6.262001f, 0f, -8.172616f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-7.258804f, 0f, -8.678373f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-8.263603f, 0f, -9.037036f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-9.231209f, 0f, -9.330842f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-10.2918f, 0f, -9.459758f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-11.29763f, 0f, -9.444094f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-12.33109f, 0f, -9.333508f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-13.44573f, 0f, -9.172775f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-14.59924f, 0f, -9.212772f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-15.58938f, 0f, -9.397266f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-16.49334f, 0f, -9.936792f)));
            // Spacing roughly doubles from here on. From (-16.49334, 0, -9.936792) to (-18.38857,
            // 0, -10.72083), dx ≈ 1.895 and dz ≈ 0.784, which gives a length of √(3.59 + 0.61) ≈
            // 2.05 against about 1 near the start.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-18.38857f, 0f, -10.72083f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-20.07499f, 0f, -12.03508f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-21.52173f, 0f, -13.49986f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-22.29494f, 0f, -15.38972f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-23.36374f, 0f, -17.22812f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-24.87143f, 0f, -18.58799f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-26.78934f, 0f, -19.71347f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-28.73f, 0f, -20.45826f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-30.74352f, 0f, -20.33913f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-32.69267f, 0f, -19.67981f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-34.59938f, 0f, -19.05462f)));
            // This is the only point in this list that leaves y = 0. It drops to -1.711296, so the
            // whole list is flat except for this final step down.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-35.65236f, -1.711296f, -19.13423f)));
        }
        /// <summary>
        /// Same shape as PopulateMarker. Only the PositionOffset differs; both rotations are the
        /// same constant quaternion.
        /// </summary>
        public static void PopulateMarker01(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker obj_as_type = obj as Zendetix.AntiVirus.Interactives.CableMarker;
            // Exactly equal to the last point that PopulateNodes02 appends. If one of the two is
            // edited and the other is not, they no longer coincide.
            obj_as_type.PositionOffset = new Microsoft.Xna.Framework.Vector3(-54.13785f, -7.529881f, 30.53469f);
            obj_as_type.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            obj_as_type.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }
        /// <summary>
        /// Appends 47 points in the listed order. As with PopulateNodes01, nothing is removed
        /// first, so repeated calls add duplicates.
        /// </summary>
        public static void PopulateNodes02( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, -1.473152f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, -2.554434f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(0f, 0f, -3.576618f)));
            // After three straight steps along -z down to -3.576618, the path bends toward -x.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-0.6208191f, 0f, -4.433015f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-1.60746f, 0f, -4.72295f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-2.658646f, 0f, -4.904718f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-3.579712f, 0f, -4.461449f)));
            // z starts rising again here, after bottoming out near -4.904718 two points earlier.
            // From this point z climbs to about 33, so this list doubles back across its own start
            // line, unlike PopulateNodes01.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-4.296341f, 0f, -3.640731f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-4.922005f, 0f, -2.708655f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-5.356468f, 0f, -1.795866f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-5.687225f, 0f, -0.8075399f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-5.926445f, 0f, 0.1928601f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-6.018715f, 0f, 1.212176f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-6.771774f, 0f, 1.979445f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-8.625504f, 0f, 2.774531f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-10.73169f, 0f, 2.944581f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-12.7322f, 0f, 3.297531f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-14.6425f, 0f, 3.928831f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-16.25262f, 0f, 5.301702f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-17.47524f, 0f, 7.145581f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-18.01354f, 0f, 9.165022f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-18.40273f, 0f, 11.17532f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-19.14875f, 0f, 13.23591f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-20.71849f, 0f, 14.75411f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-22.81213f, 0f, 15.02477f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-24.82795f, 0f, 15.42673f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-26.40617f, 0f, 16.94912f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-27.12204f, 0f, 18.91248f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-27.33124f, 0f, 20.99542f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-27.5836f, 0f, 23.04251f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-28.23196f, 0f, 25.51726f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-30.53892f, 0f, 26.48426f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-32.40146f, 0f, 25.74758f)));
            // The first of 34 flat points is now behind. Here y begins to fall, by -1.481918 in
            // this step, and keeps falling over the next five points.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-33.74226f, -1.481918f, 25.58002f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-34.62018f, -3.282257f, 25.58002f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-36.55785f, -4.473782f, 25.60169f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-37.04602f, -6.409298f, 25.46422f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-37.05587f, -7.933216f, 26.90693f)));
            // The lowest height in the list is -8.896172. It holds for three points before rising
            // to -7.529881.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-38.40226f, -8.896172f, 29.43224f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-39.83978f, -8.896172f, 30.86658f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-41.34004f, -8.896172f, 32.5247f)));
            // From here to the end y stays at -7.529881, the same height as the PositionOffset in
            // PopulateMarker01.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-44.55005f, -7.529881f, 33.1054f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-48.36277f, -7.529881f, 32.3151f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-49.70337f, -7.529881f, 30.8154f)));
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-51.58084f, -7.529881f, 30.12014f)));
            // The final point is (-54.13785, -7.529881, 30.53469), identical to PopulateMarker01's
            // PositionOffset.
            collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3(-54.13785f, -7.529881f, 30.53469f)));
        }
        /// <summary>
        /// Same pattern as the other two marker methods: a fixed offset plus the shared 180°
        /// quaternion for both rotations.
        /// </summary>
        public static void PopulateMarker02(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker obj_as_type = obj as Zendetix.AntiVirus.Interactives.CableMarker;
            // No node appended in this class equals this offset, and no node list here reaches x =
            // -78.
            obj_as_type.PositionOffset = new Microsoft.Xna.Framework.Vector3(-78.35025f, -7.594742f, 19.92819f);
            obj_as_type.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            obj_as_type.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }
    }

}
