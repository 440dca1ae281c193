/*
 * Gives Desktop_ the fixed shape of one cable plus the placement of one CableMarker.
 * PopulateNodes08 passes 73 CableNode objects, each built from a hard-coded Vector3, to the
 * caller's list in path order. PopulateMarker08 writes a PositionOffset and sets RotationOffset
 * and Rotation to one identical quaternion. Every node has y = 0, so the path lies in the XZ
 * plane. It wanders out toward −x and −z, then turns and runs up +z to end at (−39.71988, 0,
 * 60.9251). The offset PopulateMarker08 writes has the same x and z as the last node of
 * PopulateNodes09.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {

        /// <summary>
        /// Makes 73 Add calls, the most of the four node methods here, and nothing else, so the
        /// list receives the nodes exactly in the order written.
        /// </summary>
        public static void PopulateNodes08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The path starts at the zero vector, so later coordinates are also offsets from this
            // node.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f)));
            // The first nodes head toward −x with a small rise in z to 1.25222, before the path
            // bends sharply toward −z at x about −8.8.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.939924f, 0.0f, -0.5960503f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-3.909283f, 0.0f, 0.03252983f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.587374f, 0.0f, 1.12674f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.736014f, 0.0f, 1.25222f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.787072f, 0.0f, -0.5215416f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.973374f, 0.0f, -2.563131f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.217737f, 0.0f, -4.713211f)));
            // The path turns toward −x again and runs nearly level, with z between −5.57 and
            // −6.63, from x −11.05 to −23.64.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.05371f, 0.0f, -5.73097f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.24173f, 0.0f, -6.014801f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.37391f, 0.0f, -6.01012f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.58156f, 0.0f, -5.94416f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.55235f, 0.0f, -5.571821f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.77618f, 0.0f, -5.78944f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.6375f, 0.0f, -6.63205f)));
            // The path bends toward −z, and until z −18.98 the nodes keep x within −24.70 to
            // −24.99.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.69874f, 0.0f, -8.343899f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.71797f, 0.0f, -10.35342f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.7935f, 0.0f, -12.51003f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.97599f, 0.0f, -14.71361f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.98847f, 0.0f, -16.89567f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.83632f, 0.0f, -18.97886f)));
            // The path curves toward −x. The arc reaches the lowest z of the path, −25.50678, at x
            // −36.74524, six nodes later.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.46755f, 0.0f, -20.94924f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-26.9194f, 0.0f, -22.6047f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.65692f, 0.0f, -23.83117f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.6624f, 0.0f, -24.73597f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-32.71476f, 0.0f, -25.2488f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-34.72216f, 0.0f, -25.47683f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.74524f, 0.0f, -25.50678f)));
            // The path turns back toward +z, swinging round to x about −44 by z −19.25.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.76033f, 0.0f, -25.09805f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.68299f, 0.0f, -24.28646f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.50158f, 0.0f, -23.15751f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.7156f, 0.0f, -21.54733f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.37838f, 0.0f, -19.24986f)));
            // From here to z 4.33, x stays between −43.64 and −44.85 while z climbs by about 21.4
            // units.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.6011f, 0.0f, -17.05477f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.5696f, 0.0f, -14.97677f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.60994f, 0.0f, -12.9022f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.76809f, 0.0f, -10.58801f)));
            // This is the smallest x of the path, −44.85156.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.85156f, 0.0f, -8.375599f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.55571f, 0.0f, -6.260271f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.16375f, 0.0f, -4.16674f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.84066f, 0.0f, -2.17972f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.6587f, 0.0f, -0.1721802f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.67334f, 0.0f, 2.191469f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.64423f, 0.0f, 4.326849f)));
            // Past this node the path bulges toward +x twice, reaching x −40.84317 at z 9.68 and x
            // −40.68448 at z 25.43. It drops back to about −43.6 between the bulges and to −44.55
            // by z 37.23.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.53037f, 0.0f, 6.154249f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-41.09602f, 0.0f, 7.6217f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.84317f, 0.0f, 9.682249f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-41.75008f, 0.0f, 11.66173f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.84594f, 0.0f, 13.37039f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.53444f, 0.0f, 15.31123f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.59114f, 0.0f, 17.37792f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.74937f, 0.0f, 19.44613f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-41.9085f, 0.0f, 21.33923f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.9875f, 0.0f, 23.42438f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.68448f, 0.0f, 25.43474f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-41.2145f, 0.0f, 27.44828f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.37608f, 0.0f, 29.25528f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.40648f, 0.0f, 31.01678f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.17268f, 0.0f, 32.93889f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.45633f, 0.0f, 34.92706f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.55301f, 0.0f, 37.23337f)));
            // The path is nearly straight in x (−44.48 to −42.71) while z runs from 39.40 to
            // 49.81.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.47551f, 0.0f, 39.40103f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.43348f, 0.0f, 41.49886f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.30632f, 0.0f, 43.6642f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.08751f, 0.0f, 45.73081f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-43.50254f, 0.0f, 47.83456f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.71458f, 0.0f, 49.80837f)));
            // A last shift toward +x brings the path to x about −39.8, where the final four nodes
            // climb in z from 54.83 to 60.93.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-41.14151f, 0.0f, 51.17325f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-39.76886f, 0.0f, 52.81589f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-39.59161f, 0.0f, 54.82915f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-39.87714f, 0.0f, 56.82915f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-39.89524f, 0.0f, 58.85815f)));
            // This end node is about 2.07 units past the one before it and holds the largest z of
            // the path, 60.9251.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-39.71988f, 0.0f, 60.9251f)));

        }

        /// <summary>
        /// Sets three properties on the given marker to constants and reads nothing from it, so
        /// repeated calls write the same values.
        /// </summary>
        public static void PopulateMarker08(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // The y of 4.414273 lies 0.928034 above the highest node of PopulateNodes09, which is
            // at y 3.486239.
            obj.PositionOffset = new Microsoft.Xna.Framework.Vector3(-16.03931f, 4.414273f, 30.57624f);
            // This is a unit quaternion: 2·0.1379502² + 0.6935199² + 0.6935198² ≈ 1. Its w of
            // 0.6935198 gives a turn of 2·acos(0.6935198), about 92°, around an axis near (0.19,
            // 0.96, −0.19). That axis lies mostly along +y, with equal and opposite x and z parts.
            obj.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f);
            // Rotation is given the same quaternion as RotationOffset.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f);
        }
    }
}
