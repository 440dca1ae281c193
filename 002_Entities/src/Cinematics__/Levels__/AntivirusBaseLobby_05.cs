/*
 * Builds fixed scene data for part of the AntivirusBaseLobby_ cinematic: AI cue points, text label
 * markers and named camera paths, each with hard-coded positions, rotations, sizes and
 * identifiers. Every method takes a collection owned by the caller and appends new instances in
 * the order written, so entry order in each list follows source order. The methods never clear the
 * collection and keep no state of their own, so calling one twice adds duplicate entries.
 * PopulateCameraPaths creates each path, names it, and hands its Nodes list to one PopulateNodes
 * method before adding the path. Within each node method shown, Progress values rise from 0 in the
 * order the nodes are added.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
    public partial class AntivirusBaseLobby_
    {
        /// <summary>
        /// Appends nine cue points that run along z from -294 to -209 while x moves from 63 to
        /// about 80. The first seven stay at y = -10, and the last two climb by 8 each. The engine
        /// argument is not read here.
        /// </summary>
        public static void PopulatePoints05(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                // The first point is the only one with a radius other than 2 (2.787501). It shares
                // the wider InfluenceRange of 13 with the next point.
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(63.0f, -10.0f, -294.0f);
                entity.Radius = 2.787501f;
                entity.InfluenceRange = 13.0f;
                collection.Add(entity);
            }
            {
                // This point keeps InfluenceRange 13 but uses the standard radius of 2. Every
                // point after it drops to an InfluenceRange of 4.
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(70.54809f, -10.0f, -289.8258f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 13.0f;
                collection.Add(entity);
            }
            {
                // From here on every point uses Radius 2 and InfluenceRange 4, so only Position
                // varies between the remaining entries.
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(75.34843f, -10.0f, -285.5243f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
            {
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(78.78931f, -10.0f, -279.9285f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
            {
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(79.85092f, -10.0f, -271.9951f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
            {
                // The z step widens here: -271.9951 to -258.0295 is about 14 units, against
                // roughly 4 to 8 units between the earlier points.
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(80.15184f, -10.0f, -258.0295f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
            {
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(80.21942f, -10.0f, -247.2847f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
            {
                // This is where y first leaves -10. It rises to -2 here and then to 6 at the last
                // point, 22 units further along z.
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(80.0f, -2.0f, -231.0f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
            {
                var entity = new AICuePoint();
                entity.Position = new Microsoft.Xna.Framework.Vector3(80.0f, 6.0f, -209.0f);
                entity.Radius = 2.0f;
                entity.InfluenceRange = 4.0f;
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Appends four label markers in two pairs: two spawn labels and two despawn labels. Each
        /// pair has one label near (0, -3, -160.7) and one near (54.3, y, -45.5). All four share
        /// Tags.Name "Label 1", so the name does not tell them apart. Only Text, Position, Rotation
        /// and EntityIdentifier differ.
        /// </summary>
        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
            {
                var entity = new LabelMarker();
                entity.Tags.Name = "Label 1";
                entity.Text = "Spawn Oracle Bot";
                // In XNA, Color(255, 255, 255, 255) is fully opaque white. All four labels use it.
                entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity.Elevation = 0.25f;
                entity.Font = null;
                // Every label here sets HasCameraData to false. CameraPosition and CameraRotation
                // are then filled with all-zero values rather than a real pose.
                entity.HasCameraData = false;
                entity.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
                entity.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
                entity.Position = new Microsoft.Xna.Framework.Vector3(-3.805541f, -3.001906f, -160.672f);
                // w is 0 and (0, 0.9409652, -0.3385035) has unit length, so this quaternion is a
                // half turn (180 degrees) about that tilted axis. The despawn label at the same
                // spot uses the identical rotation.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9409652f, -0.3385035f, 0.0f);
                // The identifiers are distinct literals across all four labels. The two at x ≈
                // 54.34 differ only in their last digit (…101 and …100), so any new label needs a
                // value that matches none of these.
                entity.EntityIdentifier = new EntityId(634860179760510279);
                collection.Add(entity);
            }
            {
                var entity = new LabelMarker();
                entity.Tags.Name = "Label 1";
                entity.Text = "Spawn Oracle Bot";
                entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity.Elevation = 0.25f;
                entity.Font = null;
                entity.HasCameraData = false;
                entity.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
                entity.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
                // This label sits at y = 1.356199. Its despawn partner below has nearly the same x
                // and z but y = -4.655595, about 6 units lower.
                entity.Position = new Microsoft.Xna.Framework.Vector3(54.3428f, 1.356199f, -45.33625f);
                // (0, -0.7071068, 0, 0.7071068) is a rotation of -90 degrees about the Y axis,
                // because w = cos(45°) and y = -sin(45°).
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
                entity.EntityIdentifier = new EntityId(634860183254090101);
                collection.Add(entity);
            }
            {
                // The despawn labels mirror the spawn labels: same colour, elevation and rotation
                // as their partners, with only Text, Position and identifier changed.
                var entity = new LabelMarker();
                entity.Tags.Name = "Label 1";
                entity.Text = "DeSpawn Oracle Bot";
                entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity.Elevation = 0.25f;
                entity.Font = null;
                entity.HasCameraData = false;
                entity.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
                entity.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
                // Compared with the first spawn label at x = -3.805541, this one sits at x =
                // 3.66071. That places the pair about 7.5 units apart on either side of x = 0 at
                // the same z.
                entity.Position = new Microsoft.Xna.Framework.Vector3(3.66071f, -2.894921f, -160.7603f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9409652f, -0.3385035f, 0.0f);
                entity.EntityIdentifier = new EntityId(634860180530034294);
                collection.Add(entity);
            }
            {
                var entity = new LabelMarker();
                entity.Tags.Name = "Label 1";
                entity.Text = "DeSpawn Oracle Bot";
                entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity.Elevation = 0.25f;
                entity.Font = null;
                entity.HasCameraData = false;
                entity.CameraPosition = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
                entity.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
                entity.Position = new Microsoft.Xna.Framework.Vector3(54.34269f, -4.655595f, -45.61623f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
                entity.EntityIdentifier = new EntityId(634860183254090100);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Builds thirteen named camera paths. Each one is created, named, filled through its own
        /// node method (PopulateNodes04 through PopulateNodes16 in sequence) and only then added.
        /// The collection therefore receives each path with its name and nodes already set. The
        /// engine argument is passed straight through to each node method.
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            {
                // The pairing of each name to a node method is fixed by this sequence. Reordering
                // these blocks changes the path order in the collection but not which nodes each
                // name gets.
                var entity = new CameraPath();
                entity.Name = "AvatarPath";
                PopulateNodes04(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "OraclePan";
                PopulateNodes05(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "OracleBob";
                PopulateNodes06(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "OracleBoot";
                PopulateNodes07(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                // From here the names follow a shot scheme (Shot9BBB down to Shot8A), while the
                // node methods keep counting up from 08. The numeric suffixes of the methods do
                // not match the shot names.
                var entity = new CameraPath();
                entity.Name = "Shot9BBB";
                PopulateNodes08(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9BB";
                PopulateNodes09(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9E";
                PopulateNodes10(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9B2";
                PopulateNodes11(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9D";
                PopulateNodes12(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9C";
                PopulateNodes13(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9B";
                PopulateNodes14(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot9A";
                PopulateNodes15(entity.Nodes, engine);
                collection.Add(entity);
            }
            {
                var entity = new CameraPath();
                entity.Name = "Shot8A";
                PopulateNodes16(entity.Nodes, engine);
                collection.Add(entity);
            }
        }
  
        /// <summary>
        /// Three nodes at Progress 0, 4 and 8, all at height y = 6. The yaw turns by -10 degrees
        /// per node: w = 0.5, 0.4226182 and 0.3420202 are cos 60°, 65° and 70°. That gives
        /// rotations of -120, -130 and -140 degrees about Y.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(67.83738f, 6.0f, -152.4259f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.8660254f, 0.0f, 0.5f);
                entity.EntityIdentifier = new EntityId(634862850132784967);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 4.0f;
                // The node moves about (2.9, 0, -4.2) from the previous one. The next step is
                // about (4.8, 0, -3.2), so the path bends while the yaw keeps turning.
                entity.Position = new Microsoft.Xna.Framework.Vector3(70.75584f, 6.0f, -156.6182f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.9063078f, 0.0f, 0.4226182f);
                entity.EntityIdentifier = new EntityId(634862850132784966);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 8.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(75.52646f, 6.0f, -159.8514f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.9396926f, 0.0f, 0.3420202f);
                entity.EntityIdentifier = new EntityId(634862850132794968);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// A symmetric sweep: x goes -21, 0, 21, z bows from -275 to -268.978 and back, and yaw
        /// runs -45, 0 and +45 degrees. 0.3826835 is sin 22.5°, so each end node is 45 degrees off
        /// the centre node.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-21.0f, -10.0f, -275.0f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.3826835f, 0.0f, 0.9238795f);
                entity.EntityIdentifier = new EntityId(634862843329355833);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 4.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(0.0f, -10.0f, -268.978f);
                // (0, 0, 0, 1) is the identity quaternion, so the middle node has no rotation and
                // faces the default direction.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
                entity.EntityIdentifier = new EntityId(634862843329405836);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 8.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(21.0f, -10.0f, -275.0f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.3826835f, 0.0f, 0.9238795f);
                entity.EntityIdentifier = new EntityId(634862843329405835);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Two nodes with identical Position and Rotation at Progress 0 and 10. The path spans that
        /// Progress range while holding one fixed pose.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-22.12719f, 1.490996f, -321.4596f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04442539f, -0.9551364f, -0.2213221f, 0.191722f);
                entity.EntityIdentifier = new EntityId(634862817565022198);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                // Only Progress and EntityIdentifier differ from the first node. Editing the pose
                // in one node and not the other would turn the hold into a move.
                entity.Progress = 10.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-22.12719f, 1.490996f, -321.4596f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04442539f, -0.9551364f, -0.2213221f, 0.191722f);
                entity.EntityIdentifier = new EntityId(634862817565032198);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Same hold pattern as PopulateNodes06: one pose repeated at Progress 0 and 10, here at y
        /// = -38.14998 with a mostly pitch-based rotation.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-3.604088f, -38.14998f, -275.443f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4116565f, -0.06389013f, 0.02894535f, 0.9086359f);
                entity.EntityIdentifier = new EntityId(634862732609853040);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 10.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-3.604088f, -38.14998f, -275.443f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4116565f, -0.06389013f, 0.02894535f, 0.9086359f);
                entity.EntityIdentifier = new EntityId(634862732609853039);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Four nodes at Progress 0, 3, 6 and 10. The last interval is 4 units against 3 for the
        /// earlier ones, so the spacing is uneven. All positions lie between y = -49 and -42.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(20.14144f, -48.87299f, -296.0703f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2959978f, 0.640486f, -0.2940399f, 0.6447507f);
                entity.EntityIdentifier = new EntityId(634862709425036944);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                // Between Progress 0 and 3 the node rises about 6 units in y and moves about 14.6
                // units along +z. The rotation's x and z components also shrink from about ±0.29
                // to nearly 0.
                entity.Progress = 3.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(18.36588f, -42.8666f, -281.4798f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008197753f, 0.5223052f, 0.005021352f, 0.8527044f);
                entity.EntityIdentifier = new EntityId(634862709425036943);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 6.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(6.204088f, -43.77327f, -276.3047f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.05662316f, 0.3731002f, -0.02281979f, 0.9257804f);
                entity.EntityIdentifier = new EntityId(634862709425036942);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                // The final node steps back from (6.2, -43.8, -276.3) to (7.4, -45.1, -281.7),
                // turning the path back over the last 4 Progress units.
                entity.Progress = 10.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(7.443109f, -45.05743f, -281.6918f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07943003f, 0.7293664f, -0.08594994f, 0.6740388f);
                entity.EntityIdentifier = new EntityId(634866186917366921);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Three nodes at Progress 0, 4 and 8 that descend steadily: y goes 5.17, -9.72, -34.48
        /// while x closes in on 0 and z moves from -279.4 to -271.3.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(10.21972f, 5.172291f, -279.387f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.4017775f, 0.4735007f, 0.2569025f, 0.7405221f);
                entity.EntityIdentifier = new EntityId(634862709425036941);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 4.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(3.368814f, -9.719618f, -274.1831f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.553032f, 0.1491881f, 0.101434f, 0.8133939f);
                entity.EntityIdentifier = new EntityId(634862709425036940);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 8.0f;
                // This node's rotation has only x and w components. That makes it a pure rotation
                // about the X axis of roughly -41 degrees, since 0.9357522 ≈ cos 20.65°.
                entity.Position = new Microsoft.Xna.Framework.Vector3(0.0f, -34.47852f, -271.3292f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3526584f, 0.0f, 0.0f, 0.9357522f);
                entity.EntityIdentifier = new EntityId(634862709425036939);
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Six nodes at Progress 0 to 10 in steps of 2. The positions pass close to cue points from
        /// PopulatePoints05. For example, (69.4, -9.5, -291.8) lies near the cue point at (70.5,
        /// -10, -289.8), and (79.9, -10.3, -258.1) lies near (80.2, -10, -258.0).
        /// </summary>
        public static void PopulateNodes10(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 0.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(56.68742f, -9.867963f, -297.6681f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01198925f, -0.8400227f, -0.01857818f, 0.5421005f);
                entity.EntityIdentifier = new EntityId(634861140228619291);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 2.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(69.42377f, -9.501914f, -291.7764f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.009691643f, -0.9335692f, -0.02531777f, 0.3573703f);
                entity.EntityIdentifier = new EntityId(634861140228629292);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 4.0f;
                // From here the rotations are all close to a half turn about Y (|y| ≈ 0.999, w
                // near 0). The sign of the large y component alternates between nodes; q and -q
                // describe the same orientation, so the sign alone does not reverse the view.
                entity.Position = new Microsoft.Xna.Framework.Vector3(80.5947f, -9.81876f, -278.3978f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.000162529f, 0.9998109f, 0.009611156f, 0.01690725f);
                entity.EntityIdentifier = new EntityId(634861140228629291);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 6.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(79.91638f, -10.34708f, -258.1041f);
                // 3.210961E-05 is a tiny x component. Together with z ≈ 0.0104 it gives only a
                // slight tilt away from the near half turn about Y.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(3.210961E-05f, -0.9999413f, 0.01038709f, 0.00309112f);
                entity.EntityIdentifier = new EntityId(634861140228629290);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 8.0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(79.92254f, -9.051212f, -244.2113f);
                // The z component grows to -0.2039373 here, the largest tilt in this path, as the
                // node rises from y ≈ -10.3 to about -9.05.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.001918908f, 0.9789388f, -0.2039373f, 0.009211132f);
                entity.EntityIdentifier = new EntityId(634861140228629289);
                collection.Add(entity);
            }
            {
                var entity = new CameraPathNode();
                entity.Tags.Name = "CameraPathNode 1";
                entity.Progress = 10.0f;
                // The last node climbs to y = 0.3024991 at z = -226.5724. It ends the path near
                // the rising cue points, which reach y = -2 at z = -231.
                entity.Position = new Microsoft.Xna.Framework.Vector3(79.46639f, 0.3024991f, -226.5724f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(3.863168E-05f, -0.9978628f, 0.06534071f, 0.0005899708f);
                entity.EntityIdentifier = new EntityId(634861140228629288);
                collection.Add(entity);
            }
        }
    }
}
