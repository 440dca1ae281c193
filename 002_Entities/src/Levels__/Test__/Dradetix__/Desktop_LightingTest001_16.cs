/*
 * Fills a sixth marker and an 18-node path. PopulateMarker15 writes an offset and one quaternion
 * into both rotation properties. PopulateNodes16 appends nodes that leave the origin toward
 * negative y and positive x, rise in z in stages, then run straight along y at a fixed x. Neither
 * method reads the engine argument. The final node lands 1 unit above the marker offset in z, with
 * x and y matching to about 0.00001.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Replaces the offset and both rotations with constants. The quaternion is the same one
        /// PopulateMarker11 uses.
        /// </summary>
        public static void PopulateMarker15(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            // Compared with the last node, (15.77141, 1.08156, 4.785912), x and y agree to 0.00001
            // and z differs by 0.999997.
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(15.77142f, 1.081555f, 3.785915f);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
        }
        
        /// <summary>
        /// Appends the 18 nodes in the listed order and removes nothing already in the collection.
        /// </summary>
        public static void PopulateNodes16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            // z lifts slightly here, to 0.02082825, then settles at 0.1998901 from the next node
            // until the path reaches an x of about 12.45.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.1764984f, -2.02557f, 0.02082825f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.37381f, -3.668621f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.702499f, -5.70735f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.1642f, -7.10247f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.149307f, -7.459721f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.206696f, -7.499889f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.701508f, -8.83147f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.4295f, -10.06107f, 0.1998901f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.4527f, -10.16054f, 0.1998901f)));
            // These two nodes raise z from 0.1998901 to 1.863792 and then 3.891197 while x moves
            // less than 1.6, a rise of about 3.7.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.57071f, -10.09023f, 1.863792f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(14.041f, -10.09023f, 3.891197f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.77141f, -9.00391f, 4.06929f)));
            // From here x stays at 15.77141 and the path runs along positive y in steps of about
            // 2. It has one more rise in z, to 4.785912, before the end.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.77141f, -6.944441f, 4.06929f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.77141f, -5.05191f, 4.785912f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.77141f, -3.022329f, 4.785912f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.77141f, -0.92449f, 4.785912f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.77141f, 1.08156f, 4.785912f)));
        }
    }
}
