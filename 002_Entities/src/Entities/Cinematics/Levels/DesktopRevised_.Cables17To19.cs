/*
 * Supplies hard-coded level data: the node paths of three cables, the placement of two cable
 * markers and one AI patrol cue. Each PopulateNodes method appends a fixed run of CableNode
 * positions to the list it is given, always starting with a node at the origin. Each
 * PopulateMarker method writes one position offset and one rotation, used twice, onto a marker it
 * is given. PopulateAICues builds a single patrol cue, hands its point list to PopulatePoints, and
 * only then adds the cue to the caller's collection. None of these methods clears its target
 * first, and the node and marker methods read nothing but literal values.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Entities;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class DesktopRevised_
    {
        /// <summary>
        /// Appends 59 nodes for cable 17, every one with Y = 0, so the path lies flat in the XZ
        /// plane. The list is only added to, never cleared, so the caller must pass a list that
        /// holds only what it wants in front of these nodes. Nodes go in one at a time in the order
        /// written, so reordering or removing a line changes the sequence of points in the
        /// collection.
        /// </summary>
        public static void PopulateNodes17(ExtendedList<CableNode> collection, Engine engine)
        {
            // The first node is the origin, as it is in every node list here. Neighbouring nodes
            // are about two units apart. From this node to the next is 2.0226 along -Z, and the
            // step after that is 2.1352.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -2.022552f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -4.157768f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -6.223263f)));
            collection.Add(new CableNode(new Vector3(0f, 0f, -8.236961f)));
            // Up to here the path runs straight down -Z. From this node on, X turns negative and
            // the cable starts to wander, reaching its most negative X of -26.27168 a few nodes
            // further on.
            collection.Add(new CableNode(new Vector3(-0.3445358f, 0f, -10.26339f)));
            collection.Add(new CableNode(new Vector3(-1.924294f, 0f, -11.58726f)));
            collection.Add(new CableNode(new Vector3(-3.334345f, 0f, -13.14348f)));
            collection.Add(new CableNode(new Vector3(-2.937019f, 0f, -15.16102f)));
            collection.Add(new CableNode(new Vector3(-1.532581f, 0f, -16.87471f)));
            collection.Add(new CableNode(new Vector3(-1.420881f, 0f, -18.87605f)));
            collection.Add(new CableNode(new Vector3(-2.491112f, 0f, -20.59471f)));
            collection.Add(new CableNode(new Vector3(-4.086836f, 0f, -22.07011f)));
            collection.Add(new CableNode(new Vector3(-5.598291f, 0f, -23.4639f)));
            collection.Add(new CableNode(new Vector3(-7.243195f, 0f, -24.9844f)));
            collection.Add(new CableNode(new Vector3(-8.896076f, 0f, -26.16943f)));
            collection.Add(new CableNode(new Vector3(-10.85212f, 0f, -26.91855f)));
            collection.Add(new CableNode(new Vector3(-12.66099f, 0f, -26.0423f)));
            collection.Add(new CableNode(new Vector3(-14.46286f, 0f, -25.15063f)));
            collection.Add(new CableNode(new Vector3(-16.63176f, 0f, -24.88717f)));
            collection.Add(new CableNode(new Vector3(-18.82758f, 0f, -24.70224f)));
            collection.Add(new CableNode(new Vector3(-20.84777f, 0f, -24.7536f)));
            collection.Add(new CableNode(new Vector3(-22.08134f, 0f, -26.6864f)));
            collection.Add(new CableNode(new Vector3(-21.92913f, 0f, -28.94469f)));
            collection.Add(new CableNode(new Vector3(-21.78605f, 0f, -30.94727f)));
            collection.Add(new CableNode(new Vector3(-21.72075f, 0f, -33.01852f)));
            collection.Add(new CableNode(new Vector3(-22.48217f, 0f, -34.91061f)));
            collection.Add(new CableNode(new Vector3(-24.08149f, 0f, -36.20512f)));
            collection.Add(new CableNode(new Vector3(-26.27168f, 0f, -36.80704f)));
            collection.Add(new CableNode(new Vector3(-26.09227f, 0f, -38.89701f)));
            collection.Add(new CableNode(new Vector3(-24.77367f, 0f, -40.41445f)));
            collection.Add(new CableNode(new Vector3(-23.49387f, 0f, -42.1575f)));
            collection.Add(new CableNode(new Vector3(-21.99934f, 0f, -43.6574f)));
            collection.Add(new CableNode(new Vector3(-20.28875f, 0f, -44.8564f)));
            collection.Add(new CableNode(new Vector3(-18.40291f, 0f, -45.7845f)));
            collection.Add(new CableNode(new Vector3(-16.46317f, 0f, -46.48993f)));
            collection.Add(new CableNode(new Vector3(-15.13923f, 0f, -48.19224f)));
            collection.Add(new CableNode(new Vector3(-14.91634f, 0f, -50.33805f)));
            collection.Add(new CableNode(new Vector3(-15.29986f, 0f, -52.35732f)));
            collection.Add(new CableNode(new Vector3(-13.95182f, 0f, -54.58971f)));
            collection.Add(new CableNode(new Vector3(-11.80772f, 0f, -54.48186f)));
            collection.Add(new CableNode(new Vector3(-9.849669f, 0f, -54.91654f)));
            collection.Add(new CableNode(new Vector3(-8.229614f, 0f, -56.35596f)));
            // This node has the smallest Z in cable 17, at -57.16828. After it the path swings
            // back toward positive X and rising Z.
            collection.Add(new CableNode(new Vector3(-6.332747f, 0f, -57.16828f)));
            collection.Add(new CableNode(new Vector3(-4.29657f, 0f, -56.76917f)));
            collection.Add(new CableNode(new Vector3(-2.29196f, 0f, -56.14458f)));
            collection.Add(new CableNode(new Vector3(-0.1018696f, 0f, -55.91163f)));
            collection.Add(new CableNode(new Vector3(1.913294f, 0f, -55.91394f)));
            collection.Add(new CableNode(new Vector3(3.404585f, 0f, -54.58011f)));
            collection.Add(new CableNode(new Vector3(3.302856f, 0f, -52.33265f)));
            collection.Add(new CableNode(new Vector3(3.575676f, 0f, -50.33803f)));
            collection.Add(new CableNode(new Vector3(4.65104f, 0f, -48.59676f)));
            collection.Add(new CableNode(new Vector3(5.976616f, 0f, -47.06553f)));
            collection.Add(new CableNode(new Vector3(7.505769f, 0f, -45.75606f)));
            collection.Add(new CableNode(new Vector3(9.172626f, 0f, -44.38634f)));
            collection.Add(new CableNode(new Vector3(10.92066f, 0f, -43.34869f)));
            collection.Add(new CableNode(new Vector3(11.93946f, 0f, -41.58539f)));
            collection.Add(new CableNode(new Vector3(12.99622f, 0f, -39.8829f)));
            // The last node, (14.4648, 0, -38.40385), is the only point in cable 17 with X above
            // 13, so this is where the list ends furthest along +X.
            collection.Add(new CableNode(new Vector3(14.4648f, 0f, -38.40385f)));
        }

        /// <summary>
        /// Sets where marker 17 sits and how it is turned. The same quaternion goes into both
        /// RotationOffset and Rotation, so changing one without the other makes the two values
        /// disagree.
        /// </summary>
        public static void PopulateMarker17(CableMarker obj, Engine engine)
        {
            CableMarker cableMarker = obj;
            // The Y value 0.03856659 is the same one used by most of cable 18's nodes.
            cableMarker.PositionOffset = new Vector3(-24.77414f, 0.03856659f, -48.11634f);
            // The components are ordered (X, Y, Z, W), as the XNA Quaternion constructor takes
            // them. The squares add to about 1 (0.5 + 0.5 plus tiny terms), so this is a unit
            // quaternion. Because W is nearly 0, it is close to a half-turn about an axis near (0,
            // -0.7071, 0.7071).
            cableMarker.RotationOffset = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
            cableMarker.Rotation = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
        }

        /// <summary>
        /// Appends 78 nodes for cable 18. As with cable 17, nothing is cleared first, and the order
        /// written is the order of the path.
        /// </summary>
        public static void PopulateNodes18(ExtendedList<CableNode> collection, Engine engine)
        {
            // The path starts at the origin. The first step, to (-1.45709, 0, -1.402439), is
            // sqrt(1.457² + 1.402²) ≈ 2.02 units long, about the same spacing as cable 17.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Vector3(-1.45709f, 0f, -1.402439f)));
            collection.Add(new CableNode(new Vector3(-3.86393f, 0f, -1.572514f)));
            collection.Add(new CableNode(new Vector3(-5.76627f, 0f, -0.9121394f)));
            collection.Add(new CableNode(new Vector3(-7.749567f, 0f, -0.5465629f)));
            collection.Add(new CableNode(new Vector3(-9.784386f, 0f, -0.7190228f)));
            collection.Add(new CableNode(new Vector3(-11.83137f, 0f, -0.6779604f)));
            collection.Add(new CableNode(new Vector3(-13.68635f, 0f, 0.168216f)));
            collection.Add(new CableNode(new Vector3(-15.37303f, 0f, 1.298087f)));
            collection.Add(new CableNode(new Vector3(-16.81074f, 0f, 2.743855f)));
            collection.Add(new CableNode(new Vector3(-17.93073f, 0f, 4.448147f)));
            collection.Add(new CableNode(new Vector3(-18.74954f, 0f, 6.338312f)));
            collection.Add(new CableNode(new Vector3(-19.18887f, 0f, 8.369749f)));
            // The first thirteen nodes have Y = 0. From this node to the end, every node has Y =
            // 0.03856659, so the cable sits slightly higher for the rest of its length.
            collection.Add(new CableNode(new Vector3(-18.58511f, 0.03856659f, 10.29986f)));
            collection.Add(new CableNode(new Vector3(-17.97428f, 0.03856659f, 12.25997f)));
            collection.Add(new CableNode(new Vector3(-19.72473f, 0.03856659f, 13.33155f)));
            collection.Add(new CableNode(new Vector3(-21.75733f, 0.03856659f, 13.33103f)));
            collection.Add(new CableNode(new Vector3(-23.68466f, 0.03856659f, 12.78084f)));
            collection.Add(new CableNode(new Vector3(-25.66698f, 0.03856659f, 12.43603f)));
            collection.Add(new CableNode(new Vector3(-27.72607f, 0.03856659f, 12.49895f)));
            collection.Add(new CableNode(new Vector3(-29.46919f, 0.03856659f, 13.54888f)));
            collection.Add(new CableNode(new Vector3(-31.07396f, 0.03856659f, 14.76893f)));
            collection.Add(new CableNode(new Vector3(-31.04619f, 0.03856659f, 16.77126f)));
            collection.Add(new CableNode(new Vector3(-30.86233f, 0.03856659f, 18.78691f)));
            collection.Add(new CableNode(new Vector3(-30.80427f, 0.03856659f, 20.85472f)));
            collection.Add(new CableNode(new Vector3(-30.52401f, 0.03856659f, 22.88948f)));
            collection.Add(new CableNode(new Vector3(-31.6699f, 0.03856659f, 25.11052f)));
            collection.Add(new CableNode(new Vector3(-33.63383f, 0.03856659f, 24.56778f)));
            collection.Add(new CableNode(new Vector3(-35.22834f, 0.03856659f, 23.30729f)));
            collection.Add(new CableNode(new Vector3(-36.79338f, 0.03856659f, 22.01888f)));
            collection.Add(new CableNode(new Vector3(-37.89029f, 0.03856659f, 20.117f)));
            collection.Add(new CableNode(new Vector3(-38.08567f, 0.03856659f, 18.04683f)));
            collection.Add(new CableNode(new Vector3(-37.35029f, 0.03856659f, 16.13725f)));
            collection.Add(new CableNode(new Vector3(-36.58697f, 0.03856659f, 14.09803f)));
            collection.Add(new CableNode(new Vector3(-36.93488f, 0.03856659f, 12.07201f)));
            collection.Add(new CableNode(new Vector3(-38.42525f, 0.03856659f, 10.67178f)));
            collection.Add(new CableNode(new Vector3(-40.56739f, 0.03856659f, 10.80026f)));
            collection.Add(new CableNode(new Vector3(-42.5961f, 0.03856659f, 11.31431f)));
            collection.Add(new CableNode(new Vector3(-44.67039f, 0.03856659f, 11.83644f)));
            collection.Add(new CableNode(new Vector3(-46.6875f, 0.03856659f, 11.975f)));
            collection.Add(new CableNode(new Vector3(-48.61751f, 0.03856659f, 11.4301f)));
            collection.Add(new CableNode(new Vector3(-50.38194f, 0.03856659f, 10.38761f)));
            collection.Add(new CableNode(new Vector3(-52.22481f, 0.03856659f, 9.49896f)));
            collection.Add(new CableNode(new Vector3(-52.97202f, 0.03856659f, 7.584706f)));
            collection.Add(new CableNode(new Vector3(-52.32663f, 0.03856659f, 5.628449f)));
            collection.Add(new CableNode(new Vector3(-52.79785f, 0.03856659f, 3.640523f)));
            collection.Add(new CableNode(new Vector3(-53.55528f, 0.03856659f, 1.728228f)));
            collection.Add(new CableNode(new Vector3(-54.25961f, 0.03856659f, -0.1452507f)));
            collection.Add(new CableNode(new Vector3(-54.99464f, 0.03856659f, -2.049757f)));
            // This is the lowest X of cable 18, at -54.99879, near the far point of the loop. From
            // here the path heads back toward +X and -Z.
            collection.Add(new CableNode(new Vector3(-54.99879f, 0.03856659f, -4.159276f)));
            collection.Add(new CableNode(new Vector3(-54.97114f, 0.03856659f, -6.58906f)));
            collection.Add(new CableNode(new Vector3(-54.26644f, 0.03856659f, -8.539155f)));
            collection.Add(new CableNode(new Vector3(-52.8371f, 0.03856659f, -9.987732f)));
            collection.Add(new CableNode(new Vector3(-51.9675f, 0.03856659f, -11.89011f)));
            collection.Add(new CableNode(new Vector3(-51.23102f, 0.03856659f, -13.87542f)));
            collection.Add(new CableNode(new Vector3(-50.01452f, 0.03856659f, -15.55051f)));
            collection.Add(new CableNode(new Vector3(-48.38266f, 0.03856659f, -16.99335f)));
            collection.Add(new CableNode(new Vector3(-46.08364f, 0.03856659f, -17.0373f)));
            collection.Add(new CableNode(new Vector3(-43.95655f, 0.03856659f, -17.73726f)));
            collection.Add(new CableNode(new Vector3(-42.11147f, 0.03856659f, -19.29068f)));
            collection.Add(new CableNode(new Vector3(-40.38097f, 0.03856659f, -18.12509f)));
            collection.Add(new CableNode(new Vector3(-38.43645f, 0.03856659f, -17.05001f)));
            collection.Add(new CableNode(new Vector3(-36.4466f, 0.03856659f, -16.02071f)));
            collection.Add(new CableNode(new Vector3(-34.38575f, 0.03856659f, -16.90573f)));
            collection.Add(new CableNode(new Vector3(-32.85604f, 0.03856659f, -18.36377f)));
            collection.Add(new CableNode(new Vector3(-31.20353f, 0.03856659f, -20.0348f)));
            collection.Add(new CableNode(new Vector3(-30.19141f, 0.03856659f, -21.76494f)));
            collection.Add(new CableNode(new Vector3(-29.37672f, 0.03856659f, -23.85103f)));
            collection.Add(new CableNode(new Vector3(-28.62029f, 0.03856659f, -25.95324f)));
            collection.Add(new CableNode(new Vector3(-28.27274f, 0.03856659f, -28.00621f)));
            collection.Add(new CableNode(new Vector3(-27.96696f, 0.03856659f, -30.36662f)));
            collection.Add(new CableNode(new Vector3(-27.58549f, 0.03856659f, -32.64279f)));
            collection.Add(new CableNode(new Vector3(-27.23934f, 0.03856659f, -34.68699f)));
            collection.Add(new CableNode(new Vector3(-26.80054f, 0.03856659f, -37.12324f)));
            collection.Add(new CableNode(new Vector3(-26.44352f, 0.03856659f, -39.1716f)));
            collection.Add(new CableNode(new Vector3(-26.05221f, 0.03856659f, -41.29193f)));
            collection.Add(new CableNode(new Vector3(-25.61842f, 0.03856659f, -43.64248f)));
            // The path ends at (-25.13482, 0.03856659, -46.26289). Over the last few nodes, Z
            // drops by about 2 to 2.6 per step while X changes by less than 0.5.
            collection.Add(new CableNode(new Vector3(-25.13482f, 0.03856659f, -46.26289f)));
        }

        /// <summary>
        /// Places and turns marker 18. As in marker 17, RotationOffset and Rotation get the same
        /// value, so the two must be kept in step.
        /// </summary>
        public static void PopulateMarker18(CableMarker obj, Engine engine)
        {
            CableMarker cableMarker = obj;
            // This offset has a clearly negative Y, unlike marker 17's offset, which sits just
            // above zero.
            cableMarker.PositionOffset = new Vector3(21.81501f, -10.88262f, -2.367067f);
            // Only Y and W are non-zero, so this is a turn about the Y axis alone. The angle is
            // 2·acos(0.7990998) ≈ 73.9°, taken in the negative sense because Y is negative. Check:
            // 0.6012² + 0.7991² ≈ 0.3614 + 0.6386 = 1.
            cableMarker.RotationOffset = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
            cableMarker.Rotation = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
        }

        /// <summary>
        /// Appends 25 nodes for cable 19. Unlike the other two cables, this path moves in Y as well
        /// as in X and Z. Its X rises at every step, so it never doubles back along X.
        /// </summary>
        public static void PopulateNodes19(ExtendedList<CableNode> collection, Engine engine)
        {
            // From the origin, the first step to (1.046829, 0, -0.08526611) is about 1.05 units.
            // That is half the spacing used in cables 17 and 18, so this path has finer detail.
            collection.Add(new CableNode(new Vector3(0f, 0f, 0f)));
            collection.Add(new CableNode(new Vector3(1.046829f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(2.067284f, 0f, -0.08526611f)));
            collection.Add(new CableNode(new Vector3(3.116203f, 0f, -0.08526611f)));
            // Y starts to fall here. Over the next dozen or so nodes it drops from 0 to about -8.8
            // while Z drifts from -0.09 to -1.77.
            collection.Add(new CableNode(new Vector3(4.368645f, -0.3054276f, -0.070755f)));
            collection.Add(new CableNode(new Vector3(5.917435f, -1.138281f, -0.1276627f)));
            collection.Add(new CableNode(new Vector3(6.912018f, -1.138281f, -0.2805748f)));
            collection.Add(new CableNode(new Vector3(7.94368f, -1.624582f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(8.384865f, -2.550516f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(8.877357f, -3.441704f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(9.297081f, -4.371502f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(9.878632f, -5.226616f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(11.07336f, -6.575617f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(11.57413f, -7.456505f, -0.9101639f)));
            collection.Add(new CableNode(new Vector3(12.24188f, -8.120914f, -1.368641f)));
            collection.Add(new CableNode(new Vector3(12.86819f, -8.794607f, -1.769426f)));
            collection.Add(new CableNode(new Vector3(13.89198f, -8.816656f, -1.737799f)));
            // Y reaches its lowest value, -9.449377, here and holds it for three nodes, which form
            // a flat stretch.
            collection.Add(new CableNode(new Vector3(14.68884f, -9.449377f, -1.798723f)));
            collection.Add(new CableNode(new Vector3(15.6917f, -9.449377f, -1.731165f)));
            collection.Add(new CableNode(new Vector3(16.72065f, -9.449377f, -1.788568f)));
            // After the low stretch, Y climbs to -8.050058 and then falls back to -8.695467 at the
            // last node. Z stays at -2.15373 for the final five nodes.
            collection.Add(new CableNode(new Vector3(17.8547f, -8.995939f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(18.6837f, -8.397284f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(19.65279f, -8.050058f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(20.65479f, -8.057171f, -2.15373f)));
            collection.Add(new CableNode(new Vector3(21.44543f, -8.695467f, -2.15373f)));
        }

        /// <summary>
        /// Adds exactly one cue to the collection, a patrol cue named "Boss Path". Any cues already
        /// in the collection stay where they are, in front of it.
        /// </summary>
        public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
        {
            // Tags = { Name = ... } has no "new", so it sets Name on the Tags object the AICue
            // constructor already made rather than creating a new one. If Tags were null after
            // construction, this line would throw NullReferenceException.
            AICue aiCue = new AICue()
                              {
                                  Tags =
                                      {
                                          Name = "Boss Path"
                                      },
                                  CueType = AICueType.Patrol
                              };
            // The cue's Points list is filled before the cue is added. Whoever reads the
            // collection therefore sees the cue with its points already in place.
            PopulatePoints(aiCue.Points, engine);
            // The cue is added only after its points are filled, which is the order the step above
            // depends on.
            collection.Add(aiCue);
        }
    }
}
