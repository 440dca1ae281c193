/*
 * Builds the fixed set of prop placements for the cathedral area and adds them to a list the
 * caller supplies. The single static method creates one PropMarker per placement, 211 in all
 * (marker0 to marker210), and names each one with a string key. It then asks the Engine for the
 * Prop stored under that same key and sets a position, an optional rotation, scale and mirror
 * flag, and a literal EntityId before adding the marker. Nothing is kept between calls and nothing
 * is read back from the collection, so the result depends only on these literals and on what the
 * Engine returns for each key. Blocks are grouped by prop kind, and several groups repeat one prop
 * on a regular grid or place pairs evenly on both sides of the plane z = -10.
 */
using Microsoft.Xna.Framework;
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    ///<summary>
    ///PropGroup for the cathedral area in Operating System.
    ///</summary>
    public partial class Cathedral_ 
    {
        /// <summary>
        /// Appends every placement to collection and returns nothing. It never clears or searches
        /// the list first, so calling it twice on the same list adds every marker again, with the
        /// same EntityId literals. Neither argument is checked for null. engine is used only for
        /// the GetEntity lookups, once per block, and every other value comes from literals in the
        /// blocks below. Each block runs the same steps in the same order: create, name, resolve,
        /// place, orient, scale, identify, add.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
			// Prop: CeilingConnectorPortProp
			PropMarker marker0 = new PropMarker();
			// The name string is the same text later passed to GetEntity. The label comment above
			// each block is never read by the code, so only this string and the lookup key decide
			// what the marker carries. Keep the two strings in step when editing, because nothing
			// else in this method links the marker's name to the prop it holds.
			marker0.Tags.Name = @"Props.OperatingSystem.CeilingConnectorPortProp";
			// The Prop is resolved by its string key at the moment this line runs, once per
			// marker, even when earlier blocks asked for the same key. For example,
			// HallBraceBottomProp is requested sixteen times (markers 2 to 13 and 57 to 60).
			// Whether those calls return one shared object or separate ones depends on the Engine,
			// not on this method.
			marker0.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CeilingConnectorPortProp");
			// Positions are Vector3 literals written straight into the marker, and nothing in this
			// method adds an offset to them. Moving the whole area therefore means editing every
			// literal. This marker sets no Rotation, so it keeps whatever orientation PropMarker
			// gives by default.
			marker0.Position = new Vector3(46f, -42f, -10f);
			// The identifier is a fixed literal with a u suffix. The value is larger than uint can
			// hold, so C# types it as ulong. Every call produces the same id for this marker, and
			// editing the literal changes the id the marker carries.
			marker0.EntityIdentifier = new EntityId(634860517684235406u);
			// Add is called only after every field this block uses has been set, so this method
			// never hands the collection a half-filled marker. Blocks run top to bottom, so Add is
			// called in the written order.
			collection.Add(marker0);
			// Prop: CeilingConnector4x2Prop
			PropMarker marker1 = new PropMarker();
			marker1.Tags.Name = @"Props.OperatingSystem.CeilingConnector4x2Prop";
			marker1.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CeilingConnector4x2Prop");
			marker1.Position = new Vector3(46f, 30f, -10f);
			// XNA's Quaternion constructor takes x, y, z, w in that order. Here w is
			// -4.371139E-08, essentially zero, so the angle 2·acos(w) is about 180°, and the axis
			// is the normalised (x, y, z), which is X. Because q and -q give the same rotation,
			// this is a half-turn about X. Marker0 and marker1 share x = 46 and z = -10, but only
			// marker1, at y = 30, is turned.
			marker1.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker1.EntityIdentifier = new EntityId(634860517684295409u);
			collection.Add(marker1);
			// Prop: HallBraceBottomProp
			PropMarker marker2 = new PropMarker();
			marker2.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker2.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			// Markers 2 to 13 all place HallBraceBottomProp. Markers 2, 7 and 8 sit at y = -34, z
			// = -10 on the columns x = 28, 8 and -12. Markers 3 to 6 stand on the x = 47 side, and
			// markers 9 to 13 are spread out toward negative x.
			marker2.Position = new Vector3(28f, -34f, -10f);
			marker2.EntityIdentifier = new EntityId(634860517684295408u);
			collection.Add(marker2);
			// Prop: HallBraceBottomProp
			PropMarker marker3 = new PropMarker();
			marker3.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker3.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker3.Position = new Vector3(47f, -37f, 4f);
			// 0.7071068 is √2/2 = cos 45°, so w gives a 90° angle, and the axis is -Y. This is a
			// quarter turn about Y in the negative sense. Markers 3 to 6 share it at x = 47, in
			// pairs at z = 4 and z = -23, with different heights.
			marker3.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker3.EntityIdentifier = new EntityId(634860517684305410u);
			collection.Add(marker3);
			// Prop: HallBraceBottomProp
			PropMarker marker4 = new PropMarker();
			marker4.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker4.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker4.Position = new Vector3(47f, -15f, 4f);
			marker4.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker4.EntityIdentifier = new EntityId(634860517684305409u);
			collection.Add(marker4);
			// Prop: HallBraceBottomProp
			PropMarker marker5 = new PropMarker();
			marker5.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker5.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker5.Position = new Vector3(47f, -37f, -23f);
			marker5.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker5.EntityIdentifier = new EntityId(634860517684305408u);
			collection.Add(marker5);
			// Prop: HallBraceBottomProp
			PropMarker marker6 = new PropMarker();
			marker6.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker6.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker6.Position = new Vector3(47f, -7f, -23f);
			marker6.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker6.EntityIdentifier = new EntityId(634860517684315410u);
			collection.Add(marker6);
			// Prop: HallBraceBottomProp
			PropMarker marker7 = new PropMarker();
			marker7.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker7.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker7.Position = new Vector3(8f, -34f, -10f);
			// A half-turn about Y, read the same way as the X half-turn above (y = 1, w ≈ 0).
			// Marker7 on the x = 8 column is turned, while marker2 at x = 28 and marker8 at x =
			// -12 have no Rotation at the same y and z.
			marker7.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker7.EntityIdentifier = new EntityId(634860517684315409u);
			collection.Add(marker7);
			// Prop: HallBraceBottomProp
			PropMarker marker8 = new PropMarker();
			marker8.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker8.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker8.Position = new Vector3(-12f, -34f, -10f);
			marker8.EntityIdentifier = new EntityId(634860517684315408u);
			collection.Add(marker8);
			// Prop: HallBraceBottomProp
			PropMarker marker9 = new PropMarker();
			marker9.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker9.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			// Markers 9 and 13 have no Rotation and sit at z = -6, one unit off from the hall
			// rows, unlike the z = -10 braces above.
			marker9.Position = new Vector3(-44f, -37f, -6f);
			marker9.EntityIdentifier = new EntityId(634860517684315407u);
			collection.Add(marker9);
			// Prop: HallBraceBottomProp
			PropMarker marker10 = new PropMarker();
			marker10.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker10.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker10.Position = new Vector3(-65f, -26f, -6f);
			// A small tilt about Z. w = 0.9954795 gives acos ≈ 5.45°, doubled to about 10.9°. The
			// positive z component means counterclockwise about +Z by the right-hand rule. Markers
			// 10 and 11 share this rotation.
			marker10.Rotation = new Quaternion(0f, 0f, 0.09497707f, 0.9954795f);
			marker10.EntityIdentifier = new EntityId(634860517684315406u);
			collection.Add(marker10);
			// Prop: HallBraceBottomProp
			PropMarker marker11 = new PropMarker();
			marker11.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker11.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			// Marker11 sits about 15.6 units from marker10 (dx -3.07, dy 15.33). That offset leans
			// about 11° from the Y axis, close to the 10.9° tilt both markers carry.
			marker11.Position = new Vector3(-68.07115f, -10.66586f, -6f);
			marker11.Rotation = new Quaternion(0f, 0f, 0.09497707f, 0.9954795f);
			marker11.EntityIdentifier = new EntityId(634860517684315405u);
			collection.Add(marker11);
			// Prop: HallBraceBottomProp
			PropMarker marker12 = new PropMarker();
			marker12.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker12.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker12.Position = new Vector3(-81.95177f, -43.31992f, -6f);
			// A larger tilt about Z. w = 0.9725733 gives acos ≈ 13.45°, so the rotation is about
			// 26.9°. The z component 0.2325967 equals sin 13.45°, which confirms the pair is a
			// unit quaternion.
			marker12.Rotation = new Quaternion(0f, 0f, 0.2325967f, 0.9725733f);
			marker12.EntityIdentifier = new EntityId(634860517684315404u);
			collection.Add(marker12);
			// Prop: HallBraceBottomProp
			PropMarker marker13 = new PropMarker();
			marker13.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker13.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker13.Position = new Vector3(-24f, -9f, -6f);
			marker13.EntityIdentifier = new EntityId(634860517684315403u);
			collection.Add(marker13);
			// Prop: HallBraceTopProp
			PropMarker marker14 = new PropMarker();
			marker14.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker14.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			// Markers 14 to 19 place HallBraceTopProp at Scale 0.9 on the same three columns, x =
			// -12, 8 and 28, which are 20 units apart. Rows 14, 15 and 19 sit near y = -28 and are
			// half-turned. Rows 16 to 18 sit at y = 0 and are not turned.
			marker14.Position = new Vector3(-12f, -28f, -10f);
			// This marker uses y = -1 while marker15 uses y = +1. With w near zero, both are the
			// same half-turn about Y, because a quaternion and its negation describe one rotation.
			marker14.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			// Scale is a single float per marker. Blocks that skip this line leave Scale at the
			// PropMarker default. Across the method, values range from 0.4 (markers 200 and 201)
			// to 8 (marker210).
			marker14.Scale = 0.9f;
			marker14.EntityIdentifier = new EntityId(634860517684315402u);
			collection.Add(marker14);
			// Prop: HallBraceTopProp
			PropMarker marker15 = new PropMarker();
			marker15.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker15.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker15.Position = new Vector3(8f, -27f, -10f);
			marker15.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker15.Scale = 0.9f;
			marker15.EntityIdentifier = new EntityId(634860517684315401u);
			collection.Add(marker15);
			// Prop: HallBraceTopProp
			PropMarker marker16 = new PropMarker();
			marker16.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker16.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			// The y = 0 row (markers 16 to 18) has no Rotation. Only the lower row near y = -28 is
			// turned.
			marker16.Position = new Vector3(8f, 0f, -10f);
			marker16.Scale = 0.9f;
			marker16.EntityIdentifier = new EntityId(634860517684325411u);
			collection.Add(marker16);
			// Prop: HallBraceTopProp
			PropMarker marker17 = new PropMarker();
			marker17.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker17.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker17.Position = new Vector3(28f, 0f, -10f);
			marker17.Scale = 0.9f;
			marker17.EntityIdentifier = new EntityId(634860517684325410u);
			collection.Add(marker17);
			// Prop: HallBraceTopProp
			PropMarker marker18 = new PropMarker();
			marker18.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker18.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker18.Position = new Vector3(-12f, 0f, -10f);
			marker18.Scale = 0.9f;
			marker18.EntityIdentifier = new EntityId(634860517684325409u);
			collection.Add(marker18);
			// Prop: HallBraceTopProp
			PropMarker marker19 = new PropMarker();
			marker19.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker19.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker19.Position = new Vector3(28f, -28f, -10f);
			marker19.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			marker19.Scale = 0.9f;
			marker19.EntityIdentifier = new EntityId(634860517684325408u);
			collection.Add(marker19);
			// Prop: HallChandelierProp
			PropMarker marker20 = new PropMarker();
			marker20.Tags.Name = @"Props.OperatingSystem.HallChandelierProp";
			marker20.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallChandelierProp");
			// Markers 20 to 22 place chandeliers. Marker20 hangs on the middle column (8, -20,
			// -10). Markers 21 and 22 stand at x = 46, y = -18, at z = 22 and z = -43, which are
			// about 32 units either side of z = -10.
			marker20.Position = new Vector3(8f, -20f, -10f);
			marker20.EntityIdentifier = new EntityId(634860517684325407u);
			collection.Add(marker20);
			// Prop: HallChandelierProp
			PropMarker marker21 = new PropMarker();
			marker21.Tags.Name = @"Props.OperatingSystem.HallChandelierProp";
			marker21.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallChandelierProp");
			marker21.Position = new Vector3(46f, -18f, 22f);
			marker21.EntityIdentifier = new EntityId(634860517684325406u);
			collection.Add(marker21);
			// Prop: HallChandelierProp
			PropMarker marker22 = new PropMarker();
			marker22.Tags.Name = @"Props.OperatingSystem.HallChandelierProp";
			marker22.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallChandelierProp");
			marker22.Position = new Vector3(46f, -18f, -43f);
			marker22.EntityIdentifier = new EntityId(634860517684325405u);
			collection.Add(marker22);
			// Prop: ShaftConnectorProp
			PropMarker marker23 = new PropMarker();
			// The key comes from a different prefix, WebBrowser, than the OperatingSystem props
			// above. The lookup only uses the string, so props from any prefix can be placed here.
			marker23.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker23.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker23.Position = new Vector3(-250f, -79f, 2f);
			// A quarter turn about +Z (z = w = 0.7071068, so 90°). Every ShaftConnector from
			// marker23 to marker36, and marker42, carries this same rotation.
			marker23.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker23.EntityIdentifier = new EntityId(634860517684325404u);
			collection.Add(marker23);
			// Prop: ShaftConnectorProp
			PropMarker marker24 = new PropMarker();
			marker24.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker24.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker24.Position = new Vector3(-230f, -79f, 2f);
			marker24.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker24.EntityIdentifier = new EntityId(634860517684335411u);
			collection.Add(marker24);
			// Prop: ShaftConnectorProp
			PropMarker marker25 = new PropMarker();
			marker25.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker25.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker25.Position = new Vector3(-214f, -79f, 2f);
			marker25.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker25.EntityIdentifier = new EntityId(634860517684335410u);
			collection.Add(marker25);
			// Prop: ShaftConnectorProp
			PropMarker marker26 = new PropMarker();
			marker26.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker26.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker26.Position = new Vector3(-250f, -48f, -22f);
			marker26.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker26.EntityIdentifier = new EntityId(634860517684335409u);
			collection.Add(marker26);
			// Prop: ShaftConnectorProp
			PropMarker marker27 = new PropMarker();
			marker27.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker27.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			// Markers 23 to 26 and 28 to 35 form a full grid: x ∈ {-250, -230, -214}, y ∈ {-79,
			// -48}, z ∈ {2, -22}, which gives 3·2·2 = 12 points. Marker27 is one more connector in
			// the x = -250, z = -22 stack, at y = -56.47908 between the two grid rows.
			marker27.Position = new Vector3(-250f, -56.47908f, -22f);
			marker27.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker27.EntityIdentifier = new EntityId(634950029415566418u);
			collection.Add(marker27);
			// Prop: ShaftConnectorProp
			PropMarker marker28 = new PropMarker();
			marker28.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker28.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker28.Position = new Vector3(-250f, -48f, 2f);
			marker28.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker28.EntityIdentifier = new EntityId(634860517684335408u);
			collection.Add(marker28);
			// Prop: ShaftConnectorProp
			PropMarker marker29 = new PropMarker();
			marker29.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker29.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker29.Position = new Vector3(-230f, -48f, 2f);
			marker29.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker29.EntityIdentifier = new EntityId(634860517684335407u);
			collection.Add(marker29);
			// Prop: ShaftConnectorProp
			PropMarker marker30 = new PropMarker();
			marker30.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker30.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker30.Position = new Vector3(-214f, -48f, 2f);
			marker30.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker30.EntityIdentifier = new EntityId(634860517684335406u);
			collection.Add(marker30);
			// Prop: ShaftConnectorProp
			PropMarker marker31 = new PropMarker();
			marker31.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker31.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker31.Position = new Vector3(-214f, -48f, -22f);
			marker31.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker31.EntityIdentifier = new EntityId(634860517684335405u);
			collection.Add(marker31);
			// Prop: ShaftConnectorProp
			PropMarker marker32 = new PropMarker();
			marker32.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker32.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker32.Position = new Vector3(-230f, -48f, -22f);
			marker32.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker32.EntityIdentifier = new EntityId(634860517684335404u);
			collection.Add(marker32);
			// Prop: ShaftConnectorProp
			PropMarker marker33 = new PropMarker();
			marker33.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker33.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker33.Position = new Vector3(-230f, -79f, -22f);
			marker33.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker33.EntityIdentifier = new EntityId(634860517684335403u);
			collection.Add(marker33);
			// Prop: ShaftConnectorProp
			PropMarker marker34 = new PropMarker();
			marker34.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker34.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker34.Position = new Vector3(-214f, -79f, -22f);
			marker34.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker34.EntityIdentifier = new EntityId(634860517684335402u);
			collection.Add(marker34);
			// Prop: ShaftConnectorProp
			PropMarker marker35 = new PropMarker();
			marker35.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker35.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker35.Position = new Vector3(-250f, -79f, -22f);
			marker35.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker35.EntityIdentifier = new EntityId(634860517684345412u);
			collection.Add(marker35);
			// Prop: ShaftConnectorProp
			PropMarker marker36 = new PropMarker();
			marker36.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker36.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			// Markers 36 and 42 sit lower, at y = -139, z = -10, at x = -254 and x = -210, and
			// both are quarter-turned about Z like the grid.
			marker36.Position = new Vector3(-254f, -139f, -10f);
			marker36.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker36.EntityIdentifier = new EntityId(634860517684345411u);
			collection.Add(marker36);
			// Prop: ShaftConnectorProp
			PropMarker marker37 = new PropMarker();
			marker37.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker37.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			// Markers 37 to 41 form an unrotated row at y = -122, z = -10, stepping 4 units in x:
			// -264, -268, -272, -276, -280. To extend the row, continue the step in x.
			marker37.Position = new Vector3(-264f, -122f, -10f);
			marker37.EntityIdentifier = new EntityId(634860517684345410u);
			collection.Add(marker37);
			// Prop: ShaftConnectorProp
			PropMarker marker38 = new PropMarker();
			marker38.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker38.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker38.Position = new Vector3(-268f, -122f, -10f);
			marker38.EntityIdentifier = new EntityId(634860517684345409u);
			collection.Add(marker38);
			// Prop: ShaftConnectorProp
			PropMarker marker39 = new PropMarker();
			marker39.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker39.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker39.Position = new Vector3(-272f, -122f, -10f);
			marker39.EntityIdentifier = new EntityId(634860517684345408u);
			collection.Add(marker39);
			// Prop: ShaftConnectorProp
			PropMarker marker40 = new PropMarker();
			marker40.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker40.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker40.Position = new Vector3(-276f, -122f, -10f);
			marker40.EntityIdentifier = new EntityId(634950032586687796u);
			collection.Add(marker40);
			// Prop: ShaftConnectorProp
			PropMarker marker41 = new PropMarker();
			marker41.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker41.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker41.Position = new Vector3(-280f, -122f, -10f);
			marker41.EntityIdentifier = new EntityId(634950033427675898u);
			collection.Add(marker41);
			// Prop: ShaftConnectorProp
			PropMarker marker42 = new PropMarker();
			marker42.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker42.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker42.Position = new Vector3(-210f, -139f, -10f);
			marker42.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker42.EntityIdentifier = new EntityId(634860517684345407u);
			collection.Add(marker42);
			// Prop: ArchiveLampProp
			PropMarker marker43 = new PropMarker();
			// Markers 43 to 50 place archive lamps at y = -121 (except 45 and 46). Each lamp near
			// z ≈ -29 faces one near z ≈ 9 across the midline.
			marker43.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker43.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker43.Position = new Vector3(-221.6112f, -121f, -29.55522f);
			// A +90° turn about Y (y = w = 0.7071068). Markers 43, 44 and 50 use it on the z ≈ -29
			// side, and markers 47 to 49 use the opposite -90° on the z ≈ 9 side, so the two rows
			// turn toward each other. Paired x values are close: -221.6 with -221.8, -241.8 with
			// -241.7, -259.8 with -260.2.
			marker43.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker43.EntityIdentifier = new EntityId(634860517684345406u);
			collection.Add(marker43);
			// Prop: ArchiveLampProp
			PropMarker marker44 = new PropMarker();
			marker44.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker44.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker44.Position = new Vector3(-259.7799f, -121f, -27.65708f);
			marker44.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker44.EntityIdentifier = new EntityId(634860517684345405u);
			collection.Add(marker44);
			// Prop: ArchiveLampProp
			PropMarker marker45 = new PropMarker();
			marker45.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker45.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			// Markers 45 and 46 stand unrotated at x = -204, at z = -20 and z = 0 (10 units either
			// side of z = -10), with heights differing by about 0.05.
			marker45.Position = new Vector3(-204f, -95.56554f, -20f);
			marker45.EntityIdentifier = new EntityId(634860517684345404u);
			collection.Add(marker45);
			// Prop: ArchiveLampProp
			PropMarker marker46 = new PropMarker();
			marker46.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker46.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker46.Position = new Vector3(-204f, -95.51276f, 0f);
			marker46.EntityIdentifier = new EntityId(634860517684345403u);
			collection.Add(marker46);
			// Prop: ArchiveLampProp
			PropMarker marker47 = new PropMarker();
			marker47.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker47.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker47.Position = new Vector3(-221.7792f, -121f, 9.522855f);
			marker47.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker47.EntityIdentifier = new EntityId(634860517684355413u);
			collection.Add(marker47);
			// Prop: ArchiveLampProp
			PropMarker marker48 = new PropMarker();
			marker48.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker48.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker48.Position = new Vector3(-260.1551f, -121f, 7.832537f);
			marker48.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker48.EntityIdentifier = new EntityId(634860517684355412u);
			collection.Add(marker48);
			// Prop: ArchiveLampProp
			PropMarker marker49 = new PropMarker();
			marker49.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker49.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker49.Position = new Vector3(-241.7091f, -121f, 9.612185f);
			marker49.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			marker49.EntityIdentifier = new EntityId(634860517684355411u);
			collection.Add(marker49);
			// Prop: ArchiveLampProp
			PropMarker marker50 = new PropMarker();
			marker50.Tags.Name = @"Props.OperatingSystem.ArchiveLampProp";
			marker50.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.ArchiveLampProp");
			marker50.Position = new Vector3(-241.8047f, -121f, -29.50434f);
			marker50.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker50.EntityIdentifier = new EntityId(634860517684355410u);
			collection.Add(marker50);
			// Prop: HallBraceTopProp
			PropMarker marker51 = new PropMarker();
			marker51.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker51.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker51.Position = new Vector3(-225f, -136f, -7f);
			// Here HallBraceTopProp is reused at Scale 2, more than double the 0.9 used in the
			// hall. Markers 51 to 56 sit at z = -7. Markers 52, 53, 54 and 56 are half-turned
			// about Y, while markers 51 and 55 are not.
			marker51.Scale = 2f;
			marker51.EntityIdentifier = new EntityId(634860517684355409u);
			collection.Add(marker51);
			// Prop: HallBraceTopProp
			PropMarker marker52 = new PropMarker();
			marker52.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker52.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker52.Position = new Vector3(-261f, -138f, -7f);
			marker52.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker52.Scale = 2f;
			marker52.EntityIdentifier = new EntityId(634860517684355408u);
			collection.Add(marker52);
			// Prop: HallBraceTopProp
			PropMarker marker53 = new PropMarker();
			marker53.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker53.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker53.Position = new Vector3(-242f, -138f, -7f);
			marker53.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker53.Scale = 2f;
			marker53.EntityIdentifier = new EntityId(634860517684355407u);
			collection.Add(marker53);
			// Prop: HallBraceTopProp
			PropMarker marker54 = new PropMarker();
			marker54.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker54.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker54.Position = new Vector3(-234f, -152f, -7f);
			marker54.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker54.Scale = 2f;
			marker54.EntityIdentifier = new EntityId(634860517684355406u);
			collection.Add(marker54);
			// Prop: HallBraceTopProp
			PropMarker marker55 = new PropMarker();
			marker55.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker55.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker55.Position = new Vector3(-231.3834f, -134.7691f, -7f);
			marker55.Scale = 2f;
			marker55.EntityIdentifier = new EntityId(634860517684355405u);
			collection.Add(marker55);
			// Prop: HallBraceTopProp
			PropMarker marker56 = new PropMarker();
			marker56.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker56.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			marker56.Position = new Vector3(-230f, -166f, -7f);
			marker56.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker56.Scale = 2f;
			marker56.EntityIdentifier = new EntityId(634860517684355404u);
			collection.Add(marker56);
			// Prop: HallBraceBottomProp
			PropMarker marker57 = new PropMarker();
			marker57.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker57.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			// Markers 57 to 60 reuse HallBraceBottomProp at Scale 2, at y ≈ -127 to -143, z = -10.
			// Markers 58 and 60 are half-turned about Y, while markers 57 and 59 are not.
			marker57.Position = new Vector3(-224.6602f, -139f, -10f);
			marker57.Scale = 2f;
			marker57.EntityIdentifier = new EntityId(634860517684365413u);
			collection.Add(marker57);
			// Prop: HallBraceBottomProp
			PropMarker marker58 = new PropMarker();
			marker58.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker58.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker58.Position = new Vector3(-219.164f, -139f, -10f);
			marker58.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker58.Scale = 2f;
			marker58.EntityIdentifier = new EntityId(634860517684365412u);
			collection.Add(marker58);
			// Prop: HallBraceBottomProp
			PropMarker marker59 = new PropMarker();
			marker59.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker59.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker59.Position = new Vector3(-256.8074f, -127.1291f, -10f);
			marker59.Scale = 2f;
			marker59.EntityIdentifier = new EntityId(634860517684365411u);
			collection.Add(marker59);
			// Prop: HallBraceBottomProp
			PropMarker marker60 = new PropMarker();
			marker60.Tags.Name = @"Props.OperatingSystem.HallBraceBottomProp";
			marker60.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceBottomProp");
			marker60.Position = new Vector3(-244.4688f, -143.01f, -10f);
			marker60.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker60.Scale = 2f;
			marker60.EntityIdentifier = new EntityId(634860517684365410u);
			collection.Add(marker60);
			// Prop: HallBraceTopProp
			PropMarker marker61 = new PropMarker();
			marker61.Tags.Name = @"Props.OperatingSystem.HallBraceTopProp";
			marker61.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.HallBraceTopProp");
			// A third size for HallBraceTopProp: Scale 1.5 at (-223, -112, -13), with no Rotation.
			marker61.Position = new Vector3(-223f, -112f, -13f);
			marker61.Scale = 1.5f;
			marker61.EntityIdentifier = new EntityId(634860517684365409u);
			collection.Add(marker61);
			// Prop: SupportBeamProp
			PropMarker marker62 = new PropMarker();
			// Markers 62 to 65 place support beams from the EmailClient key prefix. All four stand
			// at z = 14 and are half-turned about Y. Marker62 sits at y = -122, and markers 63 to
			// 65 sit at y = -114 on x = -203, -222 and -242.
			marker62.Tags.Name = @"Props.EmailClient.SupportBeamProp";
			marker62.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.SupportBeamProp");
			marker62.Position = new Vector3(-259f, -122f, 14f);
			marker62.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker62.EntityIdentifier = new EntityId(634860517684365408u);
			collection.Add(marker62);
			// Prop: SupportBeamProp
			PropMarker marker63 = new PropMarker();
			marker63.Tags.Name = @"Props.EmailClient.SupportBeamProp";
			marker63.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.SupportBeamProp");
			marker63.Position = new Vector3(-203f, -114f, 14f);
			marker63.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker63.EntityIdentifier = new EntityId(634860517684365407u);
			collection.Add(marker63);
			// Prop: SupportBeamProp
			PropMarker marker64 = new PropMarker();
			marker64.Tags.Name = @"Props.EmailClient.SupportBeamProp";
			marker64.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.SupportBeamProp");
			marker64.Position = new Vector3(-222f, -114f, 14f);
			marker64.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker64.EntityIdentifier = new EntityId(634860517684365406u);
			collection.Add(marker64);
			// Prop: SupportBeamProp
			PropMarker marker65 = new PropMarker();
			marker65.Tags.Name = @"Props.EmailClient.SupportBeamProp";
			marker65.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.SupportBeamProp");
			marker65.Position = new Vector3(-242f, -114f, 14f);
			marker65.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker65.EntityIdentifier = new EntityId(634860517684365405u);
			collection.Add(marker65);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker66 = new PropMarker();
			marker66.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker66.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			// Markers 66 to 79 place chain links as a short vertical run per x column. Markers 66
			// to 70 use Scale 0.9425, markers 71 to 79 use 0.75, and marker80 keeps the default.
			marker66.Position = new Vector3(28f, -15.60902f, -29.68921f);
			// w ≈ 0, so this is a half-turn. The axis is (0, 0.9238795, 0.3826835), which is cos
			// 22.5° and sin 22.5°: it lies in the Y–Z plane, tilted 22.5° from +Y toward +Z. The
			// tiny x and w values only carry float rounding.
			marker66.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			marker66.Scale = 0.9425f;
			marker66.EntityIdentifier = new EntityId(634860517684375414u);
			collection.Add(marker66);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker67 = new PropMarker();
			marker67.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker67.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker67.Position = new Vector3(28.29206f, -23.78306f, -29.68921f);
			// The partner orientation mirrors the axis to (0, -0.924, 0.383), which is 22.5° to
			// the other side. Two half-turns about axes 45° apart combine into a 2·45° = 90° turn
			// about the axis perpendicular to both, here X. Neighbouring links alternating these
			// two forms therefore sit a quarter turn apart about X.
			marker67.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker67.Scale = 0.9425f;
			marker67.EntityIdentifier = new EntityId(634860517684375413u);
			collection.Add(marker67);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker68 = new PropMarker();
			marker68.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker68.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			// Markers 68 to 70 stack on the x = 8.129757 column with alternating orientations.
			// Their y values go -25.04, -17.95 and -10.75, steps of about 7.09 and 7.19 at Scale
			// 0.9425.
			marker68.Position = new Vector3(8.129757f, -25.03968f, -29.68921f);
			marker68.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			marker68.Scale = 0.9425f;
			marker68.EntityIdentifier = new EntityId(634860517684375412u);
			collection.Add(marker68);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker69 = new PropMarker();
			marker69.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker69.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker69.Position = new Vector3(8.129757f, -17.94693f, -29.68921f);
			marker69.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker69.Scale = 0.9425f;
			marker69.EntityIdentifier = new EntityId(634860517684375411u);
			collection.Add(marker69);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker70 = new PropMarker();
			marker70.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker70.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker70.Position = new Vector3(8.129757f, -10.75331f, -29.68921f);
			marker70.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			marker70.Scale = 0.9425f;
			marker70.EntityIdentifier = new EntityId(634860517684375410u);
			collection.Add(marker70);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker71 = new PropMarker();
			marker71.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker71.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker71.Position = new Vector3(-12.18069f, -13.71762f, -29.68921f);
			marker71.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			// Markers 71 to 79 are the Scale 0.75 links. Two sets sit at z = 8.832351 (72 to 77),
			// and others sit near z ≈ -29 (71, 78 and 79), again on the columns x ≈ -12, 8 and 28.
			marker71.Scale = 0.75f;
			marker71.EntityIdentifier = new EntityId(634860517684375409u);
			collection.Add(marker71);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker72 = new PropMarker();
			marker72.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker72.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker72.Position = new Vector3(-12.18069f, -13.71762f, 8.832351f);
			marker72.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			marker72.Scale = 0.75f;
			marker72.EntityIdentifier = new EntityId(634860517684375408u);
			collection.Add(marker72);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker73 = new PropMarker();
			marker73.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker73.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker73.Position = new Vector3(-12.18069f, -23.07878f, 8.832351f);
			marker73.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			marker73.Scale = 0.75f;
			marker73.EntityIdentifier = new EntityId(634860517684375407u);
			collection.Add(marker73);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker74 = new PropMarker();
			marker74.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker74.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker74.Position = new Vector3(8.052306f, -20.73193f, 8.832351f);
			marker74.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker74.Scale = 0.75f;
			marker74.EntityIdentifier = new EntityId(634860517684375406u);
			collection.Add(marker74);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker75 = new PropMarker();
			marker75.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker75.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker75.Position = new Vector3(8.052306f, -11.50243f, 8.832351f);
			marker75.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker75.Scale = 0.75f;
			marker75.EntityIdentifier = new EntityId(634860517684385414u);
			collection.Add(marker75);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker76 = new PropMarker();
			marker76.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker76.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker76.Position = new Vector3(27.80969f, -14.49512f, 8.832351f);
			marker76.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker76.Scale = 0.75f;
			marker76.EntityIdentifier = new EntityId(634860517684385413u);
			collection.Add(marker76);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker77 = new PropMarker();
			marker77.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker77.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker77.Position = new Vector3(27.80969f, -23.45141f, 8.832351f);
			marker77.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker77.Scale = 0.75f;
			marker77.EntityIdentifier = new EntityId(634860517684385412u);
			collection.Add(marker77);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker78 = new PropMarker();
			marker78.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker78.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker78.Position = new Vector3(-12.18069f, -18.37183f, -28.98057f);
			marker78.Rotation = new Quaternion(1.672763E-08f, 0.9238795f, 0.3826835f, -4.038406E-08f);
			marker78.Scale = 0.75f;
			marker78.EntityIdentifier = new EntityId(634860517684385411u);
			collection.Add(marker78);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker79 = new PropMarker();
			marker79.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker79.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			marker79.Position = new Vector3(-11.78015f, -26.54292f, -28.95933f);
			marker79.Rotation = new Quaternion(-1.672763E-08f, -0.9238795f, 0.3826835f, -4.038406E-08f);
			marker79.Scale = 0.75f;
			marker79.EntityIdentifier = new EntityId(634860517684385410u);
			collection.Add(marker79);
			// Prop: CathedralChainSegmentBProp
			PropMarker marker80 = new PropMarker();
			marker80.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentBProp";
			marker80.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentBProp");
			// Marker80 is the only CathedralChainSegmentBProp with neither Rotation nor Scale set,
			// so it keeps both defaults.
			marker80.Position = new Vector3(34f, 3f, -27f);
			marker80.EntityIdentifier = new EntityId(634860517684385409u);
			collection.Add(marker80);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker81 = new PropMarker();
			// Markers 81 to 96 place CathedralChainSegmentCProp. Markers 81, 87 and 88 share y =
			// 14, z = -9 on the columns x = -12, 8 and 28, and keep default scale.
			marker81.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker81.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker81.Position = new Vector3(-12f, 14f, -9f);
			marker81.EntityIdentifier = new EntityId(634860517684385408u);
			collection.Add(marker81);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker82 = new PropMarker();
			marker82.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker82.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			// A +90° turn about Y at Scale 0.75. Markers 82 and 83 stand at x = 47, at z = -23 and
			// z = 4, the same x and z as HallBraceBottom markers 5 and 3. Those braces are turned
			// -90° about Y instead.
			marker82.Position = new Vector3(47f, -10f, -23f);
			marker82.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker82.Scale = 0.75f;
			marker82.EntityIdentifier = new EntityId(634860517684385407u);
			collection.Add(marker82);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker83 = new PropMarker();
			marker83.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker83.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker83.Position = new Vector3(47f, -10f, 4f);
			marker83.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker83.Scale = 0.75f;
			marker83.EntityIdentifier = new EntityId(634860517684385406u);
			collection.Add(marker83);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker84 = new PropMarker();
			marker84.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker84.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			// Markers 84 to 86 are unrotated, Scale 0.75 links on the columns x = -12 and 28,
			// between y = -31 and y = -14.
			marker84.Position = new Vector3(-12f, -30f, -10f);
			marker84.Scale = 0.75f;
			marker84.EntityIdentifier = new EntityId(634860517684395415u);
			collection.Add(marker84);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker85 = new PropMarker();
			marker85.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker85.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker85.Position = new Vector3(-12f, -14f, -10f);
			marker85.Scale = 0.75f;
			marker85.EntityIdentifier = new EntityId(634860517684395414u);
			collection.Add(marker85);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker86 = new PropMarker();
			marker86.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker86.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker86.Position = new Vector3(28f, -31f, -10f);
			marker86.Scale = 0.75f;
			marker86.EntityIdentifier = new EntityId(634860517684395413u);
			collection.Add(marker86);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker87 = new PropMarker();
			marker87.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker87.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker87.Position = new Vector3(8f, 14f, -9f);
			marker87.EntityIdentifier = new EntityId(634860517684395412u);
			collection.Add(marker87);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker88 = new PropMarker();
			marker88.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker88.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker88.Position = new Vector3(28f, 14f, -9f);
			marker88.EntityIdentifier = new EntityId(634860517684395411u);
			collection.Add(marker88);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker89 = new PropMarker();
			marker89.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker89.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker89.Position = new Vector3(20.00298f, -10.93356f, -10.71319f);
			// w = 0.9238795 = cos 22.5°, so this is a 45° turn about +Y, with Scale 1.25. It is
			// one of two diagonal links (with marker90) placed between the columns.
			marker89.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
			marker89.Scale = 1.25f;
			marker89.EntityIdentifier = new EntityId(634860517684395410u);
			collection.Add(marker89);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker90 = new PropMarker();
			marker90.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker90.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker90.Position = new Vector3(-1.956073f, -17.66937f, -9.960386f);
			// w = 0.9455186 gives acos ≈ 19°, so this is about a 38° turn about -Y. The y
			// component 0.3255681 equals sin 19°, which confirms it. This link uses the non-round
			// Scale 1.158875.
			marker90.Rotation = new Quaternion(0f, -0.3255681f, 0f, 0.9455186f);
			marker90.Scale = 1.158875f;
			marker90.EntityIdentifier = new EntityId(634860517684395409u);
			collection.Add(marker90);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker91 = new PropMarker();
			marker91.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker91.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			// Markers 91 to 96 keep default scale and rotation and trail off toward negative x at
			// z = -10.
			marker91.Position = new Vector3(-24f, -5f, -10f);
			marker91.EntityIdentifier = new EntityId(634860517684395408u);
			collection.Add(marker91);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker92 = new PropMarker();
			marker92.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker92.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker92.Position = new Vector3(-44f, -5f, -10f);
			marker92.EntityIdentifier = new EntityId(634860517684395407u);
			collection.Add(marker92);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker93 = new PropMarker();
			marker93.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker93.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker93.Position = new Vector3(-69f, -9f, -10f);
			marker93.EntityIdentifier = new EntityId(634860517684405415u);
			collection.Add(marker93);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker94 = new PropMarker();
			marker94.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker94.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker94.Position = new Vector3(-98f, -9f, -10f);
			marker94.EntityIdentifier = new EntityId(634860517684405414u);
			collection.Add(marker94);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker95 = new PropMarker();
			marker95.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker95.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			// Markers 94 to 96 step by (+4, -8) in x and y: (-98, -9), (-94, -17), (-90, -25). To
			// continue the line, continue that step.
			marker95.Position = new Vector3(-94f, -17f, -10f);
			marker95.EntityIdentifier = new EntityId(634860517684405413u);
			collection.Add(marker95);
			// Prop: CathedralChainSegmentCProp
			PropMarker marker96 = new PropMarker();
			marker96.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentCProp";
			marker96.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralChainSegmentCProp");
			marker96.Position = new Vector3(-90f, -25f, -10f);
			marker96.EntityIdentifier = new EntityId(634860517684405412u);
			collection.Add(marker96);
			// Prop: CathedralScaffoldAProp
			PropMarker marker97 = new PropMarker();
			marker97.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldAProp";
			marker97.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldAProp");
			// Markers 97 to 99 place CathedralScaffoldAProp unrotated at z = -22 on x = 28, 8 and
			// -12. Markers 100 to 102 repeat the same x values at z = 2, which is 12 units the
			// other side of z = -10.
			marker97.Position = new Vector3(28f, 0f, -22f);
			marker97.EntityIdentifier = new EntityId(634860517684405411u);
			collection.Add(marker97);
			// Prop: CathedralScaffoldAProp
			PropMarker marker98 = new PropMarker();
			marker98.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldAProp";
			marker98.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldAProp");
			marker98.Position = new Vector3(8f, 0f, -22f);
			marker98.EntityIdentifier = new EntityId(634860517684405410u);
			collection.Add(marker98);
			// Prop: CathedralScaffoldAProp
			PropMarker marker99 = new PropMarker();
			marker99.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldAProp";
			marker99.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldAProp");
			marker99.Position = new Vector3(-12f, 0f, -22f);
			marker99.EntityIdentifier = new EntityId(634860517684405409u);
			collection.Add(marker99);
			// Prop: CathedralScaffoldAProp
			PropMarker marker100 = new PropMarker();
			marker100.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldAProp";
			marker100.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldAProp");
			marker100.Position = new Vector3(28f, 0f, 2f);
			// The z = 2 copies are half-turned about Y (y = -1, w ≈ 0), so each pair faces back
			// across the hall rather than repeating the same facing.
			marker100.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			marker100.EntityIdentifier = new EntityId(634860517684405408u);
			collection.Add(marker100);
			// Prop: CathedralScaffoldAProp
			PropMarker marker101 = new PropMarker();
			marker101.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldAProp";
			marker101.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldAProp");
			marker101.Position = new Vector3(8f, 0f, 2f);
			marker101.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			marker101.EntityIdentifier = new EntityId(634860517684405407u);
			collection.Add(marker101);
			// Prop: CathedralScaffoldAProp
			PropMarker marker102 = new PropMarker();
			marker102.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldAProp";
			marker102.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldAProp");
			marker102.Position = new Vector3(-12f, 0f, 2f);
			marker102.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			marker102.EntityIdentifier = new EntityId(634860517684405406u);
			collection.Add(marker102);
			// Prop: CathedralScaffoldBProp
			PropMarker marker103 = new PropMarker();
			marker103.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker103.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			// Markers 103 and 111 place CathedralScaffoldBProp at (-24, 3) with z = -17 and z =
			// -1. Marker111 is the half-turned partner.
			marker103.Position = new Vector3(-24f, 3f, -17f);
			marker103.EntityIdentifier = new EntityId(634860517684405405u);
			collection.Add(marker103);
			// Prop: CathedralScaffoldBProp
			PropMarker marker104 = new PropMarker();
			marker104.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker104.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			// Markers 104 and 106 to 110 form a row at y = -36, z = -15 with uneven x spacing
			// (-52, -44, -36, -32, -20, -16), and none is rotated.
			marker104.Position = new Vector3(-52f, -36f, -15f);
			marker104.EntityIdentifier = new EntityId(634860517684415416u);
			collection.Add(marker104);
			// Prop: CathedralScaffoldBProp
			PropMarker marker105 = new PropMarker();
			marker105.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker105.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			// Marker105 breaks the row pattern: it is half-turned about Y and placed at (-54.07,
			// -36, -7.76), beside the x = -52 piece.
			marker105.Position = new Vector3(-54.06522f, -36f, -7.764043f);
			marker105.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker105.EntityIdentifier = new EntityId(634905209538569107u);
			collection.Add(marker105);
			// Prop: CathedralScaffoldBProp
			PropMarker marker106 = new PropMarker();
			marker106.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker106.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			marker106.Position = new Vector3(-44f, -36f, -15f);
			marker106.EntityIdentifier = new EntityId(634860517684415415u);
			collection.Add(marker106);
			// Prop: CathedralScaffoldBProp
			PropMarker marker107 = new PropMarker();
			marker107.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker107.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			marker107.Position = new Vector3(-36f, -36f, -15f);
			marker107.EntityIdentifier = new EntityId(634860517684415414u);
			collection.Add(marker107);
			// Prop: CathedralScaffoldBProp
			PropMarker marker108 = new PropMarker();
			marker108.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker108.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			marker108.Position = new Vector3(-32f, -36f, -15f);
			marker108.EntityIdentifier = new EntityId(634860517684415413u);
			collection.Add(marker108);
			// Prop: CathedralScaffoldBProp
			PropMarker marker109 = new PropMarker();
			marker109.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker109.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			marker109.Position = new Vector3(-20f, -36f, -15f);
			marker109.EntityIdentifier = new EntityId(634860517684415412u);
			collection.Add(marker109);
			// Prop: CathedralScaffoldBProp
			PropMarker marker110 = new PropMarker();
			marker110.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker110.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			marker110.Position = new Vector3(-16f, -36f, -15f);
			marker110.EntityIdentifier = new EntityId(634860517684415411u);
			collection.Add(marker110);
			// Prop: CathedralScaffoldBProp
			PropMarker marker111 = new PropMarker();
			marker111.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldBProp";
			marker111.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldBProp");
			marker111.Position = new Vector3(-24f, 3f, -1f);
			marker111.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			marker111.EntityIdentifier = new EntityId(634860517684415410u);
			collection.Add(marker111);
			// Prop: CathedralScaffoldCProp
			PropMarker marker112 = new PropMarker();
			marker112.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldCProp";
			marker112.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldCProp");
			// CathedralScaffoldCProp marker112 at (36, 0, -20) is partnered by marker158 at (36,
			// 0, 0), half-turned and 10 units the other side of z = -10.
			marker112.Position = new Vector3(36f, 0f, -20f);
			marker112.EntityIdentifier = new EntityId(634860517684415409u);
			collection.Add(marker112);
			// Prop: CathedralScaffoldGProp
			PropMarker marker113 = new PropMarker();
			marker113.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker113.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			// A +90° turn about X (x = w = 0.7071068) at Scale 1.5. Markers 145 and 146 repeat it
			// at x = -156 and -142 along y = -23, z = -10.
			marker113.Position = new Vector3(-170f, -23f, -10f);
			marker113.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker113.Scale = 1.5f;
			marker113.EntityIdentifier = new EntityId(634860517684415408u);
			collection.Add(marker113);
			// Prop: CathedralScaffoldGProp
			PropMarker marker114 = new PropMarker();
			marker114.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker114.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			// Markers 114, 115, 118 and 119 are CathedralScaffoldGProp at x = -185, at the four
			// corners of y ∈ {-84, -104}, z ∈ {-18.5, -1.5}. They set no Scale, unlike the 1.5
			// used by the other G pieces.
			marker114.Position = new Vector3(-185f, -84f, -18.5f);
			marker114.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker114.EntityIdentifier = new EntityId(634860517684415407u);
			collection.Add(marker114);
			// Prop: CathedralScaffoldGProp
			PropMarker marker115 = new PropMarker();
			marker115.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker115.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker115.Position = new Vector3(-185f, -104f, -1.5f);
			// Markers 115 and 123 use -90° about X, the reverse of markers 114 and 120.
			marker115.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			marker115.EntityIdentifier = new EntityId(634860517684425417u);
			collection.Add(marker115);
			// Prop: CathedralScaffoldGProp
			PropMarker marker116 = new PropMarker();
			marker116.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker116.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			// Markers 116 and 117 sit at (-156, -102), at z = -4 and z = -16, 6 units either side
			// of z = -10. Marker117 is the half-turned partner.
			marker116.Position = new Vector3(-156f, -102f, -4f);
			marker116.Scale = 1.5f;
			marker116.EntityIdentifier = new EntityId(634860517684425416u);
			collection.Add(marker116);
			// Prop: CathedralScaffoldGProp
			PropMarker marker117 = new PropMarker();
			marker117.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker117.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker117.Position = new Vector3(-156f, -102f, -16f);
			marker117.Rotation = new Quaternion(0f, 1f, 0f, -4.371139E-08f);
			marker117.Scale = 1.5f;
			marker117.EntityIdentifier = new EntityId(634860517684425415u);
			collection.Add(marker117);
			// Prop: CathedralScaffoldGProp
			PropMarker marker118 = new PropMarker();
			marker118.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker118.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker118.Position = new Vector3(-185f, -104f, -18.5f);
			// w ≈ 0, so this is a half-turn about an axis along (0, -0.707, -0.707), halfway
			// between -Y and -Z. Marker119 uses the axis (0, -0.707, 0.707) instead, so the corner
			// pieces differ in orientation.
			marker118.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			marker118.EntityIdentifier = new EntityId(634860517684425414u);
			collection.Add(marker118);
			// Prop: CathedralScaffoldGProp
			PropMarker marker119 = new PropMarker();
			marker119.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker119.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker119.Position = new Vector3(-185f, -84f, -1.5f);
			marker119.Rotation = new Quaternion(-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
			marker119.EntityIdentifier = new EntityId(634860517684425413u);
			collection.Add(marker119);
			// Prop: CathedralScaffoldCProp
			PropMarker marker120 = new PropMarker();
			marker120.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldCProp";
			marker120.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldCProp");
			// Markers 120 to 123 place CathedralScaffoldCProp at Scale 1.5 at x = -208, on the
			// corners of y ∈ {-83, -113}, z ∈ {-7, -13}. Each corner takes a different rotation:
			// +90° about X, two different half-turns, and -90° about X.
			marker120.Position = new Vector3(-208f, -83f, -7f);
			marker120.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker120.Scale = 1.5f;
			marker120.EntityIdentifier = new EntityId(634860517684425412u);
			collection.Add(marker120);
			// Prop: CathedralScaffoldCProp
			PropMarker marker121 = new PropMarker();
			marker121.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldCProp";
			marker121.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldCProp");
			marker121.Position = new Vector3(-208f, -83f, -13f);
			marker121.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker121.Scale = 1.5f;
			marker121.EntityIdentifier = new EntityId(634860517684425411u);
			collection.Add(marker121);
			// Prop: CathedralScaffoldCProp
			PropMarker marker122 = new PropMarker();
			marker122.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldCProp";
			marker122.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldCProp");
			marker122.Position = new Vector3(-208f, -113f, -7f);
			marker122.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			marker122.Scale = 1.5f;
			marker122.EntityIdentifier = new EntityId(634860517684425410u);
			collection.Add(marker122);
			// Prop: CathedralScaffoldCProp
			PropMarker marker123 = new PropMarker();
			marker123.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldCProp";
			marker123.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldCProp");
			marker123.Position = new Vector3(-208f, -113f, -13f);
			marker123.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			marker123.Scale = 1.5f;
			marker123.EntityIdentifier = new EntityId(634860517684425409u);
			collection.Add(marker123);
			// Prop: CathedralScaffoldFProp
			PropMarker marker124 = new PropMarker();
			marker124.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker124.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker124.Position = new Vector3(-180f, -25f, 6f);
			// All four components are ±0.5, so w = 0.5 gives 2·acos(0.5) = 120°. Dividing (0.5,
			// 0.5, -0.5) by sin 60° ≈ 0.866 gives the axis (1, 1, -1)/√3. Markers 124 and 125 use
			// it at x = -180, at z = 6 and z = -29.
			marker124.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			marker124.Scale = 1.5f;
			marker124.EntityIdentifier = new EntityId(634860517684425408u);
			collection.Add(marker124);
			// Prop: CathedralScaffoldFProp
			PropMarker marker125 = new PropMarker();
			marker125.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker125.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker125.Position = new Vector3(-180f, -25f, -29f);
			marker125.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			marker125.Scale = 1.5f;
			marker125.EntityIdentifier = new EntityId(634860517684435417u);
			collection.Add(marker125);
			// Prop: CathedralScaffoldFProp
			PropMarker marker126 = new PropMarker();
			marker126.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker126.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker126.Position = new Vector3(-132f, -25f, -28f);
			// The same 120° form with the axis (1, -1, 1)/√3 is used by markers 126 and 135 at x =
			// -132, on the far side from markers 124 and 125.
			marker126.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			marker126.Scale = 1.5f;
			marker126.EntityIdentifier = new EntityId(634860517684435416u);
			collection.Add(marker126);
			// Prop: CathedralScaffoldFProp
			PropMarker marker127 = new PropMarker();
			marker127.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker127.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			// Markers 127 to 130 stand at x = -111.33 on the corners of y ∈ {-25, -54.94455}, z ≈
			// {2.81, -22.37}. This is a vertical span of about 29.94 units, with a different
			// rotation at each corner.
			marker127.Position = new Vector3(-111.33f, -25f, 2.809867f);
			marker127.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker127.Scale = 1.5f;
			marker127.EntityIdentifier = new EntityId(634860517684435415u);
			collection.Add(marker127);
			// Prop: CathedralScaffoldFProp
			PropMarker marker128 = new PropMarker();
			marker128.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker128.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker128.Position = new Vector3(-111.33f, -25f, -22.36018f);
			marker128.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker128.Scale = 1.5f;
			marker128.EntityIdentifier = new EntityId(634860517684435414u);
			collection.Add(marker128);
			// Prop: CathedralScaffoldFProp
			PropMarker marker129 = new PropMarker();
			marker129.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker129.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker129.Position = new Vector3(-111.33f, -54.94455f, 2.809867f);
			marker129.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			marker129.Scale = 1.5f;
			marker129.EntityIdentifier = new EntityId(634860517684435413u);
			collection.Add(marker129);
			// Prop: CathedralScaffoldFProp
			PropMarker marker130 = new PropMarker();
			marker130.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker130.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker130.Position = new Vector3(-111.33f, -54.94455f, -22.39009f);
			marker130.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			marker130.Scale = 1.5f;
			marker130.EntityIdentifier = new EntityId(634860517684435412u);
			collection.Add(marker130);
			// Prop: CathedralScaffoldFProp
			PropMarker marker131 = new PropMarker();
			marker131.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker131.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker131.Position = new Vector3(-142f, -84f, -28f);
			// w ≈ 0, so this is a half-turn about (-1, 0, -1)/√2, a diagonal in the X–Z plane.
			// Markers 131 and 133 use it at x = -142. Markers 132 and 134, at x = -168 and -170,
			// use the crossing diagonal (-1, 0, 1)/√2.
			marker131.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
			marker131.Scale = 1.5f;
			marker131.EntityIdentifier = new EntityId(634860517684435411u);
			collection.Add(marker131);
			// Prop: CathedralScaffoldFProp
			PropMarker marker132 = new PropMarker();
			marker132.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker132.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker132.Position = new Vector3(-168f, -84f, -28f);
			marker132.Rotation = new Quaternion(-0.7071068f, 3.090862E-08f, 0.7071068f, -3.090862E-08f);
			marker132.Scale = 1.5f;
			marker132.EntityIdentifier = new EntityId(634860517684445418u);
			collection.Add(marker132);
			// Prop: CathedralScaffoldFProp
			PropMarker marker133 = new PropMarker();
			marker133.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker133.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker133.Position = new Vector3(-142f, -84f, 8f);
			marker133.Rotation = new Quaternion(-0.7071068f, -3.090862E-08f, -0.7071068f, -3.090862E-08f);
			marker133.Scale = 1.5f;
			marker133.EntityIdentifier = new EntityId(634860517684445417u);
			collection.Add(marker133);
			// Prop: CathedralScaffoldFProp
			PropMarker marker134 = new PropMarker();
			marker134.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker134.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker134.Position = new Vector3(-170f, -84f, 8f);
			marker134.Rotation = new Quaternion(-0.7071068f, 3.090862E-08f, 0.7071068f, -3.090862E-08f);
			marker134.Scale = 1.5f;
			marker134.EntityIdentifier = new EntityId(634860517684445416u);
			collection.Add(marker134);
			// Prop: CathedralScaffoldFProp
			PropMarker marker135 = new PropMarker();
			marker135.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker135.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker135.Position = new Vector3(-132f, -25f, 6f);
			marker135.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			marker135.Scale = 1.5f;
			marker135.EntityIdentifier = new EntityId(634860517684445415u);
			collection.Add(marker135);
			// Prop: CathedralScaffoldFProp
			PropMarker marker136 = new PropMarker();
			marker136.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker136.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			// (0.5, 0.5, 0.5, 0.5) is 120° about (1, 1, 1)/√3, which cycles the axes: X goes to Y,
			// Y to Z, and Z to X. Markers 136 to 138 use it at x = -142, z = 12, at y = -47 and y
			// = -78.
			marker136.Position = new Vector3(-142f, -47f, 12f);
			marker136.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			marker136.Scale = 1.5f;
			marker136.EntityIdentifier = new EntityId(634860517684445414u);
			collection.Add(marker136);
			// Prop: CathedralScaffoldFProp
			PropMarker marker137 = new PropMarker();
			marker137.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker137.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker137.Position = new Vector3(-142f, -78f, 12f);
			marker137.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			marker137.Scale = 1.5f;
			marker137.EntityIdentifier = new EntityId(634860517684445413u);
			collection.Add(marker137);
			// Prop: CathedralScaffoldFProp
			PropMarker marker138 = new PropMarker();
			marker138.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker138.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker138.Position = new Vector3(-142f, -47f, 12f);
			marker138.Rotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			marker138.Scale = 1.5f;
			marker138.EntityIdentifier = new EntityId(634860517684445412u);
			collection.Add(marker138);
			// Prop: CathedralScaffoldFProp
			PropMarker marker139 = new PropMarker();
			marker139.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker139.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker139.Position = new Vector3(-170f, -78f, 12f);
			// Markers 139 and 144, at x = -170 and z = 12, use 120° about (1, -1, -1)/√3, facing
			// the x = -142 pieces.
			marker139.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, 0.5f);
			marker139.Scale = 1.5f;
			marker139.EntityIdentifier = new EntityId(634860517684445411u);
			collection.Add(marker139);
			// Prop: CathedralScaffoldFProp
			PropMarker marker140 = new PropMarker();
			marker140.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker140.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker140.Position = new Vector3(-170f, -44f, -32f);
			// Markers 140 and 143 at x = -170, z = -32 use 120° about (-1, -1, 1)/√3 at y = -44
			// and y = -80. Their x = -142 partners, markers 141 and 142, follow.
			marker140.Rotation = new Quaternion(-0.5f, -0.5f, 0.5f, 0.5f);
			marker140.Scale = 1.5f;
			marker140.EntityIdentifier = new EntityId(634860517684455418u);
			collection.Add(marker140);
			// Prop: CathedralScaffoldFProp
			PropMarker marker141 = new PropMarker();
			marker141.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker141.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			// Markers 141 and 142 are the only markers in this method that set Mirror. They pair
			// with the unmirrored x = -170 pieces at the same y and z, and use their own 120°
			// rotation about (-1, 1, -1)/√3.
			marker141.Mirror = true;
			marker141.Position = new Vector3(-142f, -44f, -32f);
			marker141.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			marker141.Scale = 1.5f;
			marker141.EntityIdentifier = new EntityId(634860517684455417u);
			collection.Add(marker141);
			// Prop: CathedralScaffoldFProp
			PropMarker marker142 = new PropMarker();
			marker142.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker142.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker142.Mirror = true;
			marker142.Position = new Vector3(-142f, -80f, -32f);
			marker142.Rotation = new Quaternion(-0.5f, 0.5f, -0.5f, 0.5f);
			marker142.Scale = 1.5f;
			marker142.EntityIdentifier = new EntityId(634860517684455416u);
			collection.Add(marker142);
			// Prop: CathedralScaffoldFProp
			PropMarker marker143 = new PropMarker();
			marker143.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker143.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker143.Position = new Vector3(-170f, -80f, -32f);
			marker143.Rotation = new Quaternion(-0.5f, -0.5f, 0.5f, 0.5f);
			marker143.Scale = 1.5f;
			marker143.EntityIdentifier = new EntityId(634860517684455415u);
			collection.Add(marker143);
			// Prop: CathedralScaffoldFProp
			PropMarker marker144 = new PropMarker();
			marker144.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker144.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker144.Position = new Vector3(-170f, -47f, 12f);
			marker144.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, 0.5f);
			marker144.Scale = 1.5f;
			marker144.EntityIdentifier = new EntityId(634860517684455414u);
			collection.Add(marker144);
			// Prop: CathedralScaffoldGProp
			PropMarker marker145 = new PropMarker();
			marker145.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker145.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker145.Position = new Vector3(-156f, -23f, -10f);
			// Markers 145 and 146 extend the +90° X-turned G row along y = -23, z = -10 to x =
			// -156 and x = -142.
			marker145.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker145.Scale = 1.5f;
			marker145.EntityIdentifier = new EntityId(634860517684455413u);
			collection.Add(marker145);
			// Prop: CathedralScaffoldGProp
			PropMarker marker146 = new PropMarker();
			marker146.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker146.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker146.Position = new Vector3(-142f, -23f, -10f);
			marker146.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker146.Scale = 1.5f;
			marker146.EntityIdentifier = new EntityId(634860517684455412u);
			collection.Add(marker146);
			// Prop: CathedralScaffoldGProp
			PropMarker marker147 = new PropMarker();
			marker147.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker147.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker147.Position = new Vector3(-156f, -23f, -10f);
			// At each of x = -170, -156 and -142 on y = -23, z = -10, two G pieces share one
			// point. One is turned 90° about X (markers 113, 145 and 146), and the other is
			// half-turned about (0, 0.707, -0.707) (markers 148, 147 and 157).
			marker147.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker147.Scale = 1.5f;
			marker147.EntityIdentifier = new EntityId(634860517684455411u);
			collection.Add(marker147);
			// Prop: CathedralScaffoldGProp
			PropMarker marker148 = new PropMarker();
			marker148.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker148.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker148.Position = new Vector3(-170f, -23f, -10f);
			marker148.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker148.Scale = 1.5f;
			marker148.EntityIdentifier = new EntityId(634860517684465419u);
			collection.Add(marker148);
			// Prop: CathedralScaffoldFProp
			PropMarker marker149 = new PropMarker();
			marker149.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker149.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			// Markers 149 to 156 are CathedralScaffoldFProp at default scale, in two frames of
			// four. One frame is at x = -203, on y ∈ {-20, -40}, z ∈ {-1, -19}. The other is at x
			// = -24, on y ∈ {-10, -30}, z ∈ {-1, -18}. The corners reuse the ±90° X turns and the
			// two half-turn forms seen above.
			marker149.Position = new Vector3(-203f, -20f, -1f);
			marker149.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker149.EntityIdentifier = new EntityId(634860517684465418u);
			collection.Add(marker149);
			// Prop: CathedralScaffoldFProp
			PropMarker marker150 = new PropMarker();
			marker150.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker150.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker150.Position = new Vector3(-24f, -10f, -1f);
			marker150.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker150.EntityIdentifier = new EntityId(634860517684465417u);
			collection.Add(marker150);
			// Prop: CathedralScaffoldFProp
			PropMarker marker151 = new PropMarker();
			marker151.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker151.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker151.Position = new Vector3(-24f, -10f, -18f);
			marker151.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker151.EntityIdentifier = new EntityId(634860517684465416u);
			collection.Add(marker151);
			// Prop: CathedralScaffoldFProp
			PropMarker marker152 = new PropMarker();
			marker152.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker152.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker152.Position = new Vector3(-24f, -30f, -1f);
			marker152.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			marker152.EntityIdentifier = new EntityId(634860517684465415u);
			collection.Add(marker152);
			// Prop: CathedralScaffoldFProp
			PropMarker marker153 = new PropMarker();
			marker153.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker153.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker153.Position = new Vector3(-24f, -30f, -18f);
			marker153.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			marker153.EntityIdentifier = new EntityId(634860517684465414u);
			collection.Add(marker153);
			// Prop: CathedralScaffoldFProp
			PropMarker marker154 = new PropMarker();
			marker154.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker154.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker154.Position = new Vector3(-203f, -40f, -19f);
			marker154.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
			marker154.EntityIdentifier = new EntityId(634860517684465413u);
			collection.Add(marker154);
			// Prop: CathedralScaffoldFProp
			PropMarker marker155 = new PropMarker();
			marker155.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker155.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker155.Position = new Vector3(-203f, -40f, -1f);
			marker155.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			marker155.EntityIdentifier = new EntityId(634860517684465412u);
			collection.Add(marker155);
			// Prop: CathedralScaffoldFProp
			PropMarker marker156 = new PropMarker();
			marker156.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldFProp";
			marker156.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldFProp");
			marker156.Position = new Vector3(-203f, -20f, -19f);
			marker156.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			marker156.EntityIdentifier = new EntityId(634860517684465411u);
			collection.Add(marker156);
			// Prop: CathedralScaffoldGProp
			PropMarker marker157 = new PropMarker();
			marker157.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldGProp";
			marker157.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldGProp");
			marker157.Position = new Vector3(-142f, -23f, -10f);
			marker157.Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f);
			marker157.Scale = 1.5f;
			marker157.EntityIdentifier = new EntityId(634860517684465410u);
			collection.Add(marker157);
			// Prop: CathedralScaffoldCProp
			PropMarker marker158 = new PropMarker();
			marker158.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldCProp";
			marker158.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldCProp");
			// Partner to marker112: the same x and y, but at z = 0 and half-turned about Y.
			marker158.Position = new Vector3(36f, 0f, 0f);
			marker158.Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f);
			marker158.EntityIdentifier = new EntityId(634860517684475419u);
			collection.Add(marker158);
			// Prop: CathedralScaffoldEProp
			PropMarker marker159 = new PropMarker();
			marker159.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldEProp";
			marker159.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldEProp");
			// Markers 159 to 161 place CathedralScaffoldEProp unrotated at y = 0, z = -10 on the
			// hall columns x = 8, -12 and 28, the same points as HallBraceTop markers 16 to 18.
			marker159.Position = new Vector3(8f, 0f, -10f);
			marker159.EntityIdentifier = new EntityId(634860517684475418u);
			collection.Add(marker159);
			// Prop: CathedralScaffoldEProp
			PropMarker marker160 = new PropMarker();
			marker160.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldEProp";
			marker160.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldEProp");
			marker160.Position = new Vector3(-12f, 0f, -10f);
			marker160.EntityIdentifier = new EntityId(634860517684475417u);
			collection.Add(marker160);
			// Prop: CathedralScaffoldEProp
			PropMarker marker161 = new PropMarker();
			marker161.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldEProp";
			marker161.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldEProp");
			marker161.Position = new Vector3(28f, 0f, -10f);
			marker161.EntityIdentifier = new EntityId(634860517684475416u);
			collection.Add(marker161);
			// Prop: CathedralScaffoldDProp
			PropMarker marker162 = new PropMarker();
			marker162.Tags.Name = @"Props.OperatingSystem.CathedralScaffoldDProp";
			marker162.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralScaffoldDProp");
			// Marker162 is the only CathedralScaffoldDProp, unrotated at (23, -3, -20).
			marker162.Position = new Vector3(23f, -3f, -20f);
			marker162.EntityIdentifier = new EntityId(634860517684475415u);
			collection.Add(marker162);
			// Prop: CathedralShatteredGlassPaneProp
			PropMarker marker163 = new PropMarker();
			marker163.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPaneProp";
			marker163.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPaneProp");
			// The glass pane sits at (-250, -79, -22), the same point as ShaftConnector marker35,
			// at Scale 0.8 with no rotation.
			marker163.Position = new Vector3(-250f, -79f, -22f);
			marker163.Scale = 0.8f;
			marker163.EntityIdentifier = new EntityId(634860517684475414u);
			collection.Add(marker163);
			// Prop: CathedralShatteredGlassPieceProp
			PropMarker marker164 = new PropMarker();
			marker164.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			marker164.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			marker164.Position = new Vector3(-250f, -137f, -22f);
			// Markers 164 to 169 scatter glass pieces about y ≈ -135 to -137 around x -246 to -258
			// and z -18.7 to -25.6. Each has an irregular rotation, and markers 167 and 168 share
			// one rotation at different points.
			marker164.Rotation = new Quaternion(0.2682742f, 0.2560025f, -0.2334299f, 0.8988894f);
			marker164.EntityIdentifier = new EntityId(634860517684475413u);
			collection.Add(marker164);
			// Prop: CathedralShatteredGlassPieceProp
			PropMarker marker165 = new PropMarker();
			marker165.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			marker165.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			marker165.Position = new Vector3(-253f, -137f, -22f);
			marker165.Rotation = new Quaternion(0.3528299f, -0.4994665f, 0.04440341f, 0.7899827f);
			marker165.EntityIdentifier = new EntityId(634860517684475412u);
			collection.Add(marker165);
			// Prop: CathedralShatteredGlassPieceProp
			PropMarker marker166 = new PropMarker();
			marker166.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			marker166.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			marker166.Position = new Vector3(-246.7909f, -135f, -25.57988f);
			marker166.Rotation = new Quaternion(0.5160503f, 0.02888092f, -0.1157129f, 0.8482149f);
			marker166.EntityIdentifier = new EntityId(634860517684475411u);
			collection.Add(marker166);
			// Prop: CathedralShatteredGlassPieceProp
			PropMarker marker167 = new PropMarker();
			marker167.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			marker167.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			marker167.Position = new Vector3(-246.3152f, -135f, -18.72545f);
			marker167.Rotation = new Quaternion(0.500465f, -0.418566f, 0.170974f, 0.7383124f);
			marker167.EntityIdentifier = new EntityId(634860517684475410u);
			collection.Add(marker167);
			// Prop: CathedralShatteredGlassPieceProp
			PropMarker marker168 = new PropMarker();
			marker168.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			marker168.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			marker168.Position = new Vector3(-258.2056f, -135f, -20.82118f);
			marker168.Rotation = new Quaternion(0.500465f, -0.418566f, 0.170974f, 0.7383124f);
			marker168.EntityIdentifier = new EntityId(634860517684485420u);
			collection.Add(marker168);
			// Prop: CathedralShatteredGlassPieceProp
			PropMarker marker169 = new PropMarker();
			marker169.Tags.Name = @"Props.OperatingSystem.CathedralShatteredGlassPieceProp";
			marker169.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.CathedralShatteredGlassPieceProp");
			marker169.Position = new Vector3(-253f, -136f, -25f);
			// w = 0.05700715 gives acos ≈ 86.7°, so this piece is turned about 173.5°, nearly a
			// full half-turn.
			marker169.Rotation = new Quaternion(0.1703765f, -0.9328932f, 0.3121417f, 0.05700715f);
			marker169.EntityIdentifier = new EntityId(634860517684485419u);
			collection.Add(marker169);
			// Prop: WormholeDebrisPileBProp
			PropMarker marker170 = new PropMarker();
			marker170.Tags.Name = @"Props.Wormhole.WormholeDebrisPileBProp";
			marker170.Prop = engine.GetEntity<Prop>(@"Props.Wormhole.WormholeDebrisPileBProp");
			// The debris pile uses the Wormhole key prefix. w = 0.9683658 gives acos ≈ 14.45°, so
			// it is turned about 28.9° about +Y.
			marker170.Position = new Vector3(-253f, -138f, -20f);
			marker170.Rotation = new Quaternion(0f, 0.249535f, 0f, 0.9683658f);
			marker170.EntityIdentifier = new EntityId(634860517684485418u);
			collection.Add(marker170);
			// Prop: SewerLightProp
			PropMarker marker171 = new PropMarker();
			// The SewerLight key ends in ".Prop" rather than "Prop", and the lookup matches the
			// string exactly as written here.
			marker171.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker171.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker171.Position = new Vector3(-230.2538f, -138f, -16.81683f);
			// Markers 171 to 182 place sewer lights at Scale 2. Those on the lower level, y =
			// -138, are half-turned about X. Those at y = -78.04615 are unturned or nearly so, so
			// the two levels point in opposite directions along Y.
			marker171.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker171.Scale = 2f;
			marker171.EntityIdentifier = new EntityId(634860517684485417u);
			collection.Add(marker171);
			// Prop: SewerLightProp
			PropMarker marker172 = new PropMarker();
			marker172.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker172.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			// The upper lights, markers 172 to 177, form a grid at y = -78.04615: x ≈ -251, -230
			// and -213.3 to -214.1, z = -16.81683 and -5.023592.
			marker172.Position = new Vector3(-230.2538f, -78.04615f, -16.81683f);
			marker172.Scale = 2f;
			marker172.EntityIdentifier = new EntityId(634860517684485416u);
			collection.Add(marker172);
			// Prop: SewerLightProp
			PropMarker marker173 = new PropMarker();
			marker173.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker173.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker173.Position = new Vector3(-213.2872f, -78.04615f, -16.81683f);
			marker173.Scale = 2f;
			marker173.EntityIdentifier = new EntityId(634860517684485415u);
			collection.Add(marker173);
			// Prop: SewerLightProp
			PropMarker marker174 = new PropMarker();
			marker174.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker174.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker174.Position = new Vector3(-250.9806f, -78.04615f, -16.81683f);
			marker174.Scale = 2f;
			marker174.EntityIdentifier = new EntityId(634860517684485414u);
			collection.Add(marker174);
			// Prop: SewerLightProp
			PropMarker marker175 = new PropMarker();
			marker175.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker175.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker175.Position = new Vector3(-250.9806f, -78.04615f, -5.023592f);
			marker175.Scale = 2f;
			marker175.EntityIdentifier = new EntityId(634860517684485413u);
			collection.Add(marker175);
			// Prop: SewerLightProp
			PropMarker marker176 = new PropMarker();
			marker176.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker176.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker176.Position = new Vector3(-230.2294f, -78.04615f, -5.023592f);
			// w = 0.9999875 and z = 0.004999979 give an angle of about 2·0.005 = 0.01 rad, about
			// 0.57° about Z, so the light is barely tilted. Markers 176 and 177 carry this tilt.
			marker176.Rotation = new Quaternion(0f, 0f, 0.004999979f, 0.9999875f);
			marker176.Scale = 2f;
			marker176.EntityIdentifier = new EntityId(634860517684485412u);
			collection.Add(marker176);
			// Prop: SewerLightProp
			PropMarker marker177 = new PropMarker();
			marker177.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker177.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker177.Position = new Vector3(-214.0912f, -78.04615f, -5.023592f);
			marker177.Rotation = new Quaternion(0f, 0f, 0.004999979f, 0.9999875f);
			marker177.Scale = 2f;
			marker177.EntityIdentifier = new EntityId(634860517684495421u);
			collection.Add(marker177);
			// Prop: SewerLightProp
			PropMarker marker178 = new PropMarker();
			marker178.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker178.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker178.Position = new Vector3(-213.1865f, -138f, -16.81683f);
			marker178.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker178.Scale = 2f;
			marker178.EntityIdentifier = new EntityId(634860517684495420u);
			collection.Add(marker178);
			// Prop: SewerLightProp
			PropMarker marker179 = new PropMarker();
			marker179.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker179.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker179.Position = new Vector3(-251f, -138f, -16.81683f);
			marker179.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker179.Scale = 2f;
			marker179.EntityIdentifier = new EntityId(634860517684495419u);
			collection.Add(marker179);
			// Prop: SewerLightProp
			PropMarker marker180 = new PropMarker();
			marker180.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker180.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker180.Position = new Vector3(-251f, -138f, -5f);
			marker180.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker180.Scale = 2f;
			marker180.EntityIdentifier = new EntityId(634860517684495418u);
			collection.Add(marker180);
			// Prop: SewerLightProp
			PropMarker marker181 = new PropMarker();
			marker181.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker181.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker181.Position = new Vector3(-230.2349f, -138f, -5f);
			marker181.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker181.Scale = 2f;
			marker181.EntityIdentifier = new EntityId(634860517684495417u);
			collection.Add(marker181);
			// Prop: SewerLightProp
			PropMarker marker182 = new PropMarker();
			marker182.Tags.Name = @"Props.WebBrowser.SewerLight.Prop";
			marker182.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.SewerLight.Prop");
			marker182.Position = new Vector3(-213.9866f, -138f, -5f);
			marker182.Rotation = new Quaternion(-1f, 0f, 0f, -4.371139E-08f);
			marker182.Scale = 2f;
			marker182.EntityIdentifier = new EntityId(634860517684495416u);
			collection.Add(marker182);
			// Prop: TunnelConnectorProp
			PropMarker marker183 = new PropMarker();
			marker183.Tags.Name = @"Props.WebBrowser.TunnelConnector.Prop";
			marker183.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.TunnelConnector.Prop");
			// The tunnel connector sits at (-142, -62.16527, -10) at Scale 1.02, just over the
			// default.
			marker183.Position = new Vector3(-142f, -62.16527f, -10f);
			marker183.Scale = 1.02f;
			marker183.EntityIdentifier = new EntityId(634860517684495415u);
			collection.Add(marker183);
			// Prop: ShaftConnectorProp
			PropMarker marker184 = new PropMarker();
			marker184.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker184.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			// Markers 184 to 188 line up ShaftConnectors along z at (-170, -62), at z = -68, -64,
			// -60, -56 and -53. The steps are 4 units except the last, which is 3. All are turned
			// +90° about Y.
			marker184.Position = new Vector3(-170f, -62f, -68f);
			marker184.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker184.EntityIdentifier = new EntityId(634860517684495414u);
			collection.Add(marker184);
			// Prop: ShaftConnectorProp
			PropMarker marker185 = new PropMarker();
			marker185.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker185.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker185.Position = new Vector3(-170f, -62f, -64f);
			marker185.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker185.EntityIdentifier = new EntityId(634860517684495413u);
			collection.Add(marker185);
			// Prop: ShaftConnectorProp
			PropMarker marker186 = new PropMarker();
			marker186.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker186.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker186.Position = new Vector3(-170f, -62f, -60f);
			marker186.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker186.EntityIdentifier = new EntityId(634860517684505421u);
			collection.Add(marker186);
			// Prop: ShaftConnectorProp
			PropMarker marker187 = new PropMarker();
			marker187.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker187.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker187.Position = new Vector3(-170f, -62f, -56f);
			marker187.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker187.EntityIdentifier = new EntityId(634860517684505420u);
			collection.Add(marker187);
			// Prop: ShaftConnectorProp
			PropMarker marker188 = new PropMarker();
			marker188.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker188.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker188.Position = new Vector3(-170f, -62f, -53f);
			marker188.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker188.EntityIdentifier = new EntityId(634860517684505419u);
			collection.Add(marker188);
			// Prop: ShaftConnectorProp
			PropMarker marker189 = new PropMarker();
			marker189.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker189.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			// Marker189 is a single connector at (-142, -62, 33), with the same +90° Y turn.
			marker189.Position = new Vector3(-142f, -62f, 33f);
			marker189.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker189.EntityIdentifier = new EntityId(634860517684505418u);
			collection.Add(marker189);
			// Prop: ShaftConnectorProp
			PropMarker marker190 = new PropMarker();
			marker190.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker190.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			// Markers 190 to 194 form a column at (-142, y, -10) with y = -108, -112, -116, -120
			// and then -104, so the written order is not the spatial order. The column is spaced 4
			// units apart and quarter-turned about Z.
			marker190.Position = new Vector3(-142f, -108f, -10f);
			marker190.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker190.EntityIdentifier = new EntityId(634860517684505417u);
			collection.Add(marker190);
			// Prop: ShaftConnectorProp
			PropMarker marker191 = new PropMarker();
			marker191.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker191.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker191.Position = new Vector3(-142f, -112f, -10f);
			marker191.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker191.EntityIdentifier = new EntityId(634860517684505416u);
			collection.Add(marker191);
			// Prop: ShaftConnectorProp
			PropMarker marker192 = new PropMarker();
			marker192.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker192.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker192.Position = new Vector3(-142f, -116f, -10f);
			marker192.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker192.EntityIdentifier = new EntityId(634860517684505415u);
			collection.Add(marker192);
			// Prop: ShaftConnectorProp
			PropMarker marker193 = new PropMarker();
			marker193.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker193.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker193.Position = new Vector3(-142f, -120f, -10f);
			marker193.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker193.EntityIdentifier = new EntityId(634860517684505414u);
			collection.Add(marker193);
			// Prop: ShaftConnectorProp
			PropMarker marker194 = new PropMarker();
			marker194.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp";
			marker194.Prop = engine.GetEntity<Prop>(@"Props.WebBrowser.ShaftConnectorProp");
			marker194.Position = new Vector3(-142f, -104f, -10f);
			marker194.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker194.EntityIdentifier = new EntityId(634860517684505413u);
			collection.Add(marker194);
			// Prop: PipeMailBProp
			PropMarker marker195 = new PropMarker();
			// Markers 195 to 197 place PipeMailBProp with three different orientations: 120° about
			// (1, 1, -1)/√3, a half-turn about (0, 1, 1)/√2, and 90° about Y.
			marker195.Tags.Name = @"Props.EmailClient.PipeMailBProp";
			marker195.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.PipeMailBProp");
			marker195.Position = new Vector3(-156f, -50f, 8f);
			marker195.Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f);
			marker195.EntityIdentifier = new EntityId(634905207508803011u);
			collection.Add(marker195);
			// Prop: PipeMailBProp
			PropMarker marker196 = new PropMarker();
			marker196.Tags.Name = @"Props.EmailClient.PipeMailBProp";
			marker196.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.PipeMailBProp");
			marker196.Position = new Vector3(-156f, -58f, 8f);
			marker196.Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f);
			marker196.EntityIdentifier = new EntityId(634905207979749948u);
			collection.Add(marker196);
			// Prop: PipeMailBProp
			PropMarker marker197 = new PropMarker();
			marker197.Tags.Name = @"Props.EmailClient.PipeMailBProp";
			marker197.Prop = engine.GetEntity<Prop>(@"Props.EmailClient.PipeMailBProp");
			marker197.Position = new Vector3(-167f, -64f, 8f);
			marker197.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
			marker197.EntityIdentifier = new EntityId(634905209538779119u);
			collection.Add(marker197);
			// Prop: AltarProp
			PropMarker marker198 = new PropMarker();
			marker198.Tags.Name = @"Props.OperatingSystem.AltarProp";
			marker198.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.AltarProp");
			// Markers 198 and 199 are altars at y = -48, z = -10, at x = -143 and -168. This is
			// beside the x = -142 and -170 scaffold lines, and both use Scale 0.75.
			marker198.Position = new Vector3(-143f, -48f, -10f);
			marker198.Scale = 0.75f;
			marker198.EntityIdentifier = new EntityId(634905210455511553u);
			collection.Add(marker198);
			// Prop: AltarProp
			PropMarker marker199 = new PropMarker();
			marker199.Tags.Name = @"Props.OperatingSystem.AltarProp";
			marker199.Prop = engine.GetEntity<Prop>(@"Props.OperatingSystem.AltarProp");
			marker199.Position = new Vector3(-168f, -48f, -10f);
			marker199.Scale = 0.75f;
			marker199.EntityIdentifier = new EntityId(634905210608910327u);
			collection.Add(marker199);
			// Prop: FidelityInspectionBarLightProp
			PropMarker marker200 = new PropMarker();
			marker200.Tags.Name = @"Props.ControlPanel.FidelityInspectionBarLightProp";
			marker200.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.FidelityInspectionBarLightProp");
			// Markers 200 and 201 use a ControlPanel key at Scale 0.4, the smallest in the method.
			// They stand at (-203, -104, -10) and (-203, -108, -10) with a 120° turn about (1, -1,
			// 1)/√3.
			marker200.Position = new Vector3(-203f, -104f, -10f);
			marker200.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			marker200.Scale = 0.4f;
			marker200.EntityIdentifier = new EntityId(634905217077670319u);
			collection.Add(marker200);
			// Prop: FidelityInspectionBarLightProp
			PropMarker marker201 = new PropMarker();
			marker201.Tags.Name = @"Props.ControlPanel.FidelityInspectionBarLightProp";
			marker201.Prop = engine.GetEntity<Prop>(@"Props.ControlPanel.FidelityInspectionBarLightProp");
			marker201.Position = new Vector3(-203f, -108f, -10f);
			marker201.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			marker201.Scale = 0.4f;
			marker201.EntityIdentifier = new EntityId(634905217502844637u);
			collection.Add(marker201);
			// Prop: SingleSignRedProp
			PropMarker marker202 = new PropMarker();
			marker202.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker202.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			// Markers 202 to 209 place red signs at y = -20, Scale 1.5, on x = -4, 4, 16 and 24.
			// Markers 202 to 205 sit at z = -33 with a quarter turn about Z. Markers 206 to 209
			// sit at z = 13, 23 units either side of z = -10 as the first set.
			marker202.Position = new Vector3(-4f, -20f, -33f);
			marker202.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker202.Scale = 1.5f;
			marker202.EntityIdentifier = new EntityId(634935406127259591u);
			collection.Add(marker202);
			// Prop: SingleSignRedProp
			PropMarker marker203 = new PropMarker();
			marker203.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker203.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker203.Position = new Vector3(4f, -20f, -33f);
			marker203.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker203.Scale = 1.5f;
			marker203.EntityIdentifier = new EntityId(634935406179542582u);
			collection.Add(marker203);
			// Prop: SingleSignRedProp
			PropMarker marker204 = new PropMarker();
			marker204.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker204.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker204.Position = new Vector3(16f, -20f, -33f);
			marker204.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker204.Scale = 1.5f;
			marker204.EntityIdentifier = new EntityId(634935406210264339u);
			collection.Add(marker204);
			// Prop: SingleSignRedProp
			PropMarker marker205 = new PropMarker();
			marker205.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker205.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker205.Position = new Vector3(24f, -20f, -33f);
			marker205.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f);
			marker205.Scale = 1.5f;
			marker205.EntityIdentifier = new EntityId(634935406240016040u);
			collection.Add(marker205);
			// Prop: SingleSignRedProp
			PropMarker marker206 = new PropMarker();
			marker206.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker206.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker206.Position = new Vector3(24f, -20f, 13f);
			// w ≈ 0, so this is a half-turn about (1, 1, 0)/√2. It swaps the X and Y axes and
			// flips Z, which turns the z = 13 signs back toward the z = -33 set.
			marker206.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
			marker206.Scale = 1.5f;
			marker206.EntityIdentifier = new EntityId(634935406360652940u);
			collection.Add(marker206);
			// Prop: SingleSignRedProp
			PropMarker marker207 = new PropMarker();
			marker207.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker207.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker207.Position = new Vector3(4f, -20f, 13f);
			marker207.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
			marker207.Scale = 1.5f;
			marker207.EntityIdentifier = new EntityId(634935406389694602u);
			collection.Add(marker207);
			// Prop: SingleSignRedProp
			PropMarker marker208 = new PropMarker();
			marker208.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker208.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker208.Position = new Vector3(-4f, -20f, 13f);
			marker208.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
			marker208.Scale = 1.5f;
			marker208.EntityIdentifier = new EntityId(634935413405555886u);
			collection.Add(marker208);
			// Prop: SingleSignRedProp
			PropMarker marker209 = new PropMarker();
			marker209.Tags.Name = @"Props.FileSystem.SingleSignRedProp";
			marker209.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SingleSignRedProp");
			marker209.Position = new Vector3(16f, -20f, 13f);
			marker209.Rotation = new Quaternion(0.7071068f, 0.7071068f, -3.090862E-08f, -3.090862E-08f);
			marker209.Scale = 1.5f;
			marker209.EntityIdentifier = new EntityId(634935413405565886u);
			collection.Add(marker209);
			// Prop: SignageCProp
			PropMarker marker210 = new PropMarker();
			marker210.Tags.Name = @"Props.FileSystem.SignageCProp";
			marker210.Prop = engine.GetEntity<Prop>(@"Props.FileSystem.SignageCProp");
			marker210.Position = new Vector3(66f, -4f, -10f);
			// Scale 8 is the largest in the method, used only here for the single sign at (66, -4,
			// -10).
			marker210.Scale = 8f;
			marker210.EntityIdentifier = new EntityId(634935412643942324u);
			// This is the last Add. When the method returns, collection holds whatever it held
			// before, followed by markers 0 to 210 in written order.
			collection.Add(marker210);
		}
	}
}
