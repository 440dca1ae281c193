/*
 * Fills a caller-supplied ExtendedList<AICuePoint> with fixed sequences of cue points, one static
 * method per sequence. Every method follows the same pattern: declare one local, then for each
 * point construct a new AICuePoint, set its Position, Radius and InfluenceRange, and pass it to
 * collection.Add in the order the points are written. The methods share no fields or other state,
 * so they can be called in any order. The shown code writes only to the nodes it builds and to the
 * collection passed in. No method clears the collection first, so the caller decides whether it
 * starts empty, and calling a method twice passes a second copy of each of its points to Add.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserTrain_
    {
        /// <summary>
        /// Adds thirteen points whose y stays near -0.7492 throughout, so the sequence lies in one
        /// horizontal plane, with x between about 45 and 60 and z between about -42 and -21. The
        /// last point, at (45.20, -41.14), is about 1.5 units from the first, at (45.91, -42.49):
        /// dx 0.71 and dz 1.34 give sqrt(0.50 + 1.80). Walking the list in order therefore ends
        /// back near the start.
        /// </summary>
        public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
        {
            // One local is reused for every point. It is assigned a new AICuePoint before each
            // group of field writes, so each Add call receives a freshly built node whose three
            // fields were all set just before it.
            AICuePoint node;

            // The first point has InfluenceRange 5f, far above the 0.32 to 1.16 used on the rest
            // of this sequence.
            node = new AICuePoint();
            node.Position = new Vector3(45.91111f, -0.7492518f, -42.48791f);
            node.Radius = 1.12f;
            node.InfluenceRange = 5f;
            // collection is used without a null check, so a null argument fails at this first Add
            // call, before any point is added.
            collection.Add(node);

            // From the first point to this one the horizontal gap is about 3.34 units (dx 3.31, dz
            // 0.49). That is wider than the two radii added together, 1.12 + 1.36 = 2.48.
            node = new AICuePoint();
            node.Position = new Vector3(49.21745f, -0.7492518f, -41.99302f);
            node.Radius = 1.36f;
            node.InfluenceRange = 1.16f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(52.9625f, -0.7492518f, -39.27689f);
            node.Radius = 1.6f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            // This is the longest step in the method, about 10.4 units from the previous point (dx
            // 6.80, dz 7.91). It also reaches the largest x in the sequence, 59.77.
            node = new AICuePoint();
            node.Position = new Vector3(59.76604f, -0.7492523f, -31.36836f);
            node.Radius = 1.48f;
            node.InfluenceRange = 0.5599991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(58.89484f, -0.7492523f, -26.85632f);
            // This is the smallest Radius in the file, 0.64; every other point uses 1 or more.
            node.Radius = 0.64f;
            node.InfluenceRange = 1.039999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(57.78811f, -0.7492523f, -22.7502f);
            node.Radius = 1.48f;
            node.InfluenceRange = 0.6799991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(54.51662f, -0.7492533f, -21.01541f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.16f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(52.56729f, -0.7492533f, -25.90583f);
            node.Radius = 1.36f;
            node.InfluenceRange = 0.5599991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(53.13488f, -0.7492533f, -29.95845f);
            node.Radius = 1.24f;
            node.InfluenceRange = 0.3199991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(53.91868f, -0.7492523f, -33.48138f);
            node.Radius = 1.24f;
            node.InfluenceRange = 0.5599989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(51.1689f, -0.7492523f, -34.85371f);
            node.Radius = 1.36f;
            node.InfluenceRange = 0.5599989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(47.5593f, -0.7492523f, -36.35993f);
            node.Radius = 1.24f;
            node.InfluenceRange = 0.5599989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(45.20478f, -0.7492523f, -41.14445f);
            node.Radius = 1.24f;
            node.InfluenceRange = 0.5599989f;
            collection.Add(node);
        }

        /// <summary>
        /// Adds fourteen points. Unlike PopulatePoints02, this sequence changes height: y climbs
        /// from about -0.82 at the first point to 9.04 at the eighth and ninth, falls back to about
        /// -0.88, and ends at 0.22. Meanwhile x stays between about 55 and 61.5. The last point, at
        /// (57.90, 0.22, -15.68), is about 3.7 units from the first.
        /// </summary>
        public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint node;

            // The opening InfluenceRange here is 4.76f, not the 5f that opens each other method in
            // the file.
            node = new AICuePoint();
            node.Position = new Vector3(61.14536f, -0.8179845f, -17.001f);
            node.Radius = 1.48f;
            node.InfluenceRange = 4.76f;
            collection.Add(node);

            // From this point on, every InfluenceRange in this method is 0.4399991f, except the
            // next point's 0.3199989f.
            node = new AICuePoint();
            node.Position = new Vector3(59.60778f, -1.057006f, -12.53672f);
            node.Radius = 1.6f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(60.02559f, -0.8894529f, -8.241436f);
            node.Radius = 1.36f;
            node.InfluenceRange = 0.3199989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(59.69758f, -0.5440885f, -4.448093f);
            node.Radius = 1.36f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(59.80882f, -0.5836263f, 1.146761f);
            node.Radius = 1.6f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(59.95557f, 0.5159483f, 7.788422f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(60.07106f, 5.461964f, 13.54713f);
            node.Radius = 1.48f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            // This is the top of the climb. This point and the next share y 9.04224, about 9.86
            // units above the first point's -0.8179845.
            node = new AICuePoint();
            node.Position = new Vector3(61.43364f, 9.04224f, 16.85838f);
            node.Radius = 1.72f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(60.52139f, 9.04224f, 19.27931f);
            node.Radius = 1.96f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(57.52761f, 7.277714f, 16.88844f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(55.47499f, 3.252938f, 12.64219f);
            node.Radius = 1.72f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(55.20434f, 1.230314f, 8.171613f);
            node.Radius = 1.96f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            // The step from here to the final point is the longest in this method, about 16.7
            // units: z goes from 0.83 to -15.68, x rises by 2.56 and y by 1.10.
            node = new AICuePoint();
            node.Position = new Vector3(55.33435f, -0.8836212f, 0.8276801f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(57.89565f, 0.2204609f, -15.6836f);
            node.Radius = 1.24f;
            node.InfluenceRange = 0.4399991f;
            collection.Add(node);
        }

        /// <summary>
        /// Adds seventeen points, all with Radius 1f, and after the opening point every
        /// InfluenceRange is 1.519999f. The sequence starts and ends near x 77 and z -135 to -132.
        /// The eleventh to fourteenth points all sit at y 10.15523, the highest in the method. The
        /// first step covers about 11.7 units, almost entirely in x (77.07 to 65.33). The last
        /// point is about 3.7 units from the first.
        /// </summary>
        public static void PopulatePoints04(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint node;

            node = new AICuePoint();
            node.Position = new Vector3(77.0688f, 1f, -135.2696f);
            node.Radius = 1f;
            node.InfluenceRange = 5f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(65.32788f, 1.000002f, -135.2082f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(56.71712f, 1.000002f, -137.1721f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(52.82809f, 1.000002f, -131.597f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(53.45763f, 1f, -120.7462f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(57.10153f, 1f, -109.3685f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(58.45864f, 0.999999f, -101.5491f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(55.84167f, 0.999999f, -96.47407f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(52.90319f, 3.09332f, -89.77367f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            // From this point to the next, the sequence jumps about 17 units. Most of that is in z
            // (from -83.93 to -100.24), while y rises from 7.92 to 10.16.
            node = new AICuePoint();
            node.Position = new Vector3(42.12404f, 7.919615f, -83.93127f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(37.69751f, 10.15523f, -100.2428f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(38.96024f, 10.15523f, -110.5748f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(40.7159f, 10.15523f, -121.9355f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(44.60053f, 10.15523f, -129.3315f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            // The climb comes down in two steps: y falls to 7.078068 here and at the next point,
            // then to 2.741307 at the last.
            node = new AICuePoint();
            node.Position = new Vector3(57.9159f, 7.078068f, -131.153f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(67.88999f, 7.078068f, -126.7032f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(77.48862f, 2.741307f, -132.0388f);
            node.Radius = 1f;
            node.InfluenceRange = 1.519999f;
            collection.Add(node);
        }

        /// <summary>
        /// Adds twenty-three points. The first eighteen use Radius 1f, and after the opening point
        /// they use InfluenceRange 1.04f. The next four use Radius 1.84f with InfluenceRange
        /// 0.9199996f, and the last drops to Radius 1.12f. Heights go from 36.70 down to 3.52 and
        /// back up to about 38.9, while x runs from about -33.7 to 50.2 and back. The path is out
        /// and back, and it ends about 1.7 units from where it starts (dy 0.85, dz 1.45).
        /// </summary>
        public static void PopulatePoints05(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint node;

            node = new AICuePoint();
            node.Position = new Vector3(-33.65139f, 36.69736f, -138.3654f);
            node.Radius = 1f;
            node.InfluenceRange = 5f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-18.06571f, 36.69736f, -138.0848f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-10.21629f, 36.69736f, -136.1692f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // The descent starts here: y goes 36.70, 30.54, 22.62, 10.13, 3.52 over consecutive
            // points. After that, the sequence stays at y 3.52466 or 3.524661 for eleven points.
            node = new AICuePoint();
            node.Position = new Vector3(-7.710864f, 30.54442f, -134.5388f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-2.292693f, 22.61971f, -135.0393f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(2.911241f, 10.12881f, -134.3043f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(7.373356f, 3.52466f, -133.0719f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(13.74103f, 3.52466f, -133.4181f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(23.47664f, 3.52466f, -133.844f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(28.89582f, 3.52466f, -135.2658f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // This point is about 14.4 units further in x than the previous one (28.90 to 43.24).
            // That is the largest x step in the flat stretch.
            node = new AICuePoint();
            node.Position = new Vector3(43.24399f, 3.524661f, -136.7196f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(49.21177f, 3.524661f, -133.938f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // The far end of the sequence: x peaks here at 50.20928. The following points head
            // back toward negative x at z around -128.5 to -131.7, a little above the -133 to
            // -136.7 of the outward points.
            node = new AICuePoint();
            node.Position = new Vector3(50.20928f, 3.524661f, -130.6774f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(48.74924f, 3.524661f, -128.5008f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(44.73789f, 3.524661f, -130.1223f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(37.17791f, 3.524661f, -131.3662f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(31.34869f, 3.524661f, -131.6575f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // The step into this point is the longest in the method, about 25.8 units. Here x
            // falls from 31.35 to 5.79 while y rises from 3.52 to 6.76.
            node = new AICuePoint();
            node.Position = new Vector3(5.794613f, 6.762587f, -130.1976f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // Radius widens to 1.84f from this point through the second-to-last one, while y
            // climbs 12.33, 26.54, 38.88 over this point and the next two.
            node = new AICuePoint();
            node.Position = new Vector3(0.003638029f, 12.33436f, -130.1107f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.9199996f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-4.550644f, 26.5367f, -130.4326f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.9199996f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-12.40104f, 38.88168f, -129.7917f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.9199996f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-24.73051f, 38.88168f, -133.0625f);
            node.Radius = 1.84f;
            node.InfluenceRange = 0.9199996f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-33.66917f, 37.5454f, -136.9183f);
            node.Radius = 1.12f;
            node.InfluenceRange = 0.9199996f;
            collection.Add(node);
        }

        /// <summary>
        /// Adds nineteen points at a single height, y 41.5051 to 41.50511. After the first point,
        /// each one has Radius 1.24f and InfluenceRange 1.04f. The sequence moves toward increasing
        /// x from -38.4 to 0.7 near z -92, then comes back at z about -86 to -90 as far as x -52.2.
        /// It bends through z -94 to -98 at the low-x end and closes about 2.9 units from the first
        /// point.
        /// </summary>
        public static void PopulatePoints06(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint node;

            node = new AICuePoint();
            node.Position = new Vector3(-38.40897f, 41.50511f, -93.38627f);
            node.Radius = 1f;
            node.InfluenceRange = 5f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-30.95547f, 41.50511f, -92.69917f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-24.16035f, 41.50511f, -92.36759f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-18.71344f, 41.5051f, -92.29972f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-12.76106f, 41.5051f, -92.18564f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-6.987457f, 41.5051f, -92.13689f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // The far end of the outward pass: x reaches its maximum, 0.7009888. The next point
            // already starts the return, at smaller x and larger z (-1.55, -85.84).
            node = new AICuePoint();
            node.Position = new Vector3(0.7009888f, 41.5051f, -89.0358f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-1.552883f, 41.5051f, -85.83936f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-7.2402f, 41.5051f, -86.78954f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-13.8973f, 41.5051f, -86.967f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-20.8373f, 41.5051f, -87.58182f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-30.46162f, 41.5051f, -86.87237f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-42.00183f, 41.5051f, -89.12199f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-47.51404f, 41.5051f, -90.08086f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            // This is the minimum x of the sequence, -52.2485. The following points swing to z
            // -98.41 and then move toward increasing x to rejoin the start.
            node = new AICuePoint();
            node.Position = new Vector3(-52.2485f, 41.5051f, -94.10483f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-51.72921f, 41.5051f, -98.41171f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-48.53822f, 41.5051f, -96.36868f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-43.46603f, 41.5051f, -94.82932f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(-41.30179f, 41.5051f, -93.94681f);
            node.Radius = 1.24f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);
        }

        /// <summary>
        /// Adds ten points, all at y 38.7117, with Radius 1f except 1.48f on the last. The first
        /// five move from z -75.05 to -45.92 at x 10.3 to 16.4. The last five come back from z
        /// -46.10 to -72.60 at smaller x, 13.2 down to 7.0. The two legs therefore run side by
        /// side, about 3 to 6 units apart in x.
        /// </summary>
        public static void PopulatePoints07(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint node;

            node = new AICuePoint();
            node.Position = new Vector3(10.299f, 38.7117f, -75.05383f);
            node.Radius = 1f;
            node.InfluenceRange = 5f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(10.75278f, 38.7117f, -69.91933f);
            node.Radius = 1f;
            node.InfluenceRange = 1.16f;
            collection.Add(node);

            // The step from the previous point is about 14.2 units (dx 2.37, dz 14.0), the longest
            // in this method.
            node = new AICuePoint();
            node.Position = new Vector3(13.12114f, 38.7117f, -55.91465f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(16.00841f, 38.7117f, -51.06631f);
            node.Radius = 1f;
            node.InfluenceRange = 1.04f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(16.41278f, 38.7117f, -45.91624f);
            node.Radius = 1f;
            node.InfluenceRange = 1.159999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(13.24007f, 38.7117f, -46.1046f);
            node.Radius = 1f;
            node.InfluenceRange = 1.28f;
            collection.Add(node);

            // Apart from each method's first point, this is the only point in the file with
            // InfluenceRange 5f. Every other point in this method lies between 1.04 and 1.64.
            node = new AICuePoint();
            node.Position = new Vector3(10.55772f, 38.7117f, -51.72026f);
            node.Radius = 1f;
            node.InfluenceRange = 5f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(9.174938f, 38.7117f, -57.27976f);
            node.Radius = 1f;
            node.InfluenceRange = 1.279999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(7.301204f, 38.7117f, -66.17601f);
            node.Radius = 1f;
            node.InfluenceRange = 1.16f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(7.027267f, 38.7117f, -72.60184f);
            node.Radius = 1.48f;
            node.InfluenceRange = 1.639999f;
            collection.Add(node);
        }

        /// <summary>
        /// Adds ten points at y about 1.0626, all with Radius 1f, and after the first point
        /// InfluenceRange is 0.799999f or 0.7999989f. The list goes out from z -81.50 to -53.55,
        /// then returns about 2 to 3 units lower in x. It ends about 3.75 units from the start (dx
        /// 0.63, dz 3.69).
        /// </summary>
        public static void PopulatePoints08(ExtendedList<AICuePoint> collection, Engine engine)
        {
            AICuePoint node;

            node = new AICuePoint();
            node.Position = new Vector3(2.708475f, 1.062604f, -81.50465f);
            node.Radius = 1f;
            node.InfluenceRange = 5f;
            collection.Add(node);

            // 0.799999f here and 0.7999989f on the remaining points are distinct float literals.
            // Any comparison of InfluenceRange by equality treats them as different values.
            node = new AICuePoint();
            node.Position = new Vector3(7.146457f, 1.062603f, -76.97598f);
            node.Radius = 1f;
            node.InfluenceRange = 0.799999f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(10.97195f, 1.062603f, -74.22454f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(15.08054f, 1.062603f, -68.91942f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(18.18379f, 1.062603f, -60.48608f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            // The far end: z reaches its maximum, -53.54896, and from the next point on z
            // decreases back toward the start.
            node = new AICuePoint();
            node.Position = new Vector3(18.38329f, 1.062604f, -53.54896f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(16.40955f, 1.062604f, -58.33844f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(12.92409f, 1.062604f, -68.95834f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(8.307765f, 1.062603f, -74.38858f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);

            node = new AICuePoint();
            node.Position = new Vector3(3.338014f, 1.062603f, -77.81039f);
            node.Radius = 1f;
            node.InfluenceRange = 0.7999989f;
            collection.Add(node);
        }
    }
}
