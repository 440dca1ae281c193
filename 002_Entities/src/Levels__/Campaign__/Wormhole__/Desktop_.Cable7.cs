/*
 * Holds the fixed geometry of one cable and the placement of one CableMarker for Desktop_.
 * PopulateNodes07 passes 46 CableNode objects, built from hard-coded Vector3 values, to the
 * caller's list in path order. PopulateMarker07 writes a PositionOffset and gives RotationOffset
 * and Rotation one identical quaternion. All nodes keep y = 0, so the path lies in the XZ plane,
 * starting at the origin and ending at (62.40583, 0, 6.021698). The marker's offset, (−39.71988,
 * 0, 59.9251), shares its x with the last node of PopulateNodes08 and lies one unit short of that
 * node in z.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {

        /// <summary>
        /// Makes 46 Add calls and nothing else, so the sequence the list receives is exactly the
        /// order of the lines below.
        /// </summary>
        public static void PopulateNodes07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The path starts at the zero vector, so each later coordinate is also the offset from
            // the first node.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f)));
            // The opening nodes head toward −z, then curve toward +x. They reach z −9.883499 at x
            // 5.238701 before rising again.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.06990051f, 0.0f, -2.4608f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.2758026f, 0.0f, -4.587799f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1916046f, 0.0f, -6.590897f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.373299f, 0.0f, -8.2761f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.122299f, 0.0f, -9.542603f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.238701f, 0.0f, -9.883499f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.815903f, 0.0f, -8.265099f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.995201f, 0.0f, -6.393402f)));
            // From x about 10 to about 62 the path zigzags in z while x keeps growing. Its highs
            // are near −5.90, −5.84 and −5.09, and its lows are near −11.30, −10.38 and −11.06.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.957397f, 0.0f, -5.901299f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.0189f, 0.0f, -7.873299f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.8499f, 0.0f, -9.7062f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.6033f, 0.0f, -11.0579f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.9223f, 0.0f, -11.1503f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(18.2446f, 0.0f, -11.2462f)));
            // This is the lowest z of the whole path, −11.3016.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(20.3489f, 0.0f, -11.3016f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(22.4048f, 0.0f, -11.0115f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(24.0515f, 0.0f, -9.871796f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(25.5618f, 0.0f, -8.340797f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(27.0561f, 0.0f, -6.865997f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(28.7857f, 0.0f, -5.840797f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(31.17969f, 0.0f, -5.8592f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(33.07534f, 0.0f, -6.7258f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(34.73805f, 0.0f, -7.961502f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(36.19115f, 0.0f, -9.463799f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(38.18932f, 0.0f, -10.384f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(40.19615f, 0.0f, -10.1319f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(41.80634f, 0.0f, -8.8358f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(43.26052f, 0.0f, -7.143997f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(45.03204f, 0.0f, -5.552597f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(47.10027f, 0.0f, -5.087303f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(49.11901f, 0.0f, -5.8172f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(50.68943f, 0.0f, -7.285797f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(52.27845f, 0.0f, -8.958298f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(53.82797f, 0.0f, -10.2835f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(55.8065f, 0.0f, -11.0586f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(57.80702f, 0.0f, -10.7164f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(59.7468f, 0.0f, -9.764702f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(61.07352f, 0.0f, -8.146301f)));
            // This is the largest x, 61.61544. The path then turns toward +z, dipping back to x
            // 59.90131 before the last four nodes step out again to 62.40583.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(61.61544f, 0.0f, -6.069702f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(60.59306f, 0.0f, -4.221199f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(59.90131f, 0.0f, -2.170898f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(60.25098f, 0.0f, -0.05400085f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(60.79704f, 0.0f, 2.007599f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(61.59414f, 0.0f, 4.054596f)));
            // This is the final node, about two units past the previous one in z (4.054596 to
            // 6.021698).
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(62.40583f, 0.0f, 6.021698f)));

        }

        /// <summary>
        /// Sets three properties on the given marker to constants and reads nothing from it, so
        /// every call writes the same values.
        /// </summary>
        public static void PopulateMarker07(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // The y of 0 matches the plane that the nodes of PopulateNodes07 and PopulateNodes08
            // lie in.
            obj.PositionOffset = new Microsoft.Xna.Framework.Vector3(-39.71988f, 0.0f, 59.9251f);
            // This is a unit quaternion in (x, y, z, w) order. A w of 0 means a half turn (2·acos
            // 0 = 180°) about the axis (0, −1, 1)/√2. Tracing v' = 2(n·v)n − v, +x goes to −x, +y
            // goes to −z and +z goes to −y.
            obj.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            // Rotation receives the same quaternion as RotationOffset, so both hold equal values
            // after the call.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
        }
    }
}
