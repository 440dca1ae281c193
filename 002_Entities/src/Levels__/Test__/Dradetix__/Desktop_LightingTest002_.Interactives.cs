/*
 * Builds every placed object of one lighting test level and hands each one to a list the caller
 * supplies. PopulateInteractives runs straight through one braced block per object. Each block
 * constructs a typed item and sets its name, asset, transform, scan fields and identifier. Where
 * the item has a nested list, the block passes that list to a numbered Populate helper of the same
 * partial class, and only then adds the item. Prop, particle system, encounter and creep assets
 * are fetched by dotted name through the engine argument, and tendril data comes from the engine's
 * data manager. No state is kept between calls.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest002_
    {
        /// <summary>
        /// A full run makes exactly 55 collection.Add calls, one per block, in the order the blocks
        /// appear below. A null collection throws at the first Add, before anything has been added.
        /// A null engine throws at the first asset lookup, in DynamicProp 8, after PlayerSpawn 1 is
        /// already in the list, so the caller is left with a partly filled collection. Calling
        /// twice appends a second full set carrying the same EntityIdentifier values, because every
        /// identifier below is a literal.
        /// </summary>
        public static void PopulateInteractives(
            Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection,
            Zendetix.Paragon.Engine engine)
        {
            #region PlayerSpawn 1
            {
                // Each block is wrapped in its own braces, so the local name item can be declared
                // again in every block. Without those braces, the second declaration of item would
                // be a compile error. The same holds for every block that follows.
                Zendetix.AntiVirus.Interactives.PlayerSpawn item = new Zendetix.AntiVirus.Interactives.PlayerSpawn();
                item.Tags.Name = "PlayerSpawn 1";
                // The TimeSpan(long) constructor counts 100-nanosecond ticks, so 0 ticks means a
                // zero cooldown. The boss charge timings further down use the same tick unit.
                item.Cooldown = new TimeSpan(0);
                // The spawn is created inactive, and the next two lines clear both particle slots
                // to null, so this object carries no idle or burst effect.
                item.IsActive = false;
                item.IdleParticles = null;
                item.BurstParticles = null;
                item.Team = Teams.Good;
                // The size is all zeros while Scale is 1.0. The zero-sized box therefore comes
                // from Size itself, not from scaling.
                item.Size = new Vector3(0.0f, 0.0f, 0.0f);
                item.Scale = 1.0f;
                item.Position = new Vector3(34.0f, -14.64767f, 0.0f);
                // (0, 0.7071068, 0, 0.7071068) in XNA's (x, y, z, w) order is a unit quaternion
                // for a 90-degree turn about +Y. For a half-angle of 45 degrees, w = cos 45° ≈
                // 0.7071068 and y = sin 45°. DestroyPlate uses the same turn with y negated, which
                // turns it 90 degrees the other way.
                item.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                item.IsScannable = false;
                item.ScanDescription = null;
                // XNA's Color(r, g, b, a) takes bytes from 0 to 255, so this is a mostly blue,
                // fully opaque color. Every block in this method passes the same four values.
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                // The ulong literals (uL suffix) are all distinct within this method. A block
                // added by hand needs an identifier that none of the 55 existing blocks uses.
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086207120uL);
                // The item is added only after all of its fields are set, so any code reading the
                // collection sees each item fully configured.
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 8
            {
                // DynamicProp 8 through 15 differ only in asset, skybox flag, scale and placement.
                // Their region labels skip 9, and the labels are names only: nothing in the code
                // depends on them being sequential.
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 8";
                // GetEntity is generic over the asset type and keyed by a dotted string. The same
                // type argument and name are requested again wherever two blocks share an asset,
                // as DynamicProp 12, 13 and 14 do here.
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.GarnoRex3IProp");
                // InSkybox is set to true only on some items: DynamicProp 8, 13, 14 and 15 and
                // Particles 15. The other blocks leave it as the constructor set it.
                item.InSkybox = true;
                // At 1.88 this is the largest DynamicProp scale in the method, and the prop also
                // sits farthest out at x = -290.
                item.Scale = 1.88f;
                item.Position = new Vector3(-290.0f, -33.0f, 2.0f);
                item.Rotation = new Quaternion(0.0f, -0.5570205f, 0.0f, 0.8304987f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086237122uL);
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 10
            {
                // DynamicProp 10 sets no Rotation and no InSkybox, so both keep the values the
                // DynamicProp constructor gives them.
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 10";
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.FileSystemMiniaturerDisplayProp");
                item.Scale = 1.0f;
                item.Position = new Vector3(-2.0f, -29.0f, 0.0f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086257123uL);
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 11
            {
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 11";
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
                // DynamicProp 11 (scale 0.5, y = -35) and DynamicProp 12 (scale 0.4, y = -34)
                // share x = -2 and z = 0 with DynamicProp 10 at y = -29, so the three props stack
                // along one vertical line.
                item.Scale = 0.5f;
                item.Position = new Vector3(-2.0f, -35.0f, 0.0f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086267124uL);
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 12
            {
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 12";
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
                // This uses the orange asset variant at 0.4 scale, slightly smaller than the 0.5
                // plain variant one unit below it.
                item.Scale = 0.4f;
                item.Position = new Vector3(-2.0f, -34.0f, 0.0f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086267123uL);
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 13
            {
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 13";
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
                // DynamicProp 13, 14 and 15 form a small skybox group at x = -96, all at scale
                // 0.15. The orange pair differs only in y (-12 and -6), and the plain one shares y
                // = -12 with DynamicProp 13 but sits at z = -25 instead of -30.
                item.InSkybox = true;
                item.Scale = 0.15f;
                item.Position = new Vector3(-96.0f, -12.0f, -30.0f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086267122uL);
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 14
            {
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 14";
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp");
                item.InSkybox = true;
                item.Scale = 0.15f;
                item.Position = new Vector3(-96.0f, -6.0f, -30.0f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086267121uL);
                collection.Add(item);
            }
            #endregion
            #region DynamicProp 15
            {
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DynamicProp 15";
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp");
                item.InSkybox = true;
                item.Scale = 0.15f;
                item.Position = new Vector3(-96.0f, -12.0f, -25.0f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086267120uL);
                collection.Add(item);
            }
            #endregion
            #region Cable 1
            {
                // A cable takes two prop slots. CapProp stays null for Cables 1 to 18, and every
                // one of those uses the same TestCableProp as its body.
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 1";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                // DragStep and Thickness are both plain floats set per cable. The values vary:
                // Cable 3 uses 1 and 2, Cable 13 uses 3 and 3, Cables 10 to 12 use 2 and 2.5, and
                // most others use 2 with a thickness of 1 or 2.
                item.DragStep = 2.0f;
                item.Thickness = 1.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(36.0f, -33.0f, 1.0f);
                // With w ≈ 0 this is a 180-degree turn, and the axis is the (x, y, z) part, about
                // (0, -1, 1)/√2. The ±1.545431E-08 terms are far below float precision at unit
                // scale, so Cable 8's exact (0, -0.7071068, 0.7071068, 0) gives the same
                // orientation.
                item.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086267119uL);
                // The helper names follow the cable number. Cable 1 uses the unsuffixed
                // PopulateMarker and PopulateNodes, and Cable N uses the two-digit suffix N - 1.
                // For example, Cable 2 uses PopulateMarker01, and Cable 19 uses PopulateMarker18.
                PopulateMarker(item.Marker, engine);
                // Both nested lists are passed to their helpers before the Add below, so the cable
                // enters the collection with its marker and nodes already filled.
                PopulateNodes(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 2
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 2";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 1.0f;
                item.Scale = 1.0f;
                // Cables 2 to 5 sit within a few units of Cable 1 at (36, -33, 1), around x 30 to
                // 36 and y near -33, so together they form one tight bundle.
                item.Position = new Vector3(30.4758f, -32.10529f, 1.66469f);
                item.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086317127uL);
                PopulateMarker01(item.Marker, engine);
                PopulateNodes01(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 3
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 3";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                // Cable 3 is the only cable in the first bundle with DragStep 1.0 and Thickness
                // 2.0. Its neighbours use 2.0 and 1.0.
                item.DragStep = 1.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(34.6673f, -33.30074f, 3.697968f);
                item.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086327127uL);
                PopulateMarker02(item.Marker, engine);
                PopulateNodes02(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 4
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 4";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 1.0f;
                item.Scale = 1.0f;
                // Cable 4 sets no Rotation, unlike Cables 1 to 3 and 5. It keeps the Cable
                // constructor's orientation rather than the 180-degree turn the rest of its bundle
                // uses.
                item.Position = new Vector3(32.62832f, -33.13459f, -1.118242f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086357129uL);
                PopulateMarker03(item.Marker, engine);
                PopulateNodes03(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 5
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 5";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 1.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(35.11776f, -33.8297f, 1.443276f);
                item.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086367130uL);
                PopulateMarker04(item.Marker, engine);
                PopulateNodes04(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 6
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 6";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                // Cables 6 and 7 sit on opposite sides at z = -64 and z ≈ +63.5, with nearly the
                // same x and y, and share DragStep 2 and Thickness 2.
                item.Position = new Vector3(-66.0f, -26.0f, -64.0f);
                item.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086377130uL);
                PopulateMarker05(item.Marker, engine);
                PopulateNodes05(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 7
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 7";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-64.60448f, -25.82968f, 63.53317f);
                item.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086387131uL);
                PopulateMarker06(item.Marker, engine);
                PopulateNodes06(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 8
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 8";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(0.4193668f, -37.9f, -12.35755f);
                // This is the same 180-degree rotation as Cable 1, written with exact zeros
                // instead of the tiny residual terms.
                item.Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086487137uL);
                PopulateMarker07(item.Marker, engine);
                PopulateNodes07(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 9
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 9";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-0.0772953f, 8.549532f, -39.17818f);
                // w = 0.6935198, so the turn angle is 2·acos(0.6935) ≈ 92 degrees. The axis is
                // mostly +Y, tilted by the equal and opposite x and z terms of about 0.138.
                item.Rotation = new Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086507138uL);
                PopulateMarker08(item.Marker, engine);
                PopulateNodes08(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 10
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 10";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.5f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-60.48487f, 11.15386f, -45.17207f);
                // (0, 1, ~0, 0) is a 180-degree turn about +Y. The 2.185569E-08 z term is
                // negligible. Cable 11 repeats this exact quaternion.
                item.Rotation = new Quaternion(0.0f, 1.0f, 2.185569E-08f, 0.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086517138uL);
                PopulateMarker09(item.Marker, engine);
                PopulateNodes09(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 11
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 11";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                // Cables 10, 11 and 12 are the only cables with Thickness 2.5.
                item.Thickness = 2.5f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-55.70908f, 12.03163f, -45.82965f);
                item.Rotation = new Quaternion(0.0f, 1.0f, 2.185569E-08f, 0.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086527139uL);
                PopulateMarker10(item.Marker, engine);
                PopulateNodes10(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 12
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 12";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.5f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-4.57746f, 11.11857f, 45.82967f);
                // With w = 1 and the other parts near zero, this quaternion is effectively the
                // identity, so Cable 12 and Cable 16 keep their model's own orientation.
                item.Rotation = new Quaternion(-2.185569E-08f, 0.0f, 0.0f, 1.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086537139uL);
                PopulateMarker11(item.Marker, engine);
                PopulateNodes11(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 13
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 13";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                // Cable 13 alone uses DragStep 3 and Thickness 3. Its rotation has w ≈ 0.987, a
                // turn of about 2·acos(0.987) ≈ 18.5 degrees, mostly about +Y.
                item.DragStep = 3.0f;
                item.Thickness = 3.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-66.49744f, -23.73335f, 64.48057f);
                item.Rotation = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086547140uL);
                PopulateMarker12(item.Marker, engine);
                PopulateNodes12(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 14
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 14";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                // Like Cable 4, Cable 14 sets no Rotation and keeps the constructor's orientation.
                item.Position = new Vector3(32.50345f, -21.67333f, -3.584555f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086557141uL);
                PopulateMarker13(item.Marker, engine);
                PopulateNodes13(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 15
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 15";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                // Cable 15 is scaled to 0.76, the only cable below 1.0. The quaternion (0, 1,
                // 4.371139E-08, 0) is again a 180-degree turn about +Y.
                item.Scale = 0.76f;
                item.Position = new Vector3(34.86558f, -4.948348f, 3.584558f);
                item.Rotation = new Quaternion(0.0f, 1.0f, 4.371139E-08f, 0.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086557140uL);
                PopulateMarker14(item.Marker, engine);
                PopulateNodes14(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 16
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 16";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-72.98679f, 12.38278f, 39.02879f);
                item.Rotation = new Quaternion(-2.185569E-08f, 0.0f, 0.0f, 1.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086567141uL);
                PopulateMarker15(item.Marker, engine);
                PopulateNodes15(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 17
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 17";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(-20.41566f, -89.81782f, 37.25418f);
                // w = 0 gives a 180-degree turn. The y and z parts are not exactly opposite
                // (0.7072329 against 0.7069806), so the axis is slightly off the (0, 1, -1)/√2
                // diagonal while staying unit length.
                item.Rotation = new Quaternion(0.0f, 0.7072329f, -0.7069806f, 0.0f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086577142uL);
                PopulateMarker16(item.Marker, engine);
                PopulateNodes16(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 18
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 18";
                item.CapProp = null;
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp");
                item.DragStep = 2.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.0f;
                item.Position = new Vector3(27.34915f, -121.5731f, 1.681239f);
                // This is Cable 1's rotation with the tiny terms grown to about 0.0002, a
                // difference of a small fraction of a degree.
                item.Rotation = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086587142uL);
                PopulateMarker17(item.Marker, engine);
                PopulateNodes17(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region BossWorm
            {
                // The boss is configured entirely here. Its bone-name list is filled by
                // PopulateBoneNames just before the Add.
                Zendetix.AntiVirus.Interactives.BossWormInteractive item = new Zendetix.AntiVirus.Interactives.BossWormInteractive();
                item.Tags.Name = "BossWorm";
                item.Speed = 30.0f;
                item.SpinRate = 0.1f;
                item.SpinRadius = 3.0f;
                item.CollisionAvoidance = 1.0f;
                item.CollisionAvoidanceStrength = 1.0f;
                // IsInvulnerable and Health are separate fields. Health 1000 is stored whatever
                // the invulnerability flag holds.
                item.IsInvulnerable = true;
                item.CanSmashWalls = true;
                item.ChargePlayerWhenShot = false;
                // Ticks are 100 ns each, so 30,000,000 ticks is 3 seconds between charges and
                // 10,000,000 ticks is a 1-second charge. To change either, multiply the seconds by
                // 10,000,000.
                item.TimeBetweenCharges = new TimeSpan(30000000L);
                item.ChargeDuration = new TimeSpan(10000000L);
                item.Health = 1000.0f;
                item.GoalRadius = 5.0f;
                item.Scale = 1.0f;
                // The boss starts near x = -345. WormInitialPosition at x ≈ -391 and
                // WormFirstTrack at x ≈ -424 lie farther out along the same negative x direction.
                item.Position = new Vector3(-345.4869f, -5.604782f, -65.59741f);
                item.Rotation = new Quaternion(-0.04757024f, -0.6995909f, 0.7113158f, 0.04836751f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086607143uL);
                // The boss's BoneNames list is filled before the Add, the same fill-then-add order
                // the cables use.
                PopulateBoneNames(item.BoneNames, engine);
                collection.Add(item);
            }
            #endregion
            #region WormFirstTrack
            {
                // Besides the name, each Dummy block sets only Scale, Position, Rotation and the
                // scan fields. No asset is attached.
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                item.Tags.Name = "WormFirstTrack";
                item.Scale = 1.0f;
                item.Position = new Vector3(-424.1508f, 9.006622f, 56.93049f);
                item.Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086637145uL);
                collection.Add(item);
            }
            #endregion
            #region WormInitialPosition
            {
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                // WormInitialPosition's rotation has nearly the same x and w magnitudes as the
                // boss's own rotation, so the two face almost the same way.
                item.Tags.Name = "WormInitialPosition";
                item.Scale = 1.0f;
                item.Position = new Vector3(-391.182f, -6.827412f, -48.69724f);
                item.Rotation = new Quaternion(-0.06842312f, -0.6975504f, 0.7098545f, 0.06963004f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086657146uL);
                collection.Add(item);
            }
            #endregion
            #region WormScreemEmitter
            {
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                // The name string is used exactly as written. Any code matching it must match the
                // spelling character for character.
                item.Tags.Name = "WormScreemEmitter";
                item.Scale = 1.0f;
                item.Position = new Vector3(-126.3486f, -19.29303f, -1.91346f);
                item.Rotation = new Quaternion(0.04953637f, 0.717299f, -0.6933509f, -0.04788253f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086657145uL);
                collection.Add(item);
            }
            #endregion
            #region DestroyPlate
            {
                Zendetix.AntiVirus.Interactives.DynamicProp item = new Zendetix.AntiVirus.Interactives.DynamicProp();
                item.Tags.Name = "DestroyPlate";
                // DestroyPlate is the only block that sets CollisionEnabled. Every other
                // DynamicProp leaves it at the constructor's value.
                item.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.DesktopShaftAProp");
                item.CollisionEnabled = true;
                item.Scale = 1.0f;
                item.Position = new Vector3(-6.310257f, -47.1297f, -7.643641f);
                item.Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086657144uL);
                collection.Add(item);
            }
            #endregion
            #region DestroyDesktop Particles
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "DestroyDesktop Particles";
                // These particles start inactive, unlike every other Particles block here, which
                // sets InitiallyActive to true.
                item.InitiallyActive = false;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DestroyDesktop");
                item.Scale = 1.0f;
                item.Position = new Vector3(-24.57194f, -45.60604f, 0.3155994f);
                // This is the same +90-degree Y turn as PlayerSpawn 1, the opposite direction to
                // DestroyPlate's turn just above.
                item.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086667147uL);
                collection.Add(item);
            }
            #endregion
            #region AlarmSource
            {
                // AlarmSource's w (0.6883547) is slightly below its y (0.7253743), so the Y turn
                // is a little over 90 degrees: 2·acos(0.688) ≈ 93 degrees.
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                item.Tags.Name = "AlarmSource";
                item.Scale = 1.0f;
                item.Position = new Vector3(-4.891134f, 2.523754f, 0.1587229f);
                item.Rotation = new Quaternion(0.0f, 0.7253743f, 0.0f, 0.6883547f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086687148uL);
                collection.Add(item);
            }
            #endregion
            #region AmbientSoundSource1
            {
                // AmbientSoundSource1 sets no Rotation. The four sound sources after it all set
                // one.
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                item.Tags.Name = "AmbientSoundSource1";
                item.Scale = 1.0f;
                item.Position = new Vector3(23.24315f, -117.9284f, -0.8623958f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086697149uL);
                collection.Add(item);
            }
            #endregion
            #region AmbientSoundSource2
            {
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                // Sound sources 1 to 3 cluster near y = -118 to -120, while sources 4 and 5 sit
                // higher near y = -92 and y = -86.
                item.Tags.Name = "AmbientSoundSource2";
                item.Scale = 1.0f;
                item.Position = new Vector3(-6.733839f, -118.4776f, 32.13557f);
                item.Rotation = new Quaternion(-0.0179059f, 0.9820154f, 0.1390257f, 0.1264793f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086697148uL);
                collection.Add(item);
            }
            #endregion
            #region AmbientSoundSource3
            {
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                item.Tags.Name = "AmbientSoundSource3";
                item.Scale = 1.0f;
                item.Position = new Vector3(-35.16149f, -119.743f, -3.411429f);
                item.Rotation = new Quaternion(0.3240171f, 0.5706658f, -0.2612016f, 0.7079033f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086697147uL);
                collection.Add(item);
            }
            #endregion
            #region AmbientSoundSource4
            {
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                item.Tags.Name = "AmbientSoundSource4";
                item.Scale = 1.0f;
                item.Position = new Vector3(-43.57404f, -92.2665f, -10.16501f);
                item.Rotation = new Quaternion(0.0130745f, -0.713213f, 0.013308f, 0.700699f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086697146uL);
                collection.Add(item);
            }
            #endregion
            #region AmbientSoundSource5
            {
                Zendetix.AntiVirus.Interactives.Dummy item = new Zendetix.AntiVirus.Interactives.Dummy();
                item.Tags.Name = "AmbientSoundSource5";
                item.Scale = 1.0f;
                item.Position = new Vector3(9.761715f, -86.24596f, 0.8950782f);
                item.Rotation = new Quaternion(0.02313603f, 0.7067282f, -0.02313603f, 0.7067282f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086697145uL);
                collection.Add(item);
            }
            #endregion
            #region LevelTransition 1
            {
                // The transition stores the target level as a plain dotted string, not through
                // GetEntity, so nothing in this method checks that the name resolves. Layer is
                // explicitly null.
                Zendetix.AntiVirus.Interactives.LevelTransition item = new Zendetix.AntiVirus.Interactives.LevelTransition();
                item.Tags.Name = "LevelTransition 1";
                item.Level = "Levels.Campaign.Wormhole.Entrance";
                item.Layer = null;
                // Width and Length are set directly, and no Scale is assigned on this item.
                item.Width = 12.01f;
                item.Length = 13.25f;
                item.Position = new Vector3(51.95339f, -185.359f, 0.1213784f);
                item.Rotation = new Quaternion(0.0f, -0.7173561f, 0.0f, 0.6967068f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086697144uL);
                collection.Add(item);
            }
            #endregion
            #region PresetEncounter 1
            {
                // Each encounter wraps a PresetEncounter asset fetched by name, and its Scale is
                // 20, far larger than any other Scale set in this method.
                Zendetix.AntiVirus.Interactives.PresetEncounterInteractive item = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
                item.Tags.Name = "PresetEncounter 1";
                item.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum2Lee2");
                item.Scale = 20.0f;
                item.Position = new Vector3(-25.82636f, -118.9918f, -3.020075f);
                item.Rotation = new Quaternion(-0.1390977f, 0.5584101f, 0.09563243f, 0.8122096f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262086727150uL);
                // Encounter 1 fills both its Enemies and its Creep lists before the Add.
                PopulateEnemies(item.Enemies, engine);
                PopulateCreep(item.Creep, engine);
                collection.Add(item);
            }
            #endregion
            #region PresetEncounter 2
            {
                Zendetix.AntiVirus.Interactives.PresetEncounterInteractive item = new Zendetix.AntiVirus.Interactives.PresetEncounterInteractive();
                item.Tags.Name = "PresetEncounter 2";
                item.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>("Design.Encounters.Tum3");
                item.Scale = 20.0f;
                item.Position = new Vector3(5.396496f, -118.7821f, 3.752453f);
                item.Rotation = new Quaternion(-0.04118766f, -0.8970037f, -0.08558165f, 0.4316987f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087187177uL);
                // Encounter 2 calls only PopulateCreep01. Its Enemies list is left as the
                // constructor created it.
                PopulateCreep01(item.Creep, engine);
                collection.Add(item);
            }
            #endregion
            #region Cable 19
            {
                Zendetix.AntiVirus.Interactives.Cable item = new Zendetix.AntiVirus.Interactives.Cable();
                item.Tags.Name = "Cable 19";
                // Cable 19 is the only cable with a non-null CapProp, and the only one whose body
                // is not TestCableProp.
                item.CapProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp");
                item.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCylinderProp");
                item.DragStep = 1.0f;
                item.Thickness = 2.0f;
                item.Scale = 1.29f;
                item.Position = new Vector3(-83.48328f, -23.0277f, 32.35329f);
                // w = 0.7990998 gives a turn of 2·acos(0.7991) ≈ 74 degrees about -Y.
                item.Rotation = new Quaternion(0.0f, -0.6011984f, 0.0f, 0.7990998f);
                item.IsScannable = true;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087207178uL);
                // The suffix rule still holds: Cable 19 uses 18.
                PopulateMarker18(item.Marker, engine);
                PopulateNodes18(item.Nodes, engine);
                collection.Add(item);
            }
            #endregion
            #region Particles 8
            {
                // The border particle blocks are listed in the order 8, 11, 18, 21, 23, 24, 15.
                // They are added in that listed order, not by label number.
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 8";
                item.InitiallyActive = true;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                item.Scale = 1.0f;
                // Particles 8 to 24 all sit at x = -76 with the same system and the same rotation:
                // w ≈ 0 and axis (0, -1, -1)/√2, a 180-degree turn. The tiny w sign makes no
                // difference, because q and -q give the same rotation.
                item.Position = new Vector3(-76.0f, -30.47802f, 38.47813f);
                item.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087207177uL);
                collection.Add(item);
            }
            #endregion
            #region Particles 11
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 11";
                item.InitiallyActive = true;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                item.Scale = 1.0f;
                item.Position = new Vector3(-76.0f, -35.39993f, 25.55621f);
                item.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087217178uL);
                collection.Add(item);
            }
            #endregion
            #region Particles 18
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 18";
                item.InitiallyActive = true;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                item.Scale = 1.0f;
                // Along the x = -76 line the z positions run 38.5, 25.6, -37, -19, -2 and 9.3, so
                // the listed order is not sorted by position.
                item.Position = new Vector3(-76.0f, -33.0f, -37.0f);
                item.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087217177uL);
                collection.Add(item);
            }
            #endregion
            #region Particles 21
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 21";
                item.InitiallyActive = true;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                item.Scale = 1.0f;
                item.Position = new Vector3(-76.0f, -37.0f, -19.0f);
                item.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087217176uL);
                collection.Add(item);
            }
            #endregion
            #region Particles 23
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 23";
                item.InitiallyActive = true;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                item.Scale = 1.0f;
                item.Position = new Vector3(-76.0f, -39.0f, -2.0f);
                item.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087217175uL);
                collection.Add(item);
            }
            #endregion
            #region Particles 24
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 24";
                item.InitiallyActive = true;
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                item.Scale = 1.0f;
                item.Position = new Vector3(-76.0f, -37.71422f, 9.270048f);
                item.Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087217174uL);
                collection.Add(item);
            }
            #endregion
            #region Particles 15
            {
                Zendetix.AntiVirus.Interactives.Particles item = new Zendetix.AntiVirus.Interactives.Particles();
                item.Tags.Name = "Particles 15";
                item.InitiallyActive = true;
                // Particles 15 is placed about 7.8 units from WormFirstTrack: dx ≈ -7.76, dy ≈
                // 0.37, dz ≈ 0.85. It is also the only Particles item in the skybox.
                item.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.WormholeMist");
                item.InSkybox = true;
                item.Scale = 1.0f;
                item.Position = new Vector3(-431.9124f, 9.374512f, 57.78509f);
                item.IsScannable = false;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087227179uL);
                collection.Add(item);
            }
            #endregion
            #region CreepGrowth 1
            {
                // Each CreepGrowth pulls its growth asset by name, loads its tendril list from
                // level data, and then fills its Tumors list before the Add. All six blocks use
                // the same asset name.
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 1";
                item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                // The @ prefix keeps the backslashes literal. Without it, sequences such as \T and
                // \D would be invalid escapes and fail to compile. The second argument is a
                // separate numeric key per growth.
                item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest002", 1686105L);
                // Team is written with the full namespace here, but it names the same Teams enum
                // that PlayerSpawn 1 reaches through the using directive.
                item.Team = Zendetix.AntiVirus.Interactives.Teams.Good;
                item.Position = new Vector3(6.580387f, -132.6198f, 1.370176f);
                item.Rotation = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
                item.IsScannable = true;
                // Only the CreepGrowth blocks set ScanDistance, each to 100. No Scale is assigned
                // on them.
                item.ScanDistance = 100.0f;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087227178uL);
                // The tumor helpers are numbered from 05. CreepGrowth N calls PopulateTumors with
                // the suffix N + 4, so CreepGrowth 1 uses 05 and CreepGrowth 6 uses 10.
                PopulateTumors05(item.Tumors, engine);
                collection.Add(item);
            }
            #endregion
            #region CreepGrowth 2
            {
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 2";
                item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                // The data keys rise from block to block: 1686105, 1700221, 1714977, 1728581,
                // 1740785 and 1754445. A new growth needs its own key for GetData to return
                // different tendril data.
                item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest002", 1700221L);
                item.Team = Zendetix.AntiVirus.Interactives.Teams.Good;
                item.Position = new Vector3(9.634876f, -151.599f, 3.077782f);
                item.Rotation = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
                item.IsScannable = true;
                item.ScanDistance = 100.0f;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087227177uL);
                PopulateTumors06(item.Tumors, engine);
                collection.Add(item);
            }
            #endregion
            #region CreepGrowth 3
            {
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 3";
                item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest002", 1714977L);
                item.Team = Zendetix.AntiVirus.Interactives.Teams.Good;
                item.Position = new Vector3(-0.7890491f, -135.3882f, -6.842983f);
                // This rotation has w ≈ -0.158. Its negative sign does not matter, because q and
                // -q describe the same orientation.
                item.Rotation = new Quaternion(-0.08790307f, 0.85905f, -0.4790145f, -0.1576427f);
                item.IsScannable = true;
                item.ScanDistance = 100.0f;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087237179uL);
                PopulateTumors07(item.Tumors, engine);
                collection.Add(item);
            }
            #endregion
            #region CreepGrowth 4
            {
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 4";
                item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest002", 1728581L);
                item.Team = Zendetix.AntiVirus.Interactives.Teams.Good;
                item.Position = new Vector3(5.849176f, -121.5718f, -3.394981f);
                // With w ≈ 0, this growth is turned about 180 degrees around an axis near (0, -1,
                // 1)/√2, close to the cable rotation used above.
                item.Rotation = new Quaternion(0.00131088f, -0.706301f, 0.7079092f, -0.001313865f);
                item.IsScannable = true;
                item.ScanDistance = 100.0f;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087247180uL);
                PopulateTumors08(item.Tumors, engine);
                collection.Add(item);
            }
            #endregion
            #region CreepGrowth 5
            {
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 5";
                item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest002", 1740785L);
                item.Team = Zendetix.AntiVirus.Interactives.Teams.Good;
                item.Position = new Vector3(-8.207315f, -130.235f, 9.331819f);
                item.Rotation = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
                item.IsScannable = true;
                item.ScanDistance = 100.0f;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087257181uL);
                // As in every CreepGrowth block, the Tumors list is filled before the item joins
                // the collection.
                PopulateTumors09(item.Tumors, engine);
                collection.Add(item);
            }
            #endregion
            #region CreepGrowth 6
            {
                Zendetix.AntiVirus.Interactives.CreepGrowthInteractive item = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive();
                item.Tags.Name = "CreepGrowth 6";
                item.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node");
                item.Tendrils = engine.DataManager.GetData<Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest002", 1754445L);
                item.Team = Zendetix.AntiVirus.Interactives.Teams.Good;
                item.Position = new Vector3(-16.91005f, -128.667f, -9.163572f);
                item.Rotation = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
                item.IsScannable = true;
                item.ScanDistance = 100.0f;
                item.ScanDescription = null;
                item.ScanHeatColor = new Color(64, 64, 255, 255);
                item.EntityIdentifier = new Zendetix.Paragon.EntityId(634854262087257180uL);
                PopulateTumors10(item.Tumors, engine);
                // This is the last of the 55 Add calls. When the method returns, the collection
                // holds every item from this level after whatever it held on entry.
                collection.Add(item);
            }
            #endregion
        }
    }
}
