/*
 * Supplies fixed geometry for four cables and three markers of the partial class DesktopRevised_.
 * Each PopulateNodesNN method appends a hard-coded run of CableNode points to a list the caller
 * passes in. Each PopulateMarkerNN method writes a position offset and two equal rotations onto a
 * marker through its SpawnOffset type. The methods are static, share no state and do not call one
 * another, so the only order that matters is inside a node method, where the sequence of Add calls
 * is the sequence of points along the cable. Every cable begins at (0, 0, 0), and the marker
 * positions set in 07, 08 and 09 lie beside the last points of cables 08, 09 and 10.
 */
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
namespace Entities__.Cinematics__.Levels__
{
    public partial class DesktopRevised_
    {
        #region Cable Population
        /// <summary>
        /// Appends 46 nodes, one per Add call, in the order written. Nothing here empties the
        /// collection first, so starting from an empty list is up to the caller. Every node has Y
        /// equal to 0, so this cable lies flat in the X-Z plane. X grows from 0 to about 62.4,
        /// while after the first few nodes Z swings back and forth between roughly -11.3 and -5.1,
        /// before turning toward positive Z at the end.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<CableNode> collection, Engine engine)
        {
            // Starts the cable at exactly (0, 0, 0), as all four node lists in this class do, so
            // every list's coordinates share the same starting point.
            collection.Add(new CableNode(new Vector3(0.000000000000000f, 0.000000000000000f, 0.000000000000000f)));
            // Worked step: from the origin to (-0.0699, 0, -2.4608) is sqrt(0.0049 + 6.0555) ≈
            // 2.46 units. The next step, to (-0.2758, 0, -4.5878), is sqrt(0.0424 + 4.5242) ≈ 2.14
            // units, which shows the typical spacing between neighbouring nodes.
            collection.Add(new CableNode(new Vector3(-0.069900508224964f, 0.000000000000000f, -2.460800027847290f)));
            collection.Add(new CableNode(new Vector3(-0.275802612304688f, 0.000000000000000f, -4.587799072265625f)));
            collection.Add(new CableNode(new Vector3(0.191604614257813f, 0.000000000000000f, -6.590897083282471f)));
            collection.Add(new CableNode(new Vector3(1.373299002647400f, 0.000000000000000f, -8.276100158691406f)));
            collection.Add(new CableNode(new Vector3(3.122299194335938f, 0.000000000000000f, -9.542602539062500f)));
            collection.Add(new CableNode(new Vector3(5.238701343536377f, 0.000000000000000f, -9.883499145507813f)));
            collection.Add(new CableNode(new Vector3(6.815902709960938f, 0.000000000000000f, -8.265099000000000f)));
            collection.Add(new CableNode(new Vector3(7.995201110839844f, 0.000000000000000f, -6.393402099609375f)));
            collection.Add(new CableNode(new Vector3(9.957397460937500f, 0.000000000000000f, -5.901299476623535f)));
            collection.Add(new CableNode(new Vector3(11.018899917602539f, 0.000000000000000f, -7.873299598693848f)));
            collection.Add(new CableNode(new Vector3(11.849900245666504f, 0.000000000000000f, -9.706199645996094f)));
            collection.Add(new CableNode(new Vector3(13.603300094604492f, 0.000000000000000f, -11.057900428771973f)));
            collection.Add(new CableNode(new Vector3(15.922300338745117f, 0.000000000000000f, -11.150300025939941f)));
            collection.Add(new CableNode(new Vector3(18.244600296020508f, 0.000000000000000f, -11.246199607849121f)));
            collection.Add(new CableNode(new Vector3(20.348899841308594f, 0.000000000000000f, -11.301600456237793f)));
            collection.Add(new CableNode(new Vector3(22.404800415039063f, 0.000000000000000f, -11.011500358581543f)));
            collection.Add(new CableNode(new Vector3(24.051500320434570f, 0.000000000000000f, -9.871795654296875f)));
            collection.Add(new CableNode(new Vector3(25.561800003051758f, 0.000000000000000f, -8.340797424316406f)));
            collection.Add(new CableNode(new Vector3(27.056100845336914f, 0.000000000000000f, -6.865997314453125f)));
            collection.Add(new CableNode(new Vector3(28.785699844360352f, 0.000000000000000f, -5.840797424316406f)));
            // Here the path runs almost straight along +X. The change from the previous node is
            // about (+2.39, 0, -0.02), a step of about 2.39 units.
            collection.Add(new CableNode(new Vector3(31.179690000000000f, 0.000000000000000f, -5.859200000000000f)));
            collection.Add(new CableNode(new Vector3(33.075340270996094f, 0.000000000000000f, -6.725800037384033f)));
            collection.Add(new CableNode(new Vector3(34.738049316406250f, 0.000000000000000f, -7.961502075195313f)));
            collection.Add(new CableNode(new Vector3(36.191150665283203f, 0.000000000000000f, -9.463799476623535f)));
            collection.Add(new CableNode(new Vector3(38.189319610595703f, 0.000000000000000f, -10.384000778198242f)));
            collection.Add(new CableNode(new Vector3(40.196150000000000f, 0.000000000000000f, -10.131899833679199f)));
            collection.Add(new CableNode(new Vector3(41.806339263916016f, 0.000000000000000f, -8.835800170898438f)));
            collection.Add(new CableNode(new Vector3(43.260520935058594f, 0.000000000000000f, -7.143996715545654f)));
            collection.Add(new CableNode(new Vector3(45.032039642333984f, 0.000000000000000f, -5.552597045898438f)));
            collection.Add(new CableNode(new Vector3(47.100273132324219f, 0.000000000000000f, -5.087303161621094f)));
            collection.Add(new CableNode(new Vector3(49.119007110595703f, 0.000000000000000f, -5.817200183868408f)));
            collection.Add(new CableNode(new Vector3(50.689430236816406f, 0.000000000000000f, -7.285797119140625f)));
            collection.Add(new CableNode(new Vector3(52.278453826904297f, 0.000000000000000f, -8.958298000000000f)));
            collection.Add(new CableNode(new Vector3(53.827968597412109f, 0.000000000000000f, -10.283499717712402f)));
            collection.Add(new CableNode(new Vector3(55.806499481201172f, 0.000000000000000f, -11.058600425720215f)));
            collection.Add(new CableNode(new Vector3(57.807022094726563f, 0.000000000000000f, -10.716400146484375f)));
            collection.Add(new CableNode(new Vector3(59.746799468994141f, 0.000000000000000f, -9.764701843261719f)));
            collection.Add(new CableNode(new Vector3(61.073520660400391f, 0.000000000000000f, -8.146301269531250f)));
            // X peaks near 61.6 here. The next two nodes step back to about 60.6 and 59.9, so the
            // cable doubles back slightly in X while Z climbs from about -6.1 toward 0.
            collection.Add(new CableNode(new Vector3(61.615440368652344f, 0.000000000000000f, -6.069702148437500f)));
            collection.Add(new CableNode(new Vector3(60.593059539794922f, 0.000000000000000f, -4.221199035644531f)));
            collection.Add(new CableNode(new Vector3(59.901309967041016f, 0.000000000000000f, -2.170897960662842f)));
            collection.Add(new CableNode(new Vector3(60.250980000000000f, 0.000000000000000f, -0.054000850766897f)));
            collection.Add(new CableNode(new Vector3(60.797039031982422f, 0.000000000000000f, 2.007598876953125f)));
            collection.Add(new CableNode(new Vector3(61.594139099121094f, 0.000000000000000f, 4.054595947265625f)));
            // Final node of this cable, at about (62.41, 0, 6.02). After the wave section the last
            // six nodes head toward positive Z, crossing Z = 0 between the nodes at -0.054 and
            // 2.008.
            collection.Add(new CableNode(new Vector3(62.405830383300781f, 0.000000000000000f, 6.021698474884033f)));
        }
        #endregion
        #region Marker Population
        /// <summary>
        /// Writes three values onto the marker through casts to SpawnOffset: a position offset, a
        /// rotation offset, and Rotation set to the very same quaternion. The cast does not reject
        /// null, so a null marker gets through it and then fails with NullReferenceException at the
        /// first assignment. The quaternion (0, -0.7071, 0.7071, 0) has length 1 (0.7071² + 0.7071²
        /// ≈ 1) and W = 0, which is a half turn about the axis (0, -1, 1)/√2. The position X,
        /// -39.71988, matches the last node of PopulateNodes08, and its Z, 59.9251, is 1.0 less
        /// than that node's 60.9251.
        /// </summary>
        public static void PopulateMarker07(CableMarker obj, Engine engine)
        {
            ((SpawnOffset)obj).PositionOffset = new Vector3(-39.71988000000000f, 0.000000000000000f, 59.92510223388672f);
            ((SpawnOffset)obj).RotationOffset = new Quaternion(0.000000000000000f, -0.707106769084930f, 0.707106769084930f, 0.000000000000000f);
            ((SpawnOffset)obj).Rotation = new Quaternion(0.000000000000000f, -0.707106769084930f, 0.707106769084930f, 0.000000000000000f);
        }
        #endregion
        #region Cable Population
        /// <summary>
        /// Appends 73 nodes, the longest list in this class. Every node has Y equal to 0, so this
        /// cable also lies in the X-Z plane. The path heads toward negative X, dips to a Z of about
        /// -25.5, runs back along X ≈ -44 and ends far out at Z ≈ 60.9.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<CableNode> collection, Engine engine)
        {
            // Same origin start as the other three cables.
            collection.Add(new CableNode(new Vector3(0.000000000000000f, 0.000000000000000f, 0.000000000000000f)));
            // Worked step: (-1.9399, 0, -0.5961) is sqrt(3.7633 + 0.3553) ≈ 2.03 units from the
            // origin.
            collection.Add(new CableNode(new Vector3(-1.939924478530884f, 0.000000000000000f, -0.596050262451172f)));
            collection.Add(new CableNode(new Vector3(-3.909283161163330f, 0.000000000000000f, 0.032529830932617f)));
            collection.Add(new CableNode(new Vector3(-5.587373733520508f, 0.000000000000000f, 1.126740217208862f)));
            collection.Add(new CableNode(new Vector3(-7.736014366149902f, 0.000000000000000f, 1.252220273017883f)));
            collection.Add(new CableNode(new Vector3(-8.787072000000000f, 0.000000000000000f, -0.521541595458984f)));
            collection.Add(new CableNode(new Vector3(-8.973374000000000f, 0.000000000000000f, -2.563131093978882f)));
            collection.Add(new CableNode(new Vector3(-9.217736721038818f, 0.000000000000000f, -4.713210582733154f)));
            collection.Add(new CableNode(new Vector3(-11.053710937500000f, 0.000000000000000f, -5.730969905853272f)));
            collection.Add(new CableNode(new Vector3(-13.241730690002441f, 0.000000000000000f, -6.014801025390625f)));
            collection.Add(new CableNode(new Vector3(-15.373910903930664f, 0.000000000000000f, -6.010119915008545f)));
            collection.Add(new CableNode(new Vector3(-17.581560134887695f, 0.000000000000000f, -5.944160461425781f)));
            collection.Add(new CableNode(new Vector3(-19.552350997924805f, 0.000000000000000f, -5.571820735931397f)));
            collection.Add(new CableNode(new Vector3(-21.776180267333984f, 0.000000000000000f, -5.789439678192139f)));
            collection.Add(new CableNode(new Vector3(-23.637500762939453f, 0.000000000000000f, -6.632050037384033f)));
            collection.Add(new CableNode(new Vector3(-24.698739051818848f, 0.000000000000000f, -8.343898773193359f)));
            // Across these five nodes X holds between about -24.72 and -24.99 while Z falls from
            // about -10.35 to -18.98. That makes a nearly straight run of about 8.6 units along
            // -Z.
            collection.Add(new CableNode(new Vector3(-24.717968940734863f, 0.000000000000000f, -10.353420257568359f)));
            collection.Add(new CableNode(new Vector3(-24.793499946594238f, 0.000000000000000f, -12.510029792785645f)));
            collection.Add(new CableNode(new Vector3(-24.975990295410156f, 0.000000000000000f, -14.713610649108887f)));
            collection.Add(new CableNode(new Vector3(-24.988470077514648f, 0.000000000000000f, -16.895669937133789f)));
            collection.Add(new CableNode(new Vector3(-24.836320877075195f, 0.000000000000000f, -18.978860855102539f)));
            collection.Add(new CableNode(new Vector3(-25.467550277709961f, 0.000000000000000f, -20.949239730834961f)));
            collection.Add(new CableNode(new Vector3(-26.919401168823242f, 0.000000000000000f, -22.604700088500977f)));
            collection.Add(new CableNode(new Vector3(-28.656919479370117f, 0.000000000000000f, -23.831169128417969f)));
            collection.Add(new CableNode(new Vector3(-30.662399291992188f, 0.000000000000000f, -24.735969543457031f)));
            collection.Add(new CableNode(new Vector3(-32.714759826660156f, 0.000000000000000f, -25.248800277709961f)));
            collection.Add(new CableNode(new Vector3(-34.722160339355469f, 0.000000000000000f, -25.476829528808594f)));
            // Lowest Z of this cable, about -25.51. The nodes on either side are at -25.48 and
            // -25.10, so the path turns back toward positive Z around this point.
            collection.Add(new CableNode(new Vector3(-36.745238304138184f, 0.000000000000000f, -25.506780624389648f)));
            collection.Add(new CableNode(new Vector3(-38.760330200195313f, 0.000000000000000f, -25.098051071166992f)));
            collection.Add(new CableNode(new Vector3(-40.682990074157715f, 0.000000000000000f, -24.286460876464844f)));
            collection.Add(new CableNode(new Vector3(-42.501579284667969f, 0.000000000000000f, -23.157510757446289f)));
            collection.Add(new CableNode(new Vector3(-43.715599060058594f, 0.000000000000000f, -21.547330856323242f)));
            // Over about the next dozen nodes X stays between about -43.6 and -44.9 while Z climbs
            // from about -19.2 to 4.3. This is a second near-straight run, this time along +Z,
            // with steps of about 2 units.
            collection.Add(new CableNode(new Vector3(-44.378379821777344f, 0.000000000000000f, -19.249860763549805f)));
            collection.Add(new CableNode(new Vector3(-44.601097106933594f, 0.000000000000000f, -17.054770000000000f)));
            collection.Add(new CableNode(new Vector3(-44.569599151611328f, 0.000000000000000f, -14.976770400047302f)));
            collection.Add(new CableNode(new Vector3(-44.609939575195313f, 0.000000000000000f, -12.902200000000000f)));
            collection.Add(new CableNode(new Vector3(-44.768089294433594f, 0.000000000000000f, -10.588010787963867f)));
            collection.Add(new CableNode(new Vector3(-44.851558685302734f, 0.000000000000000f, -8.375599000000000f)));
            collection.Add(new CableNode(new Vector3(-44.555710601806640f, 0.000000000000000f, -6.260271072387695f)));
            collection.Add(new CableNode(new Vector3(-44.163749694824219f, 0.000000000000000f, -4.166739940643311f)));
            collection.Add(new CableNode(new Vector3(-43.840660095214844f, 0.000000000000000f, -2.179719924926758f)));
            collection.Add(new CableNode(new Vector3(-43.658699035644531f, 0.000000000000000f, -0.172180200000000f)));
            collection.Add(new CableNode(new Vector3(-43.673339843750000f, 0.000000000000000f, 2.191469430923462f)));
            collection.Add(new CableNode(new Vector3(-43.644229888916016f, 0.000000000000000f, 4.326849460601807f)));
            collection.Add(new CableNode(new Vector3(-42.530372619628906f, 0.000000000000000f, 6.154249191284180f)));
            collection.Add(new CableNode(new Vector3(-41.096019744873047f, 0.000000000000000f, 7.621699810028076f)));
            collection.Add(new CableNode(new Vector3(-40.843170166015625f, 0.000000000000000f, 9.682249000000000f)));
            collection.Add(new CableNode(new Vector3(-41.750080108642578f, 0.000000000000000f, 11.661730766296387f)));
            collection.Add(new CableNode(new Vector3(-42.845939636230469f, 0.000000000000000f, 13.370389938354492f)));
            collection.Add(new CableNode(new Vector3(-43.534439086914063f, 0.000000000000000f, 15.311230659484863f)));
            collection.Add(new CableNode(new Vector3(-43.591140747070313f, 0.000000000000000f, 17.377920150756836f)));
            collection.Add(new CableNode(new Vector3(-42.749370574951172f, 0.000000000000000f, 19.446130752563477f)));
            collection.Add(new CableNode(new Vector3(-41.908500671386719f, 0.000000000000000f, 21.339229583740234f)));
            collection.Add(new CableNode(new Vector3(-40.987500000000000f, 0.000000000000000f, 23.424379348754883f)));
            collection.Add(new CableNode(new Vector3(-40.684478759765625f, 0.000000000000000f, 25.434738159179688f)));
            collection.Add(new CableNode(new Vector3(-41.214500000000000f, 0.000000000000000f, 27.448280334472656f)));
            collection.Add(new CableNode(new Vector3(-42.376079559326172f, 0.000000000000000f, 29.255279541015625f)));
            collection.Add(new CableNode(new Vector3(-43.406478881835938f, 0.000000000000000f, 31.016778945922852f)));
            collection.Add(new CableNode(new Vector3(-44.172679901123047f, 0.000000000000000f, 32.938888549804688f)));
            collection.Add(new CableNode(new Vector3(-44.456329345703125f, 0.000000000000000f, 34.927059173583984f)));
            collection.Add(new CableNode(new Vector3(-44.553009033203125f, 0.000000000000000f, 37.233371734619141f)));
            collection.Add(new CableNode(new Vector3(-44.475509643554688f, 0.000000000000000f, 39.401031494140625f)));
            collection.Add(new CableNode(new Vector3(-44.433479309082031f, 0.000000000000000f, 41.498859405517578f)));
            collection.Add(new CableNode(new Vector3(-44.306320190429688f, 0.000000000000000f, 43.664199829101563f)));
            collection.Add(new CableNode(new Vector3(-44.087509155273438f, 0.000000000000000f, 45.730812072753906f)));
            collection.Add(new CableNode(new Vector3(-43.502540588378906f, 0.000000000000000f, 47.834560394287109f)));
            collection.Add(new CableNode(new Vector3(-42.714579772949219f, 0.000000000000000f, 49.808368682861328f)));
            collection.Add(new CableNode(new Vector3(-41.141510009765625f, 0.000000000000000f, 51.173252105712891f)));
            collection.Add(new CableNode(new Vector3(-39.768859863281250f, 0.000000000000000f, 52.815890000000000f)));
            collection.Add(new CableNode(new Vector3(-39.591609954833984f, 0.000000000000000f, 54.829147338867188f)));
            collection.Add(new CableNode(new Vector3(-39.877140045166016f, 0.000000000000000f, 56.829151153564453f)));
            collection.Add(new CableNode(new Vector3(-39.895240783691406f, 0.000000000000000f, 58.858150482177734f)));
            // Final node, (-39.719879, 0, 60.925098). PopulateMarker07 uses the same X, -39.71988,
            // for its position offset, with a Z about 1.0 lower, 59.925102.
            collection.Add(new CableNode(new Vector3(-39.719879150390625f, 0.000000000000000f, 60.925098419189453f)));
        }
        #endregion
        #region Marker Population
        /// <summary>
        /// Makes the same three SpawnOffset writes as PopulateMarker07, with the same cast and null
        /// behaviour. Unlike marker 07, this position has a nonzero Y, 4.414. Its X and Z,
        /// (-16.039312, 30.57624), equal those of the last two nodes of PopulateNodes09, placing
        /// the marker 0.928 above that cable's top node at Y 3.486. The quaternion (0.1380, 0.6935,
        /// -0.1380, 0.6935) gives 2 × 0.0190 + 2 × 0.4810 = 1.0, so it is unit length. W = 0.6935
        /// gives a turn of 2·acos(0.6935) ≈ 92°.
        /// </summary>
        public static void PopulateMarker08(CableMarker obj, Engine engine)
        {
            ((SpawnOffset)obj).PositionOffset = new Vector3(-16.039312362670898f, 4.414272785186768f, 30.576240539550781f);
            ((SpawnOffset)obj).RotationOffset = new Quaternion(0.137950211763382f, 0.693519890308380f, -0.137950211763382f, 0.693519830703735f);
            ((SpawnOffset)obj).Rotation = new Quaternion(0.137950211763382f, 0.693519890308380f, -0.137950211763382f, 0.693519830703735f);
        }
        #endregion
        #region Cable Population
        /// <summary>
        /// Appends 30 nodes. All but the last two keep Y at 0, so this cable runs flat in the X-Z
        /// plane toward negative X and positive Z, then lifts straight up at its end.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Vector3(0.000000000000000f, 0.000000000000000f, 0.000000000000000f)));
            // Worked step: (-2.0003, 0, -0.4783) is sqrt(4.0013 + 0.2287) ≈ 2.06 units from the
            // origin.
            collection.Add(new CableNode(new Vector3(-2.000318765640259f, 0.000000000000000f, -0.478256195783615f)));
            collection.Add(new CableNode(new Vector3(-4.119609832763672f, 0.000000000000000f, -0.336196929216385f)));
            collection.Add(new CableNode(new Vector3(-5.996689319610596f, 0.000000000000000f, 0.373039245605469f)));
            collection.Add(new CableNode(new Vector3(-7.772129058837891f, 0.000000000000000f, 1.409247994422913f)));
            collection.Add(new CableNode(new Vector3(-8.639660000000000f, 0.000000000000000f, 3.270531415939331f)));
            collection.Add(new CableNode(new Vector3(-8.853149000000000f, 0.000000000000000f, 5.473838806152344f)));
            collection.Add(new CableNode(new Vector3(-9.267920494079590f, 0.000000000000000f, 7.540912628173828f)));
            collection.Add(new CableNode(new Vector3(-11.175789833068848f, 0.000000000000000f, 8.513473510742188f)));
            collection.Add(new CableNode(new Vector3(-13.177640914916992f, 0.000000000000000f, 8.959751129150391f)));
            collection.Add(new CableNode(new Vector3(-15.174280166625977f, 0.000000000000000f, 8.775852203369141f)));
            collection.Add(new CableNode(new Vector3(-17.282400131225586f, 0.000000000000000f, 8.597221000000000f)));
            collection.Add(new CableNode(new Vector3(-19.382770538330078f, 0.000000000000000f, 8.237220764160156f)));
            collection.Add(new CableNode(new Vector3(-21.510450363159180f, 0.000000000000000f, 7.901912689208984f)));
            collection.Add(new CableNode(new Vector3(-23.536949157714844f, 0.000000000000000f, 7.699061870574951f)));
            // From here X stays between about -25.0 and -25.4 while Z climbs from about 9.0 to
            // 21.5, a near-straight run along +Z.
            collection.Add(new CableNode(new Vector3(-25.027689933776855f, 0.000000000000000f, 9.039550781250000f)));
            collection.Add(new CableNode(new Vector3(-25.280590057373047f, 0.000000000000000f, 11.052980422973633f)));
            collection.Add(new CableNode(new Vector3(-25.364300000000000f, 0.000000000000000f, 13.160050392150879f)));
            collection.Add(new CableNode(new Vector3(-25.379529953002930f, 0.000000000000000f, 15.196180343627930f)));
            collection.Add(new CableNode(new Vector3(-25.319929122924805f, 0.000000000000000f, 17.321479797363281f)));
            collection.Add(new CableNode(new Vector3(-25.276580810546875f, 0.000000000000000f, 19.438829421997070f)));
            collection.Add(new CableNode(new Vector3(-25.000850677490234f, 0.000000000000000f, 21.513660430908203f)));
            collection.Add(new CableNode(new Vector3(-24.884140014648438f, 0.000000000000000f, 23.568860054016113f)));
            collection.Add(new CableNode(new Vector3(-24.631719589233398f, 0.000000000000000f, 25.602609634399414f)));
            collection.Add(new CableNode(new Vector3(-23.882549285888672f, 0.000000000000000f, 27.655439376831055f)));
            collection.Add(new CableNode(new Vector3(-22.276531219482422f, 0.000000000000000f, 28.956790924072266f)));
            collection.Add(new CableNode(new Vector3(-20.215099334716797f, 0.000000000000000f, 29.973140716552734f)));
            // Last node with Y at 0. The step to the next node is about (+1.37, +1.48, -0.11), or
            // sqrt(1.877 + 2.182 + 0.012) ≈ 2.02 units, and it is where the cable first leaves Y =
            // 0.
            collection.Add(new CableNode(new Vector3(-17.409561157226563f, 0.000000000000000f, 30.684732437133789f)));
            // This node and the next share X -16.039312 and Z 30.576241 and differ only in Y, from
            // 1.477 to 3.486, a rise of 2.01. The cable's final segment is therefore vertical,
            // ending just below the point PopulateMarker08 uses.
            collection.Add(new CableNode(new Vector3(-16.039312362670898f, 1.477317810058594f, 30.576241254806519f)));
            collection.Add(new CableNode(new Vector3(-16.039312362670898f, 3.486238765716553f, 30.576241254806519f)));
        }
        #endregion
        #region Marker Population
        /// <summary>
        /// Makes the same cast-based writes as the other two marker methods. The position
        /// (-10.2568, -50.0761, -1.0) sits next to the end of PopulateNodes10, whose last node is
        /// (-10.1869, -49.6058, 0). The marker is about 0.07 further in -X, 0.47 lower in Y and 1.0
        /// back in Z. The quaternion (0, 1, ~2.19e-8, 0) is effectively unit length with W = 0, a
        /// half turn about the Y axis, and its tiny Z term barely moves that axis.
        /// </summary>
        public static void PopulateMarker09(CableMarker obj, Engine engine)
        {
            ((SpawnOffset)obj).PositionOffset = new Vector3(-10.256760597229004f, -50.076110839843750f, -1.000000000000000f);
            ((SpawnOffset)obj).RotationOffset = new Quaternion(0.000000000000000f, 1.000000000000000f, 0.000000021855690f, 0.000000000000000f);
            ((SpawnOffset)obj).Rotation = new Quaternion(0.000000000000000f, 1.000000000000000f, 0.000000021855690f, 0.000000000000000f);
        }
        #endregion
        #region Cable Population
        /// <summary>
        /// Appends 29 nodes. Unlike the other three cables, every node here has Z equal to 0 while
        /// Y changes, so this cable lies in the X-Y plane. It drops from Y 0 to about -49.6 while X
        /// drifts out to between about -10.0 and -11.3.
        /// </summary>
        public static void PopulateNodes10(ExtendedList<CableNode> collection, Engine engine)
        {
            // Same origin start as the other cables, here with the path leaving along -Y instead
            // of within the X-Z plane.
            collection.Add(new CableNode(new Vector3(0.000000000000000f, 0.000000000000000f, 0.000000000000000f)));
            // Worked step: (0.2057, -2.0245, 0) is sqrt(0.0423 + 4.0987) ≈ 2.03 units from the
            // origin, about the same spacing as the first steps of the other cables.
            collection.Add(new CableNode(new Vector3(0.205703675746918f, -2.024520874023438f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(0.560707092285156f, -4.084199905395508f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-0.338798522949219f, -5.883051395416260f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-2.384796142578125f, -6.203171253204346f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-4.483893871307373f, -6.278909683227539f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-6.728294372558594f, -6.506870269775391f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-8.791999816894531f, -7.010100364685059f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.564489364624023f, -8.052169799804688f, 0.000000000000000f)));
            // X reaches its most negative value here, about -11.26. From here the cable runs
            // almost straight down in Y, with X held between about -10.0 and -11.2.
            collection.Add(new CableNode(new Vector3(-11.263299942016602f, -9.973249435424805f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-11.207300186157227f, -12.047580718994141f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.611000000000000f, -13.961639404296875f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.447900000000000f, -16.035350799560547f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.259191513061523f, -18.078029632568359f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.434789657592773f, -20.169189453125000f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.497399330139160f, -22.204790115356445f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.285300254821777f, -24.211460113525391f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-9.996391296386719f, -26.451469421386719f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.278189659118652f, -28.462568283081055f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.688389778137207f, -30.633089065551758f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.611499786376953f, -32.635278701782227f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.377690315246582f, -34.678997039794922f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.203100204467773f, -36.813339233398438f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.690999984741211f, -38.817161560058594f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.964899063110352f, -40.832481384277344f, 0.000000000000000f)));
            // One of the longer steps. From the previous node (-10.9649, -40.8325) the change is
            // (+0.053, -2.677), about 2.68 units, against about 2.03 and 2.04 for the steps on
            // either side.
            collection.Add(new CableNode(new Vector3(-10.911689758300781f, -43.509510040283203f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.772499084472656f, -45.548939514160156f, 0.000000000000000f)));
            collection.Add(new CableNode(new Vector3(-10.102899551391602f, -47.458930969238281f, 0.000000000000000f)));
            // Final node, about (-10.1869, -49.6058, 0), the point beside which PopulateMarker09
            // places its position offset.
            collection.Add(new CableNode(new Vector3(-10.186900138854980f, -49.605770111083984f, 0.000000000000000f)));
        }
        #endregion
    }
}
