/*
 * Fills caller-supplied lists with fixed camera path keyframes, one static method per path. Each
 * method builds its nodes in order, setting a Progress value, a world position, a rotation
 * quaternion and a distinct EntityId on each node, then appends it to the list. Nodes are appended
 * in ascending Progress order, and the list is never cleared, so calling a method twice on the
 * same list adds a second full copy of its nodes.
 */
using System;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
public partial class AntivirusBaseLobby_
{
/// <summary>
/// Appends four nodes at Progress 0, 10, 15 and 20, so the camera both moves and turns across the
/// whole path. The engine argument is not read by this method.
/// </summary>
public static void PopulateNodes11(ExtendedList<CameraPathNode> collection,Engine engine)
{
CameraPathNode _temp_0 = new CameraPathNode();
_temp_0.Tags.Name = "CameraPathNode 1";
_temp_0.Progress = 0f;
_temp_0.Position = new Microsoft.Xna.Framework.Vector3(78f,7f,-208f);
// The quaternion (0,-1,0,≈0) has w = cos(θ/2) ≈ 0, so θ/2 = 90° and the camera starts turned 180°
// about the Y axis; the tiny w is float rounding of cos(90°).
_temp_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,-1f,0f,-4.371139E-08f);
_temp_0.EntityIdentifier = new EntityId(634861130156713211);
collection.Add(_temp_0);
CameraPathNode _temp_1 = new CameraPathNode();
_temp_1.Tags.Name = "CameraPathNode 1";
_temp_1.Progress = 10f;
_temp_1.Position = new Microsoft.Xna.Framework.Vector3(76f,6f,-163f);
_temp_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01200442f,-0.9394397f,-0.03308107f,0.3409028f);
_temp_1.EntityIdentifier = new EntityId(634861130156713210);
collection.Add(_temp_1);
CameraPathNode _temp_2 = new CameraPathNode();
_temp_2.Tags.Name = "CameraPathNode 1";
_temp_2.Progress = 15f;
_temp_2.Position = new Microsoft.Xna.Framework.Vector3(78f,4f,-137f);
_temp_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,-0.5358269f,0f,0.8443279f);
_temp_2.EntityIdentifier = new EntityId(634861130156713209);
collection.Add(_temp_2);
CameraPathNode _temp_3 = new CameraPathNode();
_temp_3.Tags.Name = "CameraPathNode 1";
_temp_3.Progress = 20f;
_temp_3.Position = new Microsoft.Xna.Framework.Vector3(95.42496f,1.769433f,-148.528f);
_temp_3.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0871297f,-0.8784066f,0.1755947f,0.4358633f);
_temp_3.EntityIdentifier = new EntityId(634861130156713208);
collection.Add(_temp_3);
}
/// <summary>
/// Appends two nodes with the same position and rotation at Progress 0 and 15, so the camera holds
/// one fixed view for that whole span.
/// </summary>
public static void PopulateNodes12(ExtendedList<CameraPathNode> collection,Engine engine)
{
CameraPathNode _temp_0 = new CameraPathNode();
_temp_0.Tags.Name = "CameraPathNode 1";
_temp_0.Progress = 0f;
_temp_0.Position = new Microsoft.Xna.Framework.Vector3(-24.68645f,-5.031922f,-316.9307f);
_temp_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0305736f,-0.9576851f,-0.1109978f,0.263788f);
_temp_0.EntityIdentifier = new EntityId(634860217049733101);
collection.Add(_temp_0);
CameraPathNode _temp_1 = new CameraPathNode();
_temp_1.Tags.Name = "CameraPathNode 1";
_temp_1.Progress = 15f;
_temp_1.Position = new Microsoft.Xna.Framework.Vector3(-24.68645f,-5.031922f,-316.9307f);
_temp_1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0305736f,-0.9576851f,-0.1109978f,0.263788f);
_temp_1.EntityIdentifier = new EntityId(634860217049743102);
collection.Add(_temp_1);
}
/// <summary>
/// Appends three nodes that share one position. The view turns only between Progress 0 and 6 and
/// then stays still until 10, because the last two nodes have the same rotation.
/// </summary>
public static void PopulateNodes13(ExtendedList<CameraPathNode> collection,Engine engine)
{
CameraPathNode _temp_0 = new CameraPathNode();
_temp_0.Tags.Name = "CameraPathNode 1";
_temp_0.Progress = 0f;
_temp_0.Position = new Microsoft.Xna.Framework.Vector3(-17.80307f,-32.21279f,-274.3107f);
_temp_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2163071f,-0.3392182f,0.08045904f,0.9119586f);
_temp_0.EntityIdentifier = new EntityId(634860170640438641);
collection.Add(_temp_0);
CameraPathNode _temp_1 = new CameraPathNode();
_temp_1.Tags.Name = "CameraPathNode 1";
_temp_1.Progress = 6f;
_temp_1.Position = new Microsoft.Xna.Framework.Vector3(-17.80307f,-32.21279f,-274.3107f);
// Changing only the quaternion while keeping the position means the camera pivots in place; this
// rotation is repeated unchanged on the next node.
_temp_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.292676f,-0.3333874f,0.1096994f,0.8894715f);
_temp_1.EntityIdentifier = new EntityId(634860170640438640);
collection.Add(_temp_1);
CameraPathNode _temp_2 = new CameraPathNode();
_temp_2.Tags.Name = "CameraPathNode 1";
_temp_2.Progress = 10f;
_temp_2.Position = new Microsoft.Xna.Framework.Vector3(-17.80307f,-32.21279f,-274.3107f);
_temp_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.292676f,-0.3333874f,0.1096994f,0.8894715f);
_temp_2.EntityIdentifier = new EntityId(634860170640438639);
collection.Add(_temp_2);
}
/// <summary>
/// Appends three nodes at one fixed position whose rotations are pure turns about the Y axis, so
/// the camera pans without moving over Progress 0 to 12.
/// </summary>
public static void PopulateNodes14(ExtendedList<CameraPathNode> collection,Engine engine)
{
CameraPathNode _temp_0 = new CameraPathNode();
_temp_0.Tags.Name = "CameraPathNode 1";
_temp_0.Progress = 0f;
_temp_0.Position = new Microsoft.Xna.Framework.Vector3(-17.25166f,-13.60661f,-281.3022f);
// Here w = 0.5 = cos(60°), so θ = 120° about -Y; the next two nodes reduce this to 60° and then
// 45°.
_temp_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,-0.8660254f,0f,0.5f);
_temp_0.EntityIdentifier = new EntityId(634860170640438638);
collection.Add(_temp_0);
CameraPathNode _temp_1 = new CameraPathNode();
_temp_1.Tags.Name = "CameraPathNode 1";
_temp_1.Progress = 6f;
_temp_1.Position = new Microsoft.Xna.Framework.Vector3(-17.25166f,-13.60661f,-281.3022f);
// w = 0.8660254 = cos(30°) gives a 60° turn about -Y, halfway through this pan at Progress 6.
_temp_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,-0.5f,0f,0.8660254f);
_temp_1.EntityIdentifier = new EntityId(634860170640448642);
collection.Add(_temp_1);
CameraPathNode _temp_2 = new CameraPathNode();
_temp_2.Tags.Name = "CameraPathNode 1";
_temp_2.Progress = 12f;
_temp_2.Position = new Microsoft.Xna.Framework.Vector3(-17.25166f,-13.60661f,-281.3022f);
// w = 0.9238795 = cos(22.5°) gives 45° about -Y, so the last six units of Progress turn the camera
// only 15°, less than the first segment's 60°.
_temp_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,-0.3826835f,0f,0.9238795f);
_temp_2.EntityIdentifier = new EntityId(634860170640448641);
collection.Add(_temp_2);
}
/// <summary>
/// Appends three nodes that first drop and pull back between Progress 0 and 3, then travel 47 units
/// along -Z by Progress 10 at a constant height of -14.
/// </summary>
public static void PopulateNodes15(ExtendedList<CameraPathNode> collection,Engine engine)
{
CameraPathNode _temp_0 = new CameraPathNode();
_temp_0.Tags.Name = "CameraPathNode 1";
_temp_0.Progress = 0f;
_temp_0.Position = new Microsoft.Xna.Framework.Vector3(0f,-9f,-208f);
// With x = -0.258819 = -sin(15°) and w = cos(15°), this is a 30° rotation about -X.
_temp_0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.258819f,0f,0f,0.9659258f);
_temp_0.EntityIdentifier = new EntityId(634860166307300800);
collection.Add(_temp_0);
CameraPathNode _temp_1 = new CameraPathNode();
_temp_1.Tags.Name = "CameraPathNode 1";
_temp_1.Progress = 3f;
_temp_1.Position = new Microsoft.Xna.Framework.Vector3(0f,-14f,-223f);
_temp_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0f,0f,0f);
_temp_1.EntityIdentifier = new EntityId(634860166307310800);
collection.Add(_temp_1);
CameraPathNode _temp_2 = new CameraPathNode();
_temp_2.Tags.Name = "CameraPathNode 1";
_temp_2.Progress = 10f;
_temp_2.Position = new Microsoft.Xna.Framework.Vector3(0f,-14f,-270f);
_temp_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0f,0f,0f);
_temp_2.EntityIdentifier = new EntityId(634860166307310799);
collection.Add(_temp_2);
}
/// <summary>
/// Appends six nodes, the longest path here, running from Progress 0 to 21 with gaps of 5 and then
/// 3 between keyframes. The camera climbs from y = -12 to y = 7 while moving from z = 2 to z = -80.
/// </summary>
public static void PopulateNodes16(ExtendedList<CameraPathNode> collection,Engine engine)
{
CameraPathNode _temp_0 = new CameraPathNode();
_temp_0.Tags.Name = "CameraPathNode 1";
_temp_0.Progress = 0f;
_temp_0.Position = new Microsoft.Xna.Framework.Vector3(0f,-12f,2f);
_temp_0.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0f,0f,0f);
_temp_0.EntityIdentifier = new EntityId(634860121818056161);
collection.Add(_temp_0);
CameraPathNode _temp_1 = new CameraPathNode();
_temp_1.Tags.Name = "CameraPathNode 1";
_temp_1.Progress = 5f;
_temp_1.Position = new Microsoft.Xna.Framework.Vector3(0f,-10f,-10f);
// w = 0.9320078 ≈ cos(21.25°), so the camera is tilted about 42.5° about +X at Progress 5.
_temp_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.362438f,0f,0f,0.9320078f);
_temp_1.EntityIdentifier = new EntityId(634860121818056160);
collection.Add(_temp_1);
CameraPathNode _temp_2 = new CameraPathNode();
_temp_2.Tags.Name = "CameraPathNode 1";
_temp_2.Progress = 10f;
_temp_2.Position = new Microsoft.Xna.Framework.Vector3(8f,1f,-29f);
// w = cos(22.5°) with only a Y component gives a 45° turn about +Y at Progress 10.
_temp_2.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0.3826835f,0f,0.9238795f);
_temp_2.EntityIdentifier = new EntityId(634860121818056159);
collection.Add(_temp_2);
CameraPathNode _temp_3 = new CameraPathNode();
_temp_3.Tags.Name = "CameraPathNode 1";
_temp_3.Progress = 15f;
_temp_3.Position = new Microsoft.Xna.Framework.Vector3(16f,6f,-60f);
// From here the quaternions mix X, Y and Z components, so the camera yaws and tilts together. The
// Y component grows from 0.87 to 0.98 over the last three nodes as it swings further around.
_temp_3.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.09686758f,0.8723634f,0.1925997f,0.438753f);
_temp_3.EntityIdentifier = new EntityId(634860121818056158);
collection.Add(_temp_3);
CameraPathNode _temp_4 = new CameraPathNode();
_temp_4.Tags.Name = "CameraPathNode 1";
_temp_4.Progress = 18f;
_temp_4.Position = new Microsoft.Xna.Framework.Vector3(15f,6f,-68f);
_temp_4.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.02948491f,0.9440416f,0.08794177f,0.316516f);
_temp_4.EntityIdentifier = new EntityId(634860121818056157);
collection.Add(_temp_4);
CameraPathNode _temp_5 = new CameraPathNode();
_temp_5.Tags.Name = "CameraPathNode 1";
// The last node sits 12 units further along -Z than the previous one, but only 3 Progress units
// later.
_temp_5.Progress = 21f;
_temp_5.Position = new Microsoft.Xna.Framework.Vector3(15f,7f,-80f);
_temp_5.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.00746659f,0.9819506f,0.03967912f,0.1847778f);
_temp_5.EntityIdentifier = new EntityId(634860121818056156);
collection.Add(_temp_5);
}
}
}
