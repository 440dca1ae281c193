/*
 * Builds the interactive entities of one level and appends them, in a fixed order, to the
 * collection the caller passes in. Each entity is created with new, then given a name tag, its
 * type-specific settings, scale, position, rotation, scan fields and an EntityId, and finally
 * added. Props, particle systems, encounters and creep growths are fetched from the engine by
 * dotted name strings. The cables, the boss, the encounters and the creep growths also hand their
 * nested lists to numbered Populate helpers, together with the same engine. Several locals are
 * reused after their first entity has been added, so each Add records the entity built just before
 * it.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using Color=Microsoft.Xna.Framework.Color;

namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest003_
    {
        /// <summary>
        /// Grows collection with a player spawn, dynamic props, nineteen cables, a boss worm, named
        /// dummies, particle emitters, a level transition, two preset encounters and six creep
        /// growths. Nothing is returned; the result is the enlarged collection. The engine is used
        /// for every asset lookup and is passed on to every helper call, so it must be able to
        /// resolve each name string used below.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine)
        {
            // PlayerSpawn.
            PlayerSpawn playerSpawn = new PlayerSpawn();
            // The name is set right after construction, before any other field; every block in
            // this method follows the same order of name, settings, transform, scan fields,
            // identifier and Add.
            playerSpawn.Tags.Name = "PlayerSpawn 1";

            // TimeSpan(0L) is zero ticks, so the spawn is given no cooldown at all.
            playerSpawn.Cooldown = new TimeSpan(0L);
            // The spawn starts inactive, yet it is still added to the collection below, so an
            // inactive entity is kept rather than skipped.
            playerSpawn.IsActive = false;
            // Both particle slots are set to null, so the spawn is configured with neither an idle
            // effect nor a burst effect.
            playerSpawn.IdleParticles = null;
            playerSpawn.BurstParticles = null;
            // Teams.Friends is the same team that the six creep growths at the end of the method
            // set for themselves.
            playerSpawn.Team = Teams.Friends;
            // Size is the zero vector, so the spawn is given no extent along any axis, while Scale
            // on the next line stays at 1.
            playerSpawn.Size = new Vector3(0f, 0f, 0f);
            playerSpawn.Scale = 1f;
            // Positions are kept as the exact float literals of the layout, for example y =
            // -14.64767 here, so moving an entity means editing these numbers directly.
            playerSpawn.Position = new Vector3(34f, -14.64767f, 0f);
            // An XNA Quaternion takes (x, y, z, w) with w = cos(θ/2). Here w = y = 0.7071068 = cos
            // 45°, which gives a rotation of θ = 90° about the +Y axis.
            playerSpawn.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            playerSpawn.IsScannable = false;
            playerSpawn.ScanDescription = null;
            // Every entity in this method gets the same ScanHeatColor: RGBA 64, 64, 255, 255, a
            // strong blue at full alpha.
            playerSpawn.ScanHeatColor = new Color(64, 64, 255, 255);
            // The UL suffix makes the literal a ulong for the EntityId constructor, and each
            // entity below is given its own literal.
            playerSpawn.EntityIdentifier = new EntityId(634854262086207120UL);
            // Add appends, so the order of entities in the collection follows the order of these
            // blocks.
            collection.Add(playerSpawn);

            // DynamicProp.
            DynamicProp dynamicProp1 = new DynamicProp();
            dynamicProp1.Tags.Name = "DynamicProp 8";

            // GetEntity<Prop> looks up a prop by its dotted name, and the result is stored in
            // Prop. The string must match an entity the engine knows.
            dynamicProp1.Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3IProp");
            // InSkybox is set to true on this prop, on props 13 to 15 and on the mist particles.
            // Entries that do not set it keep the type's default value.
            dynamicProp1.InSkybox = true;
            // With a scale of 1.88 this is the largest dynamic prop here; the others range from
            // 0.15 to 1.
            dynamicProp1.Scale = 1.88f;
            dynamicProp1.Position = new Vector3(-290f, -33f, 2f);
            // w = 0.8304987 gives θ/2 ≈ 33.85°, so this is a turn of about 67.7° about the Y axis,
            // in the negative direction because y is negative.
            dynamicProp1.Rotation = new Quaternion(0f, -0.5570205f, 0f, 0.8304987f);
            dynamicProp1.IsScannable = false;
            dynamicProp1.ScanDescription = null;
            dynamicProp1.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp1.EntityIdentifier = new EntityId(634854262086237122UL);
            collection.Add(dynamicProp1);

            // Props 10, 11 and 12 share x = -2 and z = 0 and differ only in y (-29, -35 and -34),
            // so they are stacked in one vertical line.
            DynamicProp dynamicProp3 = new DynamicProp();
            dynamicProp3.Tags.Name = "DynamicProp 10";

            dynamicProp3.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniaturerDisplayProp");
            // Props 10, 11 and 12 set no Rotation, so they keep whatever orientation the type
            // gives by default.
            dynamicProp3.Scale = 1f;
            dynamicProp3.Position = new Vector3(-2f, -29f, 0f);
            // Every non-scannable entity in this method also leaves ScanDescription null. The
            // scannable ones set null as well, so no entity here is given scan text.
            dynamicProp3.IsScannable = false;
            dynamicProp3.ScanDescription = null;
            dynamicProp3.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp3.EntityIdentifier = new EntityId(634854262086257123UL);
            collection.Add(dynamicProp3);

            DynamicProp dynamicProp4 = new DynamicProp();
            dynamicProp4.Tags.Name = "DynamicProp 11";

            dynamicProp4.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            // Props 11 and 12 sit one unit apart in y, at -35 and -34, with scales of 0.5 and 0.4,
            // so the second, smaller prop sits just above the first.
            dynamicProp4.Scale = 0.5f;
            dynamicProp4.Position = new Vector3(-2f, -35f, 0f);
            dynamicProp4.IsScannable = false;
            dynamicProp4.ScanDescription = null;
            dynamicProp4.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp4.EntityIdentifier = new EntityId(634854262086267124UL);
            collection.Add(dynamicProp4);

            DynamicProp dynamicProp5 = new DynamicProp();
            dynamicProp5.Tags.Name = "DynamicProp 12";

            // The same prop name is requested again for props 13 and 14. Each block calls
            // GetEntity on its own rather than sharing a local.
            dynamicProp5.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            dynamicProp5.Scale = 0.4f;
            dynamicProp5.Position = new Vector3(-2f, -34f, 0f);
            dynamicProp5.IsScannable = false;
            dynamicProp5.ScanDescription = null;
            dynamicProp5.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp5.EntityIdentifier = new EntityId(634854262086267123UL);
            collection.Add(dynamicProp5);

            DynamicProp dynamicProp6 = new DynamicProp();
            dynamicProp6.Tags.Name = "DynamicProp 13";

            dynamicProp6.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            // Props 13, 14 and 15 form a group in the skybox at x = -96 with scale 0.15. Prop 14
            // is 6 units above prop 13 in y, and prop 15 is 5 units from prop 13 in z.
            dynamicProp6.InSkybox = true;
            dynamicProp6.Scale = 0.15f;
            dynamicProp6.Position = new Vector3(-96f, -12f, -30f);
            dynamicProp6.IsScannable = false;
            dynamicProp6.ScanDescription = null;
            dynamicProp6.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp6.EntityIdentifier = new EntityId(634854262086267122UL);
            collection.Add(dynamicProp6);

            DynamicProp dynamicProp7 = new DynamicProp();
            dynamicProp7.Tags.Name = "DynamicProp 14";

            dynamicProp7.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
            dynamicProp7.InSkybox = true;
            dynamicProp7.Scale = 0.15f;
            // Only y differs from prop 13 (-6 against -12), so the two orange screen props sit one
            // above the other.
            dynamicProp7.Position = new Vector3(-96f, -6f, -30f);
            dynamicProp7.IsScannable = false;
            dynamicProp7.ScanDescription = null;
            dynamicProp7.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp7.EntityIdentifier = new EntityId(634854262086267121UL);
            collection.Add(dynamicProp7);

            DynamicProp dynamicProp8 = new DynamicProp();
            dynamicProp8.Tags.Name = "DynamicProp 15";

            // This is the non-orange screen prop again, at the same x and y as prop 13 but at z =
            // -25 instead of -30.
            dynamicProp8.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
            dynamicProp8.InSkybox = true;
            dynamicProp8.Scale = 0.15f;
            dynamicProp8.Position = new Vector3(-96f, -12f, -25f);
            dynamicProp8.IsScannable = false;
            dynamicProp8.ScanDescription = null;
            dynamicProp8.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp8.EntityIdentifier = new EntityId(634854262086267120UL);
            collection.Add(dynamicProp8);

            // Cable.
            Cable cable3 = new Cable();
            // Cables 1 to 18 share one pattern: no cap prop, the test cable prop, Scale 1 except
            // for Cable 15, and a Marker and a Nodes list that are passed to numbered helpers
            // before the Add.
            cable3.Tags.Name = "Cable 1";

            // CapProp is null on every cable except Cable 19, which is the only one given a cap
            // prop.
            cable3.CapProp = null;
            // Cables 1 to 18 all request "Props.Cable.TestCableProp", each with its own GetEntity
            // call.
            cable3.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            // DragStep is 2 on most cables. Cable 3 and Cable 19 use 1, and Cable 13 uses 3.
            cable3.DragStep = 2f;
            // Thickness on the cables takes the values 1, 2, 2.5 and 3. Cables 1, 2, 4 and 5 use
            // 1, and Cable 13 uses the largest value, 3.
            cable3.Thickness = 1f;
            cable3.Scale = 1f;
            cable3.Position = new Vector3(36f, -33f, 1f);
            // w ≈ 0 means θ/2 ≈ 90°, so this is a half-turn. The axis is (x, y, z) ≈ (0, -0.707,
            // 0.707), halfway between -Y and +Z. The E-08 components are too small to change that.
            cable3.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            cable3.IsScannable = true;
            cable3.ScanDescription = null;
            cable3.ScanHeatColor = new Color(64, 64, 255, 255);
            cable3.EntityIdentifier = new EntityId(634854262086267119UL);
            // The cable's own Marker and Nodes are handed to the helpers together with the engine.
            // Each cable uses a different pair, and the marker suffix runs one behind the node
            // suffix. For example, Cable 1 uses PopulateMarker with PopulateNodes01, Cable 2 uses
            // PopulateMarker01 with PopulateNodes02, and Cable 19 uses PopulateMarker18 with
            // PopulateNodes19.
            PopulateMarker(cable3.Marker, engine);
            PopulateNodes01(cable3.Nodes, engine);
            // The Add comes after both helper calls, so the cable enters the collection with its
            // marker and nodes already handled.
            collection.Add(cable3);

            // Cable.
            Cable cable4 = new Cable();
            cable4.Tags.Name = "Cable 2";

            cable4.CapProp = null;
            cable4.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable4.DragStep = 2f;
            cable4.Thickness = 1f;
            cable4.Scale = 1f;
            // Cables 1 to 5 sit within a few units of each other around x ≈ 30 to 36, y ≈ -32 to
            // -34, close to the spawn's x of 34.
            cable4.Position = new Vector3(30.4758f, -32.10529f, 1.66469f);
            cable4.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            cable4.IsScannable = true;
            cable4.ScanDescription = null;
            cable4.ScanHeatColor = new Color(64, 64, 255, 255);
            cable4.EntityIdentifier = new EntityId(634854262086317127UL);
            PopulateMarker01(cable4.Marker, engine);
            PopulateNodes02(cable4.Nodes, engine);
            collection.Add(cable4);

            // Cable.
            Cable cable5 = new Cable();
            cable5.Tags.Name = "Cable 3";

            cable5.CapProp = null;
            cable5.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            // Cable 3 is the only cable among 1 to 18 with DragStep 1, and it pairs that step with
            // Thickness 2.
            cable5.DragStep = 1f;
            cable5.Thickness = 2f;
            cable5.Scale = 1f;
            cable5.Position = new Vector3(34.6673f, -33.30074f, 3.697968f);
            cable5.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            cable5.IsScannable = true;
            cable5.ScanDescription = null;
            cable5.ScanHeatColor = new Color(64, 64, 255, 255);
            cable5.EntityIdentifier = new EntityId(634854262086327127UL);
            PopulateMarker02(cable5.Marker, engine);
            PopulateNodes03(cable5.Nodes, engine);
            collection.Add(cable5);

            // Cable.
            Cable cable6 = new Cable();
            cable6.Tags.Name = "Cable 4";

            cable6.CapProp = null;
            cable6.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable6.DragStep = 2f;
            cable6.Thickness = 1f;
            cable6.Scale = 1f;
            // Cable 4 sets no Rotation, unlike its neighbours, so it keeps the type's default
            // orientation instead of the half-turn used by cables 1 to 3.
            cable6.Position = new Vector3(32.62832f, -33.13459f, -1.118242f);
            cable6.IsScannable = true;
            cable6.ScanDescription = null;
            cable6.ScanHeatColor = new Color(64, 64, 255, 255);
            cable6.EntityIdentifier = new EntityId(634854262086357129UL);
            PopulateMarker03(cable6.Marker, engine);
            PopulateNodes04(cable6.Nodes, engine);
            collection.Add(cable6);

            // Cable.
            cable5 = new Cable();
            cable5.Tags.Name = "Cable 5";

            cable5.CapProp = null;
            cable5.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable5.DragStep = 2f;
            cable5.Thickness = 1f;
            cable5.Scale = 1f;
            cable5.Position = new Vector3(35.11776f, -33.8297f, 1.443276f);
            cable5.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            cable5.IsScannable = true;
            cable5.ScanDescription = null;
            cable5.ScanHeatColor = new Color(64, 64, 255, 255);
            cable5.EntityIdentifier = new EntityId(634854262086367130UL);
            PopulateMarker04(cable5.Marker, engine);
            PopulateNodes05(cable5.Nodes, engine);
            collection.Add(cable5);

            // Cable.
            Cable cable7 = new Cable();
            cable7.Tags.Name = "Cable 6";

            cable7.CapProp = null;
            cable7.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable7.DragStep = 2f;
            cable7.Thickness = 2f;
            cable7.Scale = 1f;
            // Cables 6 and 7 are placed almost opposite each other in z, at -64 and 63.53317, with
            // similar x and y.
            cable7.Position = new Vector3(-66f, -26f, -64f);
            cable7.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            cable7.IsScannable = true;
            cable7.ScanDescription = null;
            cable7.ScanHeatColor = new Color(64, 64, 255, 255);
            cable7.EntityIdentifier = new EntityId(634854262086377130UL);
            PopulateMarker05(cable7.Marker, engine);
            PopulateNodes06(cable7.Nodes, engine);
            collection.Add(cable7);

            // Cable.
            Cable cable8 = new Cable();
            cable8.Tags.Name = "Cable 7";

            cable8.CapProp = null;
            cable8.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable8.DragStep = 2f;
            cable8.Thickness = 2f;
            cable8.Scale = 1f;
            cable8.Position = new Vector3(-64.60448f, -25.82968f, 63.53317f);
            cable8.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
            cable8.IsScannable = true;
            cable8.ScanDescription = null;
            cable8.ScanHeatColor = new Color(64, 64, 255, 255);
            cable8.EntityIdentifier = new EntityId(634854262086387131UL);
            PopulateMarker06(cable8.Marker, engine);
            PopulateNodes07(cable8.Nodes, engine);
            collection.Add(cable8);

            // Cable.
            Cable cable9 = new Cable();
            cable9.Tags.Name = "Cable 8";

            cable9.CapProp = null;
            cable9.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable9.DragStep = 2f;
            cable9.Thickness = 2f;
            cable9.Scale = 1f;
            cable9.Position = new Vector3(0.4193668f, -37.9f, -12.35755f);
            // This is the same half-turn as cables 1 to 3, but written with exact zeros instead of
            // E-08 components.
            cable9.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            cable9.IsScannable = true;
            cable9.ScanDescription = null;
            cable9.ScanHeatColor = new Color(64, 64, 255, 255);
            cable9.EntityIdentifier = new EntityId(634854262086487137UL);
            PopulateMarker07(cable9.Marker, engine);
            PopulateNodes08(cable9.Nodes, engine);
            collection.Add(cable9);

            // Cable.
            Cable cable10 = new Cable();
            cable10.Tags.Name = "Cable 9";

            cable10.CapProp = null;
            cable10.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable10.DragStep = 2f;
            cable10.Thickness = 2f;
            cable10.Scale = 1f;
            cable10.Position = new Vector3(-0.0772953f, 8.549532f, -39.17818f);
            // w = 0.6935198 gives θ/2 ≈ 46.1°, about a 92° turn. The equal and opposite x and z
            // components tilt the axis away from pure Y.
            cable10.Rotation = new Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f);
            cable10.IsScannable = true;
            cable10.ScanDescription = null;
            cable10.ScanHeatColor = new Color(64, 64, 255, 255);
            cable10.EntityIdentifier = new EntityId(634854262086507138UL);
            PopulateMarker08(cable10.Marker, engine);
            PopulateNodes09(cable10.Nodes, engine);
            collection.Add(cable10);

            // Cable.
            Cable cable11 = new Cable();
            cable11.Tags.Name = "Cable 10";

            cable11.CapProp = null;
            cable11.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable11.DragStep = 2f;
            // Thickness 2.5 is used only by cables 10, 11 and 12.
            cable11.Thickness = 2.5f;
            cable11.Scale = 1f;
            cable11.Position = new Vector3(-60.48487f, 11.15386f, -45.17207f);
            // (0, 1, ~0, 0) is a half-turn about Y. The z component 2.185569E-08 is effectively
            // zero.
            cable11.Rotation = new Quaternion(0f, 1f, 2.185569E-08f, 0f);
            cable11.IsScannable = true;
            cable11.ScanDescription = null;
            cable11.ScanHeatColor = new Color(64, 64, 255, 255);
            cable11.EntityIdentifier = new EntityId(634854262086517138UL);
            PopulateMarker09(cable11.Marker, engine);
            PopulateNodes10(cable11.Nodes, engine);
            collection.Add(cable11);

            // Cable.
            Cable cable12 = new Cable();
            cable12.Tags.Name = "Cable 11";

            cable12.CapProp = null;
            cable12.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable12.DragStep = 2f;
            cable12.Thickness = 2.5f;
            cable12.Scale = 1f;
            cable12.Position = new Vector3(-55.70908f, 12.03163f, -45.82965f);
            cable12.Rotation = new Quaternion(0f, 1f, 2.185569E-08f, 0f);
            cable12.IsScannable = true;
            cable12.ScanDescription = null;
            cable12.ScanHeatColor = new Color(64, 64, 255, 255);
            cable12.EntityIdentifier = new EntityId(634854262086527139UL);
            PopulateMarker10(cable12.Marker, engine);
            PopulateNodes11(cable12.Nodes, engine);
            collection.Add(cable12);

            // Cable.
            cable11 = new Cable();
            cable11.Tags.Name = "Cable 12";

            cable11.CapProp = null;
            cable11.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable11.DragStep = 2f;
            cable11.Thickness = 2.5f;
            cable11.Scale = 1f;
            cable11.Position = new Vector3(-4.57746f, 11.11857f, 45.82967f);
            // x is near zero and w = 1, so this rotation is effectively the identity: the cable
            // keeps its unrotated orientation.
            cable11.Rotation = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            cable11.IsScannable = true;
            cable11.ScanDescription = null;
            cable11.ScanHeatColor = new Color(64, 64, 255, 255);
            cable11.EntityIdentifier = new EntityId(634854262086537139UL);
            PopulateMarker11(cable11.Marker, engine);
            PopulateNodes12(cable11.Nodes, engine);
            collection.Add(cable11);

            // Cable.
            Cable cable13 = new Cable();
            cable13.Tags.Name = "Cable 13";

            cable13.CapProp = null;
            cable13.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            // Cable 13 has both the largest DragStep and the largest Thickness of all the cables,
            // 3 each.
            cable13.DragStep = 3f;
            cable13.Thickness = 3f;
            cable13.Scale = 1f;
            cable13.Position = new Vector3(-66.49744f, -23.73335f, 64.48057f);
            // w = 0.9869588 gives θ/2 ≈ 9.3°, a turn of about 18.5°. Nearly all of it is about Y,
            // because y is the dominant axis component.
            cable13.Rotation = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
            cable13.IsScannable = true;
            cable13.ScanDescription = null;
            cable13.ScanHeatColor = new Color(64, 64, 255, 255);
            cable13.EntityIdentifier = new EntityId(634854262086547140UL);
            PopulateMarker12(cable13.Marker, engine);
            PopulateNodes13(cable13.Nodes, engine);
            collection.Add(cable13);

            // Cable.
            Cable cable14 = new Cable();
            cable14.Tags.Name = "Cable 14";

            cable14.CapProp = null;
            cable14.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable14.DragStep = 2f;
            cable14.Thickness = 2f;
            cable14.Scale = 1f;
            // Like Cable 4, Cable 14 sets no Rotation and keeps the default orientation.
            cable14.Position = new Vector3(32.50345f, -21.67333f, -3.584555f);
            cable14.IsScannable = true;
            cable14.ScanDescription = null;
            cable14.ScanHeatColor = new Color(64, 64, 255, 255);
            cable14.EntityIdentifier = new EntityId(634854262086557141UL);
            PopulateMarker13(cable14.Marker, engine);
            PopulateNodes14(cable14.Nodes, engine);
            collection.Add(cable14);

            // Cable.
            Cable cable15 = new Cable();
            cable15.Tags.Name = "Cable 15";

            cable15.CapProp = null;
            cable15.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable15.DragStep = 2f;
            cable15.Thickness = 2f;
            // A scale of 0.76 is one of only two non-1 cable scales; the other is Cable 19 at
            // 1.29.
            cable15.Scale = 0.76f;
            cable15.Position = new Vector3(34.86558f, -4.948348f, 3.584558f);
            // This is a half-turn about Y. The z term 4.371139E-08 is float residue of zero.
            cable15.Rotation = new Quaternion(0f, 1f, 4.371139E-08f, 0f);
            cable15.IsScannable = true;
            cable15.ScanDescription = null;
            cable15.ScanHeatColor = new Color(64, 64, 255, 255);
            cable15.EntityIdentifier = new EntityId(634854262086557140UL);
            PopulateMarker14(cable15.Marker, engine);
            PopulateNodes15(cable15.Nodes, engine);
            collection.Add(cable15);

            // Cable.
            Cable cable16 = new Cable();
            cable16.Tags.Name = "Cable 16";

            cable16.CapProp = null;
            cable16.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable16.DragStep = 2f;
            cable16.Thickness = 2f;
            cable16.Scale = 1f;
            cable16.Position = new Vector3(-72.98679f, 12.38278f, 39.02879f);
            cable16.Rotation = new Quaternion(-2.185569E-08f, 0f, 0f, 1f);
            cable16.IsScannable = true;
            cable16.ScanDescription = null;
            cable16.ScanHeatColor = new Color(64, 64, 255, 255);
            cable16.EntityIdentifier = new EntityId(634854262086567141UL);
            PopulateMarker15(cable16.Marker, engine);
            PopulateNodes16(cable16.Nodes, engine);
            collection.Add(cable16);

            // Cable.
            Cable cable17 = new Cable();
            cable17.Tags.Name = "Cable 17";

            cable17.CapProp = null;
            cable17.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable17.DragStep = 2f;
            cable17.Thickness = 2f;
            cable17.Scale = 1f;
            cable17.Position = new Vector3(-20.41566f, -89.81782f, 37.25418f);
            // w = 0 makes this a half-turn, about an axis almost exactly halfway between +Y and
            // -Z, since 0.7072329 and -0.7069806 are nearly equal in size.
            cable17.Rotation = new Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
            cable17.IsScannable = true;
            cable17.ScanDescription = null;
            cable17.ScanHeatColor = new Color(64, 64, 255, 255);
            cable17.EntityIdentifier = new EntityId(634854262086577142UL);
            PopulateMarker16(cable17.Marker, engine);
            PopulateNodes17(cable17.Nodes, engine);
            collection.Add(cable17);

            // Cable.
            Cable cable18 = new Cable();
            cable18.Tags.Name = "Cable 18";

            cable18.CapProp = null;
            cable18.CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp");
            cable18.DragStep = 2f;
            cable18.Thickness = 2f;
            cable18.Scale = 1f;
            cable18.Position = new Vector3(27.34915f, -121.5731f, 1.681239f);
            // This is the cables' usual half-turn about the -Y/+Z diagonal. The ±0.000200601 terms
            // tilt it by a tiny amount.
            cable18.Rotation = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
            cable18.IsScannable = true;
            cable18.ScanDescription = null;
            cable18.ScanHeatColor = new Color(64, 64, 255, 255);
            cable18.EntityIdentifier = new EntityId(634854262086587142UL);
            PopulateMarker17(cable18.Marker, engine);
            PopulateNodes18(cable18.Nodes, engine);
            collection.Add(cable18);

            // BossWormInteractive.
            BossWormInteractive bossWormInteractive1 = new BossWormInteractive();
            // The boss is configured through plain fields, plus a bone-name list that is filled by
            // a helper before the Add.
            bossWormInteractive1.Tags.Name = "BossWorm";

            // Speed 30 is paired with a spin of 0.1 at radius 3.
            bossWormInteractive1.Speed = 30f;
            bossWormInteractive1.SpinRate = 0.1f;
            bossWormInteractive1.SpinRadius = 3f;
            // Avoidance and its strength are both set to 1.
            bossWormInteractive1.CollisionAvoidance = 1f;
            bossWormInteractive1.CollisionAvoidanceStrength = 1f;
            // The boss is set to be invulnerable and able to smash walls. Because
            // ChargePlayerWhenShot is false, shooting it is not set up to trigger a charge.
            bossWormInteractive1.IsInvulnerable = true;
            bossWormInteractive1.CanSmashWalls = true;
            bossWormInteractive1.ChargePlayerWhenShot = false;
            // TimeSpan ticks are 100 ns each, so 30,000,000 ticks is 3 seconds between charges.
            bossWormInteractive1.TimeBetweenCharges = new TimeSpan(30000000L);
            // 10,000,000 ticks is 1 second, so each charge is set to last a third of the gap
            // between charges.
            bossWormInteractive1.ChargeDuration = new TimeSpan(10000000L);
            bossWormInteractive1.Health = 1000f;
            // GoalRadius 5 is in the same units as the positions; nothing in this method reads it.
            bossWormInteractive1.GoalRadius = 5f;
            bossWormInteractive1.Scale = 1f;
            // The boss sits far out at x ≈ -345, well away from the central cluster near x = 0 to
            // 36.
            bossWormInteractive1.Position = new Vector3(-345.4869f, -5.604782f, -65.59741f);
            bossWormInteractive1.Rotation = new Quaternion(-0.04757024f, -0.6995909f, 0.7113158f, 0.04836751f);
            bossWormInteractive1.IsScannable = false;
            bossWormInteractive1.ScanDescription = null;
            bossWormInteractive1.ScanHeatColor = new Color(64, 64, 255, 255);
            bossWormInteractive1.EntityIdentifier = new EntityId(634854262086607143UL);
            // BoneNames is handed to PopulateBoneNames before the boss is added, following the
            // same pattern as the cable helpers.
            PopulateBoneNames(bossWormInteractive1.BoneNames, engine);
            collection.Add(bossWormInteractive1);

            // Dummy.
            Dummy dummy1 = new Dummy();
            // Dummies carry only a name, a scale and a transform, with no asset. Their names, such
            // as this track point, are the only thing that tells them apart.
            dummy1.Tags.Name = "WormFirstTrack";

            dummy1.Scale = 1f;
            dummy1.Position = new Vector3(-424.1508f, 9.006622f, 56.93049f);
            dummy1.Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f);
            dummy1.IsScannable = true;
            dummy1.ScanDescription = null;
            dummy1.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy1.EntityIdentifier = new EntityId(634854262086637145UL);
            collection.Add(dummy1);

            // Dummy.
            Dummy dummy2 = new Dummy();
            // This dummy is about 45.7 units further out in x than the boss (-391.182 against
            // -345.4869) and has a very similar rotation.
            dummy2.Tags.Name = "WormInitialPosition";

            dummy2.Scale = 1f;
            dummy2.Position = new Vector3(-391.182f, -6.827412f, -48.69724f);
            dummy2.Rotation = new Quaternion(-0.06842312f, -0.6975504f, 0.7098545f, 0.06963004f);
            dummy2.IsScannable = true;
            dummy2.ScanDescription = null;
            dummy2.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy2.EntityIdentifier = new EntityId(634854262086657146UL);
            collection.Add(dummy2);

            // Dummy.
            Dummy dummy3 = new Dummy();
            // The name is kept exactly as written, including its spelling.
            dummy3.Tags.Name = "WormScreemEmitter";

            dummy3.Scale = 1f;
            dummy3.Position = new Vector3(-126.3486f, -19.29303f, -1.91346f);
            dummy3.Rotation = new Quaternion(0.04953637f, 0.717299f, -0.6933509f, -0.04788253f);
            dummy3.IsScannable = true;
            dummy3.ScanDescription = null;
            dummy3.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy3.EntityIdentifier = new EntityId(634854262086657145UL);
            collection.Add(dummy3);

            // dynamicProp3 is reused here. "DynamicProp 10" was already added above and stays in
            // the collection, while this new instance becomes "DestroyPlate".
            dynamicProp3 = new DynamicProp();
            dynamicProp3.Tags.Name = "DestroyPlate";

            dynamicProp3.Prop = engine.GetEntity<Prop>("Props.Desktop.DesktopShaftAProp");
            // This is the only entity in the method that sets CollisionEnabled. The other props
            // leave it at the default.
            dynamicProp3.CollisionEnabled = true;
            dynamicProp3.Scale = 1f;
            dynamicProp3.Position = new Vector3(-6.310257f, -47.1297f, -7.643641f);
            // This is a 90° turn about -Y, the mirror of the spawn's +90°, because y = -0.7071068
            // while w = 0.7071068.
            dynamicProp3.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
            dynamicProp3.IsScannable = false;
            dynamicProp3.ScanDescription = null;
            dynamicProp3.ScanHeatColor = new Color(64, 64, 255, 255);
            dynamicProp3.EntityIdentifier = new EntityId(634854262086657144UL);
            collection.Add(dynamicProp3);

            // Particles.
            Particles particles1 = new Particles();
            // The particle emitter is named after its system and placed near the DestroyPlate
            // prop, about 18 units from it in x.
            particles1.Tags.Name = "DestroyDesktop Particles";

            // InitiallyActive false means this emitter is configured to start off, unlike every
            // other Particles entity here, which starts on.
            particles1.InitiallyActive = false;
            // GetEntity<ParticleSystem> resolves the particle system by its dotted name, in the
            // same way props are resolved.
            particles1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DestroyDesktop");
            particles1.Scale = 1f;
            particles1.Position = new Vector3(-24.57194f, -45.60604f, 0.3155994f);
            particles1.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            particles1.IsScannable = false;
            particles1.ScanDescription = null;
            particles1.ScanHeatColor = new Color(64, 64, 255, 255);
            particles1.EntityIdentifier = new EntityId(634854262086667147UL);
            collection.Add(particles1);

            // Dummy.
            Dummy dummy5 = new Dummy();
            // w = 0.6883547 gives θ/2 ≈ 46.5°, about a 93° turn about +Y.
            dummy5.Tags.Name = "AlarmSource";

            dummy5.Scale = 1f;
            dummy5.Position = new Vector3(-4.891134f, 2.523754f, 0.1587229f);
            dummy5.Rotation = new Quaternion(0f, 0.7253743f, 0f, 0.6883547f);
            dummy5.IsScannable = true;
            dummy5.ScanDescription = null;
            dummy5.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy5.EntityIdentifier = new EntityId(634854262086687148UL);
            collection.Add(dummy5);

            // Dummy.
            Dummy dummy6 = new Dummy();
            // Five dummies, AmbientSoundSource1 to 5, are placed between y ≈ -86 and -120. The
            // first one sets no Rotation.
            dummy6.Tags.Name = "AmbientSoundSource1";

            dummy6.Scale = 1f;
            dummy6.Position = new Vector3(23.24315f, -117.9284f, -0.8623958f);
            dummy6.IsScannable = true;
            dummy6.ScanDescription = null;
            dummy6.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy6.EntityIdentifier = new EntityId(634854262086697149UL);
            collection.Add(dummy6);

            // Dummy.
            Dummy dummy7 = new Dummy();
            dummy7.Tags.Name = "AmbientSoundSource2";

            dummy7.Scale = 1f;
            // This source and source 3 lie close in y (-118.5 and -119.7) and are spread out in x
            // and z.
            dummy7.Position = new Vector3(-6.733839f, -118.4776f, 32.13557f);
            dummy7.Rotation = new Quaternion(-0.0179059f, 0.9820154f, 0.1390257f, 0.1264793f);
            dummy7.IsScannable = true;
            dummy7.ScanDescription = null;
            dummy7.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy7.EntityIdentifier = new EntityId(634854262086697148UL);
            collection.Add(dummy7);

            // Dummy.
            Dummy dummy8 = new Dummy();
            dummy8.Tags.Name = "AmbientSoundSource3";

            dummy8.Scale = 1f;
            dummy8.Position = new Vector3(-35.16149f, -119.743f, -3.411429f);
            dummy8.Rotation = new Quaternion(0.3240171f, 0.5706658f, -0.2612016f, 0.7079033f);
            dummy8.IsScannable = true;
            dummy8.ScanDescription = null;
            dummy8.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy8.EntityIdentifier = new EntityId(634854262086697147UL);
            collection.Add(dummy8);

            // Dummy.
            Dummy dummy9 = new Dummy();
            dummy9.Tags.Name = "AmbientSoundSource4";

            dummy9.Scale = 1f;
            dummy9.Position = new Vector3(-43.57404f, -92.2665f, -10.16501f);
            dummy9.Rotation = new Quaternion(0.0130745f, -0.713213f, 0.013308f, 0.700699f);
            dummy9.IsScannable = true;
            dummy9.ScanDescription = null;
            dummy9.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy9.EntityIdentifier = new EntityId(634854262086697146UL);
            collection.Add(dummy9);

            // Dummy.
            Dummy dummy10 = new Dummy();
            dummy10.Tags.Name = "AmbientSoundSource5";

            dummy10.Scale = 1f;
            dummy10.Position = new Vector3(9.761715f, -86.24596f, 0.8950782f);
            dummy10.Rotation = new Quaternion(0.02313603f, 0.7067282f, -0.02313603f, 0.7067282f);
            dummy10.IsScannable = true;
            dummy10.ScanDescription = null;
            dummy10.ScanHeatColor = new Color(64, 64, 255, 255);
            dummy10.EntityIdentifier = new EntityId(634854262086697145UL);
            collection.Add(dummy10);

            // LevelTransition.
            LevelTransition levelTransition1 = new LevelTransition();
            levelTransition1.Tags.Name = "LevelTransition 1";

            // Level holds the target as a dotted name string, the same style used for asset
            // lookups. Layer is left null.
            levelTransition1.Level = "Levels.Campaign.Wormhole.Entrance";
            levelTransition1.Layer = null;
            // Width 12.01 and Length 13.25 give a footprint of about 159 square units.
            levelTransition1.Width = 12.01f;
            levelTransition1.Length = 13.25f;
            levelTransition1.Position = new Vector3(51.95339f, -185.359f, 0.1213784f);
            // w = 0.6967068 gives θ/2 ≈ 45.8°, about 91.7° about -Y.
            levelTransition1.Rotation = new Quaternion(0f, -0.7173561f, 0f, 0.6967068f);
            levelTransition1.IsScannable = true;
            levelTransition1.ScanDescription = null;
            levelTransition1.ScanHeatColor = new Color(64, 64, 255, 255);
            levelTransition1.EntityIdentifier = new EntityId(634854262086697144UL);
            collection.Add(levelTransition1);

            // Presetencouner1
            PresetEncounterInteractive presetEncouner1 = new PresetEncounterInteractive();
            presetEncouner1.Tags.Name = "PresetEncounter 1";

            // The encounter definition is fetched with GetEntity<PresetEncounter>, just as props
            // are.
            presetEncouner1.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Lee2");
            // Both encounters use a scale of 20, far larger than any other entity here.
            presetEncouner1.Scale = 20f;
            presetEncouner1.Position = new Vector3(-25.82636f, -118.9918f, -3.020075f);
            presetEncouner1.Rotation = new Quaternion(-0.1390977f, 0.5584101f, 0.09563243f, 0.8122096f);
            presetEncouner1.IsScannable = true;
            presetEncouner1.ScanDescription = null;
            presetEncouner1.ScanHeatColor = new Color(64, 64, 255, 255);
            presetEncouner1.EntityIdentifier = new EntityId(634854262086727150UL);
            // Encounter 1 passes both its Enemies and its Creep list to helpers. Encounter 2 below
            // calls only PopulateCreep01 and leaves its Enemies untouched here.
            PopulateEnemies(presetEncouner1.Enemies, engine);
            PopulateCreep(presetEncouner1.Creep, engine);
            collection.Add(presetEncouner1);

            // Presetencouner2
            PresetEncounterInteractive presetEncouner2 = new PresetEncounterInteractive();
            presetEncouner2.Tags.Name = "PresetEncounter 2";

            presetEncouner2.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum3");
            presetEncouner2.Scale = 20f;
            presetEncouner2.Position = new Vector3(5.396496f, -118.7821f, 3.752453f);
            // w = 0.4316987 gives θ/2 ≈ 64.4°, a turn of about 129°, mostly about -Y.
            presetEncouner2.Rotation = new Quaternion(-0.04118766f, -0.8970037f, -0.08558165f, 0.4316987f);
            presetEncouner2.IsScannable = true;
            presetEncouner2.ScanDescription = null;
            presetEncouner2.ScanHeatColor = new Color(64, 64, 255, 255);
            presetEncouner2.EntityIdentifier = new EntityId(634854262087187177UL);
            PopulateCreep01(presetEncouner2.Creep, engine);
            collection.Add(presetEncouner2);

            // Cable.
            cable18 = new Cable();
            cable18.Tags.Name = "Cable 19";

            // This is the only cable with a cap prop, and it also uses "CableCylinderProp" instead
            // of the test cable prop used by cables 1 to 18.
            cable18.CapProp = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp");
            cable18.CableProp = engine.GetEntity<Prop>("Props.Cable.CableCylinderProp");
            cable18.DragStep = 1f;
            cable18.Thickness = 2f;
            // Scale 1.29 is the largest cable scale. Together with DragStep 1, this cable's
            // settings differ from those of cables 1 to 18.
            cable18.Scale = 1.29f;
            cable18.Position = new Vector3(-83.48328f, -23.0277f, 32.35329f);
            // w = 0.7990998 gives θ/2 ≈ 37°, about a 73.9° turn about -Y.
            cable18.Rotation = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
            cable18.IsScannable = true;
            cable18.ScanDescription = null;
            cable18.ScanHeatColor = new Color(64, 64, 255, 255);
            cable18.EntityIdentifier = new EntityId(634854262087207178UL);
            PopulateMarker18(cable18.Marker, engine);
            PopulateNodes19(cable18.Nodes, engine);
            collection.Add(cable18);

            // particles1 is reused. The DestroyDesktop emitter was added above and keeps its
            // InitiallyActive false.
            particles1 = new Particles();
            particles1.Tags.Name = "Particles 8";

            // Particles 8, 11, 18, 21, 23 and 24 all start active and all use the same border
            // system.
            particles1.InitiallyActive = true;
            particles1.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
            particles1.Scale = 1f;
            // The six border emitters share x = -76 and the same near half-turn rotation. They
            // differ only in y and z, so they lie in one plane.
            particles1.Position = new Vector3(-76f, -30.47802f, 38.47813f);
            particles1.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            particles1.IsScannable = false;
            particles1.ScanDescription = null;
            particles1.ScanHeatColor = new Color(64, 64, 255, 255);
            particles1.EntityIdentifier = new EntityId(634854262087207177UL);
            collection.Add(particles1);

            // Particles.
            Particles particles3 = new Particles();
            particles3.Tags.Name = "Particles 11";

            particles3.InitiallyActive = true;
            particles3.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
            particles3.Scale = 1f;
            // Particles 11 sits about 12.9 units from Particles 8 in z (25.55621 against 38.47813)
            // and about 4.9 units lower in y.
            particles3.Position = new Vector3(-76f, -35.39993f, 25.55621f);
            particles3.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            particles3.IsScannable = false;
            particles3.ScanDescription = null;
            particles3.ScanHeatColor = new Color(64, 64, 255, 255);
            particles3.EntityIdentifier = new EntityId(634854262087217178UL);
            collection.Add(particles3);

            // Particles.
            Particles particles4 = new Particles();
            particles4.Tags.Name = "Particles 18";

            particles4.InitiallyActive = true;
            particles4.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
            particles4.Scale = 1f;
            // Particles 18 and 21 are 18 units apart in z (-37 and -19) and 4 units apart in y.
            particles4.Position = new Vector3(-76f, -33f, -37f);
            particles4.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            particles4.IsScannable = false;
            particles4.ScanDescription = null;
            particles4.ScanHeatColor = new Color(64, 64, 255, 255);
            particles4.EntityIdentifier = new EntityId(634854262087217177UL);
            collection.Add(particles4);

            // Particles.
            Particles particles5 = new Particles();
            particles5.Tags.Name = "Particles 21";

            particles5.InitiallyActive = true;
            particles5.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
            particles5.Scale = 1f;
            particles5.Position = new Vector3(-76f, -37f, -19f);
            particles5.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            particles5.IsScannable = false;
            particles5.ScanDescription = null;
            particles5.ScanHeatColor = new Color(64, 64, 255, 255);
            particles5.EntityIdentifier = new EntityId(634854262087217176UL);
            collection.Add(particles5);

            // Particles.
            Particles particles6 = new Particles();
            particles6.Tags.Name = "Particles 23";

            particles6.InitiallyActive = true;
            particles6.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
            particles6.Scale = 1f;
            // Particles 23 continues the row at z = -2. Particles 24 below fills in at z ≈ 9.27.
            particles6.Position = new Vector3(-76f, -39f, -2f);
            particles6.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            particles6.IsScannable = false;
            particles6.ScanDescription = null;
            particles6.ScanHeatColor = new Color(64, 64, 255, 255);
            particles6.EntityIdentifier = new EntityId(634854262087217175UL);
            collection.Add(particles6);

            // Particles.
            Particles particles7 = new Particles();
            particles7.Tags.Name = "Particles 24";

            particles7.InitiallyActive = true;
            particles7.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
            particles7.Scale = 1f;
            particles7.Position = new Vector3(-76f, -37.71422f, 9.270048f);
            particles7.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
            particles7.IsScannable = false;
            particles7.ScanDescription = null;
            particles7.ScanHeatColor = new Color(64, 64, 255, 255);
            particles7.EntityIdentifier = new EntityId(634854262087217174UL);
            collection.Add(particles7);

            // Particles.
            Particles particles8 = new Particles();
            particles8.Tags.Name = "Particles 15";

            particles8.InitiallyActive = true;
            // The mist system is placed in the skybox about 7.8 units in x from the WormFirstTrack
            // dummy, with nearly the same y and z.
            particles8.System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.WormholeMist");
            particles8.InSkybox = true;
            particles8.Scale = 1f;
            particles8.Position = new Vector3(-431.9124f, 9.374512f, 57.78509f);
            particles8.IsScannable = false;
            particles8.ScanDescription = null;
            particles8.ScanHeatColor = new Color(64, 64, 255, 255);
            particles8.EntityIdentifier = new EntityId(634854262087227179UL);
            collection.Add(particles8);

            // The local t1 is reused for all six creep growths. Each instance is added at the end
            // of its block, so reassigning t1 afterwards does not touch the entries already added.
            CreepGrowthInteractive t1 = new CreepGrowthInteractive();
            t1.Tags.Name = "CreepGrowth 1";

            // All six growths request the same "Enemies.Creep.Node" growth asset.
            t1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // The escaped path is Levels\Test\Dradetix\Desktop_LightingTest003 at run time. Each
            // growth passes the same path with a different numeric argument, and the arguments
            // increase from growth 1 to growth 6.
            t1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest003", 1612945L);
            // The creep growths are on Teams.Friends, the same team as the player spawn.
            t1.Team = Teams.Friends;
            t1.Position = new Vector3(6.580387f, -132.6198f, 1.370176f);
            t1.Rotation = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
            t1.IsScannable = true;
            // ScanDistance is set only on the creep growths, to 100. Every other entity keeps its
            // default.
            t1.ScanDistance = 100f;
            t1.ScanDescription = null;
            t1.ScanHeatColor = new Color(64, 64, 255, 255);
            t1.EntityIdentifier = new EntityId(634854262087227178UL);
            // Tumors is handed to PopulateTumors05 for growth 1, and the suffix counts up to
            // PopulateTumors10 for growth 6.
            PopulateTumors05(t1.Tumors, engine);
            collection.Add(t1);

            // This is a fresh instance for growth 2. Growth 1 is already in the collection.
            t1 = new CreepGrowthInteractive();
            t1.Tags.Name = "CreepGrowth 2";

            t1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            t1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest003", 1627061L);
            t1.Team = Teams.Friends;
            t1.Position = new Vector3(9.634876f, -151.599f, 3.077782f);
            // Near-equal y and w (0.707103) with tiny x and z make this about a 90° turn about +Y.
            t1.Rotation = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
            t1.IsScannable = true;
            t1.ScanDistance = 100f;
            t1.ScanDescription = null;
            t1.ScanHeatColor = new Color(64, 64, 255, 255);
            t1.EntityIdentifier = new EntityId(634854262087227177UL);
            PopulateTumors06(t1.Tumors, engine);
            collection.Add(t1);

            t1 = new CreepGrowthInteractive();
            t1.Tags.Name = "CreepGrowth 3";

            t1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            t1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest003", 1641817L);
            t1.Team = Teams.Friends;
            t1.Position = new Vector3(-0.7890491f, -135.3882f, -6.842983f);
            t1.Rotation = new Quaternion(-0.08790307f, 0.85905f, -0.4790145f, -0.1576427f);
            t1.IsScannable = true;
            t1.ScanDistance = 100f;
            t1.ScanDescription = null;
            t1.ScanHeatColor = new Color(64, 64, 255, 255);
            t1.EntityIdentifier = new EntityId(634854262087237179UL);
            PopulateTumors07(t1.Tumors, engine);
            collection.Add(t1);

            t1 = new CreepGrowthInteractive();
            t1.Tags.Name = "CreepGrowth 4";

            t1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            t1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest003", 1655421L);
            t1.Team = Teams.Friends;
            t1.Position = new Vector3(5.849176f, -121.5718f, -3.394981f);
            // w ≈ 0 makes this a half-turn, about an axis close to the -Y/+Z diagonal used by the
            // cables.
            t1.Rotation = new Quaternion(0.00131088f, -0.706301f, 0.7079092f, -0.001313865f);
            t1.IsScannable = true;
            t1.ScanDistance = 100f;
            t1.ScanDescription = null;
            t1.ScanHeatColor = new Color(64, 64, 255, 255);
            t1.EntityIdentifier = new EntityId(634854262087247180UL);
            PopulateTumors08(t1.Tumors, engine);
            collection.Add(t1);

            t1 = new CreepGrowthInteractive();
            t1.Tags.Name = "CreepGrowth 5";

            t1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            t1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest003", 1667625L);
            t1.Team = Teams.Friends;
            t1.Position = new Vector3(-8.207315f, -130.235f, 9.331819f);
            // w = 0.9146396 gives θ/2 ≈ 23.8°, about a 47.7° turn, mostly about +X.
            t1.Rotation = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
            t1.IsScannable = true;
            t1.ScanDistance = 100f;
            t1.ScanDescription = null;
            t1.ScanHeatColor = new Color(64, 64, 255, 255);
            t1.EntityIdentifier = new EntityId(634854262087257181UL);
            PopulateTumors09(t1.Tumors, engine);
            collection.Add(t1);

            t1 = new CreepGrowthInteractive();
            t1.Tags.Name = "CreepGrowth 6";

            t1.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            t1.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Test\\Dradetix\\Desktop_LightingTest003", 1681285L);
            t1.Team = Teams.Friends;
            t1.Position = new Vector3(-16.91005f, -128.667f, -9.163572f);
            t1.Rotation = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
            t1.IsScannable = true;
            t1.ScanDistance = 100f;
            t1.ScanDescription = null;
            t1.ScanHeatColor = new Color(64, 64, 255, 255);
            t1.EntityIdentifier = new EntityId(634854262087257180UL);
            PopulateTumors10(t1.Tumors, engine);
            // Growth 6 is the last entity added, so it ends up at the tail of the collection after
            // everything above.
            collection.Add(t1);
        }
    }
}
