/*
 * Fills a fifth marker and a 15-node path for the partial class. PopulateMarker14 writes an offset
 * and the same quaternion into both rotation properties. PopulateNodes15 appends nodes that first
 * rise in z, then climb in y and wander in x at a nearly constant z. Neither method reads the
 * engine argument, and no state links the two calls.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Overwrites the three properties with constants. The offset's z of 1.324796 is exactly 1
        /// below the final node's z of 2.324796, and its x and y lie within 0.4 of that node.
        /// </summary>
        public static void PopulateMarker14(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(13.16996f, 17.69879f, 1.324796f);
            // Both rotation properties get one quaternion whose Y is 1 and whose other components
            // are zero or tiny, so its length is 1.
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 4.371139E-08f, 0f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 4.371139E-08f, 0f);
        }
        
        /// <summary>
        /// Appends the 15 nodes in the listed order without removing existing entries.
        /// </summary>
        public static void PopulateNodes15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            // The first two steps leave the origin along z. The first is 2.034527 straight up. The
            // next adds 0.29 in z and 2.01 in y, reaching the z of about 2.3248 that the remaining
            // nodes keep to within 0.000002.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 2.034527f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 2.008208f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.9411163f, 3.785458f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-1.693581f, 5.679627f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.115341f, 7.703941f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.6340408f, 9.074568f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.306404f, 9.773414f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.37941f, 10.19815f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.333626f, 11.07975f, 2.324796f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.312454f, 11.68968f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.007454f, 12.76803f, 2.324794f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(10.5814f, 14.09346f, 2.324796f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.07043f, 15.51354f, 2.324796f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.99762f, 17.3179f, 2.324796f)));
        }
    }
}
