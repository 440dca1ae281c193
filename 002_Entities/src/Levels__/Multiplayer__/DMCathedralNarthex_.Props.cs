/*
 * Fills a caller-supplied list with a fixed layout of placed props for DMCathedralNarthex_. A
 * single static method builds one PropMarker per placed object and adds it to the list. Each
 * marker gets a name tag, a Prop fetched from the engine by the same string key, a position, and a
 * hard-coded EntityId. Some markers also get a rotation quaternion, a uniform scale or a mirror
 * flag. Every coordinate, orientation and id is a literal, and the only inputs are the two
 * arguments, so the layout changes only when the blocks are edited.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Entities__;
using Zendetix;

namespace Entities__.Levels__.Multiplayer__
{
	public partial class DMCathedralNarthex_
	{
		/// <summary>
		/// Adds every placed prop for this layout to collection, using engine only to resolve each
		/// prop by its string key. The method has no return value, does no null checks of its own,
		/// and never clears or reads collection. Calling it twice on the same list therefore adds
		/// every marker a second time. Markers are added in the order the blocks appear, grouped by
		/// prop type only loosely, because several types come back in a second run further down.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// Every block below repeats the same steps on a fresh PropMarker. It sets the name
			// tag, looks up the prop, sets Position, optionally sets Rotation, Scale or Mirror,
			// assigns the EntityIdentifier, and then adds the marker. Any property a block does
			// not set keeps whatever value a new PropMarker starts with. Markers without a
			// Rotation line keep the default orientation, and markers without a Scale line keep
			// the default scale.
			PropMarker pM = new PropMarker();
			// In every block the tag name is the same string later passed to GetEntity, so
			// renaming a prop key means changing both strings in that block to keep them matched.
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			// The prop is looked up by key for each marker, not once per type, and the result is
			// stored as returned with no check here. If the key does not resolve, the marker still
			// carries whatever GetEntity gave back.
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			// This is the first of twelve ShaftConnectorProp markers that fill a 3×2×2 grid. X
			// takes -250, -230 or -214, Y takes -79 or -48, and Z takes 2 or -22; all twelve
			// combinations appear once in the next twelve blocks.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250f, -79f, 2f);
			// XNA quaternions are (x, y, z, w) = (axis·sin(θ/2), cos(θ/2)). Here 0.7071068 is sin
			// 45° and cos 45°, so θ is 90° about the +Z axis. The squared terms sum to about 1 (2
			// × 0.5000001), which keeps the quaternion a unit rotation. All twelve grid connectors
			// share this turn.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			// The id is a ulong literal (uL suffix). The ids in this method are all different from
			// each other, so a copied block needs a new literal to keep them that way.
			pM.EntityIdentifier = new EntityId(634951945073831780uL);
			// The marker is added before pM is pointed at a new object. Because the next block
			// creates a fresh PropMarker rather than editing this one, the marker already in the
			// list is left untouched.
			collection.Add(pM);
			// Reusing pM is only a variable reuse. Each block makes its own instance, so the list
			// never holds the same marker object twice.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230f, -79f, 2f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073831779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-214f, -79f, 2f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073831778uL);
			collection.Add(pM);
			// From here the grid moves to the Y = -48 layer. The first new point, (-250, -48,
			// -22), is one of the four corners where Z is -22 rather than 2.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250f, -48f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073831777uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250f, -48f, 2f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073831776uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230f, -48f, 2f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073831775uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-214f, -48f, 2f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073831774uL);
			collection.Add(pM);
			// The id literals change their higher digits here, but the grid carries on unchanged.
			// Position and rotation follow the same pattern as the markers above.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-214f, -48f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073841780uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230f, -48f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073841779uL);
			collection.Add(pM);
			// The remaining three grid points fill the Y = -79, Z = -22 row: X = -230, -214 and
			// -250. This completes the twelve combinations.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230f, -79f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073841778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-214f, -79f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073841777uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250f, -79f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073841776uL);
			collection.Add(pM);
			// After the grid, five more ShaftConnectorProp markers sit lower, at Y = -139 and Y =
			// -122. All five share Z = -10.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			// This connector sits at X = -254, four units past the grid's -250 edge, and keeps the
			// 90° Z turn.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-254f, -139f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073841775uL);
			collection.Add(pM);
			// This is the first of three connectors on one line at Y = -122 and Z = -10, with X
			// stepping by -4: -264, -268, -272. None of the three sets Rotation, so they keep the
			// default orientation, unlike every ShaftConnectorProp above.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-264f, -122f, -10f);
			pM.EntityIdentifier = new EntityId(634951945073841774uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-268f, -122f, -10f);
			pM.EntityIdentifier = new EntityId(634951945073841773uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-272f, -122f, -10f);
			pM.EntityIdentifier = new EntityId(634951945073841772uL);
			collection.Add(pM);
			// This is the last connector of the first run, at (-210, -139, -10), turned 90° about
			// Z like the one at X = -254. The two connectors bracket X = -232 between them.
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-210f, -139f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851781uL);
			collection.Add(pM);
			// Eight ArchiveLampProp markers follow. Six lie on the Y = -121 plane in two rows, one
			// near Z = -29 and one near Z = 8, and the other two sit at X = -204.
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-221.6112f, -121f, -29.55522f);
			// (0, 0.7071068, 0, 0.7071068) is a +90° turn about Y. Every lamp in the Z ≈ -29 row
			// uses it.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851780uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			// The non-round coordinates, such as -259.7799 and -27.65708, are placed values
			// carried as exact float literals. Rounding them would move the lamp slightly off its
			// row.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-259.7799f, -121f, -27.65708f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			// This lamp and the next both sit at X = -204, Y ≈ -95.5. They differ in Z (-20 and
			// 0), and neither sets Rotation.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-204f, -95.56554f, -20f);
			pM.EntityIdentifier = new EntityId(634951945073851778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-204f, -95.51276f, 0f);
			pM.EntityIdentifier = new EntityId(634951945073851777uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-221.7792f, -121f, 9.522855f);
			// The negative Y term makes this a -90° turn about Y. The Z ≈ 8 row therefore faces
			// the opposite way from the Z ≈ -29 row, which uses +90°.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851776uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-260.1551f, -121f, 7.832537f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851775uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			// This lamp's X of -241.7091 lies between the row's other two X values (-221.8 and
			// -260.2), giving three evenly spread lamps per row.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-241.7091f, -121f, 9.612185f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851774uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveLampProp");
			// This lamp closes the Z ≈ -29 row with the same +90° Y turn as the two lamps at X ≈
			// -221.6 and -259.8.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-241.8047f, -121f, -29.50434f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073851773uL);
			collection.Add(pM);
			// Six HallBraceTopProp markers follow, all at Z = -7 and all doubled in size by Scale
			// = 2. Some are unrotated and some are turned half a turn about Y.
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-225f, -136f, -7f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861781uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-261f, -138f, -7f);
			// (0, 1, 0, -4.371139E-08) has w ≈ 0 and a unit Y component, so θ = 2·acos(≈0) = 180°
			// about Y. The tiny w is what float cos(π/2) evaluates to, not a deliberate tilt.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861780uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-242f, -138f, -7f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-234f, -152f, -7f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			// This brace has no Rotation and fractional X and Y. It is the only one of the six not
			// on whole-number coordinates.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-231.3834f, -134.7691f, -7f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861777uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			// This is the lowest brace of the group at Y = -166. It keeps the half-turn and Scale
			// = 2 shared by the other rotated braces.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230f, -166f, -7f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861776uL);
			collection.Add(pM);
			// Four HallBraceBottomProp markers follow, on the Z = -10 plane with Scale = 2. They
			// alternate between no rotation and a 180° turn about Y, the same two orientations the
			// top braces use.
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceBottomProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceBottomProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-224.6602f, -139f, -10f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861775uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceBottomProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceBottomProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-219.164f, -139f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861774uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceBottomProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceBottomProp");
			// This bottom brace sits higher than the rest, at Y = -127.1291 against -139 to -143
			// for the others, and has no rotation.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-256.8074f, -127.1291f, -10f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073861773uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceBottomProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceBottomProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-244.4688f, -143.01f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945073871782uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.HallBraceTopProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.HallBraceTopProp");
			// A single further HallBraceTopProp at (-223, -112, -13) uses Scale = 1.5 rather than
			// the group's 2. Its Z of -13 places it off the Z = -7 plane the other top braces
			// share.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-223f, -112f, -13f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073871781uL);
			collection.Add(pM);
			// Four SupportBeamProp markers follow, all at Z = 14, all turned 180° about Y, and
			// none scaled. Three share Y = -114 and the first sits lower at Y = -122.
			pM = new PropMarker();
			pM.Tags.Name = "Props.EmailClient.SupportBeamProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.SupportBeamProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-259f, -122f, 14f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.EntityIdentifier = new EntityId(634951945073871780uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.EmailClient.SupportBeamProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.SupportBeamProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-203f, -114f, 14f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.EntityIdentifier = new EntityId(634951945073871779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.EmailClient.SupportBeamProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.SupportBeamProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-222f, -114f, 14f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.EntityIdentifier = new EntityId(634951945073871778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.EmailClient.SupportBeamProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.EmailClient.SupportBeamProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-242f, -114f, 14f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.EntityIdentifier = new EntityId(634951945073871777uL);
			collection.Add(pM);
			pM = new PropMarker();
			// CathedralScaffoldGProp markers begin here. This one is turned +90° about X, since
			// (0.7071068, 0, 0, 0.7071068) puts sin 45° on the X axis, and scaled by 1.5.
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -23f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073871776uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			// Four unscaled G scaffolds follow at X = -185. They cover Y ∈ {-84, -104} × Z ∈
			// {-18.5, -1.5}, and each corner has its own rotation.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-185f, -84f, -18.5f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073871775uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-185f, -104f, -1.5f);
			// The negative X term gives a -90° turn about X. This is the reverse of the +90° used
			// at the corner with Y = -84, Z = -18.5.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945073871774uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			// These two G scaffolds share X = -156 and Y = -102 and are 12 apart in Z (-4 and
			// -16). The second is the first turned 180° about Y, and both are scaled by 1.5.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-156f, -102f, -4f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881783uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-156f, -102f, -16f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 1f, 0f, -4.371139E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881782uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-185f, -104f, -18.5f);
			// The ±3.090862E-08 terms are float noise near zero. Negating the whole quaternion,
			// which gives the same rotation, leaves about (0, 0.7071, 0.7071, 0), a 180° turn
			// about the diagonal axis (0, 1, 1)/√2.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.EntityIdentifier = new EntityId(634951945073881781uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-185f, -84f, -1.5f);
			// As with the corner above, w is near zero, so this is a half-turn, here about the
			// other diagonal, (0, 1, -1)/√2. The four corners at X = -185 use four different
			// orientations.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			pM.EntityIdentifier = new EntityId(634951945073881780uL);
			collection.Add(pM);
			pM = new PropMarker();
			// Four CathedralScaffoldCProp markers share X = -208 and Scale = 1.5. They cover Y ∈
			// {-83, -113} × Z ∈ {-7, -13}, with ±90° X turns at two corners and diagonal
			// half-turns at the other two.
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldCProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldCProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-208f, -83f, -7f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldCProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldCProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-208f, -83f, -13f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldCProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldCProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-208f, -113f, -7f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881777uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldCProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldCProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-208f, -113f, -13f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881776uL);
			collection.Add(pM);
			pM = new PropMarker();
			// CathedralScaffoldFProp markers start here; most of them are scaled by 1.5. Their X
			// values pair up around -156: -180 with -132 and -170 with -142, since (-180 + -132) /
			// 2 = (-170 + -142) / 2 = -156.
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-180f, -25f, 6f);
			// All four components are 0.5, so the length is √(4 × 0.25) = 1. The angle is
			// 2·acos(0.5) = 120°, about the axis (1, 1, -1)/√3 given by the x, y, z signs.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073881775uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-180f, -25f, -29f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891783uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-132f, -25f, -28f);
			// (0.5, -0.5, 0.5, 0.5) is also a 120° turn, but about (1, -1, 1)/√3. The X = -132
			// scaffolds use it, while their X = -180 partners use (1, 1, -1)/√3.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891782uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -84f, -28f);
			// Negated, this is about (0.7071, 0, 0.7071, 0): a 180° turn about the diagonal (1, 0,
			// 1)/√2 in the X-Z plane. The ±3.09E-08 terms are float noise.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891781uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-168f, -84f, -28f);
			// This half-turn is about the other X-Z diagonal, (1, 0, -1)/√2, which sets it apart
			// from the X = -142 scaffold at the same Y and Z. Its X of -168 differs by 2 from the
			// -170 used at Z = 8.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 3.090862E-08f, 0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891780uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -84f, 8f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -84f, 8f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 3.090862E-08f, 0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-132f, -25f, 6f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891777uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -47f, 12f);
			// (0.5, 0.5, 0.5, 0.5) is a 120° turn about (1, 1, 1)/√3. Turning three times by this
			// quaternion maps the X, Y and Z axes onto each other in a cycle.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073891776uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -78f, 12f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901784uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -47f, 12f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901783uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -78f, 12f);
			// Here the signs give a 120° turn about (1, -1, -1)/√3. It is shared by both X = -170
			// scaffolds at Z = 12.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, -0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901782uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -44f, -32f);
			// At Z = -32 the X = -170 markers use a 120° turn about (-1, -1, 1)/√3, and their X =
			// -142 partners below use (-1, 1, -1)/√3.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901781uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			// Mirror is set only on this marker and the next one, both at X = -142, Z = -32. Every
			// other marker in the method leaves Mirror at its default.
			pM.Mirror = true;
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -44f, -32f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901780uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Mirror = true;
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -80f, -32f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901779uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -80f, -32f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5f, -0.5f, 0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901778uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -47f, 12f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5f, -0.5f, -0.5f, 0.5f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073901777uL);
			collection.Add(pM);
			pM = new PropMarker();
			// Four more G scaffolds sit on Y ≈ -23, Z = -10 at X = -156, -142 and -170. Each X is
			// used by two markers, one with a +90° X turn and one with a diagonal half-turn, apart
			// from -170, whose +90° partner is the first G marker above.
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-156f, -23f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073911784uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -23f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945073911783uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			// Y is -22.84 rather than the -23 its partner at X = -156 uses. The two markers at
			// this X are therefore 0.16 apart vertically, not exactly coincident.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-156f, -22.84f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945074011790uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -23f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945074011789uL);
			collection.Add(pM);
			pM = new PropMarker();
			// Eight unscaled F scaffolds follow. They fill the box X ∈ {-203, -237.7588} × Y ∈
			// {-20, -40} × Z ∈ {-1, -19}, and the two markers that share a Y and Z also share a
			// rotation.
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-203f, -20f, -1f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.EntityIdentifier = new EntityId(634951945074011788uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-237.7588f, -20f, -1f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.EntityIdentifier = new EntityId(634951945074011787uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-203f, -40f, -1f);
			// This is a -90° turn about X, applied to the Y = -40, Z = -1 pair. The Y = -20, Z =
			// -19 pair below uses +90° instead.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074011786uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-237.7588f, -40f, -1f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074021791uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-203f, -40f, -19f);
			// Another near-half-turn, with w of about -3.09E-08. Negated, the rotation axis is the
			// (0, 1, 1)/√2 diagonal, used by the Y = -40, Z = -19 pair.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			pM.EntityIdentifier = new EntityId(634951945074021790uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-237.7588f, -40f, -19f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			pM.EntityIdentifier = new EntityId(634951945074021789uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-203f, -20f, -19f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074021788uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldFProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldFProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-237.7588f, -20f, -19f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074021787uL);
			collection.Add(pM);
			pM = new PropMarker();
			// The final G scaffold shares (-142, -23, -10) with an earlier one. It uses the
			// diagonal half-turn where that one uses +90° X, completing the X = -142 pair.
			pM.Tags.Name = "Props.OperatingSystem.CathedralScaffoldGProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -23f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			pM.Scale = 1.5f;
			pM.EntityIdentifier = new EntityId(634951945074021786uL);
			collection.Add(pM);
			pM = new PropMarker();
			// The one shattered glass pane sits at (-250, -79, -22) at 0.8 scale and with no
			// rotation. That is the same point as one of the grid's ShaftConnectorProp markers.
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPaneProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPaneProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250f, -79f, -22f);
			pM.Scale = 0.8f;
			pM.EntityIdentifier = new EntityId(634951945074021785uL);
			collection.Add(pM);
			pM = new PropMarker();
			// Six glass pieces lie near (-250, -136, -22) with irregular rotations. Each
			// quaternion is still unit length, for example 0.2683² + 0.2560² + 0.2334² + 0.8989² ≈
			// 0.0720 + 0.0655 + 0.0545 + 0.8080 = 1.0000.
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250f, -137f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2682742f, 0.2560025f, -0.2334299f, 0.8988894f);
			pM.EntityIdentifier = new EntityId(634951945074021784uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-253f, -137f, -22f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3528299f, -0.4994665f, 0.04440341f, 0.7899827f);
			pM.EntityIdentifier = new EntityId(634951945074021783uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-246.7909f, -135f, -25.57988f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.5160503f, 0.02888092f, -0.1157129f, 0.8482149f);
			pM.EntityIdentifier = new EntityId(634951945074021782uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-246.3152f, -135f, -18.72545f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.500465f, -0.418566f, 0.170974f, 0.7383124f);
			pM.EntityIdentifier = new EntityId(634951945074031791uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-258.2056f, -135f, -20.82118f);
			// This piece reuses the previous piece's exact quaternion at a different position
			// (-258.2056 against -246.3152 in X), so the two lie in the same orientation.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.500465f, -0.418566f, 0.170974f, 0.7383124f);
			pM.EntityIdentifier = new EntityId(634951945074031790uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-253f, -136f, -25f);
			// With w = 0.05700715 the angle is 2·acos(0.057) ≈ 3.03 rad, about 173.5°. This piece
			// is turned almost all the way over, unlike its neighbours, which turn by 56° or less.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1703765f, -0.9328932f, 0.3121417f, 0.05700715f);
			pM.EntityIdentifier = new EntityId(634951945074031789uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.Wormhole.WormholeDebrisPileBProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Wormhole.WormholeDebrisPileBProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-253f, -138f, -20f);
			// The debris pile is turned about Y by 2·acos(0.9683658) ≈ 0.504 rad, about 28.9°. It
			// sits at (-253, -138, -20), among the glass pieces.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.249535f, 0f, 0.9683658f);
			pM.EntityIdentifier = new EntityId(634951945074031788uL);
			collection.Add(pM);
			pM = new PropMarker();
			// Fifteen SewerLight props follow, all at Scale = 2. The six at Y = -138 use (-1, 0,
			// 0, ≈0), a 180° turn about X, while the higher lights near Y = -78 and Y = -80.6
			// mostly keep the default orientation.
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230.2538f, -138f, -16.81683f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074031787uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			// This light is the unrotated counterpart above the flipped one at (-230.2538, -138,
			// -16.81683). It matches that light in X and Z and sits at Y = -78.04615.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230.2538f, -78.04615f, -16.81683f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074031786uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-213.2872f, -78.04615f, -16.81683f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074031785uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			// This light and the next three, at Y = -80.62659, ring the point (-250, -22). The X
			// values average (-253.19 + -246.85) / 2 ≈ -250.02, and the Z values span about -18.7
			// to -25.1.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-253.1929f, -80.62659f, -24.94584f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074031784uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-246.9556f, -80.62659f, -18.89289f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074031783uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-253.1311f, -80.62659f, -18.7453f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041792uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-246.8501f, -80.62659f, -25.06136f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041791uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-250.9806f, -78.04615f, -5.023592f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041790uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230.2294f, -78.04615f, -5.023592f);
			// The small Z term gives 2·asin(0.005) ≈ 0.01 rad, about 0.57°. The lights at X ≈
			// -230.2 and -214.1 on Z = -5.02 therefore carry a slight lean that the one at X ≈
			// -251 on the same row does not.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.004999979f, 0.9999875f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041789uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-214.0912f, -78.04615f, -5.023592f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.004999979f, 0.9999875f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041788uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-213.1865f, -138f, -16.81683f);
			// The flipped lower row resumes here. Its four markers at Y = -138 match the upper
			// lights' X values of roughly -251, -230 and -213.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041787uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-251f, -138f, -16.81683f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041786uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-251f, -138f, -5f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074041785uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-230.2349f, -138f, -5f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074051792uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.SewerLight.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-213.9866f, -138f, -5f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			pM.Scale = 2f;
			pM.EntityIdentifier = new EntityId(634951945074051791uL);
			collection.Add(pM);
			pM = new PropMarker();
			// The single TunnelConnector sits unrotated at (-142, -62, -10). That point has the X
			// of both connector runs below, the Y of the Z run and the Z of the Y run.
			pM.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.TunnelConnector.Prop");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, -10f);
			pM.EntityIdentifier = new EntityId(634951945074051790uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			// The second ShaftConnectorProp run begins with five markers at X = -170, Y = -62,
			// turned +90° about Y. Z goes -68, -64, -60, -56, then -53, so the last step is 3
			// rather than 4.
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -68f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074051789uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -64f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074051788uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -60f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074051787uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -56f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074051786uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-170f, -62f, -53f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074051785uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			// The connectors at X = -142, Y = -62 span Z = 33 to 48 with the same Y turn. The gap
			// is 3 from 33 to 36 and then 4 between each pair out to 48.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 33f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074051784uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -108f, -10f);
			// These five connectors at X = -142, Z = -10 step down in Y and switch back to the 90°
			// Z turn used by the grid at the top. Blocks are ordered -108, -112, -116, -120, then
			// -104, so list order does not follow position.
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061793uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -112f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061792uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -116f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061791uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -120f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061790uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			// Y = -104 is added last of the five, though it is the highest of them. Any code that
			// relies on list order sees it after Y = -120.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -104f, -10f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061789uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 36f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061788uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 40f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061787uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 44f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061786uL);
			collection.Add(pM);
			pM = new PropMarker();
			pM.Tags.Name = "Props.WebBrowser.ShaftConnectorProp";
			pM.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.WebBrowser.ShaftConnectorProp");
			// This is the last marker, the end of the Z run at Z = 48. The method then returns
			// with collection holding every marker above, appended after whatever the list held on
			// entry.
			pM.Position = new Microsoft.Xna.Framework.Vector3(-142f, -62f, 48f);
			pM.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			pM.EntityIdentifier = new EntityId(634951945074061785uL);
			collection.Add(pM);
		}
	}
}
