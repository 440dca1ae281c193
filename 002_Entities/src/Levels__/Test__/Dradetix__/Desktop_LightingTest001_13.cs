/*
 * Sets up a third marker and a 36-node path. Unlike the paths in the neighbouring files, which
 * keep z at 0, this one lies in the plane where y is zero and winds through x and z.
 * PopulateMarker12 writes a position offset and one quaternion into both rotation properties, and
 * PopulateNodes13 appends the literal nodes in order. Neither method reads the engine argument.
 * Nothing ties the two calls together except that the marker offset and the last node share x and
 * differ by about 1 in z.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Replaces the marker's offset and both rotations with constants. It keeps no state and
        /// returns nothing.
        /// </summary>
        public static void PopulateMarker12(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            // This offset matches the last node, (28.4799, 0, 8.080696), in x to within 0.0001 and
            // sits 1.000061 below it in z. Its y term is a tiny non-zero value rather than 0.
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(28.47988f, 1.907349E-06f, 7.080635f);
            // Unlike the neighbouring markers, this quaternion uses all four components. Their
            // squares, about 0.00007 + 0.02584 + 0.000002 + 0.97409, sum to 1.0000, so it is a
            // unit quaternion.
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
        }
        
        /// <summary>
        /// Appends the 36 nodes in the listed order. Nothing in the collection is removed first.
        /// </summary>
        public static void PopulateNodes13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Only y stays at or very near 0 across the list, so the path runs in the XZ plane. A
            // few nodes carry a y of -7.629395E-06 instead of exactly 0.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            // Steps here are about 3 units, longer than the roughly 2 used in the XY lists. This
            // node is sqrt(6.359 + 2.748), about 3.02, from the origin.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.521698f, 0f, -1.6576f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.727295f, 0f, -3.772797f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.491791f, 0f, -6.339699f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.909302f, 0f, -9.069099f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.493195f, 0f, -11.6265f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.01199f, 0f, -14.24969f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-12.66f, 0f, -16.8391f)));
            // At (-14.60809, -19.2508) the path reaches its most negative z. It then turns back,
            // swinging out to x near -21 before heading toward positive z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-14.60809f, 0f, -19.2508f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.75099f, -7.629395E-06f, -19.08089f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.14569f, 0f, -16.89809f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.9213f, 0f, -13.6849f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.5538f, 0f, -10.3341f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.20039f, 0f, -7.516998f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.3958f, 0f, -4.549698f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.96899f, 0f, -1.261497f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.41629f, 0f, 1.771797f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.85539f, 0f, 5.262398f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-18.0985f, 0f, 7.779106f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.7484f, 0f, 9.716896f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.3228f, 0f, 12.236f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.50079f, 0f, 14.9771f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.3989f, 0f, 18.03161f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.024292f, 0f, 19.93011f)));
            // z peaks here at 20.9524. After this the path swings toward positive x and falls back
            // to a z of about 8 at its end.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.762894f, 0f, 20.9524f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.328003f, 0f, 20.49511f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.615601f, 0f, 19.5875f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.845001f, 0f, 17.9466f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.583107f, 0f, 16.4717f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.74461f, 0f, 15.5033f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(14.21481f, 0f, 15.4786f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(17.3747f, -7.629395E-06f, 14.9613f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(19.88741f, -7.629395E-06f, 12.67741f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(22.4812f, 0f, 10.74f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(25.15771f, -7.629395E-06f, 9.222801f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(28.4799f, 0f, 8.080696f)));
        }
    }
}
