/*
 * Builds the fixed set of interactive entities for one level and appends them to a list the caller
 * supplies. PopulateInteractives creates every object with a literal object initializer and calls
 * Add once per object, in source order. The Engine is used only to look up props, particle
 * systems, a model, a material and a texture by dotted string keys through GetEntity<T>. Cables
 * need one more step: after construction, a numbered PopulateMarker/PopulateNodes pair of this
 * class fills each cable's Marker and Nodes before the cable is added. The method keeps no state
 * of its own, so the list is its only output.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;
using XNA = Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
    using Zendetix.AntiVirus;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;

    public partial class DesktopRevised_
    {
        /// <summary>
        /// Never clears or checks collection first, so calling it twice on the same list appends a
        /// second full set carrying the same EntityIdentifier values. A null collection throws at
        /// the first Add. A null engine fails later, at the first GetEntity call in the DynamicProp
        /// 8 initializer, and by then PlayerSpawn 1 has already been added, so the list is left
        /// partly filled. Each GetEntity call does its own lookup, even when a key such as the
        /// cable prop key repeats.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Cooldown is TimeSpan(0L), which is zero ticks. Team = default(Teams) gives the zero
            // value of that type, and Size is the zero vector. In the nested initializer Tags = {
            // Name = ... }, the language reads the existing Tags object and sets Name on it, so
            // Tags must be non-null right after construction. The rotation (0, 0.7071068, 0,
            // 0.7071068) is a 90 degree turn about Y: w = cos(θ/2) = 0.7071068 gives θ/2 = 45°,
            // and y = sin(45°) carries the axis.
            collection.Add(new PlayerSpawn
            {
                Tags = { Name = "PlayerSpawn 1" },
                Cooldown = new System.TimeSpan(0L),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = default(Teams),
                Size = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(34f, -14.64767f, 0.0f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086207120UL)
            });

            // InSkybox is true here, unlike DynamicProp 10 to 12, which leave it at the type's
            // default. The rotation is about the negative Y axis: w = 0.8304987 = cos(θ/2) gives
            // θ/2 ≈ 33.85°, so θ ≈ 67.7°, and sin(33.85°) ≈ 0.557 matches the magnitude of y.
            DynamicProp dynamicProp = new DynamicProp
            {
                Tags = { Name = "DynamicProp 8" },
                Prop = engine.GetEntity<Prop>("Props.Desktop.GarnoRex3IProp"),
                InSkybox = true,
                Scale = 1.88f,
                Position = new Microsoft.Xna.Framework.Vector3(-278f, -107f, 2f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.5570205f, 0.0f, 0.8304987f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086237122UL)
            };
            // The second local refers to the same object. Assigning a new DynamicProp to
            // dynamicProp below changes only the variable, so the entity already placed in the
            // list is not touched.
            DynamicProp item10 = dynamicProp;
            // Added without any further setup. Only cables get helper calls between construction
            // and Add.
            collection.Add(item10);

            // Rotation and InSkybox are not set, so this prop keeps whatever the DynamicProp type
            // gives by default. The same holds for the next two props.
            dynamicProp = new DynamicProp
            {
                Tags = { Name = "DynamicProp 10" },
                Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniaturerDisplayProp"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-2f, -29f, 0.0f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086257123UL)
            };
            DynamicProp item11 = dynamicProp;
            collection.Add(item11);

            // This prop and DynamicProp 12 sit at the same X and Z and differ by 1 in Y (-35 vs
            // -34). They use the two OracleCoreScreens keys, with scales 0.5 and 0.4.
            dynamicProp = new DynamicProp
            {
                Tags = { Name = "DynamicProp 11" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp"),
                Scale = 0.5f,
                Position = new Microsoft.Xna.Framework.Vector3(-2f, -35f, 0.0f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086267124UL)
            };
            // Same aliasing as above. The variable is reused for the next prop right after this
            // Add.
            DynamicProp item12 = dynamicProp;
            collection.Add(item12);

            // Its EntityIdentifier is one below DynamicProp 11's, so the literals in this block
            // are not in name order. Keep each literal distinct from every other entity here when
            // adding or copying one.
            dynamicProp = new DynamicProp
            {
                Tags = { Name = "DynamicProp 12" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp"),
                Scale = 0.4f,
                Position = new Microsoft.Xna.Framework.Vector3(-2f, -34f, 0.0f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086267123UL)
            };
            DynamicProp item13 = dynamicProp;
            collection.Add(item13);

            // Reuses the two OracleCoreScreens keys from the non-skybox pair above, now with
            // InSkybox true and smaller scales (0.2025 here, 0.18 for DynamicProp 15) at positions
            // well away from the others.
            dynamicProp = new DynamicProp
            {
                Tags = { Name = "DynamicProp 14" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensOrangeProp"),
                InSkybox = true,
                Scale = 0.2025f,
                Position = new Microsoft.Xna.Framework.Vector3(-123f, 9.158751f, -33.26634f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086267121UL)
            };
            // The local copy exists only to hand the object to Add.
            DynamicProp item14 = dynamicProp;
            collection.Add(item14);

            // Same prop key as DynamicProp 11 but in the skybox. Only the skybox flag, scale,
            // position and identifier tell the two apart.
            dynamicProp = new DynamicProp
            {
                Tags = { Name = "DynamicProp 15" },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.OracleCoreScreensProp"),
                InSkybox = true,
                Scale = 0.18f,
                Position = new Microsoft.Xna.Framework.Vector3(-112f, -2.97268f, -23.21196f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086267120UL)
            };
            DynamicProp item15 = dynamicProp;
            // The last DynamicProp before the cable block. The local dynamicProp is reused later
            // for DestroyPlate.
            collection.Add(item15);

            // CapProp is null, so no cap prop is assigned. The rotation components of order 1e-8
            // are near zero, making w ≈ 0, so θ = 2·acos(≈0) ≈ 180° about the axis (0, -0.7071068,
            // 0.7071068).
            Cable cable = new Cable
            {
                Tags = { Name = "Cable 1" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 1f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(36f, -33f, 1f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086267119UL)
            };
            // The helpers receive the Marker and Nodes objects this cable exposes after
            // construction, and they run before Add, so the cable enters the list already filled.
            PopulateMarker(cable.Marker, engine);
            // The helper numbering is offset by one. Cable 1 pairs PopulateMarker (no suffix) with
            // PopulateNodes01, Cable 2 pairs PopulateMarker01 with PopulateNodes02, and so on up
            // to Cable 19 with PopulateMarker18 and PopulateNodes19. Inserting a cable means
            // keeping both sequences aligned.
            PopulateNodes01(cable.Nodes, engine);
            Cable item16 = cable;
            // Add happens only after both helpers return. An exception in either one leaves this
            // cable out of the list.
            collection.Add(item16);

            // Same settings as Cable 1 except position, identifier and its own helper pair.
            cable = new Cable
            {
                Tags = { Name = "Cable 2" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 1f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(30.4758f, -32.10529f, 1.66469f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086317127UL)
            };
            PopulateMarker01(cable.Marker, engine);
            PopulateNodes02(cable.Nodes, engine);
            Cable item17 = cable;
            collection.Add(item17);

            // DragStep and Thickness are swapped relative to Cables 1 and 2 (1 and 2 here, against
            // 2 and 1).
            cable = new Cable
            {
                Tags = { Name = "Cable 3" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 1f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(34.6673f, -33.30074f, 3.697968f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086327127UL)
            };
            PopulateMarker02(cable.Marker, engine);
            PopulateNodes03(cable.Nodes, engine);
            Cable item18 = cable;
            collection.Add(item18);

            // No Rotation is set, so this cable keeps the Cable type's default orientation, as
            // Cable 14 does further down.
            cable = new Cable
            {
                Tags = { Name = "Cable 4" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 1f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(32.62832f, -33.13459f, -1.118242f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086357129UL)
            };
            // The Marker03/Nodes04 pair belongs to Cable 4, following the offset-by-one numbering.
            PopulateMarker03(cable.Marker, engine);
            PopulateNodes04(cable.Nodes, engine);
            Cable item19 = cable;
            collection.Add(item19);

            cable = new Cable
            {
                Tags = { Name = "Cable 5" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 1f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(35.11776f, -33.8297f, 1.443276f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086367130UL)
            };
            PopulateMarker04(cable.Marker, engine);
            PopulateNodes05(cable.Nodes, engine);
            Cable item20 = cable;
            collection.Add(item20);

            // Cables 6 and 7 share X ≈ -65 and Y ≈ -26 and sit on opposite sides in Z (-64 vs
            // 63.53317), both with Thickness 2.
            cable = new Cable
            {
                Tags = { Name = "Cable 6" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-66f, -26f, -64f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086377130UL)
            };
            PopulateMarker05(cable.Marker, engine);
            PopulateNodes06(cable.Nodes, engine);
            Cable item21 = cable;
            collection.Add(item21);

            cable = new Cable
            {
                Tags = { Name = "Cable 7" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-64.60448f, -25.82968f, 63.53317f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-1.545431E-08f, -0.7071068f, 0.7071068f, 1.545431E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086387131UL)
            };
            PopulateMarker06(cable.Marker, engine);
            PopulateNodes07(cable.Nodes, engine);
            Cable item22 = cable;
            collection.Add(item22);

            // The same half-turn as Cable 1's rotation, but written with exact zeros in place of
            // the ±1.545431E-08 terms.
            cable = new Cable
            {
                Tags = { Name = "Cable 8" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(0.4193668f, -37.9f, -12.35755f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086487137UL)
            };
            PopulateMarker07(cable.Marker, engine);
            PopulateNodes08(cable.Nodes, engine);
            Cable item23 = cable;
            collection.Add(item23);

            // w = 0.6935198 gives θ/2 ≈ 46.1°, so this is about a 92° turn whose axis leans mostly
            // toward Y, with equal and opposite X and Z parts.
            cable = new Cable
            {
                Tags = { Name = "Cable 9" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-0.0772953f, 8.549532f, -39.17818f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086507138UL)
            };
            PopulateMarker08(cable.Marker, engine);
            PopulateNodes09(cable.Nodes, engine);
            Cable item24 = cable;
            collection.Add(item24);

            // Cables 10 and 11 use (0, 1, ≈0, 0). With w = 0 this is a 180° turn about Y. Both use
            // Thickness 2.5, the largest among Cables 1 to 18 apart from Cable 13.
            cable = new Cable
            {
                Tags = { Name = "Cable 10" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2.5f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-60.48487f, 11.15386f, -45.17207f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1f, 2.185569E-08f, 0.0f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086517138UL)
            };
            PopulateMarker09(cable.Marker, engine);
            PopulateNodes10(cable.Nodes, engine);
            Cable item25 = cable;
            collection.Add(item25);

            cable = new Cable
            {
                Tags = { Name = "Cable 11" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2.5f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-55.70908f, 12.03163f, -45.82965f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1f, 2.185569E-08f, 0.0f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086527139UL)
            };
            PopulateMarker10(cable.Marker, engine);
            PopulateNodes11(cable.Nodes, engine);
            Cable item26 = cable;
            collection.Add(item26);

            // The quaternion (-2.185569E-08, 0, 0, 1) has w = 1, so θ = 0 and the cable is
            // effectively unrotated. Cable 16 uses the same value.
            cable = new Cable
            {
                Tags = { Name = "Cable 12" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2.5f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-4.57746f, 11.11857f, 45.82967f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0.0f, 0.0f, 1f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086537139UL)
            };
            PopulateMarker11(cable.Marker, engine);
            PopulateNodes12(cable.Nodes, engine);
            Cable item27 = cable;
            collection.Add(item27);

            // The only cable with DragStep 3 and Thickness 3, and its Scale is 1.12. w = 0.9869588
            // gives θ/2 ≈ 9.26°, a turn of about 18.5°.
            cable = new Cable
            {
                Tags = { Name = "Cable 13" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 3f,
                Thickness = 3f,
                Scale = 1.12f,
                Position = new Microsoft.Xna.Framework.Vector3(-70f, -27f, 66f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086547140UL)
            };
            PopulateMarker12(cable.Marker, engine);
            PopulateNodes13(cable.Nodes, engine);
            Cable item28 = cable;
            collection.Add(item28);

            // Like Cable 4, this one sets no Rotation.
            cable = new Cable
            {
                Tags = { Name = "Cable 14" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(32.50345f, -21.67333f, -3.584555f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086557141UL)
            };
            PopulateMarker13(cable.Marker, engine);
            PopulateNodes14(cable.Nodes, engine);
            Cable item29 = cable;
            collection.Add(item29);

            // Scale 0.76 is the only cable scale below 1. The rotation is a 180° turn about Y,
            // since y = 1 and w = 0.
            cable = new Cable
            {
                Tags = { Name = "Cable 15" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 0.76f,
                Position = new Microsoft.Xna.Framework.Vector3(34.86558f, -4.948348f, 3.584558f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 1f, 4.371139E-08f, 0.0f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086557140UL)
            };
            PopulateMarker14(cable.Marker, engine);
            PopulateNodes15(cable.Nodes, engine);
            Cable item30 = cable;
            collection.Add(item30);

            cable = new Cable
            {
                Tags = { Name = "Cable 16" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-72.98679f, 12.38278f, 39.02879f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-2.185569E-08f, 0.0f, 0.0f, 1f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086567141UL)
            };
            PopulateMarker15(cable.Marker, engine);
            PopulateNodes16(cable.Nodes, engine);
            Cable item31 = cable;
            collection.Add(item31);

            // w = 0 again, so this is a half-turn, here about an axis close to (0, 0.707, -0.707).
            // The two middle components differ slightly in magnitude.
            cable = new Cable
            {
                Tags = { Name = "Cable 17" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-20.41566f, -89.81782f, 37.25418f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7072329f, -0.7069806f, 0.0f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086577142UL)
            };
            PopulateMarker16(cable.Marker, engine);
            PopulateNodes17(cable.Nodes, engine);
            Cable item32 = cable;
            collection.Add(item32);

            // The tiny ±0.000200601 terms tilt the half-turn axis slightly away from the (0,
            // -0.707, 0.707) axis used by Cable 1.
            cable = new Cable
            {
                Tags = { Name = "Cable 18" },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 2f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(27.34915f, -121.5731f, 1.681239f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086587142UL)
            };
            PopulateMarker17(cable.Marker, engine);
            // Nodes18 closes the numbered cable run for Cables 1 to 18. Cable 19 further down
            // continues with Marker18 and Nodes19.
            PopulateNodes18(cable.Nodes, engine);
            Cable item33 = cable;
            collection.Add(item33);

            // A Dummy sets no prop, model or particle system here, only a name, transform and scan
            // fields. Its Tags name is the only label it carries.
            Dummy dummy = new Dummy
            {
                Tags = { Name = "WormFirstTrack" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-424.1508f, 9.006622f, 56.93049f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086637145UL)
            };
            Dummy item34 = dummy;
            // The local dummy is reused for every later Dummy, including AlarmSource and the
            // ambient sources.
            collection.Add(item34);

            // A full 3D orientation. Its x, y, z and w are all non-zero in pairs, so it is not a
            // simple turn about one axis.
            dummy = new Dummy
            {
                Tags = { Name = "WormInitialPosition" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-391.182f, -6.827412f, -48.69724f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-0.06842312f, -0.6975504f, 0.7098545f, 0.06963004f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086657146UL)
            };
            Dummy item35 = dummy;
            collection.Add(item35);

            // Its EntityIdentifier differs from WormFirstTrack's only in the digits just before
            // the last one (…657145 vs …637145), so check for collisions when editing these
            // literals.
            dummy = new Dummy
            {
                Tags = { Name = "WormScreemEmitter" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-126.3486f, -19.29303f, -1.91346f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.04953637f, 0.717299f, -0.6933509f, -0.04788253f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086657145UL)
            };
            Dummy item38 = dummy;
            collection.Add(item38);

            // DestroyPlate
            dynamicProp = new DynamicProp
            {
                Tags = { Name = "DestroyPlate" },
                Prop = engine.GetEntity<Prop>("Props.Desktop.DesktopShaftAProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-6.310257f, -47.1297f, -7.643641f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.0f, 0.7071068f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086657144UL)
            };
            // DestroyPlate is the only DynamicProp here that sets CollisionEnabled to true. Every
            // other prop leaves it at the default.
            DynamicProp dynamic = dynamicProp;
            // Added through the dynamic alias. The dynamicProp variable is not used again after
            // this point.
            collection.Add(dynamic);

            // DestroyDesktop Particles
            Particles particles = new Particles
            {
                Tags = { Name = "DestroyDesktop Particles" },
                InitiallyActive = false,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DestroyDesktop"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-24.57194f, -45.60604f, 0.3155994f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086667147UL)
            };
            // InitiallyActive is false here, while every other Particles entity in this method
            // sets it to true.
            Particles item36 = particles;
            // The same Particles variable is reused for the bordering particle block further down.
            collection.Add(item36);

            // AlarmSource
            dummy = new Dummy
            {
                Tags = { Name = "AlarmSource" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-4.891134f, 2.523754f, 0.1587229f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7253743f, 0.0f, 0.6883547f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086687148UL)
            };
            // w = 0.6883547 gives θ/2 ≈ 46.5°, so this is about a 93° turn about Y.
            Dummy item37 = dummy;
            collection.Add(item37);

            // AmbientSoundSource1
            dummy = new Dummy
            {
                Tags = { Name = "AmbientSoundSource1" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(23.24315f, -117.9284f, -0.8623958f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086697149UL)
            };
            Dummy item39 = dummy;
            // AmbientSoundSource1 sets no Rotation and keeps the default. Sources 2 to 5 each set
            // their own.
            collection.Add(item39);

            // AmbientSoundSource2
            dummy = new Dummy
            {
                Tags = { Name = "AmbientSoundSource2" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-6.733839f, -118.4776f, 32.13557f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0179059f, 0.9820154f, 0.1390257f, 0.1264793f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086697148UL)
            };
            // The five ambient sources use consecutive EntityIdentifier literals that count down
            // from …697149 to …697145 as the names count up.
            Dummy item40 = dummy;
            collection.Add(item40);

            // AmbientSoundSource3
            dummy = new Dummy
            {
                Tags = { Name = "AmbientSoundSource3" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-35.16149f, -119.743f, -3.411429f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.3240171f, 0.5706658f, -0.2612016f, 0.7079033f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086697147UL)
            };
            Dummy item41 = dummy;
            collection.Add(item41);

            // AmbientSoundSource4
            dummy = new Dummy
            {
                Tags = { Name = "AmbientSoundSource4" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-43.57404f, -92.2665f, -10.16501f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0130745f, -0.713213f, 0.013308f, 0.700699f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086697146UL)
            };
            Dummy item42 = dummy;
            // Sources 4 and 5 sit at much the same height band (Y ≈ -92 and -86), while sources 1
            // to 3 are near Y ≈ -118.
            collection.Add(item42);

            // AmbientSoundSource5
            dummy = new Dummy
            {
                Tags = { Name = "AmbientSoundSource5" },
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(9.761715f, -86.24596f, 0.8950782f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.02313603f, 0.7067282f, -0.02313603f, 0.7067282f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262086697145UL)
            };
            // Its identifier, 634854262086697145, is close to WormScreemEmitter's
            // 634854262086657145 but not equal, since the sixth digit from the end differs.
            Dummy item43 = dummy;
            collection.Add(item43);

            // Cable 19
            cable = new Cable
            {
                Tags = { Name = "Cable 19" },
                CapProp = engine.GetEntity<Prop>("Props.Cable.CableCapPlugProp"),
                CableProp = engine.GetEntity<Prop>("Props.Cable.CableCylinderProp"),
                DragStep = 1f,
                Thickness = 2f,
                Scale = 1.29f,
                Position = new Microsoft.Xna.Framework.Vector3(-76.22083f, -27.32382f, 37.27027f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.6011984f, 0.0f, 0.7990998f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087207178UL)
            };
            // The only cable with a non-null CapProp, and the only one whose CableProp is not the
            // TestCableProp key. Its Scale is 1.29 and DragStep is 1.
            PopulateMarker18(cable.Marker, engine);
            // Follows the same offset numbering: Cable 19 takes Marker18 with Nodes19.
            PopulateNodes19(cable.Nodes, engine);
            Cable item44 = cable;
            collection.Add(item44);

            // Particles 8, 11, 18, 21, 23, 24, 15
            particles = new Particles
            {
                Tags = { Name = "Particles 8" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-76f, -30.47802f, 38.47813f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087207177UL)
            };
            // Six of these Particles entities share the same system key, rotation and X = -76, and
            // differ only in Y, Z, name and identifier. The rotation has w ≈ 0, so it is a
            // half-turn about (0, -0.707, -0.707).
            Particles item46 = particles;
            collection.Add(item46);

            particles = new Particles
            {
                Tags = { Name = "Particles 11" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-76f, -35.39993f, 25.55621f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087217178UL)
            };
            Particles item47 = particles;
            // Particles 11 lies at Z ≈ 25.6, between Particles 8 (Z ≈ 38.5) and Particles 24 (Z ≈
            // 9.3), although the names are not in Z order.
            collection.Add(item47);

            particles = new Particles
            {
                Tags = { Name = "Particles 18" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-76f, -33f, -37f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087217177UL)
            };
            Particles item48 = particles;
            // Particles 18 holds the most negative Z (-37) of the six, and Particles 21 and 23
            // follow at -19 and -2.
            collection.Add(item48);

            particles = new Particles
            {
                Tags = { Name = "Particles 21" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-76f, -37f, -19f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087217176UL)
            };
            Particles item49 = particles;
            collection.Add(item49);

            particles = new Particles
            {
                Tags = { Name = "Particles 23" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-76f, -39f, -2f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087217175UL)
            };
            Particles item50 = particles;
            // Identifiers in this run descend by one, from …217178 at Particles 11 down to …217174
            // at Particles 24.
            collection.Add(item50);

            particles = new Particles
            {
                Tags = { Name = "Particles 24" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-76f, -37.71422f, 9.270048f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(3.090862E-08f, -0.7071068f, -0.7071068f, -3.090862E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087217174UL)
            };
            Particles item51 = particles;
            collection.Add(item51);

            // Unlike the six above, this uses the WormholeMist key and sets InSkybox, which makes
            // it the only skybox particle entity here.
            particles = new Particles
            {
                Tags = { Name = "Particles 15" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.WormholeMist"),
                InSkybox = true,
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(-140f, -27f, 11f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0487669f, 0.7374798f, -0.05356073f, 0.6714734f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634854262087227179UL)
            };
            Particles item52 = particles;
            // Grass follows. It is the only entity in this method that pulls three different asset
            // types from the engine.
            collection.Add(item52);

            // Grass
            Grass grass = new Grass
            {
                Tags = { Name = "Grass 1" },
                Model = engine.GetEntity<Model>("Props.Terrain.UnifiedTerrainMeshModel"),
                Height = 3f,
                Levels = 64,
                Material = engine.GetEntity<Material>("Materials.BiosCavern.StoneE"),
                GrassScale = 40f,
                GrassColor = new Microsoft.Xna.Framework.Color(204, 248, 134, 255),
                GrassBoost = 0.1f,
                GrowColor = new Microsoft.Xna.Framework.Color(0, 255, 0, 255),
                GrowBoost = 3f,
                DieColor = new Microsoft.Xna.Framework.Color(255, 0, 0, 255),
                DieBoost = 0f,
                Growth = 0.5f,
                Sharpness = 1f,
                SunRotation = new Microsoft.Xna.Framework.Quaternion(0.5098512f, 0.1295878f, -0.0780182f, 0.8468601f),
                SunColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255),
                SunBoost = 1f,
                Ambient = new Microsoft.Xna.Framework.Color(102, 102, 102, 255),
                Clouds = engine.GetEntity<Texture2D>("Materials.Sky.Clouds.DiffuseMap"),
                CloudScale = 1024f,
                CloudShadow = 1f,
                CloudBlur = 4f,
                CloudVelocity = new Microsoft.Xna.Framework.Vector2(-0.005f, -0.005f),
                GustSpeed = 2f,
                GustStrength = 0.5f,
                GustScale = 20f,
                Scale = 16f,
                Position = new Microsoft.Xna.Framework.Vector3(-50.82f, -27.66f, 0.0f),
                Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634866712092559202UL)
            };
            // GetEntity is called for a Model, a Material and a Texture2D. Scale (16) is the
            // entity transform scale and is separate from GrassScale (40). Levels is an integer,
            // 64. SunRotation has w = 0.8468601, so θ/2 ≈ 32.1° and the turn is about 64°.
            // CloudVelocity has equal X and Y components of -0.005. DieBoost is 0, while GrowBoost
            // is 3.
            Grass item55 = grass;
            // Its EntityIdentifier literal comes from a different range from the 6348542620…
            // values used above.
            collection.Add(item55);

            // Particles 1
            particles = new Particles
            {
                Tags = { Name = "Particles 1" },
                InitiallyActive = true,
                System = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.HeatDistortionParticles"),
                Scale = 1f,
                Position = new Microsoft.Xna.Framework.Vector3(34.18575f, -17.30873f, -0.7467136f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634867115342319278UL)
            };
            // Sets no Rotation, so it keeps the default orientation. It also uses yet another
            // identifier range.
            Particles item56 = particles;
            // The method returns void, so callers see its result only through the entries appended
            // to collection.
            collection.Add(item56);
        }
    }
}
