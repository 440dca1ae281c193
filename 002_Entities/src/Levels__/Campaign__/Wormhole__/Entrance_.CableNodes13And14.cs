/*
 * Fills hard-coded geometry into objects the caller has already built, for two cables and two
 * markers. Each `PopulateNodes` method appends a fixed run of `CableNode` points, all with Y = 0,
 * to the given list in path order. Each `PopulateMarker` method writes fixed offsets into the
 * given `CableMarker`. The methods are static, share no state and return nothing, so they can be
 * called in any order. The values are linked in one place: marker 09's `PositionOffset` is the
 * same point as the last node of list 14.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Entrance_
    {
        /// <summary>
        /// Appends 38 nodes, beginning with the origin, so each coordinate is also that node's
        /// offset from the first node. The path climbs in Z to 21.79, drops back to 7.22, rises to
        /// 18.20, then falls to -1.60, ending 5.77 along X. This traces a back-and-forth snake in
        /// the Y = 0 plane. Nothing here clears `collection` first, so any entries already in it
        /// stay ahead of these.
        /// </summary>
        public static void PopulateNodes13(ExtendedList<CableNode> collection, Engine engine)
        {
            // The start point at the origin; every later vector in this list is measured from
            // here, so moving it would shift the meaning of all the others.
            collection.Add(
                new CableNode(
                    new Vector3(0, 0, 0)));
            // First step length: sqrt(1.2142² + 1.6811²) = sqrt(1.4743 + 2.8260) ≈ 2.07. The next
            // step, (−0.6374, 1.9361), is ≈ 2.04 long, so the early nodes of this cable sit about
            // two units apart, roughly twice the spacing used in `PopulateNodes14`.
            collection.Add(
                new CableNode(
                    new Vector3(1.2141968800000001f, 0, 1.6810758400000001f)));
            // Float literals with more digits than a float holds are rounded to the nearest float
            // value, so trailing digits such as ...00004 here have no effect on the stored number.
            collection.Add(
                new CableNode(
                    new Vector3(0.57678413400000004f, 0, 3.6171567399999998f)));
            // The exponent form 1.64508796E-2f is 0.0164508796, which puts this node almost on the
            // Z axis.
            collection.Add(
                new CableNode(
                    new Vector3(1.64508796E-2f, 0, 5.5902252199999996f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.3212471f, 0, 7.5808405899999996f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.7781899999999999f, 0, 8.9830017100000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.9639210000000002f, 0, 10.613600000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.3990939999999998f, 0, 12.81192f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.2601090000000002f, 0, 14.84573f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.4658250000000001f, 0, 16.75368f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.5390980000000002f, 0, 18.843029999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.897909f, 0, 20.77304f)));
            // Highest Z in this list (21.79); the next node is lower at 20.58, so here the path
            // turns from climbing to descending.
            collection.Add(
                new CableNode(
                    new Vector3(-0.08237839f, 0, 21.791809999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.625938f, 0, 20.57951f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.796015f, 0, 18.5748f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.69587140000000001f, 0, 16.79276f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.2916799999999999f, 0, 14.85095f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.3216670000000001f, 0, 13.11508f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.59741400000000001f, 0, 11.9599f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.56668280000000005f, 0, 9.9094090000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.9462699999999999f, 0, 8.201797f)));
            // Bottom of the middle loop: Z falls from 21.79 to 7.22 here, and the following nodes
            // climb again toward 18.20.
            collection.Add(
                new CableNode(
                    new Vector3(3.6934210000000002f, 0, 7.2164459999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.220981f, 0, 8.5508420000000005f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.2259799999999997f, 0, 10.31902f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.233719f, 0, 12.64822f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.0717659999999997f, 0, 14.672520000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.3471039999999997f, 0, 16.6861f)));
            // Top of the last rise (Z 18.20); from here the nodes step down in Z all the way to
            // the final point.
            collection.Add(
                new CableNode(
                    new Vector3(7.7878569999999998f, 0, 18.201709999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.5824810000000006f, 0, 16.937709999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.9571159999999995f, 0, 14.72360f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.6956920000000007f, 0, 12.37369f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.2676219999999994f, 0, 10.24136f)));
            collection.Add(
                new CableNode(
                    new Vector3(8.8924520000000008f, 0, 8.0985409999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.1057710000000004f, 0, 5.7943420000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.1528070000000003f, 0, 3.6582489999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(7.7735519999999999f, 0, 1.87677f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.1019040000000002f, 0, 0.56697079999999996f)));
            // The only node in this list with negative Z, so the cable ends about 1.6 units behind
            // its starting point along Z and 5.77 units off to the side in X.
            collection.Add(
                new CableNode(
                    new Vector3(5.7688289999999997f, 0, -1.598648f)));
        }
        /// <summary>
        /// Writes a position offset and a rotation offset into `obj`. Unlike `PopulateMarker10`, it
        /// never assigns `Rotation`, so that property keeps whatever value it already had. The
        /// position offset (-13.16264, 0, 16.31819) is the same point as the last node that
        /// `PopulateNodes14` appends.
        /// </summary>
        public static void PopulateMarker09(CableMarker obj, Engine engine)
        {
            CableMarker toReturn = obj;
            // 16.318190000000001f and 16.31819f, used in `PopulateNodes14`, round to the same
            // float, so the two points are equal, not just close; editing one without the other
            // breaks that match.
            toReturn.PositionOffset =
                new Vector3(-13.16264f, 0, 16.318190000000001f);
            toReturn.RotationOffset =
                new Quaternion(0, 0, 0, 0);
        }
        /// <summary>
        /// Appends 115 nodes, again starting at the origin with Y = 0 throughout, so the values are
        /// offsets from the first node. The spacing is tighter than in `PopulateNodes13`, about one
        /// unit. The path loops widely: X ranges from 12.18 down to -13.16 and Z peaks near 21.37.
        /// It finishes at the point that `PopulateMarker09` uses as its position offset.
        /// </summary>
        public static void PopulateNodes14(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(
                new CableNode(
                    new Vector3(0, 0, 0)));
            // Step lengths near the start: sqrt(0.0997² + 1.1739²) ≈ 1.18 from the origin, then
            // (−0.8362, 0.6660) ≈ 1.07 to the next node, giving roughly unit spacing.
            collection.Add(
                new CableNode(
                    new Vector3(-0.09966278f, 0, 1.1738740000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.93583870000000001f, 0, 1.8399049999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.909685f, 0, 2.5721130000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.3379080000000002f, 0, 3.4952089999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.76384f, 0, 4.6067049999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.81076999999999999f, 0, 5.0202179999999997f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.26756290000000003f, 0, 4.7985079999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.229883f, 0, 4.1875309999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.2067920000000001f, 0, 3.30365f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.136054f, 0, 2.7150270000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.1246270000000003f, 0, 2.3833310000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.0324840000000003f, 0, 2.8276820000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.9363370000000003f, 0, 3.8290560000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.3470230000000001f, 0, 4.6636350000000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.394046f, 0, 5.3309329999999997f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.2984589999999998f, 0, 5.8670200000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.15078f, 0, 6.4042510000000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.14254380000000001f, 0, 7.1400909999999996f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.79649729999999996f, 0, 7.9029999999999996f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.713511f, 0, 8.8754429999999996f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.0932830000000001f, 0, 9.1071320000000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(-4.1363659999999998f, 0, 8.6693879999999997f)));
            collection.Add(
                new CableNode(
                    new Vector3(-5.1771620000000002f, 0, 8.5834500000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(-6.0314389999999996f, 0, 9.3842929999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(-5.9516030000000001f, 0, 10.41339f)));
            collection.Add(
                new CableNode(
                    new Vector3(-5.2232110000000004f, 0, 11.19312f)));
            collection.Add(
                new CableNode(
                    new Vector3(-4.3977930000000004f, 0, 11.760149999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.4057450000000002f, 0, 11.9747f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.369932f, 0, 11.86327f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.35639f, 0, 11.27295f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.46347999999999998f, 0, 10.44901f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.28042220000000001f, 0, 9.7792969999999993f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.074081f, 0, 9.1231540000000006f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.2184060000000001f, 0, 9.2652439999999995f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.9321610000000002f, 0, 10.00604f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.9985009999999999f, 0, 10.11714f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.7351869999999996f, 0, 9.3760529999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.0688149999999997f, 0, 8.32196f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.87727f, 0, 7.1968379999999998f)));
            // This point is revisited later in the list: the node at (4.0370, 6.6601) lies only
            // about 0.05 units away, so the path passes near itself here.
            collection.Add(
                new CableNode(
                    new Vector3(4.0542760000000001f, 0, 6.613083f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.7401530000000003f, 0, 5.8819119999999996f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.7344759999999999f, 0, 5.7438200000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.6950200000000002f, 0, 6.2076419999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(7.016045f, 0, 7.183197f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.8966060000000004f, 0, 8.3682709999999993f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.5798670000000003f, 0, 9.3655699999999992f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.0127940000000004f, 0, 10.36246f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.2948209999999996f, 0, 11.21965f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.3662010000000004f, 0, 11.927980000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.3133039999999998f, 0, 12.459759999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.2987189999999999f, 0, 12.8992f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.3267180000000001f, 0, 13.19441f)));
            // The exponent form 3.416634E-2f is 0.03416634, so this node sits just off the Z axis
            // at Z 14.05.
            collection.Add(
                new CableNode(
                    new Vector3(3.416634E-2f, 0, 14.0513f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.93668749999999997f, 0, 14.51393f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.8535720000000001f, 0, 14.99785f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.6125539999999998f, 0, 15.799819999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.143853f, 0, 16.65538f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.5100410000000002f, 0, 17.76971f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.0332159999999999f, 0, 18.764220000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.2224300000000001f, 0, 19.54849f)));
            collection.Add(
                new CableNode(
                    new Vector3(-1.267961f, 0, 19.945860000000003f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.26915450000000002f, 0, 20.471630000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.52024650000000005f, 0, 21.37f)));
            // Largest Z in this list (21.37117), only about 0.001 above the previous node. After
            // it the path heads back down in Z toward the 13–16 range.
            collection.Add(
                new CableNode(
                    new Vector3(1.6341460000000001f, 0, 21.371170000000003f)));
            collection.Add(
                new CableNode(
                    new Vector3(2.6159010000000002f, 0, 20.951630000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.3780300000000001f, 0, 20.277360000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.931931f, 0, 19.41438f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.2794479999999998f, 0, 18.47017f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.6646900000000002f, 0, 17.205760000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.4809760000000004f, 0, 16.413160000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.5455290000000002f, 0, 15.95934f)));
            collection.Add(
                new CableNode(
                    new Vector3(7.6930439999999999f, 0, 15.69167f)));
            collection.Add(
                new CableNode(
                    new Vector3(8.7464009999999998f, 0, 15.460130f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.7515809999999995f, 0, 15.34535f)));
            collection.Add(
                new CableNode(
                    new Vector3(10.833839999999999f, 0, 14.96375f)));
            collection.Add(
                new CableNode(
                    new Vector3(11.71332f, 0, 14.30609f)));
            // Largest X in this list (12.175); after it X decreases and the path turns back toward
            // the middle.
            collection.Add(
                new CableNode(
                    new Vector3(12.175050000000001f, 0, 13.09016f)));
            collection.Add(
                new CableNode(
                    new Vector3(11.99201f, 0, 11.944839999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(10.935589999999999f, 0, 11.22054f)));
            collection.Add(
                new CableNode(
                    new Vector3(9.90811f, 0, 10.99272f)));
            collection.Add(
                new CableNode(
                    new Vector3(8.8448489999999992f, 0, 10.81529f)));
            collection.Add(
                new CableNode(
                    new Vector3(7.9472290000000001f, 0, 10.24657f)));
            collection.Add(
                new CableNode(
                    new Vector3(8.0086440000000003f, 0, 9.073959f)));
            collection.Add(
                new CableNode(
                    new Vector3(8.0173260000000006f, 0, 8.0576320000000006f)));
            collection.Add(
                new CableNode(
                    new Vector3(7.1920510000000002f, 0, 7.2152859999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(6.0581999999999996f, 0, 7.0217130000000003f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.0201380000000004f, 0, 7.0144349999999996f)));
            // Within about 0.05 units of the earlier node at (4.0543, 6.6131): ΔX = −0.0173 and ΔZ
            // = 0.0470, so sqrt(0.0003 + 0.0022) ≈ 0.05. List order keeps the two as separate
            // points along the path even though they nearly coincide.
            collection.Add(
                new CableNode(
                    new Vector3(4.0369580000000003f, 0, 6.6600949999999999f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.241588f, 0, 5.601593f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.903197f, 0, 4.541733f)));
            collection.Add(
                new CableNode(
                    new Vector3(5.1707989999999997f, 0, 3.5539089999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(4.3170690000000002f, 0, 2.9425049999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(3.1642860000000002f, 0, 2.9757389999999998f)));
            collection.Add(
                new CableNode(
                    new Vector3(1.9885850000000001f, 0, 3.1631320000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(0.94832420000000002f, 0, 3.4201050000000001f)));
            // The exponent form −8.3156589999999997E-2f is −0.0831566, slightly left of the Z
            // axis.
            collection.Add(
                new CableNode(
                    new Vector3(-8.3156589999999997E-2f, 0, 3.7720340000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-0.99232770000000005f, 0, 4.5190120000000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.0339640000000002f, 0, 5.510208f)));
            collection.Add(
                new CableNode(
                    new Vector3(-2.892241f, 0, 6.1110690000000003f)));
            collection.Add(
                new CableNode(
                    new Vector3(-3.7959120000000002f, 0, 6.7044370000000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(-4.8228390000000001f, 0, 6.6436160000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-6.0298080000000001f, 0, 6.6743160000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-7.0930480000000001f, 0, 6.6710210000000004f)));
            collection.Add(
                new CableNode(
                    new Vector3(-8.3421690000000009f, 0, 6.9105530000000003f)));
            collection.Add(
                new CableNode(
                    new Vector3(-9.3213750000000005f, 0, 7.3900759999999998f)));
            // The X coordinate bottoms out near -9.99 over the next few nodes while Z climbs from
            // 8.5 to 13.3. After that the path bends further out in X toward its end point.
            collection.Add(
                new CableNode(
                    new Vector3(-9.8960950000000008f, 0, 8.5440219999999997f)));
            collection.Add(
                new CableNode(
                    new Vector3(-9.9859730000000006f, 0, 9.6414639999999992f)));
            collection.Add(
                new CableNode(
                    new Vector3(-9.8676699999999997f, 0, 10.71317f)));
            collection.Add(
                new CableNode(
                    new Vector3(-9.7764210000000006f, 0, 11.963620000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-9.7767180000000003f, 0, 13.29478f)));
            collection.Add(
                new CableNode(
                    new Vector3(-10.210859999999999f, 0, 14.367000000000001f)));
            collection.Add(
                new CableNode(
                    new Vector3(-11.121159999999999f, 0, 15.146070000000002f)));
            collection.Add(
                new CableNode(
                    new Vector3(-12.187159999999999f, 0, 15.783339999999999f)));
            // The final node and the most negative X in the list. It is the same float point as
            // `PopulateMarker09`'s `PositionOffset`, so a change here has to be made there too to
            // keep them equal.
            collection.Add(
                new CableNode(
                    new Vector3(-13.16264f, 0, 16.31819f)));
        }
        /// <summary>
        /// Writes a position offset and sets both `RotationOffset` and `Rotation` to the same
        /// quaternion. Unlike `PopulateMarker09`, this marker receives a rotation that is not all
        /// zeros.
        /// </summary>
        public static void PopulateMarker10(CableMarker obj, Engine engine)
        {
            CableMarker toReturn = obj;
            // Offset of 13.93 along X and −0.49 along Z, with Y = 0 like every other point in
            // these methods.
            toReturn.PositionOffset =
                new Vector3(13.928839999999999f, 0, -0.4856262f);
            // XNA's `Quaternion` constructor takes (X, Y, Z, W). Here Y and Z are ∓0.7071068 =
            // 1/√2, so 0.5 + 0.5 gives a unit length. X and W are about 1.5e-8, so W ≈ 0 and the
            // angle is 2·acos(0) = 180°: a half-turn about the axis (0, −1, 1)/√2.
            toReturn.RotationOffset =
                new Quaternion(1.5454309999999999E-08f, -0.70710680000000003f, 0.70710680000000003f, -1.5454309999999999E-08f);
            // The same value as `RotationOffset`. The two literals are written out separately, so
            // changing the rotation means editing both lines to keep them equal.
            toReturn.Rotation =
                new Quaternion(1.5454309999999999E-08f, -0.70710680000000003f, 0.70710680000000003f, -1.5454309999999999E-08f);
        }
    }
}
