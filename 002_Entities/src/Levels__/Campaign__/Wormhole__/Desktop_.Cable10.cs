/*
 * Supplies the shape of one cable for Desktop_. PopulateNodes10 builds 29 CableNode objects from
 * hard-coded Vector3 values and passes each to the caller's list with Add, in the order the path
 * is walked. The paths in PopulateNodes07, 08 and 09 keep y = 0, but every node here has z = 0, so
 * this cable lies in the XY plane. Neighbouring nodes are roughly two units apart: for example, 0
 * to (0.2057, −2.0245) is about 2.04.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {

        /// <summary>
        /// Makes 29 Add calls, one per node, and reads nothing back from the list, so each node's
        /// place in the sequence is the place of its line below.
        /// </summary>
        public static void PopulateNodes10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The first node is the zero vector, so every later coordinate is also that node's
            // offset from this first one.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2057037f, -2.024521f, 0.0f)));
            // This is the largest x of the path, 0.5607, and from here the line bends toward −x.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.5607071f, -4.0842f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.3387985f, -5.883051f, 0.0f)));
            // Up to the next bend the path runs toward −x, going from x −2.38 to −10.56 while y
            // only falls from −6.20 to −8.05.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.384796f, -6.203171f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.483894f, -6.27891f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.728294f, -6.50687f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.792f, -7.0101f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.56449f, -8.05217f, 0.0f)));
            // From this node to the end, x stays between −11.2633 and −9.996391 while y falls from
            // −9.97 to −49.61, a near-straight run of about 40 units toward −y.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.2633f, -9.97325f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.2073f, -12.04758f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.611f, -13.96164f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.4479f, -16.03535f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.25919f, -18.07803f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.43479f, -20.16919f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.4974f, -22.20479f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.2853f, -24.21146f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.996391f, -26.45147f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.27819f, -28.46257f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.68839f, -30.63309f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.6115f, -32.63528f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.37769f, -34.679f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.2031f, -36.81334f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.691f, -38.81716f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.9649f, -40.83248f, 0.0f)));
            // At about 2.68 units (y −40.83 to −43.51), this step is the longest gap between
            // neighbouring nodes in this path.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.91169f, -43.50951f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.7725f, -45.54894f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.1029f, -47.45893f, 0.0f)));
            // This is the last node and the lowest y of the path, −49.60577, about 2.15 units
            // below the node before it.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.1869f, -49.60577f, 0.0f)));

        }
    }
}
