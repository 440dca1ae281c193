/*
 * Supplies fixed geometry for three cables, numbered 02 to 04. Each PopulateNodes method adds a
 * hard-coded run of CableNode points to a list the caller passes in, and each PopulateMarker
 * method writes a position offset and a rotation onto a CableMarker the caller passes in. The
 * methods are static and keep no state, so the caller decides when they run and how their data is
 * used. Each node list begins at the origin and then moves about two units per node, which makes
 * the order of the Add calls the order of the path.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.EmailClient__
{
public partial class Storage_ {
    /// <summary>
    /// Adds 22 nodes for cable 02 without clearing the list first, so a list that already holds
    /// nodes keeps them ahead of these. The first three points drop straight down from the origin.
    /// Every later point sits on the plane y = -5.710205, so from there on the path only turns in x
    /// and z.
    /// </summary>
    public static void PopulateNodes02(ExtendedList<CableNode> collection, Engine engine) {
        // Every node list in this file starts at the origin, so the later coordinates can be read
        // as offsets from the cable's first point.
        collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
        // The descent is split over several points with a one-unit step back in z instead of one
        // vertical jump. The step from here to the next point is about 2.0 units, which matches
        // the spacing used on the flat part.
        collection.Add(new CableNode(new Vector3(0f, -1.735626f, -1f)));
        collection.Add(new CableNode(new Vector3(0f, -3.737514f, -1f)));
        // This is the last point where y changes. From here it is -5.710205 and x and z carry the
        // winding path.
        collection.Add(new CableNode(new Vector3(0.3162231f, -5.710205f, -0.785202f)));
        // Worked spacing: from the previous point the change is (1.829, 0, 0.989), a length of
        // about 2.08. The other nodes follow roughly this two-unit step, so a new point added far
        // from its neighbours would stand out as a long straight segment.
        collection.Add(new CableNode(new Vector3(2.145279f, -5.710205f, 0.2036667f)));
        collection.Add(new CableNode(new Vector3(4.163193f, -5.710205f, 0.7000809f)));
        collection.Add(new CableNode(new Vector3(6.201431f, -5.710205f, 0.8633423f)));
        collection.Add(new CableNode(new Vector3(8.102432f, -5.710205f, 1.551819f)));
        collection.Add(new CableNode(new Vector3(8.94754f, -5.710205f, 3.373917f)));
        collection.Add(new CableNode(new Vector3(7.844337f, -5.710205f, 5.151413f)));
        collection.Add(new CableNode(new Vector3(6.348305f, -5.710205f, 6.562431f)));
        collection.Add(new CableNode(new Vector3(4.508728f, -5.710205f, 7.688667f)));
        collection.Add(new CableNode(new Vector3(2.319458f, -5.710205f, 8.400734f)));
        collection.Add(new CableNode(new Vector3(0.5130768f, -5.710205f, 9.675545f)));
        collection.Add(new CableNode(new Vector3(-0.9911728f, -5.710205f, 11.54284f)));
        collection.Add(new CableNode(new Vector3(-2.000328f, -5.710205f, 13.29094f)));
        collection.Add(new CableNode(new Vector3(-2.903458f, -5.710205f, 15.18573f)));
        collection.Add(new CableNode(new Vector3(-3.713707f, -5.710205f, 17.24166f)));
        collection.Add(new CableNode(new Vector3(-3.980156f, -5.710205f, 19.32352f)));
        collection.Add(new CableNode(new Vector3(-3.779953f, -5.710205f, 21.40848f)));
        collection.Add(new CableNode(new Vector3(-3.881912f, -5.710205f, 23.43341f)));
        collection.Add(new CableNode(new Vector3(-4.008232f, -5.710205f, 25.48203f)));
    }
    
    /// <summary>
    /// Sets cable 02's marker placement by assigning three properties on the object it is given. It
    /// returns nothing and reads no other state.
    /// </summary>
    public static void PopulateMarker02(CableMarker obj, Engine engine) {
        var value = obj;
        // The y value here is -3.869762, the same height as the flat part of cable 03's nodes
        // rather than cable 02's -5.710205.
        value.PositionOffset = new Vector3(-1.974937f, -3.869762f, -39.04233f);
        // In (x, y, z, w) form, w = 0.7071068 = cos 45° and x = -sin 45°. That is a turn of -90°
        // about the X axis.
        value.RotationOffset = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
        // Rotation gets the same quaternion as RotationOffset. Each marker method in this file
        // writes one value to both.
        value.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
    }
    
    /// <summary>
    /// Adds 39 nodes for cable 03 in the same way as cable 02. It drops from the origin to y =
    /// -3.869762 over the first three points, then winds in x and z at that fixed height.
    /// </summary>
    public static void PopulateNodes03(ExtendedList<CableNode> collection, Engine engine) {
        collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
        collection.Add(new CableNode(new Vector3(0f, -1.808025f, -1f)));
        // The bottom of the drop is reached at z = -1, one unit behind the start, before the path
        // turns sideways.
        collection.Add(new CableNode(new Vector3(0f, -3.869762f, -1f)));
        // After the descent the path curls toward negative x and then loops back. This is why
        // several points further down revisit x and z ranges seen earlier.
        collection.Add(new CableNode(new Vector3(-1.20504f, -3.869762f, 0.598999f)));
        collection.Add(new CableNode(new Vector3(-3.056633f, -3.869762f, 1.369995f)));
        collection.Add(new CableNode(new Vector3(-4.41571f, -3.869762f, 3.125267f)));
        collection.Add(new CableNode(new Vector3(-4.658119f, -3.869762f, 5.333839f)));
        collection.Add(new CableNode(new Vector3(-4.005249f, -3.869762f, 7.229904f)));
        collection.Add(new CableNode(new Vector3(-2.409973f, -3.869762f, 8.962982f)));
        collection.Add(new CableNode(new Vector3(-0.8951492f, -3.869762f, 10.37959f)));
        collection.Add(new CableNode(new Vector3(-1.462692f, -3.869762f, 12.29894f)));
        collection.Add(new CableNode(new Vector3(-3.506752f, -3.869762f, 12.44135f)));
        collection.Add(new CableNode(new Vector3(-5.319588f, -3.869762f, 11.56762f)));
        collection.Add(new CableNode(new Vector3(-6.268822f, -3.869762f, 9.795708f)));
        collection.Add(new CableNode(new Vector3(-6.97583f, -3.869762f, 7.827591f)));
        collection.Add(new CableNode(new Vector3(-7.512726f, -3.869762f, 5.856918f)));
        collection.Add(new CableNode(new Vector3(-8.579895f, -3.869762f, 3.850464f)));
        collection.Add(new CableNode(new Vector3(-9.606491f, -3.869762f, 1.932709f)));
        collection.Add(new CableNode(new Vector3(-10.30228f, -3.869762f, -0.2215042f)));
        collection.Add(new CableNode(new Vector3(-10.4601f, -3.869762f, -2.556824f)));
        collection.Add(new CableNode(new Vector3(-10.04063f, -3.869762f, -4.705956f)));
        collection.Add(new CableNode(new Vector3(-8.558716f, -3.869762f, -6.473267f)));
        collection.Add(new CableNode(new Vector3(-6.777451f, -3.869762f, -7.467964f)));
        collection.Add(new CableNode(new Vector3(-5.849182f, -3.869762f, -9.484833f)));
        collection.Add(new CableNode(new Vector3(-5.396935f, -3.869762f, -11.46596f)));
        collection.Add(new CableNode(new Vector3(-4.277092f, -3.869762f, -13.20291f)));
        collection.Add(new CableNode(new Vector3(-2.483269f, -3.869762f, -14.18092f)));
        collection.Add(new CableNode(new Vector3(-0.4525833f, -3.869762f, -14.69938f)));
        collection.Add(new CableNode(new Vector3(1.429352f, -3.869762f, -15.7037f)));
        collection.Add(new CableNode(new Vector3(3.011574f, -3.869762f, -17.37495f)));
        collection.Add(new CableNode(new Vector3(4.001717f, -3.869762f, -19.17915f)));
        collection.Add(new CableNode(new Vector3(4.621941f, -3.869762f, -21.15782f)));
        collection.Add(new CableNode(new Vector3(5.083694f, -3.869762f, -23.28387f)));
        collection.Add(new CableNode(new Vector3(5.090546f, -3.869762f, -25.35427f)));
        collection.Add(new CableNode(new Vector3(4.479546f, -3.869762f, -27.25888f)));
        collection.Add(new CableNode(new Vector3(3.260918f, -3.869762f, -30.07407f)));
        collection.Add(new CableNode(new Vector3(1.63623f, -3.869762f, -33.12863f)));
        collection.Add(new CableNode(new Vector3(-0.009284973f, -3.869762f, -35.87878f)));
        // The path ends near (-1.70, -3.87, -38.66), within about half a unit of the
        // PositionOffset set in PopulateMarker02.
        collection.Add(new CableNode(new Vector3(-1.698891f, -3.869762f, -38.65661f)));
    }
    
    /// <summary>
    /// Sets cable 03's marker placement with a position on the plane y = 0 and a half-turn
    /// rotation, writing the same quaternion to RotationOffset and Rotation.
    /// </summary>
    public static void PopulateMarker03(CableMarker obj, Engine engine) {
        var value = obj;
        // This offset lies close to the last node of cable 04, at (-24.53, 0, 13.35).
        value.PositionOffset = new Vector3(-24.44405f, 0f, 13.81714f);
        // w is effectively 0, which means a 180° turn. The axis is (0, -1, 1) divided by the
        // square root of 2. The components of about 1E-07 are float rounding noise around zero and
        // have no visible effect.
        value.RotationOffset = new Quaternion(-9.824215E-08f, -0.7071065f, 0.707107f, 9.824221E-08f);
        value.Rotation = new Quaternion(-9.824215E-08f, -0.7071065f, 0.707107f, 9.824221E-08f);
    }
    
    /// <summary>
    /// Adds 71 nodes for cable 04, the longest path here. Every point has y = 0, so unlike cables
    /// 02 and 03 there is no initial drop and the whole cable stays level with its first node.
    /// </summary>
    public static void PopulateNodes04(ExtendedList<CableNode> collection, Engine engine) {
        collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
        // Worked spacing: the change from the origin is (-0.568, 0, -2.040), a length of about
        // 2.12. This is close to the two-unit step the other cables use.
        collection.Add(new CableNode(new Vector3(-0.5681229f, 0f, -2.039604f)));
        collection.Add(new CableNode(new Vector3(-1.76545f, 0f, -3.780209f)));
        collection.Add(new CableNode(new Vector3(-1.944214f, 0f, -5.860775f)));
        collection.Add(new CableNode(new Vector3(-2.109741f, 0f, -7.958149f)));
        collection.Add(new CableNode(new Vector3(-1.760201f, 0f, -10.04059f)));
        collection.Add(new CableNode(new Vector3(-0.9270401f, 0f, -12.14318f)));
        collection.Add(new CableNode(new Vector3(0.39151f, 0f, -13.92019f)));
        collection.Add(new CableNode(new Vector3(2.074753f, 0f, -15.55889f)));
        collection.Add(new CableNode(new Vector3(3.658539f, 0f, -17.26014f)));
        collection.Add(new CableNode(new Vector3(5.340134f, 0f, -18.8097f)));
        collection.Add(new CableNode(new Vector3(7.14016f, 0f, -20.13111f)));
        collection.Add(new CableNode(new Vector3(8.795471f, 0f, -21.34191f)));
        collection.Add(new CableNode(new Vector3(10.31625f, 0f, -22.92667f)));
        collection.Add(new CableNode(new Vector3(12.04744f, 0f, -23.96038f)));
        collection.Add(new CableNode(new Vector3(13.77391f, 0f, -25.13102f)));
        collection.Add(new CableNode(new Vector3(14.77778f, 0f, -27.10043f)));
        collection.Add(new CableNode(new Vector3(14.91349f, 0f, -29.52332f)));
        collection.Add(new CableNode(new Vector3(14.48612f, 0f, -31.74279f)));
        collection.Add(new CableNode(new Vector3(13.13077f, 0f, -33.41085f)));
        collection.Add(new CableNode(new Vector3(11.32104f, 0f, -34.39145f)));
        collection.Add(new CableNode(new Vector3(9.320541f, 0f, -34.78671f)));
        collection.Add(new CableNode(new Vector3(7.302483f, 0f, -35.18132f)));
        collection.Add(new CableNode(new Vector3(5.15284f, 0f, -35.22363f)));
        collection.Add(new CableNode(new Vector3(3.149574f, 0f, -35.01742f)));
        collection.Add(new CableNode(new Vector3(1.081047f, 0f, -34.8909f)));
        collection.Add(new CableNode(new Vector3(-0.9727554f, 0f, -34.78432f)));
        collection.Add(new CableNode(new Vector3(-2.892029f, 0f, -35.36545f)));
        collection.Add(new CableNode(new Vector3(-4.731277f, 0f, -36.41072f)));
        collection.Add(new CableNode(new Vector3(-6.511894f, 0f, -37.55082f)));
        collection.Add(new CableNode(new Vector3(-8.652596f, 0f, -37.65951f)));
        collection.Add(new CableNode(new Vector3(-10.55699f, 0f, -36.67313f)));
        collection.Add(new CableNode(new Vector3(-11.82971f, 0f, -35.01578f)));
        collection.Add(new CableNode(new Vector3(-12.54791f, 0f, -32.86847f)));
        collection.Add(new CableNode(new Vector3(-12.67652f, 0f, -30.85471f)));
        collection.Add(new CableNode(new Vector3(-12.2398f, 0f, -28.86037f)));
        collection.Add(new CableNode(new Vector3(-12.80708f, 0f, -26.84496f)));
        collection.Add(new CableNode(new Vector3(-14.19127f, 0f, -25.1266f)));
        collection.Add(new CableNode(new Vector3(-16.11441f, 0f, -24.26722f)));
        collection.Add(new CableNode(new Vector3(-18.1804f, 0f, -24.69101f)));
        collection.Add(new CableNode(new Vector3(-19.99549f, 0f, -25.64704f)));
        collection.Add(new CableNode(new Vector3(-21.45181f, 0f, -27.19705f)));
        collection.Add(new CableNode(new Vector3(-22.11899f, 0f, -29.37098f)));
        collection.Add(new CableNode(new Vector3(-22.62997f, 0f, -31.5084f)));
        collection.Add(new CableNode(new Vector3(-23.14218f, 0f, -33.46247f)));
        collection.Add(new CableNode(new Vector3(-24.19688f, 0f, -35.23681f)));
        collection.Add(new CableNode(new Vector3(-26.19643f, 0f, -35.7625f)));
        collection.Add(new CableNode(new Vector3(-28.25976f, 0f, -35.18043f)));
        collection.Add(new CableNode(new Vector3(-29.74382f, 0f, -33.60355f)));
        collection.Add(new CableNode(new Vector3(-30.00935f, 0f, -31.58924f)));
        collection.Add(new CableNode(new Vector3(-29.69383f, 0f, -29.38717f)));
        collection.Add(new CableNode(new Vector3(-28.66418f, 0f, -27.43151f)));
        collection.Add(new CableNode(new Vector3(-27.43039f, 0f, -25.72484f)));
        collection.Add(new CableNode(new Vector3(-26.50016f, 0f, -23.55758f)));
        collection.Add(new CableNode(new Vector3(-25.97872f, 0f, -21.43869f)));
        collection.Add(new CableNode(new Vector3(-25.92293f, 0f, -19.36182f)));
        collection.Add(new CableNode(new Vector3(-26.14296f, 0f, -17.36872f)));
        collection.Add(new CableNode(new Vector3(-26.6274f, 0f, -15.07621f)));
        collection.Add(new CableNode(new Vector3(-27.2564f, 0f, -12.95191f)));
        collection.Add(new CableNode(new Vector3(-27.30654f, 0f, -10.82064f)));
        collection.Add(new CableNode(new Vector3(-26.85609f, 0f, -8.843555f)));
        collection.Add(new CableNode(new Vector3(-26.31847f, 0f, -6.568317f)));
        collection.Add(new CableNode(new Vector3(-26.0284f, 0f, -4.454433f)));
        collection.Add(new CableNode(new Vector3(-25.94181f, 0f, -2.11034f)));
        collection.Add(new CableNode(new Vector3(-26.2893f, 0f, -0.06583023f)));
        collection.Add(new CableNode(new Vector3(-26.60521f, 0f, 2.064693f)));
        collection.Add(new CableNode(new Vector3(-26.63308f, 0f, 4.194386f)));
        collection.Add(new CableNode(new Vector3(-26.36956f, 0f, 6.266186f)));
        collection.Add(new CableNode(new Vector3(-25.45596f, 0f, 8.851894f)));
        collection.Add(new CableNode(new Vector3(-25.07349f, 0f, 10.89957f)));
        // The final point, at (-24.53, 0, 13.35), is the far end of the path. Changing it moves
        // where the cable finishes without affecting any earlier point.
        collection.Add(new CableNode(new Vector3(-24.5271f, 0f, 13.35272f)));
    }
    
    /// <summary>
    /// Sets cable 04's marker using whole-number offsets and a half-turn rotation. Like the other
    /// marker methods, it only assigns properties on the object it receives.
    /// </summary>
    public static void PopulateMarker04(CableMarker obj, Engine engine) {
        var value = obj;
        // The values are exact integers. Unlike the other two markers, they are not close to the
        // end point of any node list in this file.
        value.PositionOffset = new Vector3(-6f, 2f, 6f);
        // Like marker 03, this is a 180° turn about (0, -1, 1) divided by the square root of 2.
        // The 1.545431E-08 terms are rounding noise around zero.
        value.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        value.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
    }
}
}
