/*
 * Fills a second cable marker and a 40-node path with literal values for the same partial class.
 * PopulateMarker11 writes an offset and a matching pair of quaternions onto the marker it
 * receives. PopulateNodes12 appends nodes that start at the origin and run mostly toward negative
 * x. Neither method reads the engine argument and they share no state, so their call order does
 * not matter here. The marker's offset, at x near -69.6, lies beside the path's last node.
 */
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Overwrites PositionOffset, RotationOffset and Rotation with constants, replacing
        /// whatever these properties held before the call.
        /// </summary>
        public static void PopulateMarker11(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CableMarker instance;
            instance = obj;
            // The z of -1 puts the offset one unit off the z = 0 plane of every node in
            // PopulateNodes12. In x and y it differs from the last node, (-69.04385, -0.3204002),
            // by 0.59 and 1.06, about 1.21 in all.
            instance.PositionOffset = new Microsoft.Xna.Framework.Vector3(-69.63689f, 0.7411766f, -1f);
            // The same quaternion goes to both rotation properties. W is 1 and the only other
            // non-zero component, X, is tiny, so the squared components sum to about 1.
            instance.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            instance.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0f, 0f, 1f);
        }
        
        /// <summary>
        /// Appends the 40 nodes in the listed order and leaves any entries already in the
        /// collection untouched. It returns nothing and keeps no reference to the list.
        /// </summary>
        public static void PopulateNodes12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The first node is the origin, so each later vector is also its displacement from the
            // path's starting point.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            // The first three steps are short, about 1 unit each. This node is sqrt(0.082 +
            // 0.958), about 1.02, from the origin, and the next lies about 1.03 further on.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2871962f, -0.9790306f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.2727356f, -2.00902f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.3109207f, -3.091311f, 0f)));
            // From this node on the spacing roughly doubles. The step from (0.3109207, -3.091311)
            // is (0.349, -1.977), about 2.01 long.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.6597395f, -5.067841f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-0.4555521f, -6.732471f, 0f)));
            // The path bends here and heads toward negative x, keeping y between about -3.7 and
            // -7.5 for most of its length.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.36958f, -7.356061f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.71558f, -7.32855f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-6.625851f, -6.552021f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.80478f, -6.345241f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-10.88614f, -6.203691f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.25412f, -6.158171f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.30424f, -6.402881f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.42083f, -6.617221f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.45442f, -6.711511f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.46657f, -6.63059f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.57562f, -6.58141f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.89299f, -6.277791f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-28.04931f, -5.801991f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-30.13495f, -5.185431f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-32.20399f, -4.687531f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-34.3972f, -4.11109f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-36.48767f, -3.679211f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-38.49239f, -3.674391f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-40.6467f, -4.096481f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-42.63988f, -5.123571f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-44.62465f, -6.21826f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-46.64779f, -6.532431f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-48.60094f, -7.22782f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-50.91401f, -7.487111f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-53.07352f, -7.321301f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-55.27227f, -7.084531f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-57.51167f, -6.77373f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-59.60006f, -6.485551f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-61.59565f, -6.312211f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-63.71647f, -6.17857f, 0f)));
            // Near the end the path climbs: over the last four steps y rises from -6.17857 to
            // -0.3204002 while x moves only about 5.3 units.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-65.59126f, -5.48106f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-67.00043f, -3.87323f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-68.0662f, -2.15707f, 0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-69.04385f, -0.3204002f, 0f)));
        }
    }
}
