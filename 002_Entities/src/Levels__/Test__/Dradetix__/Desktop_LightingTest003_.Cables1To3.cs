/*
 * Holds hard-coded placement data for cables in a lighting test level as static methods, and each
 * method writes only to the object passed in. Three methods set a CableMarker's position offset
 * and both rotations, and two pass a fixed sequence of CableNode positions to a collection's Add.
 * No method reads state or results from another, so the methods can be called in any order. Every
 * coordinate is a literal float, so moving a cable means editing the numbers here.
 */
using Zendetix;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Dradetix__
{
/// <summary>
/// Desktop_LightingTest003_
/// </summary>
public partial class Desktop_LightingTest003_ {
    /// <summary>
    /// Sets three members on the marker. The same quaternion goes to RotationOffset and Rotation,
    /// so both start equal.
    /// </summary>
    public static void PopulateMarker(CableMarker obj, Engine engine)
    {
      // The y value of -1.71138 matches, to four decimals, the last node in PopulateNodes01
      // (-1.711296). That node is the only one in that list that leaves the y = 0 plane.
      obj.PositionOffset=new Vector3(-37.13025f,-1.71138f,-20.17138f);
      // In XNA's (x, y, z, w) order, w and x are effectively zero here, which makes this close to
      // a half-turn about an axis halfway between -Y and +Z.
      obj.RotationOffset=new Quaternion(-1.545431E-08f,-0.7071068f,0.7071068f,1.545431E-08f);
      obj.Rotation=new Quaternion(-1.545431E-08f,-0.7071068f,0.7071068f,1.545431E-08f);
    }
    /// <summary>
    /// Adds 34 nodes, and the order of the Add calls fixes their sequence. Nothing here clears the
    /// collection first.
    /// </summary>
    public static void PopulateNodes01(ExtendedList<CableNode> collection, Engine engine)
    {
      // From the origin, the first four nodes run straight along -Z in steps of about 1.1 units.
      // For example, (0,0,0) to (0,0,-1.131892) is 1.131892 units.
      collection.Add(new CableNode(new Vector3(0f,0f,0f)));
      collection.Add(new CableNode(new Vector3(0f,0f,-1.131892f)));
      collection.Add(new CableNode(new Vector3(0f,0f,-2.185747f)));
      collection.Add(new CableNode(new Vector3(0f,0f,-3.34382f)));
      collection.Add(new CableNode(new Vector3(-1.019302f,0f,-3.346458f)));
      collection.Add(new CableNode(new Vector3(-1.971802f,0f,-3.725426f)));
      collection.Add(new CableNode(new Vector3(-2.923103f,0f,-4.216557f)));
      collection.Add(new CableNode(new Vector3(-3.818901f,0f,-4.697961f)));
      collection.Add(new CableNode(new Vector3(-4.660599f,0f,-5.333761f)));
      collection.Add(new CableNode(new Vector3(-5.213799f,0f,-6.382089f)));
      collection.Add(new CableNode(new Vector3(-5.609901f,0f,-7.374314f)));
      collection.Add(new CableNode(new Vector3(-6.262001f,0f,-8.172616f)));
      collection.Add(new CableNode(new Vector3(-7.258804f,0f,-8.678373f)));
      collection.Add(new CableNode(new Vector3(-8.263603f,0f,-9.037036f)));
      collection.Add(new CableNode(new Vector3(-9.231209f,0f,-9.330842f)));
      collection.Add(new CableNode(new Vector3(-10.2918f,0f,-9.459758f)));
      collection.Add(new CableNode(new Vector3(-11.29763f,0f,-9.444094f)));
      collection.Add(new CableNode(new Vector3(-12.33109f,0f,-9.333508f)));
      collection.Add(new CableNode(new Vector3(-13.44573f,0f,-9.172775f)));
      collection.Add(new CableNode(new Vector3(-14.59924f,0f,-9.212772f)));
      collection.Add(new CableNode(new Vector3(-15.58938f,0f,-9.397266f)));
      collection.Add(new CableNode(new Vector3(-16.49334f,0f,-9.936792f)));
      // Spacing roughly doubles from here. In X-Z, (-16.49334, -9.936792) to (-18.38857,
      // -10.72083) is about 2.05 units, against about 1.02 units from (0,0,-3.34382) to
      // (-1.019302,0,-3.346458).
      collection.Add(new CableNode(new Vector3(-18.38857f,0f,-10.72083f)));
      collection.Add(new CableNode(new Vector3(-20.07499f,0f,-12.03508f)));
      collection.Add(new CableNode(new Vector3(-21.52173f,0f,-13.49986f)));
      collection.Add(new CableNode(new Vector3(-22.29494f,0f,-15.38972f)));
      collection.Add(new CableNode(new Vector3(-23.36374f,0f,-17.22812f)));
      collection.Add(new CableNode(new Vector3(-24.87143f,0f,-18.58799f)));
      collection.Add(new CableNode(new Vector3(-26.78934f,0f,-19.71347f)));
      collection.Add(new CableNode(new Vector3(-28.73f,0f,-20.45826f)));
      collection.Add(new CableNode(new Vector3(-30.74352f,0f,-20.33913f)));
      collection.Add(new CableNode(new Vector3(-32.69267f,0f,-19.67981f)));
      collection.Add(new CableNode(new Vector3(-34.59938f,0f,-19.05462f)));
      // Only this last node leaves y = 0, dropping by 1.711296 in a single step.
      collection.Add(new CableNode(new Vector3(-35.65236f,-1.711296f,-19.13423f)));
    }
    /// <summary>
    /// Uses the same quaternion as PopulateMarker, so the markers differ only in their position
    /// offsets.
    /// </summary>
    public static void PopulateMarker01(CableMarker obj, Engine engine)
    {
      // These coordinates exactly equal the last node added by PopulateNodes02.
      obj.PositionOffset=new Vector3(-54.13785f,-7.529881f,30.53469f);
      obj.RotationOffset=new Quaternion(-1.545431E-08f,-0.7071068f,0.7071068f,1.545431E-08f);
      obj.Rotation=new Quaternion(-1.545431E-08f,-0.7071068f,0.7071068f,1.545431E-08f);
    }
    /// <summary>
    /// Adds 47 nodes starting at the origin. PopulateNodes01 stays in the y = 0 plane until its
    /// final node, but this path leaves that plane partway through and ends lower.
    /// </summary>
    public static void PopulateNodes02(ExtendedList<CableNode> collection, Engine engine)
    {
      collection.Add(new CableNode(new Vector3(0f,0f,0f)));
      collection.Add(new CableNode(new Vector3(0f,0f,-1.473152f)));
      collection.Add(new CableNode(new Vector3(0f,0f,-2.554434f)));
      collection.Add(new CableNode(new Vector3(0f,0f,-3.576618f)));
      collection.Add(new CableNode(new Vector3(-0.6208191f,0f,-4.433015f)));
      collection.Add(new CableNode(new Vector3(-1.60746f,0f,-4.72295f)));
      collection.Add(new CableNode(new Vector3(-2.658646f,0f,-4.904718f)));
      // X keeps falling, but Z turns back from -4.904718 to -4.461449. The path doubles back here
      // before it heads toward +Z.
      collection.Add(new CableNode(new Vector3(-3.579712f,0f,-4.461449f)));
      collection.Add(new CableNode(new Vector3(-4.296341f,0f,-3.640731f)));
      collection.Add(new CableNode(new Vector3(-4.922005f,0f,-2.708655f)));
      collection.Add(new CableNode(new Vector3(-5.356468f,0f,-1.795866f)));
      collection.Add(new CableNode(new Vector3(-5.687225f,0f,-0.8075399f)));
      collection.Add(new CableNode(new Vector3(-5.926445f,0f,0.1928601f)));
      collection.Add(new CableNode(new Vector3(-6.018715f,0f,1.212176f)));
      collection.Add(new CableNode(new Vector3(-6.771774f,0f,1.979445f)));
      collection.Add(new CableNode(new Vector3(-8.625504f,0f,2.774531f)));
      collection.Add(new CableNode(new Vector3(-10.73169f,0f,2.944581f)));
      collection.Add(new CableNode(new Vector3(-12.7322f,0f,3.297531f)));
      collection.Add(new CableNode(new Vector3(-14.6425f,0f,3.928831f)));
      collection.Add(new CableNode(new Vector3(-16.25262f,0f,5.301702f)));
      collection.Add(new CableNode(new Vector3(-17.47524f,0f,7.145581f)));
      collection.Add(new CableNode(new Vector3(-18.01354f,0f,9.165022f)));
      collection.Add(new CableNode(new Vector3(-18.40273f,0f,11.17532f)));
      collection.Add(new CableNode(new Vector3(-19.14875f,0f,13.23591f)));
      collection.Add(new CableNode(new Vector3(-20.71849f,0f,14.75411f)));
      collection.Add(new CableNode(new Vector3(-22.81213f,0f,15.02477f)));
      collection.Add(new CableNode(new Vector3(-24.82795f,0f,15.42673f)));
      collection.Add(new CableNode(new Vector3(-26.40617f,0f,16.94912f)));
      collection.Add(new CableNode(new Vector3(-27.12204f,0f,18.91248f)));
      collection.Add(new CableNode(new Vector3(-27.33124f,0f,20.99542f)));
      collection.Add(new CableNode(new Vector3(-27.5836f,0f,23.04251f)));
      collection.Add(new CableNode(new Vector3(-28.23196f,0f,25.51726f)));
      collection.Add(new CableNode(new Vector3(-30.53892f,0f,26.48426f)));
      collection.Add(new CableNode(new Vector3(-32.40146f,0f,25.74758f)));
      // From here y drops step by step until it reaches -8.896172, which three nodes share. The
      // last five nodes then sit at -7.529881.
      collection.Add(new CableNode(new Vector3(-33.74226f,-1.481918f,25.58002f)));
      collection.Add(new CableNode(new Vector3(-34.62018f,-3.282257f,25.58002f)));
      collection.Add(new CableNode(new Vector3(-36.55785f,-4.473782f,25.60169f)));
      collection.Add(new CableNode(new Vector3(-37.04602f,-6.409298f,25.46422f)));
      collection.Add(new CableNode(new Vector3(-37.05587f,-7.933216f,26.90693f)));
      collection.Add(new CableNode(new Vector3(-38.40226f,-8.896172f,29.43224f)));
      collection.Add(new CableNode(new Vector3(-39.83978f,-8.896172f,30.86658f)));
      collection.Add(new CableNode(new Vector3(-41.34004f,-8.896172f,32.5247f)));
      collection.Add(new CableNode(new Vector3(-44.55005f,-7.529881f,33.1054f)));
      collection.Add(new CableNode(new Vector3(-48.36277f,-7.529881f,32.3151f)));
      collection.Add(new CableNode(new Vector3(-49.70337f,-7.529881f,30.8154f)));
      collection.Add(new CableNode(new Vector3(-51.58084f,-7.529881f,30.12014f)));
      // This final node repeats PopulateMarker01's position offset. If one is edited without the
      // other, the two values no longer match.
      collection.Add(new CableNode(new Vector3(-54.13785f,-7.529881f,30.53469f)));
    }
    /// <summary>
    /// Uses the same quaternion again, and its offset matches no node listed here.
    /// </summary>
    public static void PopulateMarker02(CableMarker obj, Engine engine)
    {
      // The y value of -7.594742 lies close to the -7.529881 level where PopulateNodes02 ends.
      obj.PositionOffset=new Vector3(-78.35025f,-7.594742f,19.92819f);
      obj.RotationOffset=new Quaternion(-1.545431E-08f,-0.7071068f,0.7071068f,1.545431E-08f);
      obj.Rotation=new Quaternion(-1.545431E-08f,-0.7071068f,0.7071068f,1.545431E-08f);
    }
}
}
