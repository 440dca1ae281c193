/*
 * Fills a fourth marker and a short nine-node path in the XY plane for the partial class.
 * PopulateMarker13 sets only the offset and RotationOffset. PopulateNodes14 appends nodes that
 * descend from the origin to y near -13. Neither method touches the engine argument.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Rotation is not assigned here, unlike the marker methods in the neighbouring files, so
        /// the marker keeps whatever Rotation it already had.
        /// </summary>
        public static void PopulateMarker13(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(7.358116f, -14.62072f, -1f);
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        
        /// <summary>
        /// Steps are about 2 units; the first goes straight down by 2.08585. The last node,
        /// (7.384995, -13.01435, 0), sits 1.606 above the marker offset in y and 1 above it in z.
        /// </summary>
        public static void PopulateNodes14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, -2.08585f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, -4.090099f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.07328f, -5.831989f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.8554f, -6.989468f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.684731f, -7.930538f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.315056f, -9.123871f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.271072f, -10.94531f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.384995f, -13.01435f, 0f)));
        }
    }
}
