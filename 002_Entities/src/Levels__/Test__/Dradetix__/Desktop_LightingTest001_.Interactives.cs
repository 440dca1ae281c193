/*
 * Builds every interactive object for one level layout and appends them one by one to the caller's
 * ExtendedList, in the order the blocks appear below. For each object it constructs an instance,
 * sets a name tag, asset references, transform and scan settings, then adds it to the list. Props,
 * particle systems, encounters and creep growths are looked up through engine.GetEntity by dotted
 * path, and tendril lists through engine.DataManager.GetData, all during this call. Cables, the
 * boss worm, encounters and creep growths first pass their child collections and the engine to the
 * class's other Populate methods.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Dradetix__
{
    public partial class Desktop_LightingTest001_
    {
        /// <summary>
        /// Performs 55 Add calls: 1 PlayerSpawn, 8 DynamicProp, 19 Cable, 1 BossWormInteractive, 9
        /// Dummy, 8 Particles, 1 LevelTransition, 2 PresetEncounterInteractive and 6
        /// CreepGrowthInteractive. The list is never cleared or read, so a second call on the same
        /// list appends a second copy of every object, each carrying the same EntityIdentifier as
        /// its first copy. The PlayerSpawn block makes no engine call; every later block does,
        /// starting at DynamicProp 8.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Interactive: PlayerSpawn [PlayerSpawn 1]
            {
                // Each object lives in its own brace block, so the name instance can be declared
                // again for the next object. The inner blocks do the same for transientVar, which
                // lets each property value be held in a local of its own type without name
                // clashes.
                var instance = new PlayerSpawn();
                instance.Tags.Name = @"PlayerSpawn 1";
                {
                    // TimeSpan counts in 100-nanosecond ticks, and (long)0x0 is zero ticks, so
                    // Cooldown becomes a zero-length span.
                    var transientVar = new TimeSpan((long)0x0);
                    instance.Cooldown = transientVar;
                }
                {
                    // The spawn is configured with IsActive false, and nothing later in this
                    // method sets it back to true.
                    var transientVar = false;
                    instance.IsActive = transientVar;
                }
                // Both particle references are left null here, so this block makes no particle
                // system lookup and needs no engine access.
                instance.IdleParticles = null;
                instance.BurstParticles = null;
                {
                    // Teams.Good is also the team given to every CreepGrowthInteractive near the
                    // end of this method.
                    var transientVar = Teams.Good;
                    instance.Team = transientVar;
                }
                {
                    // Size is zero on all three axes. Scale is set separately just below, so Size
                    // and Scale are independent settings on this object.
                    var transientVar = new Vector3(0f, 0f, 0f);
                    instance.Size = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // Positions throughout this method are world-space Vector3 values given as (x,
                    // y, z) floats. The numbers are copied in literally and not derived from any
                    // other object in the method.
                    var transientVar = new Vector3(34f, -14.64767f, 0f);
                    instance.Position = transientVar;
                }
                {
                    // XNA's Quaternion constructor takes (x, y, z, w). Here w = 0.7071068 =
                    // cos(θ/2), so θ = 90°, and y is the only nonzero vector part: a quarter turn
                    // about +Y. DestroyPlate uses the same numbers with y negated, which is the
                    // same quarter turn the other way.
                    var transientVar = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                    instance.Rotation = transientVar;
                }
                {
                    // Scanning is off for this spawn, yet ScanDescription and ScanHeatColor are
                    // still assigned below. Every block in this method sets both, whatever its
                    // IsScannable value.
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                // XNA's Color(int r, int g, int b, int a) takes byte-range channels, so this is
                // red 64, green 64, blue 255 and full alpha. Every object in this method uses
                // exactly this color.
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                // The ul suffix makes the literal a ulong. No two objects in this method share an
                // identifier. A new block should take a value not already used here, or a
                // duplicate call of this method will repeat it.
                instance.EntityIdentifier = new EntityId(634854262086207120ul);
                // Add comes after every property is set, so the object is fully configured by the
                // time it appears in the list.
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 8]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 8";
                // The prop is resolved by its dotted name at this moment, not later. DynamicProp
                // 13 and 14 request the same asset path as DynamicProp 12, and each block makes
                // its own call to GetEntity.
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Desktop.GarnoRex3IProp");
                {
                    var transientVar = true;
                    // InSkybox is set true only on DynamicProp 8, 13, 14, 15 and on Particles 15.
                    // Every other object leaves it at whatever its constructor sets.
                    instance.InSkybox = transientVar;
                }
                {
                    // Scale is one uniform float factor. At 1.88 this prop is the largest-scaled
                    // DynamicProp here; the smallest is 0.15, used by DynamicProp 13, 14 and 15.
                    var transientVar = 1.88f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-290f, -33f, 2f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.8304987 = cos(θ/2), so θ/2 ≈ 33.85° and θ ≈ 67.7°. The vector
                    // part lies only on y and is negative, so this turns about −Y.
                    var transientVar = new Quaternion(0f, -0.5570205f, 0f, 0.8304987f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086237122ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 10]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 10";
                // DynamicProp 10 assigns neither InSkybox nor Rotation, so both keep the values
                // the DynamicProp constructor leaves.
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.FileSystem.FileSystemMiniaturerDisplayProp");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-2f, -29f, 0f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086257123ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 11]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 11";
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.AntiVirusBase.OracleCoreScreensProp");
                {
                    // DynamicProp 11 (scale 0.5, at −2, −35, 0) and DynamicProp 12 (scale 0.4, at
                    // −2, −34, 0) sit one unit apart on y. DynamicProp 10 is at y −29 on the same
                    // x and z.
                    var transientVar = 0.5f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-2f, -35f, 0f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086267124ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 12]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 12";
                // There are two prop paths: this one, with "Orange" in the name, and the
                // OracleCoreScreensProp used by DynamicProp 11 and 15. DynamicProp 13 and 14 reuse
                // this exact path.
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.AntiVirusBase.OracleCoreScreensOrangeProp");
                {
                    var transientVar = 0.4f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-2f, -34f, 0f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086267123ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 13]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 13";
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.AntiVirusBase.OracleCoreScreensOrangeProp");
                {
                    var transientVar = true;
                    instance.InSkybox = transientVar;
                }
                {
                    // DynamicProp 13, 14 and 15 share scale 0.15 and x = −96. Going from 13 to 14
                    // moves y from −12 to −6, a 6-unit step. Going from 13 to 15 moves z from −30
                    // to −25, a 5-unit step.
                    var transientVar = 0.15f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-96f, -12f, -30f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086267122ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 14]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 14";
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.AntiVirusBase.OracleCoreScreensOrangeProp");
                {
                    var transientVar = true;
                    instance.InSkybox = transientVar;
                }
                {
                    var transientVar = 0.15f;
                    instance.Scale = transientVar;
                }
                {
                    // This differs from DynamicProp 13 only in y (−6 instead of −12). Neither
                    // block sets a Rotation.
                    var transientVar = new Vector3(-96f, -6f, -30f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086267121ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DynamicProp 15]
            {
                var instance = new DynamicProp();
                instance.Tags.Name = @"DynamicProp 15";
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.AntiVirusBase.OracleCoreScreensProp");
                {
                    var transientVar = true;
                    instance.InSkybox = transientVar;
                }
                {
                    var transientVar = 0.15f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-96f, -12f, -25f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086267120ul);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 1]
            {
                // Cables 1 to 18 all set CapProp to null and use the same TestCableProp asset.
                // Only Cable 19 near the end assigns a cap prop and a different cable prop.
                var instance = new Cable();
                instance.Tags.Name = @"Cable 1";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    // DragStep and Thickness vary per cable. Most use 2 and 1, or 2 and 2. Cable 3
                    // uses 1 and 2, Cables 10 to 12 use 2 and 2.5, Cable 13 uses 3 and 3, and
                    // Cable 19 uses 1 and 2.
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(36f, -33f, 1f);
                    instance.Position = transientVar;
                }
                {
                    // Here w ≈ 1.5e−08 ≈ cos(θ/2), so θ ≈ 180°. The axis is about (0, −0.7071,
                    // 0.7071), halfway between −Y and +Z, so this is a half turn. The e−08 parts
                    // are far too small to change the result; Cable 8 uses the same rotation with
                    // exact zeros.
                    var transientVar = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086267119ul);
                // The marker is filled before the nodes, and both before Add. Each cable calls its
                // own numbered pair of helpers. The marker suffix runs one behind the cable number
                // (Cable 1 uses the unsuffixed PopulateMarker, Cable 2 uses PopulateMarker01),
                // while the nodes suffix matches it (PopulateNodes01, PopulateNodes02). A new
                // cable must continue both sequences.
                PopulateMarker(instance.Marker, engine);
                PopulateNodes01(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 2]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 2";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // Cable 2's position is offset from Cable 1 by (30.4758 − 36, −32.10529 + 33,
                    // 1.66469 − 1) ≈ (−5.52, 0.89, 0.66). Cables 1 to 5 all sit within a few units
                    // of each other.
                    var transientVar = new Vector3(30.4758f, -32.10529f, 1.66469f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086317127ul);
                // This call follows the numbering pattern: the second cable uses Marker01 and
                // Nodes02.
                PopulateMarker01(instance.Marker, engine);
                PopulateNodes02(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 3]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 3";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    // Cable 3 swaps the usual pair: DragStep 1 with Thickness 2, where Cables 1
                    // and 2 use DragStep 2 with Thickness 1.
                    var transientVar = 1f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(34.6673f, -33.30074f, 3.697968f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086327127ul);
                PopulateMarker02(instance.Marker, engine);
                PopulateNodes03(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 4]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 4";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // Cable 4 assigns no Rotation, unlike Cables 1 to 3 and 5, which all set the
                    // half turn. It keeps whatever the Cable constructor sets.
                    var transientVar = new Vector3(32.62832f, -33.13459f, -1.118242f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086357129ul);
                // This pair is Marker03 with Nodes04, one apart as in every cable block.
                PopulateMarker03(instance.Marker, engine);
                PopulateNodes04(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 5]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 5";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(35.11776f, -33.8297f, 1.443276f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086367130ul);
                PopulateMarker04(instance.Marker, engine);
                PopulateNodes05(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 6]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 6";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // Cable 6 sits far from the Cable 1–5 cluster. Its z of −64 nearly mirrors
                    // Cable 7's z of 63.53, with similar x and y.
                    var transientVar = new Vector3(-66f, -26f, -64f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086377130ul);
                PopulateMarker05(instance.Marker, engine);
                PopulateNodes06(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 7]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 7";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-64.60448f, -25.82968f, 63.53317f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-1.545431e-08f, -0.7071068f, 0.7071068f, 1.545431e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086387131ul);
                PopulateMarker06(instance.Marker, engine);
                PopulateNodes07(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 8]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 8";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(0.4193668f, -37.9f, -12.35755f);
                    instance.Position = transientVar;
                }
                {
                    // This is the same half turn as Cables 1 to 7, written with exact zeros: w = 0
                    // gives θ = 180° about (0, −0.7071, 0.7071).
                    var transientVar = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086487137ul);
                PopulateMarker07(instance.Marker, engine);
                PopulateNodes08(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 9]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 9";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // Cable 9 is placed with y positive (8.55), one of the few cables not below y
                    // = 0. Cables 10, 11, 12 and 16 also sit near y = 11 to 12.
                    var transientVar = new Vector3(-0.0772953f, 8.549532f, -39.17818f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.6935198 gives θ/2 ≈ 46.09° and θ ≈ 92.2°. Dividing the vector
                    // part by sin(46.09°) ≈ 0.7204 gives an axis of about (0.19, 0.96, −0.19):
                    // mostly +Y, tilted slightly.
                    var transientVar = new Quaternion(0.1379502f, 0.6935199f, -0.1379502f, 0.6935198f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086507138ul);
                PopulateMarker08(instance.Marker, engine);
                PopulateNodes09(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 10]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 10";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2.5f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-60.48487f, 11.15386f, -45.17207f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0 and y = 1, so this is a half turn about Y; the 2.19e−08 z term is
                    // negligible. Cable 11 uses the same values, and Cable 15 uses the same shape
                    // with 4.37e−08.
                    var transientVar = new Quaternion(0f, 1f, 2.185569e-08f, 0f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086517138ul);
                // Cable 10 pairs PopulateMarker09 with PopulateNodes10.
                PopulateMarker09(instance.Marker, engine);
                PopulateNodes10(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 11]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 11";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2.5f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-55.70908f, 12.03163f, -45.82965f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0f, 1f, 2.185569e-08f, 0f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086527139ul);
                PopulateMarker10(instance.Marker, engine);
                PopulateNodes11(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 12]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 12";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2.5f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-4.57746f, 11.11857f, 45.82967f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 1, so cos(θ/2) = 1 and θ = 0, and the tiny x term changes nothing.
                    // This is effectively no rotation. Cable 16 uses identical values.
                    var transientVar = new Quaternion(-2.185569e-08f, 0f, 0f, 1f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086537139ul);
                PopulateMarker11(instance.Marker, engine);
                PopulateNodes12(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 13]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 13";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    // At DragStep 3 and Thickness 3, Cable 13 has the largest values of both among
                    // the cables here.
                    var transientVar = 3f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 3f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-66.49744f, -23.73335f, 64.48057f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.9869588 gives θ/2 ≈ 9.26° and θ ≈ 18.5°. The vector part divided
                    // by sin(9.26°) ≈ 0.161 is almost exactly +Y, so this is a small turn about Y
                    // with slight tilt.
                    var transientVar = new Quaternion(-0.008613059f, 0.1607365f, 0.001402726f, 0.9869588f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086547140ul);
                PopulateMarker12(instance.Marker, engine);
                PopulateNodes13(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 14]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 14";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // Cable 14 has no Rotation block, like Cable 4. Both keep the Cable
                    // constructor's rotation.
                    var transientVar = new Vector3(32.50345f, -21.67333f, -3.584555f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086557141ul);
                PopulateMarker13(instance.Marker, engine);
                PopulateNodes14(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 15]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 15";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    // Scale 0.76 makes Cable 15 the only cable scaled below 1. Cable 19 is the
                    // only one above 1, at 1.29.
                    var transientVar = 0.76f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(34.86558f, -4.948348f, 3.584558f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0 and y = 1 give a half turn about Y; the 4.37e−08 z term is
                    // negligible.
                    var transientVar = new Quaternion(0f, 1f, 4.371139e-08f, 0f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086557140ul);
                PopulateMarker14(instance.Marker, engine);
                PopulateNodes15(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 16]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 16";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-72.98679f, 12.38278f, 39.02879f);
                    instance.Position = transientVar;
                }
                {
                    // Same values as Cable 12: w = 1, so effectively no rotation.
                    var transientVar = new Quaternion(-2.185569e-08f, 0f, 0f, 1f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086567141ul);
                PopulateMarker15(instance.Marker, engine);
                PopulateNodes16(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 17]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 17";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-20.41566f, -89.81782f, 37.25418f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0 gives θ = 180°, about the axis (0, 0.7072329, −0.7069806). The
                    // squares sum to about 0.99999, so this is unit length and very close to the
                    // exact Y/−Z diagonal.
                    var transientVar = new Quaternion(0f, 0.7072329f, -0.7069806f, 0f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086577142ul);
                PopulateMarker16(instance.Marker, engine);
                PopulateNodes17(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 18]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 18";
                instance.CapProp = null;
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.TestCableProp");
                {
                    var transientVar = 2f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(27.34915f, -121.5731f, 1.681239f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.000200601 = cos(θ/2), so θ/2 ≈ 89.99° and θ ≈ 179.98°. This is
                    // just short of a half turn about the axis (0, −0.7071, 0.7071) used by the
                    // other cables.
                    var transientVar = new Quaternion(-0.000200601f, -0.7071067f, 0.7071068f, 0.000200601f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086587142ul);
                // Cable 18 pairs Marker17 with Nodes18, the last pair before Cable 19.
                PopulateMarker17(instance.Marker, engine);
                PopulateNodes18(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: BossWormInteractive [BossWorm]
            {
                // The boss worm is configured entirely with literal values, plus a BoneNames list
                // filled by PopulateBoneNames just before Add.
                var instance = new BossWormInteractive();
                instance.Tags.Name = @"BossWorm";
                {
                    var transientVar = 30f;
                    // Speed, SpinRate, SpinRadius and the two collision-avoidance settings are
                    // plain floats: 30, 0.1, 3, 1 and 1. None is derived from another value in
                    // this method.
                    instance.Speed = transientVar;
                }
                {
                    var transientVar = 0.1f;
                    instance.SpinRate = transientVar;
                }
                {
                    var transientVar = 3f;
                    instance.SpinRadius = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.CollisionAvoidance = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.CollisionAvoidanceStrength = transientVar;
                }
                {
                    var transientVar = true;
                    // IsInvulnerable is true, and Health is still given a value of 1000 further
                    // down. Both assignments take effect on the instance.
                    instance.IsInvulnerable = transientVar;
                }
                {
                    var transientVar = true;
                    instance.CanSmashWalls = transientVar;
                }
                {
                    var transientVar = false;
                    // ChargePlayerWhenShot is false, while the charge timing fields below are
                    // still set.
                    instance.ChargePlayerWhenShot = transientVar;
                }
                {
                    var transientVar = new TimeSpan(30000000L);
                    // TimeSpan ticks are 100 ns each, so 30,000,000 ticks = 3 seconds between
                    // charges. The ChargeDuration below, 10,000,000 ticks, is 1 second.
                    instance.TimeBetweenCharges = transientVar;
                }
                {
                    var transientVar = new TimeSpan(10000000L);
                    instance.ChargeDuration = transientVar;
                }
                {
                    var transientVar = 1000f;
                    instance.Health = transientVar;
                }
                {
                    var transientVar = 5f;
                    // GoalRadius 5 is a plain float; nothing in this method reads it.
                    instance.GoalRadius = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-345.4869f, -5.604782f, -65.59741f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.04836751 gives θ/2 ≈ 87.23° and θ ≈ 174.5°. The axis is roughly
                    // the (0, −0.7, 0.71) diagonal, so this is nearly a half turn.
                    var transientVar = new Quaternion(-0.04757024f, -0.6995909f, 0.7113158f, 0.04836751f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086607143ul);
                // BoneNames is filled after every scalar property and before Add, in the same
                // place the cables fill their Marker and Nodes.
                PopulateBoneNames(instance.BoneNames, engine);
                collection.Add(instance);
            }

            // Interactive: Dummy [WormFirstTrack]
            {
                // Dummy objects carry only a name, scale, transform and scan settings; they
                // reference no asset and no engine lookup.
                var instance = new Dummy();
                instance.Tags.Name = @"WormFirstTrack";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-424.1508f, 9.006622f, 56.93049f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0.3973982f, -0.5524713f, 0.3376282f, 0.6502748f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086637145ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [WormInitialPosition]
            {
                var instance = new Dummy();
                instance.Tags.Name = @"WormInitialPosition";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    // WormInitialPosition lies about √(45.69² + 1.22² + 16.90²) ≈ 48.7 units from
                    // the BossWorm's own Position set above.
                    var transientVar = new Vector3(-391.182f, -6.827412f, -48.69724f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-0.06842312f, -0.6975504f, 0.7098545f, 0.06963004f);
                    // This is close to the BossWorm's rotation. Here w = 0.06963 gives θ ≈ 172°,
                    // against about 174.5° for the worm, about nearly the same axis.
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086657146ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [WormScreemEmitter]
            {
                var instance = new Dummy();
                instance.Tags.Name = @"WormScreemEmitter";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-126.3486f, -19.29303f, -1.91346f);
                    instance.Position = transientVar;
                }
                {
                    // Here w is negative. A quaternion and its negation describe the same
                    // rotation, so this equals (−0.0495, −0.7173, 0.6934, 0.0479), a turn of about
                    // 174.5°.
                    var transientVar = new Quaternion(0.04953637f, 0.717299f, -0.6933509f, -0.04788253f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086657145ul);
                collection.Add(instance);
            }

            // Interactive: DynamicProp [DestroyPlate]
            {
                // DestroyPlate is a DynamicProp like the props above, but is the only object in
                // this method that sets CollisionEnabled.
                var instance = new DynamicProp();
                instance.Tags.Name = @"DestroyPlate";
                instance.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Desktop.DesktopShaftAProp");
                {
                    var transientVar = true;
                    instance.CollisionEnabled = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-6.310257f, -47.1297f, -7.643641f);
                    instance.Position = transientVar;
                }
                {
                    // This is a quarter turn about −Y (w = 0.7071068 gives θ = 90°), the opposite
                    // direction of the PlayerSpawn's quarter turn.
                    var transientVar = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086657144ul);
                collection.Add(instance);
            }

            // Interactive: Particles [DestroyDesktop Particles]
            {
                // Unlike the six border Particles objects later, these start with InitiallyActive
                // false.
                var instance = new Particles();
                instance.Tags.Name = @"DestroyDesktop Particles";
                {
                    var transientVar = false;
                    instance.InitiallyActive = transientVar;
                }
                // The particle system is resolved by dotted path through engine.GetEntity, in the
                // same way as props.
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DestroyDesktop");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-24.57194f, -45.60604f, 0.3155994f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086667147ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [AlarmSource]
            {
                // AlarmSource is a Dummy near the origin at (−4.89, 2.52, 0.16).
                var instance = new Dummy();
                instance.Tags.Name = @"AlarmSource";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-4.891134f, 2.523754f, 0.1587229f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0f, 0.7253743f, 0f, 0.6883547f);
                    // Here w = 0.6883547 gives θ/2 ≈ 46.5° and θ ≈ 93°, about +Y.
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086687148ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [AmbientSoundSource1]
            {
                // The five AmbientSoundSource dummies sit between y −86 and y −120. Only this
                // first one assigns no Rotation.
                var instance = new Dummy();
                instance.Tags.Name = @"AmbientSoundSource1";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(23.24315f, -117.9284f, -0.8623958f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086697149ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [AmbientSoundSource2]
            {
                var instance = new Dummy();
                instance.Tags.Name = @"AmbientSoundSource2";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-6.733839f, -118.4776f, 32.13557f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.1264793 gives θ/2 ≈ 82.7° and θ ≈ 165.5°, about an axis dominated
                    // by +Y.
                    var transientVar = new Quaternion(-0.0179059f, 0.9820154f, 0.1390257f, 0.1264793f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086697148ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [AmbientSoundSource3]
            {
                var instance = new Dummy();
                instance.Tags.Name = @"AmbientSoundSource3";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-35.16149f, -119.743f, -3.411429f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0.3240171f, 0.5706658f, -0.2612016f, 0.7079033f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086697147ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [AmbientSoundSource4]
            {
                var instance = new Dummy();
                instance.Tags.Name = @"AmbientSoundSource4";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-43.57404f, -92.2665f, -10.16501f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0.0130745f, -0.713213f, 0.013308f, 0.700699f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086697146ul);
                collection.Add(instance);
            }

            // Interactive: Dummy [AmbientSoundSource5]
            {
                var instance = new Dummy();
                instance.Tags.Name = @"AmbientSoundSource5";
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(9.761715f, -86.24596f, 0.8950782f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.7067282 gives θ ≈ 90.06°, about an axis of about (0.033, 0.9989,
                    // −0.033), so almost a quarter turn about Y.
                    var transientVar = new Quaternion(0.02313603f, 0.7067282f, -0.02313603f, 0.7067282f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086697145ul);
                collection.Add(instance);
            }

            // Interactive: LevelTransition [LevelTransition 1]
            {
                // LevelTransition is the one object here whose target is a plain string. Level is
                // stored as a dotted path with no engine lookup in this method, and Layer is left
                // null.
                var instance = new LevelTransition();
                instance.Tags.Name = @"LevelTransition 1";
                instance.Level = @"Levels.Campaign.Wormhole.Entrance";
                instance.Layer = null;
                {
                    var transientVar = 12.01f;
                    // Width 12.01 and Length 13.25 are independent floats. This block sets no
                    // Scale, unlike most others.
                    instance.Width = transientVar;
                }
                {
                    var transientVar = 13.25f;
                    instance.Length = transientVar;
                }
                {
                    var transientVar = new Vector3(51.95339f, -185.359f, 0.1213784f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0f, -0.7173561f, 0f, 0.6967068f);
                    // Here w = 0.6967068 gives θ/2 ≈ 45.8° and θ ≈ 91.7°, about −Y.
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086697144ul);
                collection.Add(instance);
            }

            // Interactive: PresetEncounterInteractive [PresetEncounter 1]
            {
                // Both encounter blocks resolve their PresetEncounter through GetEntity typed to
                // Zendetix.AntiVirus.Interactives.PresetEncounter rather than Prop.
                var instance = new PresetEncounterInteractive();
                instance.Tags.Name = @"PresetEncounter 1";
                instance.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum2Lee2");
                {
                    var transientVar = 20f;
                    // Scale 20 is twenty times the scale of 1 that most objects here use; both
                    // encounter blocks share it.
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-25.82636f, -118.9918f, -3.020075f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(-0.1390977f, 0.5584101f, 0.09563243f, 0.8122096f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262086727150ul);
                // Enemies are filled before Creep, and both before Add.
                PopulateEnemies(instance.Enemies, engine);
                PopulateCreep(instance.Creep, engine);
                collection.Add(instance);
            }

            // Interactive: PresetEncounterInteractive [PresetEncounter 2]
            {
                var instance = new PresetEncounterInteractive();
                instance.Tags.Name = @"PresetEncounter 2";
                instance.PresetEncounter = engine.GetEntity<Zendetix.AntiVirus.Interactives.PresetEncounter>(@"Design.Encounters.Tum3");
                {
                    var transientVar = 20f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(5.396496f, -118.7821f, 3.752453f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.4316987 gives θ/2 ≈ 64.4° and θ ≈ 128.9°, about an axis close to
                    // −Y.
                    var transientVar = new Quaternion(-0.04118766f, -0.8970037f, -0.08558165f, 0.4316987f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087187177ul);
                // The second encounter fills only its Creep list, through PopulateCreep01.
                // PopulateEnemies is not called for it, so its Enemies collection stays as
                // constructed.
                PopulateCreep01(instance.Creep, engine);
                collection.Add(instance);
            }

            // Interactive: Cable [Cable 19]
            {
                var instance = new Cable();
                instance.Tags.Name = @"Cable 19";
                // Cable 19 is the only cable with a non-null CapProp. It is also the only one
                // whose CableProp is CableCylinderProp instead of TestCableProp.
                instance.CapProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.CableCapPlugProp");
                instance.CableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>(@"Props.Cable.CableCylinderProp");
                {
                    var transientVar = 1f;
                    instance.DragStep = transientVar;
                }
                {
                    var transientVar = 2f;
                    instance.Thickness = transientVar;
                }
                {
                    // Scale 1.29 is the largest cable scale here.
                    var transientVar = 1.29f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-83.48328f, -23.0277f, 32.35329f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.7990998 gives θ/2 ≈ 36.95° and θ ≈ 73.9°, about −Y.
                    var transientVar = new Quaternion(0f, -0.6011984f, 0f, 0.7990998f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087207178ul);
                // Cable 19 continues the helper numbering: Marker18 with Nodes19.
                PopulateMarker18(instance.Marker, engine);
                PopulateNodes19(instance.Nodes, engine);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 8]
            {
                // Particles 8, 11, 18, 21, 23 and 24 share one system, one rotation and x = −76.
                // Their z values run 38.48, 25.56, −37, −19, −2 and 9.27 in listing order.
                var instance = new Particles();
                instance.Tags.Name = @"Particles 8";
                {
                    var transientVar = true;
                    instance.InitiallyActive = transientVar;
                }
                // All six border emitters request this same system path, each with its own
                // GetEntity call.
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-76f, -30.47802f, 38.47813f);
                    instance.Position = transientVar;
                }
                {
                    // Here w ≈ −3e−08 ≈ 0, so θ ≈ 180° about the axis (0, −0.7071, −0.7071). The
                    // overall sign of a quaternion does not change the rotation it describes.
                    var transientVar = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087207177ul);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 11]
            {
                var instance = new Particles();
                instance.Tags.Name = @"Particles 11";
                {
                    var transientVar = true;
                    // Unlike the DestroyDesktop particles, these start active.
                    instance.InitiallyActive = transientVar;
                }
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-76f, -35.39993f, 25.55621f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087217178ul);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 18]
            {
                var instance = new Particles();
                instance.Tags.Name = @"Particles 18";
                {
                    var transientVar = true;
                    instance.InitiallyActive = transientVar;
                }
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-76f, -33f, -37f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087217177ul);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 21]
            {
                var instance = new Particles();
                instance.Tags.Name = @"Particles 21";
                {
                    var transientVar = true;
                    instance.InitiallyActive = transientVar;
                }
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-76f, -37f, -19f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087217176ul);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 23]
            {
                var instance = new Particles();
                instance.Tags.Name = @"Particles 23";
                {
                    var transientVar = true;
                    instance.InitiallyActive = transientVar;
                }
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-76f, -39f, -2f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087217175ul);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 24]
            {
                var instance = new Particles();
                instance.Tags.Name = @"Particles 24";
                {
                    var transientVar = true;
                    instance.InitiallyActive = transientVar;
                }
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.DesktopBorderParticleBroadOrangeSmallTEST");
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-76f, -37.71422f, 9.270048f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(3.090862e-08f, -0.7071068f, -0.7071068f, -3.090862e-08f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087217174ul);
                collection.Add(instance);
            }

            // Interactive: Particles [Particles 15]
            {
                var instance = new Particles();
                instance.Tags.Name = @"Particles 15";
                {
                    var transientVar = true;
                    instance.InitiallyActive = transientVar;
                }
                // WormholeMist sits about √(7.76² + 0.37² + 0.85²) ≈ 7.8 units from the
                // WormFirstTrack dummy. It is flagged InSkybox and has no Rotation block.
                instance.System = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>(@"ParticleSystems.Environment.WormholeMist");
                {
                    var transientVar = true;
                    instance.InSkybox = transientVar;
                }
                {
                    var transientVar = 1f;
                    instance.Scale = transientVar;
                }
                {
                    var transientVar = new Vector3(-431.9124f, 9.374512f, 57.78509f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = false;
                    instance.IsScannable = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087227179ul);
                collection.Add(instance);
            }

            // Interactive: CreepGrowthInteractive [CreepGrowth 1]
            {
                // Each of the six creep growths uses the same Growth asset path. Each one gets its
                // own Tendrils list, loaded by a different numeric key, and its own Tumors helper.
                var instance = new CreepGrowthInteractive();
                instance.Tags.Name = @"CreepGrowth 1";
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
                // The @ string is verbatim, so the backslashes are literal path separators and not
                // escapes. All six growths pass this same path with a different long key; the key
                // selects which stored ExtendedList<CreepTendril> is loaded.
                instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1613121L);
                {
                    var transientVar = Teams.Good;
                    // Team is Teams.Good, the same as the PlayerSpawn.
                    instance.Team = transientVar;
                }
                {
                    var transientVar = new Vector3(6.580387f, -132.6198f, 1.370176f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                {
                    var transientVar = 100f;
                    // ScanDistance is set only on the creep growths, always to 100. Every other
                    // object leaves it at its constructor value.
                    instance.ScanDistance = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087227178ul);
                // The tumor helpers are numbered from 05: CreepGrowth 1 uses PopulateTumors05 and
                // CreepGrowth 6 uses PopulateTumors10, so the suffix is the growth number plus 4.
                PopulateTumors05(instance.Tumors, engine);
                collection.Add(instance);
            }

            // Interactive: CreepGrowthInteractive [CreepGrowth 2]
            {
                var instance = new CreepGrowthInteractive();
                instance.Tags.Name = @"CreepGrowth 2";
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1627237L);
                {
                    var transientVar = Teams.Good;
                    instance.Team = transientVar;
                }
                {
                    var transientVar = new Vector3(9.634876f, -151.599f, 3.077782f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.707103 gives θ ≈ 90.0°, about an axis of about (0.0033, 0.99999,
                    // −0.0033), so nearly an exact quarter turn about Y.
                    var transientVar = new Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                {
                    var transientVar = 100f;
                    instance.ScanDistance = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087227177ul);
                PopulateTumors06(instance.Tumors, engine);
                collection.Add(instance);
            }

            // Interactive: CreepGrowthInteractive [CreepGrowth 3]
            {
                var instance = new CreepGrowthInteractive();
                instance.Tags.Name = @"CreepGrowth 3";
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1641993L);
                {
                    var transientVar = Teams.Good;
                    instance.Team = transientVar;
                }
                {
                    var transientVar = new Vector3(-0.7890491f, -135.3882f, -6.842983f);
                    instance.Position = transientVar;
                }
                {
                    // Here w is negative. Negating the whole quaternion gives w = 0.1576427, so
                    // θ/2 ≈ 80.9° and θ ≈ 161.9° for the same rotation.
                    var transientVar = new Quaternion(-0.08790307f, 0.85905f, -0.4790145f, -0.1576427f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                {
                    var transientVar = 100f;
                    instance.ScanDistance = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087237179ul);
                PopulateTumors07(instance.Tumors, engine);
                collection.Add(instance);
            }

            // Interactive: CreepGrowthInteractive [CreepGrowth 4]
            {
                var instance = new CreepGrowthInteractive();
                instance.Tags.Name = @"CreepGrowth 4";
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1655597L);
                {
                    var transientVar = Teams.Good;
                    instance.Team = transientVar;
                }
                {
                    var transientVar = new Vector3(5.849176f, -121.5718f, -3.394981f);
                    instance.Position = transientVar;
                }
                {
                    var transientVar = new Quaternion(0.00131088f, -0.706301f, 0.7079092f, -0.001313865f);
                    // Here w ≈ −0.0013 ≈ 0, so this is nearly a half turn about the (0, −0.706,
                    // 0.708) diagonal. That is close to the half turn most cables use.
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                {
                    var transientVar = 100f;
                    instance.ScanDistance = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087247180ul);
                PopulateTumors08(instance.Tumors, engine);
                collection.Add(instance);
            }

            // Interactive: CreepGrowthInteractive [CreepGrowth 5]
            {
                var instance = new CreepGrowthInteractive();
                instance.Tags.Name = @"CreepGrowth 5";
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1667801L);
                {
                    var transientVar = Teams.Good;
                    instance.Team = transientVar;
                }
                {
                    var transientVar = new Vector3(-8.207315f, -130.235f, 9.331819f);
                    instance.Position = transientVar;
                }
                {
                    // Here w = 0.9146396 gives θ/2 ≈ 23.8° and θ ≈ 47.7°. The vector part is
                    // mostly x, so this tilts about +X.
                    var transientVar = new Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                {
                    var transientVar = 100f;
                    instance.ScanDistance = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087257181ul);
                PopulateTumors09(instance.Tumors, engine);
                collection.Add(instance);
            }

            // Interactive: CreepGrowthInteractive [CreepGrowth 6]
            {
                var instance = new CreepGrowthInteractive();
                instance.Tags.Name = @"CreepGrowth 6";
                instance.Growth = engine.GetEntity<Zendetix.AntiVirus.Interactives.CreepGrowth>(@"Enemies.Creep.Node");
                instance.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Dradetix\Desktop_LightingTest001", 1681461L);
                {
                    var transientVar = Teams.Good;
                    instance.Team = transientVar;
                }
                {
                    var transientVar = new Vector3(-16.91005f, -128.667f, -9.163572f);
                    instance.Position = transientVar;
                }
                {
                    // Here w is negative. Negated, w = 0.4639877, so θ/2 ≈ 62.4° and θ ≈ 124.7°
                    // for the same rotation, about an axis mostly along −Y.
                    var transientVar = new Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
                    instance.Rotation = transientVar;
                }
                {
                    var transientVar = true;
                    instance.IsScannable = transientVar;
                }
                {
                    var transientVar = 100f;
                    instance.ScanDistance = transientVar;
                }
                instance.ScanDescription = null;
                instance.ScanHeatColor = new Color(64, 64, 255, 255);
                instance.EntityIdentifier = new EntityId(634854262087257180ul);
                // This is the last helper call. After the Add below the method returns, and
                // collection holds the 55 objects appended here after anything it already held.
                PopulateTumors10(instance.Tumors, engine);
                collection.Add(instance);
            }
        }
    }
}
