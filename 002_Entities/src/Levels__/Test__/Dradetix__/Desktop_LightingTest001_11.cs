/*
 * Fills one cable marker and one cable node list with fixed values, as one piece of a partial
 * class split across several files. PopulateMarker10 writes a position offset and two equal
 * quaternions onto the marker it is handed. PopulateNodes11 appends 36 nodes built from literal
 * vectors. Neither method reads the engine argument or any shared state, so they can be called in
 * either order. The only link between them is in the numbers: the marker's offset lies close to
 * the path's last node.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Sets three properties on the marker passed in and returns nothing. Every value is a
        /// literal, so calling it again writes the same state.
        /// </summary>
        public static void PopulateMarker10(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            // This offset sits beside the last node appended by PopulateNodes11, which is
            // (57.46289, 1.207771, 0). Its z of -1 is one unit off the z = 0 plane that every node
            // there lies in.
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(57.90052f, 1.854239f, -1f);
            // RotationOffset and Rotation receive the same quaternion, in XNA's X, Y, Z, W order.
            // Its squared components sum to about 1 (0 + 1 + a tiny term + 0), so it has unit
            // length.
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.185569E-08f, 0f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 2.185569E-08f, 0f);
        }
        
        /// <summary>
        /// Adds the nodes in the listed order. Entries already in the collection are not removed by
        /// this method.
        /// </summary>
        public static void PopulateNodes11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The path starts at the origin, so every later vector is also its displacement from
            // the first node. Every z is 0, so the whole path lies in the XY plane.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            // Consecutive nodes are about 2 units apart. From the origin to (-0.7317047, -1.87076)
            // the distance is sqrt(0.535 + 3.500), roughly 2.01.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.7317047f, -1.87076f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.0112f, -3.89703f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.077599f, -5.950069f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.227005f, -7.8034f, 0f)));
            // From here y stays between about -6.3 and -8.4 while x climbs by roughly 2 per node,
            // from 1.708397 to 55.27509.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.708397f, -8.345029f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.750999f, -7.69446f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.462097f, -6.610029f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.438698f, -6.28698f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.463295f, -6.82276f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.3882f, -7.490389f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.39685f, -7.81918f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.40887f, -7.716478f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(17.55445f, -7.47831f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(19.577f, -7.337429f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(21.68954f, -7.41239f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(23.75848f, -7.781569f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(26.00467f, -8.084729f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(28.27057f, -8.227299f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(30.62137f, -8.178879f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(32.77838f, -8.193009f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(34.86734f, -8.17491f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(36.9212f, -8.061409f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(39.34405f, -7.887178f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(41.5479f, -7.616619f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(43.8641f, -7.601049f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(46.13811f, -7.71188f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(48.70609f, -7.919069f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(50.86793f, -8.091239f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(53.14157f, -8.294959f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(55.27509f, -8.398939f, 0f)));
            // After the run along x the path turns: x holds near 56.6 while y rises by about 2 per
            // node, from -6.892368 to 1.207771.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(56.65126f, -6.892368f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(56.5674f, -4.876699f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(56.63379f, -2.802738f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(56.77758f, -0.74893f, 0f)));
            // This end node differs from the marker offset by 0.44 in x and 0.65 in y, a planar
            // distance of sqrt(0.19 + 0.42), about 0.78.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(57.46289f, 1.207771f, 0f)));
        }
    }
}
