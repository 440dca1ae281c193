/*
 * Sets out one cable for Desktop_ as 30 fixed CableNode positions and places one CableMarker.
 * PopulateNodes09 passes the nodes to the caller's list in path order. PopulateMarker09 writes a
 * PositionOffset and sets RotationOffset and Rotation to the same quaternion. The path lies at y =
 * 0 until its last two nodes, which rise straight up at x −16.03931, z 30.57624.
 */
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {

        /// <summary>
        /// Makes 30 Add calls in the order written, so each node's place in the list matches its
        /// line's place below.
        /// </summary>
        public static void PopulateNodes09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // The path starts at the zero vector, like the other node methods here.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-2.000319f, 0.0f, -0.4782562f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-4.11961f, 0.0f, -0.3361969f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-5.996689f, 0.0f, 0.3730392f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-7.772129f, 0.0f, 1.409248f)));
            // After heading toward −x, the path bends toward +z at x about −8.6, then back toward
            // −x once z reaches about 8.5.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.63966f, 0.0f, 3.270531f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-8.853149f, 0.0f, 5.473839f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-9.26792f, 0.0f, 7.540913f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-11.17579f, 0.0f, 8.513474f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-13.17764f, 0.0f, 8.959751f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-15.17428f, 0.0f, 8.775852f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.2824f, 0.0f, 8.597221f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-19.38277f, 0.0f, 8.237221f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-21.51045f, 0.0f, 7.901913f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.53695f, 0.0f, 7.699062f)));
            // The path bends toward +z. From the next node up to z 23.57, x stays between −25.38
            // and −24.88.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.02769f, 0.0f, 9.039551f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.28059f, 0.0f, 11.05298f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.3643f, 0.0f, 13.16005f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.37953f, 0.0f, 15.19618f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.31993f, 0.0f, 17.32148f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.27658f, 0.0f, 19.43883f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-25.00085f, 0.0f, 21.51366f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.88414f, 0.0f, 23.56886f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-24.63172f, 0.0f, 25.60261f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-23.88255f, 0.0f, 27.65544f)));
            // The path turns toward +x and closes in on the x of −16.03931 where it will rise.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-22.27653f, 0.0f, 28.95679f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-20.2151f, 0.0f, 29.97314f)));
            // This node is about 2.9 units from the previous one (Δx 2.81, Δz 0.71), the longest
            // flat step in this path.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-17.40956f, 0.0f, 30.68473f)));
            // This is the first node off the y = 0 plane: it moves 1.37 units in x and rises
            // 1.477318 in y. It and the next node share x and z exactly, so the cable ends in a
            // vertical segment.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.03931f, 1.477318f, 30.57624f)));
            // This is the top node, 2.008921 above the one before it.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(-16.03931f, 3.486239f, 30.57624f)));
        }

        /// <summary>
        /// Writes three constant properties on the given marker and reads nothing back.
        /// </summary>
        public static void PopulateMarker09(Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine)
        {
            // The offset is close to (−10.1869, −49.60577, 0), the last node of PopulateNodes10:
            // about 0.07 off in x, 0.47 in y and 1.0 in z.
            obj.PositionOffset = new Microsoft.Xna.Framework.Vector3(-10.25676f, -50.07611f, -1.0f);
            // In (x, y, z, w) order, a w of 0 makes this a half turn. The axis is +y apart from a
            // z part of about 2e−8, so +x maps to −x, +z maps to −z and +y stays put.
            obj.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 2.185569E-08f, 0.0f);
            // Rotation gets the same value as RotationOffset.
            obj.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1.0f, 2.185569E-08f, 0.0f);
        }
    }
}
