/*
 * Hard-coded cable geometry for a level. Three node methods fill a caller-supplied list with fixed
 * Vector3 positions, each list starting at the zero vector. Three marker methods write fixed
 * position and rotation offsets into a caller-supplied CableMarker. Nothing is computed and no
 * state is shared between the methods, so they can be called in any order. PopulateMarker07's
 * position offset equals the final node of PopulateNodes13 exactly, so the two are tied by value
 * and must be edited together.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.PAXDev__
{
    public partial class PAXDevExampleLevel_
    {
        /// <summary>
        /// Adds 59 nodes to collection and never clears it, so anything already in the list stays
        /// ahead of them. The engine argument is not read. Consecutive entries are spatial
        /// neighbours about two units apart, so reordering, inserting or dropping a line changes
        /// the shape of the path rather than just its sampling.
        /// </summary>
        public static void PopulateNodes12(ExtendedList<CableNode> collection, Engine engine)
        {
            // Every node list in this class begins at the zero vector, so the later entries are
            // positions measured from the same point as the first node.
            collection.Add(new CableNode(new Vector3(0.0f, 0.0f, 0.0f)));
            // First step check: from the origin to (0.997, -1.467, -1.025) is sqrt(0.994 + 2.153 +
            // 1.051) ≈ 2.05 units. This is the spacing the rest of the list roughly keeps.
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
            // X drifts from 0.997139 to 0.9971466 here and back again on later lines. The path is
            // effectively a constant-X curve in the YZ plane, descending in Y with small swings in
            // Z.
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
            // The path stops running mainly along -Y and turns to run along -Z. Y nearly levels
            // off while Z drops by about two units per node.
            collection.Add(new CableNode(new Vector3(0.997139f, -77.86848f, -5.36026f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -78.65301f, -7.212524f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -79.3435f, -9.109833f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -79.94212f, -11.13696f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -80.76286f, -13.10063f)));
            collection.Add(new CableNode(new Vector3(0.997139f, -81.54282f, -15.04213f)));
            // Y reverses here, climbing from about -81.5 back toward -76.5 while Z keeps falling.
            // The cable is not monotonic in Y, which matters if anything assumes it is.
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
            collection.Add(new CableNode(new Vector3(0.997139f, -78.01244f, -42.59958f)));
        }
        /// <summary>
        /// Sets the marker's offsets through built, which names the same value as obj. The engine
        /// argument is not read.
        /// </summary>
        public static void PopulateMarker07(CableMarker obj, Engine engine)
        {
            CableMarker built = obj;
            built.PositionOffset = new Vector3(-3.109364f, -15.06663f, 4.579147f);
            // With w = 0.6087615 ≈ cos 52.5°, this is a turn of about 105° about the Y axis
            // (negative Y component). X and Z are only rounding noise at the 1e-15 scale.
            built.RotationOffset = new Quaternion(-1.832913E-15f, -0.7933533f, -2.388698E-15f, 0.6087615f);
            // Rotation is given the same quaternion as RotationOffset. A change to one has to be
            // copied to the other to keep them matching.
            built.Rotation = new Quaternion(-1.832913E-15f, -0.7933533f, -2.388698E-15f, 0.6087615f);
        }
        /// <summary>
        /// Adds 15 nodes with no clearing, ending at the exact point PopulateMarker07 uses as its
        /// PositionOffset.
        /// </summary>
        public static void PopulateNodes13(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0.0f, 0.0f, 0.0f)));
            // The first step goes sideways and down in Z, (1.846573, 0, -1), about 2.1 units. It
            // is the only step in this list with no Y change.
            collection.Add(new CableNode(new Vector3(1.846573f, 0.0f, -1.0f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -1.981697f, -1.0f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -3.498055f, 0.38797f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -4.232811f, 2.255127f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -4.232811f, 4.327057f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -4.232811f, 6.403076f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -5.91954f, 7.541183f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -7.936798f, 7.848114f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -10.00684f, 7.670212f)));
            collection.Add(new CableNode(new Vector3(2.177519f, -11.90099f, 6.946442f)));
            // X, which was held at 2.177519 for several nodes, begins to fall from here. The path
            // swings back toward negative X for its last few nodes.
            collection.Add(new CableNode(new Vector3(1.619305f, -11.99656f, 5.027786f)));
            collection.Add(new CableNode(new Vector3(-0.3908157f, -11.99656f, 4.579147f)));
            collection.Add(new CableNode(new Vector3(-2.495352f, -11.99656f, 4.579147f)));
            // This last step, from (-2.495352, -11.99656, 4.579147), is about 3.13 units long, so
            // it is longer than the roughly two-unit spacing elsewhere. Its value is copied
            // verbatim into PopulateMarker07, so moving it means updating that offset too.
            collection.Add(new CableNode(new Vector3(-3.109364f, -15.06663f, 4.579147f)));
        }
        /// <summary>
        /// Same pattern as PopulateMarker07, with its own constant offsets.
        /// </summary>
        public static void PopulateMarker08(CableMarker obj, Engine engine)
        {
            CableMarker built = obj;
            built.PositionOffset = new Vector3(3.936294f, 3.011604f, 1.690964f);
            // With w ≈ 1.5e-8 this is essentially a 180° turn, about the axis (0, -0.7071, 0.7071)
            // in the YZ plane. The 1.545431E-08 terms are floating-point residue.
            built.RotationOffset = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            built.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
        }
        /// <summary>
        /// Adds 38 nodes with no clearing. Every node has Y = 0.0, so the whole path lies flat in
        /// the XZ plane.
        /// </summary>
        public static void PopulateNodes14(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0.0f, 0.0f, 0.0f)));
            // First step: sqrt(1.214197² + 1.681076²) ≈ 2.07 units, in line with the roughly
            // two-unit spacing used by the other lists.
            collection.Add(new CableNode(new Vector3(1.214197f, 0.0f, 1.681076f)));
            collection.Add(new CableNode(new Vector3(0.5767841f, 0.0f, 3.617157f)));
            collection.Add(new CableNode(new Vector3(0.01645088f, 0.0f, 5.590225f)));
            collection.Add(new CableNode(new Vector3(-0.3212471f, 0.0f, 7.580841f)));
            collection.Add(new CableNode(new Vector3(-1.77819f, 0.0f, 8.983002f)));
            collection.Add(new CableNode(new Vector3(-2.963921f, 0.0f, 10.6136f)));
            collection.Add(new CableNode(new Vector3(-3.399094f, 0.0f, 12.81192f)));
            collection.Add(new CableNode(new Vector3(-3.260109f, 0.0f, 14.84573f)));
            collection.Add(new CableNode(new Vector3(-2.465825f, 0.0f, 16.75368f)));
            collection.Add(new CableNode(new Vector3(-2.539098f, 0.0f, 18.84303f)));
            collection.Add(new CableNode(new Vector3(-1.897909f, 0.0f, 20.77304f)));
            // Z peaks near 21.8 here and the path folds back toward lower Z. The list winds back
            // and forth in Z several times rather than advancing steadily.
            collection.Add(new CableNode(new Vector3(-0.08237839f, 0.0f, 21.79181f)));
            collection.Add(new CableNode(new Vector3(1.625938f, 0.0f, 20.57951f)));
            collection.Add(new CableNode(new Vector3(1.796015f, 0.0f, 18.5748f)));
            collection.Add(new CableNode(new Vector3(0.6958714f, 0.0f, 16.79276f)));
            collection.Add(new CableNode(new Vector3(1.29168f, 0.0f, 14.85095f)));
            collection.Add(new CableNode(new Vector3(2.321667f, 0.0f, 13.11508f)));
            collection.Add(new CableNode(new Vector3(0.597414f, 0.0f, 11.9599f)));
            collection.Add(new CableNode(new Vector3(0.5666828f, 0.0f, 9.909409f)));
            collection.Add(new CableNode(new Vector3(1.94627f, 0.0f, 8.201797f)));
            collection.Add(new CableNode(new Vector3(3.693421f, 0.0f, 7.216446f)));
            collection.Add(new CableNode(new Vector3(5.220981f, 0.0f, 8.550842f)));
            collection.Add(new CableNode(new Vector3(6.22598f, 0.0f, 10.31902f)));
            collection.Add(new CableNode(new Vector3(6.233719f, 0.0f, 12.64822f)));
            collection.Add(new CableNode(new Vector3(6.071766f, 0.0f, 14.67252f)));
            collection.Add(new CableNode(new Vector3(6.347104f, 0.0f, 16.6861f)));
            collection.Add(new CableNode(new Vector3(7.787857f, 0.0f, 18.20171f)));
            collection.Add(new CableNode(new Vector3(9.582481f, 0.0f, 16.93771f)));
            collection.Add(new CableNode(new Vector3(9.957116f, 0.0f, 14.7236f)));
            collection.Add(new CableNode(new Vector3(9.695692f, 0.0f, 12.37369f)));
            collection.Add(new CableNode(new Vector3(9.267622f, 0.0f, 10.24136f)));
            collection.Add(new CableNode(new Vector3(8.892452f, 0.0f, 8.098541f)));
            collection.Add(new CableNode(new Vector3(9.105771f, 0.0f, 5.794342f)));
            collection.Add(new CableNode(new Vector3(9.152807f, 0.0f, 3.658249f)));
            collection.Add(new CableNode(new Vector3(7.773552f, 0.0f, 1.87677f)));
            collection.Add(new CableNode(new Vector3(6.101904f, 0.0f, 0.5669708f)));
            // The list ends slightly below Z = 0 at (5.768829, 0, -1.598648), about 5.99 units
            // from where it started.
            collection.Add(new CableNode(new Vector3(5.768829f, 0.0f, -1.598648f)));
        }
        /// <summary>
        /// Unlike the other two marker methods, this one never assigns Rotation, so whatever
        /// Rotation obj already holds is left as it was.
        /// </summary>
        public static void PopulateMarker09(CableMarker obj, Engine engine)
        {
            CableMarker built = obj;
            built.PositionOffset = new Vector3(-13.16264f, 0.0f, 16.31819f);
            // RotationOffset is set to the all-zero quaternion; Rotation is not given a matching
            // value here.
            built.RotationOffset = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
        }
    }
}
