/*
 * Fills the caller's list with one level's placed objects. These are a player spawn, display
 * props, twenty cables, a boss worm with its marker dummies, sound and effect anchors, a level
 * exit, border particles, twenty-four creep growths, a switch, a grass field and five pickups. One
 * static method does all the work and keeps no state of its own; its only inputs are the target
 * list and the engine, which resolves assets by string key and loads tendril data through its
 * DataManager. Objects with inner lists are built first, filled by a matching helper, and only
 * then passed to Add, in the order written.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
 
namespace Entities__.Levels__.Campaign__.Wormhole__ {
    /// <summary>
    /// Automatically generated interactive populator
    /// </summary>
    public partial class Desktop_ {
    
        /// <summary>
        /// Populates the collection with interactives
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection, Engine engine) {
            // The spawn is the first object added, with team Evil, IsActive false, a zero cooldown
            // and a zero Size vector. Tags = { Name=... } is a nested object initializer: it sets
            // Name on the Tags object the new instance already holds instead of replacing it, so
            // Tags must be non-null right after construction. The rotation (0, 0.7071068, 0,
            // 0.7071068) has both Y and W equal to sin 45° and cos 45°, which makes it a 90-degree
            // turn about the Y axis.
            collection.Add(new Zendetix.AntiVirus.Interactives.PlayerSpawn{
                    Tags = { Name="PlayerSpawn 1" },
                    Cooldown = TimeSpan.FromMilliseconds(0.0),
                    IsActive = false,
                    IdleParticles = null,
                    BurstParticles = null,
                    Team = Teams.Evil,
                    Size = new Vector3(0.0f, 0.0f, 0.0f),
                    Scale = 1.0f,
                    Position = new Vector3(34.0f, -14.64767f, 0.0f),
                    Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086207120ul)
                });
            // A skybox prop (InSkybox true) at 1.35 scale. Its rotation has W = 0.8304987, and
            // 2·acos(0.8305) is about 67.7°, so the quaternion turns the prop roughly 68 degrees
            // about the negative Y axis. The prop model is looked up by key through
            // engine.GetEntity<Prop>, like every prop in this method.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DynamicProp 8" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.GarnoRex3IProp"),
                    InSkybox = true,
                    Scale = 1.35f,
                    Position = new Vector3(-278.0f, -107.0f, 2.0f),
                    Rotation = new Quaternion(0.0f, -0.5570205f, 0.0f, 0.8304987f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086237122ul)
                });
            // This prop sets no Rotation, so it keeps whatever rotation the DynamicProp type
            // starts with. It and the next two props share X = -2 and sit within a few units of
            // each other at Y -29, -35 and -34.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DynamicProp 10" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.FileSystem.FileSystemMiniaturerDisplayProp"),
                    Scale = 1.0f,
                    Position = new Vector3(-2.0f, -29.0f, 0.0f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086257123ul)
                });
            // Scaled to 0.5 and placed one unit below prop 12, which is at Y -34. It uses the same
            // screens prop key as prop 15, but prop 15 is drawn in the skybox at 0.18 scale.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DynamicProp 11" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp"),
                    Scale = 0.5f,
                    Position = new Vector3(-2.0f, -35.0f, 0.0f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086267124ul)
                });
            // The orange variant of the screens prop at 0.4 scale. Props 11 and 12 differ in key,
            // in scale and by one unit of Y, and neither sets Rotation.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DynamicProp 12" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp"),
                    Scale = 0.4f,
                    Position = new Vector3(-2.0f, -34.0f, 0.0f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086267123ul)
                });
            // A skybox copy of the orange screens prop, shrunk to 0.2025. Because InSkybox is set,
            // its position is in the same numeric space as the other objects but marks it for
            // skybox drawing, not for the main scene.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DynamicProp 14" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp"),
                    InSkybox = true,
                    Scale = 0.2025f,
                    Position = new Vector3(-123.0f, 9.158751f, -33.26634f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086267121ul)
                });
            // The last skybox prop, at scale 0.18 and with no Rotation set. Together with prop 14
            // it places both screens variants in the skybox near X -112 to -123.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DynamicProp 15" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.AntiVirusBase.OracleCoreScreensProp"),
                    InSkybox = true,
                    Scale = 0.18f,
                    Position = new Vector3(-112.0f, -2.97268f, -23.21196f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086267120ul)
                });
            // The first cable is declared with var so that the same local can be reassigned for
            // each later Cable. Cables 1 to 18 all use TestCableProp with no cap. This rotation's
            // W is about 1.5e-08, effectively zero, so it is a half-turn about an axis midway
            // between -Y and +Z. DragStep 2 and Thickness 1 are passed as given.
            var cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 1" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 1.0f,
                    Scale = 1.0f,
                    Position = new Vector3(36.0f, -33.0f, 1.0f),
                    Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086267119ul)
                };
            // The helpers run after the initializer and act on members of the new instance. The
            // numbering is offset by one: Cable 1 pairs PopulateMarker with PopulateNodes01, and
            // Cable N otherwise pairs PopulateMarker(N-1) with PopulateNodes(N). For example,
            // Cable 2 uses PopulateMarker01 and PopulateNodes02.
            PopulateMarker(cable.Marker, engine);
            // The nodes are filled for the same instance and receive the same engine. Each cable
            // has its own Nodes helper, so two cables never share a node fill routine.
            PopulateNodes01(cable.Nodes, engine);
            // Add comes only after both helpers have run, so the list is handed a cable whose
            // marker and nodes are already filled.
            collection.Add(cable);
            // Reassigning the shared local is safe only because Cable 1 was already passed to Add
            // above. If this line moved above that Add, the first cable would never reach the
            // list. Cable 2 sits about 5.6 units along X from Cable 1 and has the same rotation.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 2" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 1.0f,
                    Scale = 1.0f,
                    Position = new Vector3(30.4758f, -32.10529f, 1.66469f),
                    Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086317127ul)
                };
            // Marker helper 01 belongs to Cable 2, following the offset pairing described at Cable
            // 1.
            PopulateMarker01(cable.Marker, engine);
            // Nodes helper 02 matches the cable's tag number 2.
            PopulateNodes02(cable.Nodes, engine);
            // Cable 2 is added before the local is reused for Cable 3.
            collection.Add(cable);
            // Cable 3 reverses the values of its neighbours: DragStep 1 and Thickness 2, where
            // Cables 1 and 2 use 2 and 1. It is also raised to Z 3.7, against about 1 to 1.7 for
            // the cables beside it.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 3" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 1.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(34.6673f, -33.30074f, 3.697968f),
                    Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086327127ul)
                };
            // Marker helper 02 for Cable 3.
            PopulateMarker02(cable.Marker, engine);
            // Nodes helper 03 for Cable 3.
            PopulateNodes03(cable.Nodes, engine);
            // Cable 3 is handed to the list fully populated.
            collection.Add(cable);
            // Cable 4 sets no Rotation, so it keeps the Cable type's starting rotation, unlike the
            // half-turn given to Cables 1 to 3. It is the only one of the first five with a
            // negative Z (-1.12). Cable 14 is the other cable here without a rotation.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 4" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 1.0f,
                    Scale = 1.0f,
                    Position = new Vector3(32.62832f, -33.13459f, -1.118242f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086357129ul)
                };
            // Marker helper 03 for Cable 4.
            PopulateMarker03(cable.Marker, engine);
            // Nodes helper 04 for Cable 4.
            PopulateNodes04(cable.Nodes, engine);
            // Cable 4 is added before the local moves on.
            collection.Add(cable);
            // Cable 5 completes the group of five cables clustered near X 30 to 36 and Y -32 to
            // -34. It is back to the shared half-turn rotation, with DragStep 2 and Thickness 1.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 5" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 1.0f,
                    Scale = 1.0f,
                    Position = new Vector3(35.11776f, -33.8297f, 1.443276f),
                    Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086367130ul)
                };
            // Marker helper 04 for Cable 5.
            PopulateMarker04(cable.Marker, engine);
            // Nodes helper 05 for Cable 5.
            PopulateNodes05(cable.Nodes, engine);
            // Cable 5 is added.
            collection.Add(cable);
            // Cable 6 is far from the first cluster, at (-66, -26, -64), and uses Thickness 2 with
            // the same half-turn rotation and TestCableProp.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 6" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(-66.0f, -26.0f, -64.0f),
                    Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086377130ul)
                };
            // Marker helper 05 for Cable 6.
            PopulateMarker05(cable.Marker, engine);
            // Nodes helper 06 for Cable 6.
            PopulateNodes06(cable.Nodes, engine);
            // Cable 6 is added.
            collection.Add(cable);
            // Cable 7 lies almost opposite Cable 6 across Z: Z is 63.5 here against -64 there,
            // while X and Y differ by under 1.5 units. All other settings match Cable 6.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 7" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(-64.60448f, -25.82968f, 63.53317f),
                    Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086387131ul)
                };
            // Marker helper 06 for Cable 7.
            PopulateMarker06(cable.Marker, engine);
            // Nodes helper 07 for Cable 7.
            PopulateNodes07(cable.Nodes, engine);
            // Cable 7 is added.
            collection.Add(cable);
            // Cable 8 uses the same half-turn axis as Cables 1 to 7, but its X and W terms are
            // exactly 0, not the 1.5e-08 residue. The rotation is therefore the same to within
            // float precision.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 8" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(0.4193668f, -37.9f, -12.35755f),
                    Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086487137ul)
                };
            // Marker helper 07 for Cable 8.
            PopulateMarker07(cable.Marker, engine);
            // Nodes helper 08 for Cable 8.
            PopulateNodes08(cable.Nodes, engine);
            // Cable 8 is added.
            collection.Add(cable);
            // Cable 9's rotation has W = 0.6935. Since 2·acos(0.6935) is about 92°, this is a turn
            // of roughly 92 degrees, mostly about Y but tilted by the equal and opposite X and Z
            // terms of 0.138. The components square-sum to 1, as a rotation quaternion needs.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 9" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(-0.0772953f, 8.549532f, -39.17818f),
                    Rotation = new Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086507138ul)
                };
            // Marker helper 08 for Cable 9.
            PopulateMarker08(cable.Marker, engine);
            // Nodes helper 09 for Cable 9.
            PopulateNodes09(cable.Nodes, engine);
            // Cable 9 is added.
            collection.Add(cable);
            // Cable 10 is the first at Thickness 2.5. The rotation (0, 1, ~0, 0) has W = 0 and Y =
            // 1, which is a 180-degree turn about Y.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 10" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.5f,
                    Scale = 1.0f,
                    Position = new Vector3(-60.48487f, 11.15386f, -45.17207f),
                    Rotation = new Quaternion(0.0f, 1.0f, 2.185569E-08f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086517138ul)
                };
            // Marker helper 09 for Cable 10.
            PopulateMarker09(cable.Marker, engine);
            // Nodes helper 10 for Cable 10.
            PopulateNodes10(cable.Nodes, engine);
            // Cable 10 is added.
            collection.Add(cable);
            // Cable 11 copies Cable 10's thickness and half-turn rotation. It sits about 4.8 units
            // further along X (-55.71 against -60.48) at nearly the same height and depth.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 11" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.5f,
                    Scale = 1.0f,
                    Position = new Vector3(-55.70908f, 12.03163f, -45.82965f),
                    Rotation = new Quaternion(0.0f, 1.0f, 2.185569E-08f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086527139ul)
                };
            // Marker helper 10 for Cable 11.
            PopulateMarker10(cable.Marker, engine);
            // Nodes helper 11 for Cable 11.
            PopulateNodes11(cable.Nodes, engine);
            // Cable 11 is added.
            collection.Add(cable);
            // Cable 12's rotation (-2.2e-08, 0, 0, 1) has W = 1, so it is effectively no rotation
            // at all. Its position mirrors Cables 10 and 11 into positive Z (45.8).
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 12" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.5f,
                    Scale = 1.0f,
                    Position = new Vector3(-4.57746f, 11.11857f, 45.82967f),
                    Rotation = new Quaternion(-2.185569E-08f, 0.0f, 0.0f, 1.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086537139ul)
                };
            // Marker helper 11 for Cable 12.
            PopulateMarker11(cable.Marker, engine);
            // Nodes helper 12 for Cable 12.
            PopulateNodes12(cable.Nodes, engine);
            // Cable 12 is added.
            collection.Add(cable);
            // Cable 13 is the only cable with DragStep 3, Thickness 3 and Scale 1.12. Its
            // rotation's W = 0.98696 gives 2·acos ≈ 18.5°, a small turn mostly about Y.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 13" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 3.0f,
                    Thickness = 3.0f,
                    Scale = 1.12f,
                    Position = new Vector3(-70.0f, -27.0f, 66.0f),
                    Rotation = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086547140ul)
                };
            // Marker helper 12 for Cable 13.
            PopulateMarker12(cable.Marker, engine);
            // Nodes helper 13 for Cable 13.
            PopulateNodes13(cable.Nodes, engine);
            // Cable 13 is added.
            collection.Add(cable);
            // Like Cable 4, Cable 14 sets no Rotation and keeps the type's starting rotation. It
            // returns to the first cluster's area near X 32.5.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 14" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(32.50345f, -21.67333f, -3.584555f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086557141ul)
                };
            // Marker helper 13 for Cable 14.
            PopulateMarker13(cable.Marker, engine);
            // Nodes helper 14 for Cable 14.
            PopulateNodes14(cable.Nodes, engine);
            // Cable 14 is added.
            collection.Add(cable);
            // Cable 15 is shrunk to 0.76, the smallest cable scale here. The rotation (0, 1, ~0,
            // 0) is a half-turn about Y, the same as Cables 10 and 11.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 15" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 0.76f,
                    Position = new Vector3(34.86558f, -4.948348f, 3.584558f),
                    Rotation = new Quaternion(0.0f, 1.0f, 4.371139E-08f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086557140ul)
                };
            // Marker helper 14 for Cable 15.
            PopulateMarker14(cable.Marker, engine);
            // Nodes helper 15 for Cable 15.
            PopulateNodes15(cable.Nodes, engine);
            // Cable 15 is added.
            collection.Add(cable);
            // Cable 16 uses the near-identity rotation of Cable 12 and sits at (-73, 12.4, 39).
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 16" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(-72.98679f, 12.38278f, 39.02879f),
                    Rotation = new Quaternion(-2.185569E-08f, 0.0f, 0.0f, 1.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086567141ul)
                };
            // Marker helper 15 for Cable 16.
            PopulateMarker15(cable.Marker, engine);
            // Nodes helper 16 for Cable 16.
            PopulateNodes16(cable.Nodes, engine);
            // Cable 16 is added.
            collection.Add(cable);
            // Cable 17 is a half-turn (W = 0) about an axis just off the diagonal between +Y and
            // -Z, because 0.7072329 and 0.7069806 are not quite equal. The Email 4 pickup uses the
            // same quaternion.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 17" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(-20.41566f, -89.81782f, 37.25418f),
                    Rotation = new Quaternion(0.0f, 0.7072329f, -0.7069806f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086577142ul)
                };
            // Marker helper 16 for Cable 17.
            PopulateMarker16(cable.Marker, engine);
            // Nodes helper 17 for Cable 17.
            PopulateNodes17(cable.Nodes, engine);
            // Cable 17 is added.
            collection.Add(cable);
            // Cable 18 is placed low, at Y -121.6. Its rotation differs from the Cables 1 to 7
            // half-turn only in the 0.0002 X and W terms.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 18" },
                    CapProp = null,
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.TestCableProp"),
                    DragStep = 2.0f,
                    Thickness = 2.0f,
                    Scale = 1.0f,
                    Position = new Vector3(27.34915f, -121.5731f, 1.681239f),
                    Rotation = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086587142ul)
                };
            // Marker helper 17 for Cable 18.
            PopulateMarker17(cable.Marker, engine);
            // Nodes helper 18 for Cable 18.
            PopulateNodes18(cable.Nodes, engine);
            // Cable 18 is added. The local is reused much later for Cables 19 and 20.
            collection.Add(cable);
            // The worm is held in its own local because BoneNames must be filled before it is
            // added. TimeBetweenCharges of 3000 ms and ChargeDuration of 1000 ms mean 3 s between
            // charges and 1 s per charge. Health is 1000 while IsInvulnerable is true. Its
            // position is about 12 units from the WormInitialPosition dummy (differences 11.3, 3.2
            // and 3.5), and the two rotations are close.
            var bossWorm = new Zendetix.AntiVirus.Interactives.BossWormInteractive{
                    Tags = { Name="BossWorm" },
                    Speed = 35.0f,
                    SpinRate = 0.1f,
                    SpinRadius = 3.0f,
                    CollisionAvoidance = 1.0f,
                    CollisionAvoidanceStrength = 1.0f,
                    IsInvulnerable = true,
                    CanSmashWalls = true,
                    ChargePlayerWhenShot = false,
                    ChargeWhenScanned = false,
                    CollideWhenBelow = -20.0f,
                    TimeBetweenCharges = TimeSpan.FromMilliseconds(3000.0),
                    ChargeDuration = TimeSpan.FromMilliseconds(1000.0),
                    Health = 1000.0f,
                    GoalRadius = 5.0f,
                    CollisonEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.WormCrackScreen"),
                    RoarEffect = null,
                    DamageMultiplier = 5.0f,
                    ForceMultiplier = 100.0f,
                    Scale = 1.0f,
                    Position = new Vector3(-200.023f, -14.74411f, 10.005f),
                    Rotation = new Quaternion(-0.04757024f, -0.6995909f, 0.7113158f, 0.04836751f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086607143ul)
                };
            // BoneNames is filled through the instance, as with the cable markers, before the worm
            // reaches the list.
            PopulateBoneNames(bossWorm.BoneNames, engine);
            // The worm is added after its bone names are filled, in the same populate-then-add
            // order as the cables.
            collection.Add(bossWorm);
            // WormTrack4 is added before Tracks 1 to 3, so anything that walks the list by
            // position meets them in the order 4, 1, 2, 3, not by the number in their names. All
            // four tracks share one rotation and carry only a name, a transform and scan settings.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="WormTrack4" },
                    Scale = 1.0f,
                    Position = new Vector3(-130.3061f, 9.006622f, -31.5934f),
                    Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086637145ul)
                });
            // WormTrack1 sits near Z -44.6, and WormTrack2 near Z +49 at almost the same X.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="WormTrack1" },
                    Scale = 1.0f,
                    Position = new Vector3(-111.1854f, 0.05699921f, -44.64671f),
                    Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634929453527507986ul)
                });
            // WormTrack2 mirrors Track1 across Z: -111.75 against -111.19 on X, and 49.06 against
            // -44.65 on Z.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="WormTrack2" },
                    Scale = 1.0f,
                    Position = new Vector3(-111.7473f, -1.02008f, 49.05809f),
                    Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634929453637424273ul)
                });
            // WormTrack3 pairs with Track4 the way Track2 pairs with Track1: both are near X -123
            // to -130 and Y 9, with Z of +52 and -31.6.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="WormTrack3" },
                    Scale = 1.0f,
                    Position = new Vector3(-123.3954f, 8.872622f, 51.94794f),
                    Rotation = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634929454079309547ul)
                });
            // WormInitialPosition is scannable and sits about 12 units from the worm's own
            // starting position, with a similar rotation.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="WormInitialPosition" },
                    Scale = 1.0f,
                    Position = new Vector3(-211.2997f, -11.58755f, 6.460892f),
                    Rotation = new Quaternion(-0.06842312f, -0.6975504f, 0.7098545f, 0.06963004f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086657146ul)
                });
            // The emitter dummy is not scannable, unlike the worm track dummies. Its name is used
            // exactly as written.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="WormScreemEmitter" },
                    Scale = 1.0f,
                    Position = new Vector3(-66.75439f, -19.29303f, -1.91346f),
                    Rotation = new Quaternion(0.04953637f, 0.717299f, -0.6933509f, -0.04788253f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086657145ul)
                });
            // The crack-source dummy sets no Rotation and is not scannable. It carries only a name
            // and a position.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="ScreenCrackSource" },
                    Scale = 1.0f,
                    Position = new Vector3(-78.37582f, -0.5023211f, -17.11734f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634929411200066995ul)
                });
            // DestroyPlate is the only DynamicProp here that sets CollisionEnabled to true; the
            // other props leave it unset. Its rotation is the mirror of the spawn's, a -90-degree
            // turn about Y.
            collection.Add(new Zendetix.AntiVirus.Interactives.DynamicProp{
                    Tags = { Name="DestroyPlate" },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Desktop.DesktopShaftAProp"),
                    CollisionEnabled = true,
                    Scale = 1.0f,
                    Position = new Vector3(-6.310257f, -43.11612f, -6.738602f),
                    Rotation = new Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086657144ul)
                });
            // AlarmSource is a scannable anchor dummy. Its rotation has Y = 0.725 and W = 0.688,
            // which is roughly 93 degrees about Y.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AlarmSource" },
                    Scale = 1.0f,
                    Position = new Vector3(-4.891134f, 2.523754f, 0.1587229f),
                    Rotation = new Quaternion(0.0f, 0.7253743f, 0.0f, 0.6883547f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086687148ul)
                });
            // SmashSource sets no Rotation. It shares AlarmSource's Z of 0.1587229 but sits about
            // 45 units lower.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="SmashSource" },
                    Scale = 1.0f,
                    Position = new Vector3(-23.39095f, -42.60865f, 0.1587229f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634869095323113518ul)
                });
            // The ambient sound dummies are added in the order 1, 6, 2, 3, 4, 5, so their list
            // position does not follow their numbers. This one has no Rotation set.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AmbientSoundSource1" },
                    Scale = 1.0f,
                    Position = new Vector3(23.24315f, -117.9284f, -0.8623958f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086697149ul)
                });
            // AmbientSoundSource6 is added second, directly after Source1, and also sets no
            // Rotation.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AmbientSoundSource6" },
                    Scale = 1.0f,
                    Position = new Vector3(-21.16848f, -65.022f, -1.669021f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634929400107852557ul)
                });
            // AmbientSoundSource2's rotation has W = 0.126, about a 165-degree turn around an axis
            // close to Y.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AmbientSoundSource2" },
                    Scale = 1.0f,
                    Position = new Vector3(-6.733839f, -118.4776f, 32.13557f),
                    Rotation = new Quaternion(-0.0179059f, 0.9820154f, 0.1390257f, 0.1264793f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086697148ul)
                });
            // AmbientSoundSource3 is placed at Y -119.7, close to Sources 1 and 2.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AmbientSoundSource3" },
                    Scale = 1.0f,
                    Position = new Vector3(-35.16149f, -119.743f, -3.411429f),
                    Rotation = new Quaternion(0.3240171f, 0.5706658f, -0.2612016f, 0.7079033f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086697147ul)
                });
            // AmbientSoundSource4's rotation is close to a -90-degree turn about Y (Y -0.713, W
            // 0.701).
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AmbientSoundSource4" },
                    Scale = 1.0f,
                    Position = new Vector3(-43.57404f, -92.2665f, -10.16501f),
                    Rotation = new Quaternion(0.0130745f, -0.713213f, 0.013308f, 0.700699f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086697146ul)
                });
            // AmbientSoundSource5 is the last sound dummy added; its rotation is close to +90
            // degrees about Y.
            collection.Add(new Zendetix.AntiVirus.Interactives.Dummy{
                    Tags = { Name="AmbientSoundSource5" },
                    Scale = 1.0f,
                    Position = new Vector3(9.761715f, -86.24596f, 0.8950782f),
                    Rotation = new Quaternion(0.02313603f, 0.7067282f, -0.02313603f, 0.7067282f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086697145ul)
                });
            // The exit names its target level by string and leaves Layer null. Width 12.01 by
            // Length 13.25 covers about 159.1 square units. The rotation (0, -1, 0, ~0) is a
            // half-turn about Y; a quaternion and its negation give the same rotation. QuestName
            // and ObjectiveName are plain strings attached to this exit.
            collection.Add(new Zendetix.AntiVirus.Interactives.LevelTransition{
                    Tags = { Name="LevelTransition 1" },
                    Level = "Levels.Campaign.Wormhole.Entrance",
                    Layer = null,
                    Width = 12.01f,
                    Length = 13.25f,
                    Position = new Vector3(118.3546f, -184.7523f, 31.60208f),
                    Rotation = new Quaternion(0.0f, -1.0f, 0.0f, -4.371139E-08f),
                    QuestName = "Panic on the Desktop",
                    ObjectiveName = "Enter the Wormhole",
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262086697144ul)
                });
            // Cable 19 reuses the cable local. Cables 19 and 20 are the only cables that set a
            // CapProp and the only ones that do not use TestCableProp. Scale 1.29 and DragStep 1
            // are applied. W = 0.7615 gives 2·acos ≈ 81°, a turn about -Y.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 19" },
                    CapProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp"),
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCylinderProp"),
                    DragStep = 1.0f,
                    Thickness = 2.0f,
                    Scale = 1.29f,
                    Position = new Vector3(-74.04411f, -27.77622f, 42.71288f),
                    Rotation = new Quaternion(0.0f, -0.6481199f, 0.0f, 0.7615383f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087207178ul)
                };
            // Marker helper 18 for Cable 19, keeping the offset-by-one pairing from Cable 1.
            PopulateMarker18(cable.Marker, engine);
            // Nodes helper 19 for Cable 19.
            PopulateNodes19(cable.Nodes, engine);
            // Cable 19 is added.
            collection.Add(cable);
            // Cable 20 matches Cable 19 except for its position: Z is -42.20 here against 42.71
            // there, and X differs by about 0.13.
            cable = new Zendetix.AntiVirus.Interactives.Cable{
                    Tags = { Name="Cable 20" },
                    CapProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCapPlugProp"),
                    CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Cable.CableCylinderProp"),
                    DragStep = 1.0f,
                    Thickness = 2.0f,
                    Scale = 1.29f,
                    Position = new Vector3(-74.17731f, -27.77622f, -42.20281f),
                    Rotation = new Quaternion(0.0f, -0.6481199f, 0.0f, 0.7615383f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634908623929685420ul)
                };
            // Marker helper 19 for Cable 20.
            PopulateMarker19(cable.Marker, engine);
            // Nodes helper 20 for Cable 20.
            PopulateNodes20(cable.Nodes, engine);
            // Cable 20 is the last cable added.
            collection.Add(cable);
            // The six Particles objects all share X = -76, one particle system key,
            // InitiallyActive true and one rotation. That rotation is a half-turn (W ≈ 3e-08)
            // about the axis midway between -Y and -Z. They differ only in Y, Z, name and
            // identifier.
            collection.Add(new Zendetix.AntiVirus.Interactives.Particles{
                    Tags = { Name="Particles 8" },
                    InitiallyActive = true,
                    System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                    Scale = 1.0f,
                    Position = new Vector3(-76.0f, -30.47802f, 38.47813f),
                    Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087207177ul)
                });
            // Z here is 25.6. The particles are added in the Z order 38.5, 25.6, -37, -19, -2,
            // 9.3, not sorted along the line.
            collection.Add(new Zendetix.AntiVirus.Interactives.Particles{
                    Tags = { Name="Particles 11" },
                    InitiallyActive = true,
                    System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                    Scale = 1.0f,
                    Position = new Vector3(-76.0f, -35.39993f, 25.55621f),
                    Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087217178ul)
                });
            // Particles 18 sits at Z -37, the far negative end of the six.
            collection.Add(new Zendetix.AntiVirus.Interactives.Particles{
                    Tags = { Name="Particles 18" },
                    InitiallyActive = true,
                    System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                    Scale = 1.0f,
                    Position = new Vector3(-76.0f, -33.0f, -37.0f),
                    Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087217177ul)
                });
            // Particles 21 is at Z -19, between the entries at -37 and -2.
            collection.Add(new Zendetix.AntiVirus.Interactives.Particles{
                    Tags = { Name="Particles 21" },
                    InitiallyActive = true,
                    System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                    Scale = 1.0f,
                    Position = new Vector3(-76.0f, -37.0f, -19.0f),
                    Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087217176ul)
                });
            // Particles 23 is at Z -2, near the middle of the line.
            collection.Add(new Zendetix.AntiVirus.Interactives.Particles{
                    Tags = { Name="Particles 23" },
                    InitiallyActive = true,
                    System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                    Scale = 1.0f,
                    Position = new Vector3(-76.0f, -39.0f, -2.0f),
                    Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087217175ul)
                });
            // Particles 24 is the last particle entry, at Z 9.27.
            collection.Add(new Zendetix.AntiVirus.Interactives.Particles{
                    Tags = { Name="Particles 24" },
                    InitiallyActive = true,
                    System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                    Scale = 1.0f,
                    Position = new Vector3(-76.0f, -37.71422f, 9.270048f),
                    Rotation = new Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                    IsScannable = false,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087217174ul)
                });
            // The growth is held in a local so Tumors can be filled first, and the same local is
            // reused for all 24 growths. TumorProp is kept as a plain string, while Growth is
            // resolved by GetEntity. Tendrils are loaded by passing a verbatim string, in which
            // the backslashes stay literal, and a long number to DataManager.GetData. The numbers
            // rise through the growths in code order. Every growth uses Seed 1 except growths 7
            // and 8, which use Seed 2, and a DamageFieldFadeDelay of 2000 ms, which is 2 s.
            var creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 1" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleF",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1491354L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(6.580387f, -132.6198f, 1.370176f),
                    Rotation = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087227178ul)
                };
            // Tumor helpers are numbered by position in the code, not by tag. This first growth
            // uses PopulateTumors; the next uses PopulateTumors01, and CreepGrowth 15, in third
            // place, uses PopulateTumors02.
            PopulateTumors(creepGrowth.Tumors, engine);
            // The growth is added after its tumors are filled. The growths are the only objects
            // here that set ScanDistance, which is 100 for each.
            collection.Add(creepGrowth);
            // CreepGrowth 2 uses a TumorVarB tumor key and its own tendril number, 1504098.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 2" },
                    TumorProp = "Enemies.Tumor.TumorVarB",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1504098L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(9.634876f, -151.599f, 3.077782f),
                    Rotation = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087227177ul)
                };
            // PopulateTumors01 belongs to the second growth.
            PopulateTumors01(creepGrowth.Tumors, engine);
            // CreepGrowth 2 is added.
            collection.Add(creepGrowth);
            // This growth is tagged 15 but comes third in code order, so its tag number does not
            // predict its position or its helper.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 15" },
                    TumorProp = "Enemies.Tumor.TumorVarB",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1515834L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(18.65341f, -168.7853f, -0.9305197f),
                    Rotation = new Quaternion(-0.281687f, 0.6777248f, 0.3181127f, 0.6001215f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932172562657648ul)
                };
            // PopulateTumors02 for CreepGrowth 15.
            PopulateTumors02(creepGrowth.Tumors, engine);
            // CreepGrowth 15 is added.
            collection.Add(creepGrowth);
            // Tag 16 comes fourth in code order and uses the CreepNoduleD key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 16" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleD",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1524986L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(38.84787f, -182.6169f, 6.166386f),
                    Rotation = new Quaternion(0.04957676f, 0.1085819f, -0.005421982f, 0.9928357f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932176952718745ul)
                };
            // PopulateTumors03 for CreepGrowth 16.
            PopulateTumors03(creepGrowth.Tumors, engine);
            // CreepGrowth 16 is added.
            collection.Add(creepGrowth);
            // Tag 14 comes fifth. Its rotation has a negative W, which describes the same
            // orientation as the fully negated quaternion.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 14" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1537038L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(2.830761f, -155.0878f, -0.8719481f),
                    Rotation = new Quaternion(-0.2307728f, 0.7692071f, -0.4181635f, -0.424504f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932176952718744ul)
                };
            // PopulateTumors04 for CreepGrowth 14.
            PopulateTumors04(creepGrowth.Tumors, engine);
            // CreepGrowth 14 is added.
            collection.Add(creepGrowth);
            // Tag 13 comes sixth and uses the TumorVarC key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 13" },
                    TumorProp = "Enemies.Tumor.TumorVarC",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1545506L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(14.88133f, -178.4082f, -1.375545f),
                    Rotation = new Quaternion(0.3112026f, -0.6484053f, 0.3300454f, 0.6113867f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932176952728745ul)
                };
            // PopulateTumors05 for CreepGrowth 13.
            PopulateTumors05(creepGrowth.Tumors, engine);
            // CreepGrowth 13 is added.
            collection.Add(creepGrowth);
            // Tag 3 comes seventh and uses the CreepNoduleG key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 3" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleG",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1555410L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-7.910948f, -131.1525f, -4.855288f),
                    Rotation = new Quaternion(-0.04160352f, 0.847321f, -0.5251769f, -0.06712317f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087237179ul)
                };
            // PopulateTumors06 for CreepGrowth 3.
            PopulateTumors06(creepGrowth.Tumors, engine);
            // CreepGrowth 3 is added.
            collection.Add(creepGrowth);
            // Tag 17 comes eighth and uses the TumorVarA key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 17" },
                    TumorProp = "Enemies.Tumor.TumorVarA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1570530L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-0.8121738f, -113.6451f, 4.404478f),
                    Rotation = new Quaternion(-0.3623812f, 0.5876476f, 0.3310676f, 0.6432296f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932174331928844ul)
                };
            // PopulateTumors07 for CreepGrowth 17.
            PopulateTumors07(creepGrowth.Tumors, engine);
            // CreepGrowth 17 is added.
            collection.Add(creepGrowth);
            // Tag 18 is placed higher than most growths, at Y -69.4.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 18" },
                    TumorProp = "Enemies.Tumor.TumorVarA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1583838L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-11.68631f, -69.37726f, 0.1535821f),
                    Rotation = new Quaternion(0.3883485f, 0.6015142f, -0.417494f, 0.559522f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932174424014111ul)
                };
            // PopulateTumors08 for CreepGrowth 18.
            PopulateTumors08(creepGrowth.Tumors, engine);
            // CreepGrowth 18 is added.
            collection.Add(creepGrowth);
            // Tag 19 uses the CreepNoduleE key, as tag 20 does.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 19" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleE",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1594862L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-34.21759f, -65.60677f, -2.179927f),
                    Rotation = new Quaternion(0.09768551f, 0.7445419f, -0.6547783f, -0.08590832f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932174888650687ul)
                };
            // PopulateTumors09 for CreepGrowth 19.
            PopulateTumors09(creepGrowth.Tumors, engine);
            // CreepGrowth 19 is added.
            collection.Add(creepGrowth);
            // Tag 20 comes eleventh.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 20" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleE",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1605886L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-22.23156f, -103.5503f, -7.98114f),
                    Rotation = new Quaternion(-0.01596381f, 0.9689577f, -0.06499392f, -0.2379955f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932175232010326ul)
                };
            // PopulateTumors10 for CreepGrowth 20.
            PopulateTumors10(creepGrowth.Tumors, engine);
            // CreepGrowth 20 is added.
            collection.Add(creepGrowth);
            // Tag 21's tendril number, 1608738, is the closest gap to the previous one, 2852 above
            // tag 20's.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 21" },
                    TumorProp = "Enemies.Tumor.TumorVarA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1608738L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-28.29938f, -100.1657f, 5.480499f),
                    Rotation = new Quaternion(0.04035103f, 0.7315676f, -0.6795409f, -0.0374814f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932175368488132ul)
                };
            // PopulateTumors11 for CreepGrowth 21.
            PopulateTumors11(creepGrowth.Tumors, engine);
            // CreepGrowth 21 is added.
            collection.Add(creepGrowth);
            // Tag 22's rotation has W = 0.996, so it is almost unrotated.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 22" },
                    TumorProp = "Enemies.Tumor.TumorVarB",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1618118L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-11.60695f, -100.6391f, 6.486983f),
                    Rotation = new Quaternion(0.06693046f, -0.06026536f, 0.004050082f, 0.9959277f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932175508496140ul)
                };
            // PopulateTumors12 for CreepGrowth 22.
            PopulateTumors12(creepGrowth.Tumors, engine);
            // CreepGrowth 22 is added.
            collection.Add(creepGrowth);
            // Tag 23 comes fourteenth and uses the CreepNoduleF key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 23" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleF",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1627554L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-20.66187f, -124.272f, 7.714125f),
                    Rotation = new Quaternion(0.2705241f, -0.6054002f, 0.2299069f, 0.7123553f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932176952778748ul)
                };
            // PopulateTumors13 for CreepGrowth 23.
            PopulateTumors13(creepGrowth.Tumors, engine);
            // CreepGrowth 23 is added.
            collection.Add(creepGrowth);
            // Tag 4 is the only growth placed at whole-number coordinates, (6, -122, -5).
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 4" },
                    TumorProp = "Enemies.Tumor.TumorVarB",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1640854L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(6.0f, -122.0f, -5.0f),
                    Rotation = new Quaternion(0.0009162733f, 0.7076669f, -0.7065451f, -0.0009148206f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087247180ul)
                };
            // PopulateTumors14 for CreepGrowth 4.
            PopulateTumors14(creepGrowth.Tumors, engine);
            // CreepGrowth 4 is added.
            collection.Add(creepGrowth);
            // Tag 5 comes sixteenth and uses TumorVarC.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 5" },
                    TumorProp = "Enemies.Tumor.TumorVarC",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1655090L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-8.207315f, -130.235f, 9.331819f),
                    Rotation = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087257181ul)
                };
            // PopulateTumors15 for CreepGrowth 5.
            PopulateTumors15(creepGrowth.Tumors, engine);
            // CreepGrowth 5 is added.
            collection.Add(creepGrowth);
            // Tag 12 comes seventeenth and uses the CreepNoduleA key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 12" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1667690L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-11.97787f, -115.5787f, -6.754455f),
                    Rotation = new Quaternion(-0.003248407f, 0.9860945f, 0.01941165f, 0.1650162f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634930346606306855ul)
                };
            // PopulateTumors16 for CreepGrowth 12.
            PopulateTumors16(creepGrowth.Tumors, engine);
            // CreepGrowth 12 is added.
            collection.Add(creepGrowth);
            // Tag 6 comes eighteenth and uses CreepNoduleD.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 6" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleD",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1677650L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(-16.91005f, -128.667f, -9.163572f),
                    Rotation = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634854262087257180ul)
                };
            // PopulateTumors17 for CreepGrowth 6.
            PopulateTumors17(creepGrowth.Tumors, engine);
            // CreepGrowth 6 is added.
            collection.Add(creepGrowth);
            // Tag 7 is one of only two growths with Seed 2; tag 8 is the other. It also starts the
            // group placed near X 67 to 119.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 7" },
                    TumorProp = "Enemies.Tumor.TumorVarA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 2,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1690046L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(67.68516f, -188.0759f, -5.965702f),
                    Rotation = new Quaternion(0.1787695f, 0.6978996f, -0.1868007f, 0.6678945f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634907673542838888ul)
                };
            // PopulateTumors18 for CreepGrowth 7.
            PopulateTumors18(creepGrowth.Tumors, engine);
            // CreepGrowth 7 is added.
            collection.Add(creepGrowth);
            // Tag 8 also uses Seed 2 and sits about 14 units from tag 7.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 8" },
                    TumorProp = "Enemies.Tumor.TumorVarB",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 2,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1703370L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(70.59092f, -183.4928f, 7.165025f),
                    Rotation = new Quaternion(0.3295718f, 0.4733492f, -0.1967623f, 0.7928478f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634907673634914154ul)
                };
            // PopulateTumors19 for CreepGrowth 8.
            PopulateTumors19(creepGrowth.Tumors, engine);
            // CreepGrowth 8 is added.
            collection.Add(creepGrowth);
            // Tag 9 returns to Seed 1 and sits at X 98.6.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 9" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleA",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1716286L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(98.59087f, -186.4393f, -7.139156f),
                    Rotation = new Quaternion(0.004208085f, 0.9629809f, -0.2691157f, 0.01505786f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634907673694197545L)
                };
            // PopulateTumors20 for CreepGrowth 9.
            PopulateTumors20(creepGrowth.Tumors, engine);
            // CreepGrowth 9 is added.
            collection.Add(creepGrowth);
            // Tag 10 is about 12.7 units from tag 9 and uses the CreepNoduleG key.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 10" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleG",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1728658L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(93.55882f, -183.322f, 4.412324f),
                    Rotation = new Quaternion(-0.05591161f, 0.3112417f, 0.01834675f, 0.9485072f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634907673967073152L)
                };
            // PopulateTumors21 for CreepGrowth 10.
            PopulateTumors21(creepGrowth.Tumors, engine);
            // CreepGrowth 10 is added.
            collection.Add(creepGrowth);
            // Tag 11 sits at X 119.3, near the level exit's X of 118.4.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 11" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleF",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1739130L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(119.3395f, -182.381f, -0.5547063f),
                    Rotation = new Quaternion(-0.08152806f, 0.9110455f, 0.2184174f, 0.3400634f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634907674381666866L)
                };
            // PopulateTumors22 for CreepGrowth 11.
            PopulateTumors22(creepGrowth.Tumors, engine);
            // CreepGrowth 11 is added.
            collection.Add(creepGrowth);
            // The final growth's X and W terms are about 6.8e-16, effectively zero. This makes it
            // a half-turn about the axis midway between +Y and -Z.
            creepGrowth = new Zendetix.AntiVirus.Interactives.CreepGrowthInteractive{
                    Tags = { Name="CreepGrowth 24" },
                    TumorProp = "Enemies.CreepCluster.CreepNoduleF",
                    Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>("Enemies.Creep.Node"),
                    Seed = 1,
                    Tendrils = engine.DataManager.GetData<ExtendedList<Zendetix.AntiVirus.Interactives.CreepTendril>>(@"Levels\Campaign\Wormhole\Desktop", 1752298L),
                    DamageFieldFadeDelay = TimeSpan.FromMilliseconds(2000.0),
                    Team = Teams.Evil,
                    Position = new Vector3(113.0191f, -190.9001f, 13.23796f),
                    Rotation = new Quaternion(-6.755294E-16f, 0.7071068f, -0.7071068f, 6.755293E-16f),
                    IsScannable = true,
                    ScanDistance = 100.0f,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634932176952838752L)
                };
            // PopulateTumors23 is the last tumor helper; 24 growths map to PopulateTumors and
            // PopulateTumors01 through 23.
            PopulateTumors23(creepGrowth.Tumors, engine);
            // The last growth is added.
            collection.Add(creepGrowth);
            // The switch is the only object here on Teams.Player; the spawn and all growths are
            // Evil. TriggerType Circle is set with a radius of 10.43, a circle 20.86 units across,
            // while TriggerBoxScale is also given as (2, 2, 2). Prop is null, the switch starts
            // off and unlocked, and LockOnScan is true. Its scan description repeats the tag name
            // and is marked as a Warning.
            var desktopSwitch = new Zendetix.AntiVirus.Interactives.Switch{
                    Tags = { Name="Desktop 03" },
                    Prop = null,
                    Mirror = false,
                    InitialState = false,
                    IsLocked = false,
                    Team = Teams.Player,
                    TriggerType = SwitchTriggerType.Circle,
                    TriggerBoxScale = new Vector3(2.0f, 2.0f, 2.0f),
                    TriggerRadius = 10.43f,
                    OnColor = new Color(64, 64, 0, 255),
                    LockOnScan = true,
                    Scale = 1.0f,
                    Position = new Vector3(-20.43424f, -76.98798f, -0.6745409f),
                    Rotation = new Quaternion(-0.1098099f, 0.6752238f, 0.1026771f, 0.7221302f),
                    IsScannable = true,
                    ScanDescription = "Desktop 03",
                    ScanDescriptionType = Zendetix.AntiVirus.Player.MessageType.Warning,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634856689770001781ul)
                };
            // TriggerPosition is filled through the instance before the switch is added, in the
            // same populate-then-add order used for cables and growths.
            PopulateTriggerPosition(desktopSwitch.TriggerPosition, engine);
            // The switch is added after its trigger position is filled.
            collection.Add(desktopSwitch);
            // The grass object resolves three kinds of asset by key: a Model, a Material and a
            // Texture2D for clouds. It is scaled by 16 with Levels 32 and Height 3. GrowColor is
            // pure green and DieColor is pure red, with DieBoost 0. CloudVelocity moves -0.005 on
            // both axes. SunRotation's W of 0.847 gives 2·acos ≈ 64°.
            collection.Add(new Zendetix.AntiVirus.Interactives.Grass{
                    Tags = { Name="Grass 1" },
                    Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Terrain.UnifiedTerrainMeshModel"),
                    Height = 3.0f,
                    Levels = 32,
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StoneE"),
                    GrassScale = 40.0f,
                    GrassColor = new Color(204, 248, 134, 255),
                    GrassBoost = 0.1f,
                    GrowColor = new Color(0, 255, 0, 255),
                    GrowBoost = 3.0f,
                    DieColor = new Color(255, 0, 0, 255),
                    DieBoost = 0.0f,
                    Growth = 0.5f,
                    Sharpness = 1.0f,
                    SunRotation = new Quaternion(0.5098512f, 0.1295878f, -0.0780182f, 0.8468601f),
                    SunColor = new Color(255, 255, 255, 255),
                    SunBoost = 1.0f,
                    Ambient = new Color(102, 102, 102, 255),
                    Clouds = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Sky.Clouds.DiffuseMap"),
                    CloudScale = 1024.0f,
                    CloudShadow = 1.0f,
                    CloudBlur = 4.0f,
                    CloudVelocity = new Vector2(-0.005f, -0.005f),
                    GustSpeed = 2.0f,
                    GustStrength = 0.5f,
                    GustScale = 20.0f,
                    Scale = 16.0f,
                    Position = new Vector3(-50.82f, -27.66f, 0.0f),
                    Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634866712092559202ul)
                });
            // Each pickup has both its own EntityIdentifier and a separate Email identifier. None
            // of the objects built here carries the Email value as its EntityIdentifier. Email 1
            // uses the NarrativeEmail01 item with the narrative email prop.
            collection.Add(new Zendetix.AntiVirus.Interactives.Pickup{
                    Tags = { Name="Email 1" },
                    Email = new EntityId(634869296172009815ul),
                    Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01"),
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp"),
                    Scale = 1.0f,
                    Position = new Vector3(-14.36266f, -21.4595f, 27.93114f),
                    Rotation = new Quaternion(0.3670225f, 0.5481583f, -0.6244877f, 0.4181292f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634869302170362901L)
                });
            // Email 2 uses the same item and prop keys as Email 1. Its rotation (0, -0.7071068,
            // 0.7071068, 0) is a half-turn about the -Y/+Z diagonal.
            collection.Add(new Zendetix.AntiVirus.Interactives.Pickup{
                    Tags = { Name="Email 2" },
                    Email = new EntityId(634869296181280345L),
                    Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.NarrativeEmail01"),
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp"),
                    Scale = 1.0f,
                    Position = new Vector3(-47.72304f, -59.34407f, -0.07387483f),
                    Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634869302953317683L)
                });
            // Email 4 uses the Viral item and prop keys and is added before Email 3. Its rotation
            // is the same quaternion as Cable 17's.
            collection.Add(new Zendetix.AntiVirus.Interactives.Pickup{
                    Tags = { Name="Email 4" },
                    Email = new EntityId(634869296190130851L),
                    Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.ViralEmailProp"),
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.ViralEmailProp"),
                    Scale = 1.0f,
                    Position = new Vector3(-1.867493f, -119.4581f, 28.656f),
                    Rotation = new Quaternion(0.0f, 0.7072329f, -0.7069806f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634869303391122724L)
                });
            // Email 3 shares Email 4's keys and Email 2's rotation, and is added fourth, after
            // Email 4.
            collection.Add(new Zendetix.AntiVirus.Interactives.Pickup{
                    Tags = { Name="Email 3" },
                    Email = new EntityId(634869296185340577L),
                    Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.ViralEmailProp"),
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.ViralEmailProp"),
                    Scale = 1.0f,
                    Position = new Vector3(-21.93979f, -85.21537f, 31.91264f),
                    Rotation = new Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634869304238271178L)
                });
            // The spam pickup is the last object the method adds. It uses its own SpamEmailProp
            // keys for both Item and Prop.
            collection.Add(new Zendetix.AntiVirus.Interactives.Pickup{
                    Tags = { Name="Spam 01" },
                    Email = new EntityId(634928768219167490L),
                    Item = engine.GetEntity<Zendetix.AntiVirus.Gameplay.Item>("Design.Items.SpamEmailProp"),
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.SpamEmailProp"),
                    Scale = 1.0f,
                    Position = new Vector3(-51.78832f, -30.62006f, -24.07135f),
                    Rotation = new Quaternion(-0.09239531f, -0.6439815f, -0.4893638f, 0.580753f),
                    IsScannable = true,
                    ScanHeatColor = new Color(64, 64, 255, 255),
                    EntityIdentifier = new EntityId(634928776329801392L)
                });
        }
    }
}
