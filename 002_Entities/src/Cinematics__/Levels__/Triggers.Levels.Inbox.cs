/*
 * Assigns fixed placement data to objects and lists passed in by the caller. Trigger-region
 * positions get an offset and a rotation, and cable markers get an offset and a rotation. Cable
 * node lists get hard-coded point sequences, and a named list gets one camera path. Two of the
 * cable node lists share their first 39 points; the longer one goes on to climb straight up at the
 * X and Z where both cable markers are placed. PopulateCameraPaths passes its Engine on to
 * PopulateNodes48, which is the only call from one of these methods to another.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Inbox_
    {
        /// <summary>
        /// Moves a trigger region one unit down the Y axis and gives it an orientation.
        /// RotationOffset and Rotation are given the same quaternion, so the two agree.
        /// </summary>
        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition position = obj;
            position.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            // XNA orders quaternion components as (X, Y, Z, W). Here W = cos(θ/2) = 0.7071 and X =
            // -sin(θ/2), which gives θ = -90 degrees: a quarter turn about the X axis.
            position.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
            position.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
        }
        /// <summary>
        /// Places a cable marker at the same X and Z as the five vertical points that end
        /// PopulateNodes47. That spot is about 0.59 units past the last point of PopulateNodes46
        /// (dx 0.558, dz -0.203).
        /// </summary>
        public static void PopulateMarker(CableMarker obj, Engine engine)
        {
            CableMarker marker = obj;
            marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(25.16702F, 0F, -5.574703F);
            // The W and X terms are about 1e-16, which is float residue around zero. With W = cos
            // 90° = 0, this is a 180-degree turn about the axis (0, 0.7071, -0.7071), halfway
            // between +Y and -Z.
            marker.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-6.755294E-16F, 0.7071068F, -0.7071068F, 6.755293E-16F);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.755294E-16F, 0.7071068F, -0.7071068F, 6.755293E-16F);
        }
        /// <summary>
        /// Appends 39 cable nodes in order, starting at the origin. Every point has Y = 0, so the
        /// cable lies flat in the X-Z plane. Neighbouring points are roughly one unit apart. For
        /// example, the step from (0, 0, 0) to (-0.0295, 0, -1.0072) is about 1.008 long.
        /// </summary>
        public static void PopulateNodes46(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.0295229F, 0F, -1.007229F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0.02695537F, 0F, -2.075845F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0.5916544F, 0F, -3.110555F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(1.532809F, 0F, -3.937462F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(2.449917F, 0F, -4.458435F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.210586F, 0F, -5.321302F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.54215F, 0F, -6.455103F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.758044F, 0F, -7.656102F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.843912F, 0F, -8.905406F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.836702F, 0F, -9.981363F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.922647F, 0F, -11.0824F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(4.270861F, 0F, -12.18264F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(4.731615F, 0F, -13.40757F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(5.252458F, 0F, -14.43774F)));
            // Z reaches its lowest value, -15.14215, at this point. After it, Z rises again, so
            // the cable doubles back in a U shape between X 5 and 8 before heading off toward +X.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(6.284251F, 0F, -15.14215F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.301686F, 0F, -14.91484F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.005F, 0F, -13.98544F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.127981F, 0F, -12.98543F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.01494F, 0F, -11.86891F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.919097F, 0F, -10.77549F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.849664F, 0F, -9.628176F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.94987F, 0F, -8.618314F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.48192F, 0F, -7.592424F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(9.244794F, 0F, -6.858778F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(10.02813F, 0F, -6.174594F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(10.81181F, 0F, -5.496228F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(11.62878F, 0F, -4.81776F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(12.55665F, 0F, -4.29479F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(13.70177F, 0F, -3.946278F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(14.82036F, 0F, -3.757432F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(16.24856F, 0F, -3.752485F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(17.29908F, 0F, -3.790832F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(18.65688F, 0F, -3.913194F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(19.99485F, 0F, -4.150347F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(21.32919F, 0F, -4.375999F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(22.50504F, 0F, -4.653774F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(23.61129F, 0F, -5.019169F)));
            // This last point (24.60856, 0, -5.37217) stops short of the offset that
            // PopulateMarker sets. PopulateNodes47 adds the same points and then continues beyond
            // this one.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(24.60856F, 0F, -5.37217F)));
        }
        /// <summary>
        /// Assigns exactly the values that PopulateMarker assigns, both offset and rotations.
        /// Markers filled by either method therefore end up with the same offset and the same
        /// orientation.
        /// </summary>
        public static void PopulateMarker01(CableMarker obj, Engine engine)
        {
            CableMarker marker = obj;
            marker.PositionOffset = new Microsoft.Xna.Framework.Vector3(25.16702F, 0F, -5.574703F);
            marker.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-6.755294E-16F, 0.7071068F, -0.7071068F, 6.755293E-16F);
            marker.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.755294E-16F, 0.7071068F, -0.7071068F, 6.755293E-16F);
        }
        /// <summary>
        /// Appends 44 nodes. The first 39 are the same points, in the same order, as in
        /// PopulateNodes46; the remaining five form a vertical run.
        /// </summary>
        public static void PopulateNodes47(ExtendedList<CableNode> collection, Engine engine)
        {
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(-0.0295229F, 0F, -1.007229F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0.02695537F, 0F, -2.075845F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(0.5916544F, 0F, -3.110555F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(1.532809F, 0F, -3.937462F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(2.449917F, 0F, -4.458435F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.210586F, 0F, -5.321302F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.54215F, 0F, -6.455103F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.758044F, 0F, -7.656102F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.843912F, 0F, -8.905406F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.836702F, 0F, -9.981363F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(3.922647F, 0F, -11.0824F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(4.270861F, 0F, -12.18264F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(4.731615F, 0F, -13.40757F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(5.252458F, 0F, -14.43774F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(6.284251F, 0F, -15.14215F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.301686F, 0F, -14.91484F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.005F, 0F, -13.98544F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.127981F, 0F, -12.98543F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.01494F, 0F, -11.86891F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.919097F, 0F, -10.77549F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.849664F, 0F, -9.628176F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(7.94987F, 0F, -8.618314F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(8.48192F, 0F, -7.592424F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(9.244794F, 0F, -6.858778F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(10.02813F, 0F, -6.174594F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(10.81181F, 0F, -5.496228F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(11.62878F, 0F, -4.81776F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(12.55665F, 0F, -4.29479F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(13.70177F, 0F, -3.946278F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(14.82036F, 0F, -3.757432F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(16.24856F, 0F, -3.752485F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(17.29908F, 0F, -3.790832F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(18.65688F, 0F, -3.913194F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(19.99485F, 0F, -4.150347F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(21.32919F, 0F, -4.375999F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(22.50504F, 0F, -4.653774F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(23.61129F, 0F, -5.019169F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(24.60856F, 0F, -5.37217F)));
            // From here on, X and Z stay fixed at the marker offset (25.16702, -5.574703) and only
            // Y grows, by about one unit per node: 0.85, 1.87, 2.90, 3.93, 5.02. The step onto
            // this column from the previous point covers about 0.59 horizontally plus 0.85 upward.
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.16702F, 0.8498077F, -5.574703F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.16702F, 1.866413F, -5.574703F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.16702F, 2.898834F, -5.574703F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.16702F, 3.929016F, -5.574703F)));
            collection.Add(new CableNode(new Microsoft.Xna.Framework.Vector3(25.16702F, 5.023006F, -5.574703F)));
        }
        /// <summary>
        /// Uses the same one-unit-down offset as PopulateTriggerPosition03 but a different
        /// orientation. The orientation is again written identically to RotationOffset and
        /// Rotation.
        /// </summary>
        public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition position = obj;
            position.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            // The components square and sum to about 1 (2 × (0.1066 + 0.3934)), so this is a unit
            // quaternion, as a rotation requires. X equals Z, and Y equals -W, except in the last
            // digit.
            position.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.3265055F, -0.6272114F, 0.3265054F, 0.6272115F);
            position.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3265055F, -0.6272114F, 0.3265054F, 0.6272115F);
        }
        /// <summary>
        /// Unlike the other two trigger positions, this one is shifted along X and Z and raised
        /// slightly, rather than moved straight down.
        /// </summary>
        public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine)
        {
            SwitchTriggerRegionPosition position = obj;
            position.PositionOffset = new Microsoft.Xna.Framework.Vector3(-4.38F, 0.3000002F, 8.220001F);
            // X and Z are zero, so this turns only about the Y axis. W = cos(θ/2) = 0.7598 gives
            // θ/2 ≈ 40.5°, a yaw of about 81 degrees.
            position.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, 0.6501114F, 0F, 0.7598389F);
            position.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0.6501114F, 0F, 0.7598389F);
        }
        /// <summary>
        /// Builds one camera path and fills its node list before appending it, so the collection
        /// receives a path that already has all its nodes. The Engine it receives is passed on
        /// unchanged to PopulateNodes48.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            CameraPath cameraPath = new CameraPath();
            cameraPath.Name = "SecurityViewerInbox";
            PopulateNodes48(cameraPath.Nodes, engine);
            collection.Add(cameraPath);
        }
        /// <summary>
        /// Appends six camera nodes whose Progress values run 0, 4, 8, 12, 16, 20, evenly spaced 4
        /// apart in list order. Every node gets the same Tags.Name, so the names do not tell them
        /// apart. The EntityIdentifier values are all different.
        /// </summary>
        public static void PopulateNodes48(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            // The node variable is reused, but each block starts with a new CameraPathNode, so
            // every Add receives a separately constructed node.
            CameraPathNode node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 0F;
            node.Position = new Microsoft.Xna.Framework.Vector3(-93.22169F, 5.396155F, -84.97747F);
            node.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1073768F, -0.8823013F, -0.2443729F, 0.3876809F);
            // The UL suffix types the literal as ulong for the EntityId constructor. Each node
            // below gets a different value.
            node.EntityIdentifier = new EntityId(634861809616568993UL);
            collection.Add(node);
            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 4F;
            node.Position = new Microsoft.Xna.Framework.Vector3(-93.22169F, 5.396155F, -84.97747F);
            node.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1073768F, -0.8823013F, -0.2443729F, 0.3876809F);
            node.EntityIdentifier = new EntityId(634861810149929499UL);
            collection.Add(node);
            // This third node repeats the position and rotation of the first two. From Progress 0
            // to 8, the node pose therefore does not change.
            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 8F;
            node.Position = new Microsoft.Xna.Framework.Vector3(-93.22169F, 5.396155F, -84.97747F);
            node.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1073768F, -0.8823013F, -0.2443729F, 0.3876809F);
            node.EntityIdentifier = new EntityId(634861810149939500UL);
            collection.Add(node);
            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 12F;
            // This is the first change of pose. The point moves from (-93.2, 5.4, -85.0) to (-68,
            // -5, -70), about 31.1 units over a Progress step of 4.
            node.Position = new Microsoft.Xna.Framework.Vector3(-68F, -5F, -70F);
            node.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.07238399F, 0.8797048F, 0.1421455F, 0.4479673F);
            // In their last digits, the identifiers of the last three nodes run 564, 563, 562
            // while Progress rises, so identifier order is the reverse of list order.
            node.EntityIdentifier = new EntityId(634861814312137564UL);
            collection.Add(node);
            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 16F;
            node.Position = new Microsoft.Xna.Framework.Vector3(-63F, -14F, -53F);
            node.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1548681F, 0.4269014F, 0.07446704F, 0.8878208F);
            node.EntityIdentifier = new EntityId(634861814312137563UL);
            collection.Add(node);
            node = new CameraPathNode();
            node.Tags.Name = "CameraPathNode 1";
            node.Progress = 20F;
            // In the final segment, from (-63, -14, -53) to here, the point drops about 12 units
            // in Y and moves about 28 units toward -Z. That is roughly 32.6 units in all.
            node.Position = new Microsoft.Xna.Framework.Vector3(-50.95205F, -26.19571F, -80.68006F);
            node.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07122668F, 0.8937897F, -0.1532422F, 0.4154317F);
            node.EntityIdentifier = new EntityId(634861814312137562UL);
            collection.Add(node);
        }
    }
}
