/*
 * Builds the prop placements for the Race_ level. PopulateProps appends thirty-nine PropMarker
 * objects to a list the caller passes in, one after another, with no loops or branches. Each
 * marker gets a name tag and a Prop fetched from the engine under the same key. It then gets a
 * world position, for some markers a rotation and a uniform scale, and a fixed EntityId. The
 * engine is queried while the list is being filled, so the lookups happen at call time, not later.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.UserInterface;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Deprecated__ {
  public partial class Race_ {
    /// <summary>
    /// The method only appends. Nothing here clears collection or checks for markers already in it,
    /// so calling it twice on the same list leaves two full sets of entries. It returns nothing;
    /// the caller sees the result only through the list it passed in.
    /// </summary>
    public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine) {
      // Every marker follows the same steps: construct it, set Tags.Name, resolve Prop from the
      // engine with the same string, set Position, optionally set Rotation and Scale, set
      // EntityIdentifier, then Add. All thirty-nine markers keep the name and the lookup key
      // equal. If one is changed without the other, the tag and the placed prop no longer agree.
      var propMarker0 = new PropMarker();
      // This is the first of four chain segments, markers 0 to 3. They share y of about -79.354,
      // scale 18.1268 and the quaternion (0.7071068, 0, 0, 0.7071068). In XNA's (x, y, z, w)
      // order, 0.7071068 is both the sine and cosine of 45 degrees, so the quaternion is a
      // 90-degree turn about the X axis. Only Position and EntityIdentifier differ among these
      // four.
      propMarker0.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentAProp"; propMarker0.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp"); propMarker0.Position = new Vector3(-127.4498f, -79.35433f, -379.153f); propMarker0.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker0.Scale = 18.1268f; propMarker0.EntityIdentifier = new EntityId(634860541834886744UL);
      // The EntityId values in this method are all distinct and mostly count down by one within
      // each run. A copied block needs its own unused value to keep them distinct.
      collection.Add(propMarker0);
      var propMarker1 = new PropMarker();
      propMarker1.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentAProp"; propMarker1.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp"); propMarker1.Position = new Vector3(-111.4569f, -79.35432f, -386.5695f); propMarker1.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker1.Scale = 18.1268f; propMarker1.EntityIdentifier = new EntityId(634860541834886743UL);
      collection.Add(propMarker1);
      var propMarker2 = new PropMarker();
      propMarker2.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentAProp"; propMarker2.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp"); propMarker2.Position = new Vector3(-107.7787f, -79.35432f, -371.1924f); propMarker2.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker2.Scale = 18.1268f; propMarker2.EntityIdentifier = new EntityId(634860541834886742UL);
      collection.Add(propMarker2);
      var propMarker3 = new PropMarker();
      propMarker3.Tags.Name = @"Props.OperatingSystem.CathedralChainSegmentAProp"; propMarker3.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.CathedralChainSegmentAProp"); propMarker3.Position = new Vector3(-131.5647f, -79.35432f, -366.92f); propMarker3.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker3.Scale = 18.1268f; propMarker3.EntityIdentifier = new EntityId(634860541834886741UL);
      collection.Add(propMarker3);
      var propMarker4 = new PropMarker();
      // Six pipe pieces, markers 4 to 9, reuse the 90-degree X rotation with scale 12.344. Their y
      // values are -46.03661 or -46.0366, so they are not exactly level with one another. The
      // EntityId run also jumps here, from one ending in 886740 to one ending in 896745 at marker
      // 5, before counting down again.
      propMarker4.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionBProp"; propMarker4.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp"); propMarker4.Position = new Vector3(-77.45419f, -46.03661f, -135.8676f); propMarker4.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker4.Scale = 12.344f; propMarker4.EntityIdentifier = new EntityId(634860541834886740UL);
      collection.Add(propMarker4);
      var propMarker5 = new PropMarker();
      propMarker5.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionBProp"; propMarker5.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp"); propMarker5.Position = new Vector3(-52.09148f, -46.03661f, -156.5593f); propMarker5.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker5.Scale = 12.344f; propMarker5.EntityIdentifier = new EntityId(634860541834896745UL);
      collection.Add(propMarker5);
      var propMarker6 = new PropMarker();
      propMarker6.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionBProp"; propMarker6.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp"); propMarker6.Position = new Vector3(-42.70473f, -46.0366f, -185.3703f); propMarker6.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker6.Scale = 12.344f; propMarker6.EntityIdentifier = new EntityId(634860541834896744UL);
      collection.Add(propMarker6);
      var propMarker7 = new PropMarker();
      propMarker7.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionBProp"; propMarker7.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp"); propMarker7.Position = new Vector3(-104.4419f, -46.03661f, -137.0078f); propMarker7.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker7.Scale = 12.344f; propMarker7.EntityIdentifier = new EntityId(634860541834896743UL);
      collection.Add(propMarker7);
      var propMarker8 = new PropMarker();
      propMarker8.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionBProp"; propMarker8.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp"); propMarker8.Position = new Vector3(-125.2654f, -46.03661f, -148.1554f); propMarker8.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker8.Scale = 12.344f; propMarker8.EntityIdentifier = new EntityId(634860541834896742UL);
      collection.Add(propMarker8);
      var propMarker9 = new PropMarker();
      propMarker9.Tags.Name = @"Props.ControlPanel.RefineryPipeFlowReductionBProp"; propMarker9.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp"); propMarker9.Position = new Vector3(-138.4188f, -46.0366f, -172.619f); propMarker9.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f); propMarker9.Scale = 12.344f; propMarker9.EntityIdentifier = new EntityId(634860541834896741UL);
      collection.Add(propMarker9);
      var propMarker10 = new PropMarker();
      // The terminal stand sets no Rotation, so it keeps whatever orientation a new PropMarker
      // starts with, and it is scaled to 0.75. From this marker on, every position uses
      // whole-number coordinates.
      propMarker10.Tags.Name = @"Props.Interactives.NarrativeConduitTerminalStandProp"; propMarker10.Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalStandProp"); propMarker10.Position = new Vector3(2f, -14f, -60f); propMarker10.Scale = 0.75f; propMarker10.EntityIdentifier = new EntityId(634860541834896740UL);
      collection.Add(propMarker10);
      var propMarker11 = new PropMarker();
      // The altar's quaternion (0, 0, 1, -4.371139E-08) is a 180-degree turn about the Z axis. The
      // tiny w is the single-precision result of cos(pi/2) rather than an exact 0, and it acts as
      // 0. No Scale is set here. The altar at (2, 6, -65) sits 20 units above the terminal stand
      // at (2, -14, -60) and 5 units further along -Z.
      propMarker11.Tags.Name = @"Props.OperatingSystem.AltarProp"; propMarker11.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.AltarProp"); propMarker11.Position = new Vector3(2f, 6f, -65f); propMarker11.Rotation = new Quaternion(0f, 0f, 1f, -4.371139E-08f); propMarker11.EntityIdentifier = new EntityId(634860541834896739UL);
      collection.Add(propMarker11);
      var propMarker12 = new PropMarker();
      // Seven cabling props follow. Markers 12 to 15 keep the default rotation and all sit at y =
      // -4. Markers 12 and 15 share z = -74, at x = -19 and x = 25. Each is 22 units from x = 3,
      // the x used by the raised cabling in markers 16 to 18.
      propMarker12.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker12.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker12.Position = new Vector3(-19f, -4f, -74f); propMarker12.EntityIdentifier = new EntityId(634860541834896738UL);
      collection.Add(propMarker12);
      var propMarker13 = new PropMarker();
      propMarker13.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker13.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker13.Position = new Vector3(-19f, -4f, -89f); propMarker13.EntityIdentifier = new EntityId(634860541834906745UL);
      collection.Add(propMarker13);
      var propMarker14 = new PropMarker();
      propMarker14.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker14.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker14.Position = new Vector3(-16f, -4f, -131f); propMarker14.EntityIdentifier = new EntityId(634860541835016751UL);
      collection.Add(propMarker14);
      var propMarker15 = new PropMarker();
      propMarker15.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker15.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker15.Position = new Vector3(25f, -4f, -74f); propMarker15.EntityIdentifier = new EntityId(634860541835016750UL);
      collection.Add(propMarker15);
      var propMarker16 = new PropMarker();
      // Markers 16 to 18 put the cabling at y = 18 and x = 3 and apply (0, 0, 0.7071068,
      // 0.7071068), a 90-degree turn about Z. That gives them a different orientation from markers
      // 12 to 15. Their z values of -87, -103 and -120 step by 16 and then 17.
      propMarker16.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker16.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker16.Position = new Vector3(3f, 18f, -87f); propMarker16.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker16.EntityIdentifier = new EntityId(634860541835016749UL);
      collection.Add(propMarker16);
      var propMarker17 = new PropMarker();
      propMarker17.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker17.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker17.Position = new Vector3(3f, 18f, -103f); propMarker17.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker17.EntityIdentifier = new EntityId(634860541835016748UL);
      collection.Add(propMarker17);
      var propMarker18 = new PropMarker();
      propMarker18.Tags.Name = @"Props.ControlPanel.OperationsPitLargeCablingProp"; propMarker18.Prop = engine.GetEntity<Prop>("Props.ControlPanel.OperationsPitLargeCablingProp"); propMarker18.Position = new Vector3(3f, 18f, -120f); propMarker18.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker18.EntityIdentifier = new EntityId(634860541835016747UL);
      collection.Add(propMarker18);
      var propMarker19 = new PropMarker();
      // Three tunnel connectors lie on one line at x = 2, y = -2, spaced 16 apart in z: -164, -180
      // and -196, listed here in reverse. The tube split connector continues that line at z =
      // -220, 24 units past -196. The first two shaft connectors sit 8 units to its +X side at x =
      // 10.
      propMarker19.Tags.Name = @"Props.WebBrowser.TunnelConnector.Prop"; propMarker19.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"); propMarker19.Position = new Vector3(2f, -2f, -196f); propMarker19.EntityIdentifier = new EntityId(634860541835016746UL);
      collection.Add(propMarker19);
      var propMarker20 = new PropMarker();
      propMarker20.Tags.Name = @"Props.WebBrowser.TunnelConnector.Prop"; propMarker20.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"); propMarker20.Position = new Vector3(2f, -2f, -180f); propMarker20.EntityIdentifier = new EntityId(634860541835016745UL);
      collection.Add(propMarker20);
      var propMarker21 = new PropMarker();
      propMarker21.Tags.Name = @"Props.WebBrowser.TunnelConnector.Prop"; propMarker21.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop"); propMarker21.Position = new Vector3(2f, -2f, -164f); propMarker21.EntityIdentifier = new EntityId(634860541835016744UL);
      collection.Add(propMarker21);
      var propMarker22 = new PropMarker();
      propMarker22.Tags.Name = @"Props.OperatingSystem.TubeSplitConnectorProp"; propMarker22.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.TubeSplitConnectorProp"); propMarker22.Position = new Vector3(2f, -2f, -220f); propMarker22.EntityIdentifier = new EntityId(634860541835016743UL);
      collection.Add(propMarker22);
      var propMarker23 = new PropMarker();
      // Markers 23 and 24 use (0, 0.7071068, 0, 0.7071068), a 90-degree turn about Y, at z = -234
      // and -238, 4 apart. They set no Scale, unlike every later shaft connector, which uses 0.5.
      propMarker23.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker23.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker23.Position = new Vector3(10f, -2f, -234f); propMarker23.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker23.EntityIdentifier = new EntityId(634860541835016742UL);
      collection.Add(propMarker23);
      var propMarker24 = new PropMarker();
      propMarker24.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker24.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker24.Position = new Vector3(10f, -2f, -238f); propMarker24.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker24.EntityIdentifier = new EntityId(634860541835026752UL);
      collection.Add(propMarker24);
      var propMarker25 = new PropMarker();
      // Markers 25, 26 and 35 to 38 form one row at x = -120, y = -136. Their z values run -297,
      // -295, -293, -291, -289 and -287, a step of 2, and all are turned about Y at half scale.
      // The vertical column of markers 27 to 34 is inserted between them in the list, so the list
      // order does not follow the row.
      propMarker25.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker25.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker25.Position = new Vector3(-120f, -136f, -297f); propMarker25.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker25.Scale = 0.5f; propMarker25.EntityIdentifier = new EntityId(634860541835026751UL);
      collection.Add(propMarker25);
      var propMarker26 = new PropMarker();
      propMarker26.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker26.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker26.Position = new Vector3(-120f, -136f, -295f); propMarker26.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker26.Scale = 0.5f; propMarker26.EntityIdentifier = new EntityId(634860541835026750UL);
      collection.Add(propMarker26);
      var propMarker27 = new PropMarker();
      // Markers 27 to 34 form a vertical column at x = -120, z = -276, eight pieces with y falling
      // from -183 to -197 in steps of 2. The Z-axis quarter turn gives them a different
      // orientation from the Y-turned row. Their 2-unit spacing matches the row's spacing at the
      // same 0.5 scale.
      propMarker27.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker27.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker27.Position = new Vector3(-120f, -183f, -276f); propMarker27.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker27.Scale = 0.5f; propMarker27.EntityIdentifier = new EntityId(634860541835026749UL);
      collection.Add(propMarker27);
      var propMarker28 = new PropMarker();
      propMarker28.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker28.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker28.Position = new Vector3(-120f, -185f, -276f); propMarker28.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker28.Scale = 0.5f; propMarker28.EntityIdentifier = new EntityId(634860541835026748UL);
      collection.Add(propMarker28);
      var propMarker29 = new PropMarker();
      propMarker29.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker29.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker29.Position = new Vector3(-120f, -187f, -276f); propMarker29.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker29.Scale = 0.5f; propMarker29.EntityIdentifier = new EntityId(634860541835026747UL);
      collection.Add(propMarker29);
      var propMarker30 = new PropMarker();
      propMarker30.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker30.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker30.Position = new Vector3(-120f, -189f, -276f); propMarker30.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker30.Scale = 0.5f; propMarker30.EntityIdentifier = new EntityId(634860541835026746UL);
      collection.Add(propMarker30);
      var propMarker31 = new PropMarker();
      propMarker31.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker31.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker31.Position = new Vector3(-120f, -191f, -276f); propMarker31.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker31.Scale = 0.5f; propMarker31.EntityIdentifier = new EntityId(634860541835026745UL);
      collection.Add(propMarker31);
      var propMarker32 = new PropMarker();
      propMarker32.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker32.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker32.Position = new Vector3(-120f, -193f, -276f); propMarker32.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker32.Scale = 0.5f; propMarker32.EntityIdentifier = new EntityId(634860541835026744UL);
      collection.Add(propMarker32);
      var propMarker33 = new PropMarker();
      // The EntityId run jumps here, from a value ending in 026744 to one ending in 036753. The
      // ids are unique but do not form one continuous sequence, so a marker's place in the list
      // cannot be worked out from its id.
      propMarker33.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker33.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker33.Position = new Vector3(-120f, -195f, -276f); propMarker33.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker33.Scale = 0.5f; propMarker33.EntityIdentifier = new EntityId(634860541835036753UL);
      collection.Add(propMarker33);
      var propMarker34 = new PropMarker();
      propMarker34.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker34.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker34.Position = new Vector3(-120f, -197f, -276f); propMarker34.Rotation = new Quaternion(0f, 0f, 0.7071068f, 0.7071068f); propMarker34.Scale = 0.5f; propMarker34.EntityIdentifier = new EntityId(634860541835036752UL);
      collection.Add(propMarker34);
      var propMarker35 = new PropMarker();
      // This resumes the z = -297 row of markers 25 and 26 at z = -293. It then continues in steps
      // of 2 through marker 38 at z = -287, so the whole row spans 10 units.
      propMarker35.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker35.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker35.Position = new Vector3(-120f, -136f, -293f); propMarker35.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker35.Scale = 0.5f; propMarker35.EntityIdentifier = new EntityId(634860541835036751UL);
      collection.Add(propMarker35);
      var propMarker36 = new PropMarker();
      propMarker36.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker36.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker36.Position = new Vector3(-120f, -136f, -291f); propMarker36.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker36.Scale = 0.5f; propMarker36.EntityIdentifier = new EntityId(634860541835036750UL);
      collection.Add(propMarker36);
      var propMarker37 = new PropMarker();
      propMarker37.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker37.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker37.Position = new Vector3(-120f, -136f, -289f); propMarker37.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker37.Scale = 0.5f; propMarker37.EntityIdentifier = new EntityId(634860541835036749UL);
      collection.Add(propMarker37);
      var propMarker38 = new PropMarker();
      propMarker38.Tags.Name = @"Props.WebBrowser.ShaftConnectorProp"; propMarker38.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ShaftConnectorProp"); propMarker38.Position = new Vector3(-120f, -136f, -287f); propMarker38.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f); propMarker38.Scale = 0.5f; propMarker38.EntityIdentifier = new EntityId(634860541835036748UL);
      // With this final Add, exactly thirty-nine markers, numbered 0 to 38, have been appended.
      // Eleven are chain or pipe pieces with large scales, seven are cabling, and sixteen are
      // shaft connectors.
      collection.Add(propMarker38);
    }
  }
}
