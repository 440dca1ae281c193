/*
 * Builds fixed level content for Race2_ through static methods that each fill a collection or
 * object the caller passes in with hard-coded values: creep tumors with set rotations and
 * positions, spawn and trigger offsets, three named box regions, and single layer names, either
 * "Inbound" or "Outbound". Nothing is returned; every method changes the argument it is given, so
 * the caller owns the collections and decides when each method runs. The methods share no state
 * with one another. The one call chain is that PopulateRegions calls PopulateLayers135 and
 * PopulateLayers136 to fill two regions' Layers before adding those regions. Layer sets are
 * HashSet<string>, so running a layer method twice on the same set leaves it unchanged, while the
 * tumor and region methods add new objects on every call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Deprecated__
{
        public partial class Race2_
        {
                /// <summary>
                /// Creates one creep tumor and appends it to the caller's list, which must not be
                /// null because Add is called on it directly. All six tumor methods in this class
                /// set the same parameter values (Generator type, no spawned enemy, FullyVisible
                /// initial state, 35 health, challenge scale 1) and differ only in rotation and
                /// position. To add another tumor, copy one of these methods and change those two
                /// lines.
                /// </summary>
                public static void PopulateTumors56 (ExtendedList <global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine)
                {
                        // A new tumor is constructed on every call, so calling this method twice
                        // puts two separate tumors with identical settings into the list.
                        global::Zendetix.AntiVirus.Interactives.CreepTumor creeptumor0 = new Zendetix.AntiVirus.Interactives.CreepTumor ();
                        // XNA quaternions are ordered (X, Y, Z, W). The Y and Z terms near 1e-9
                        // are float noise, so this is in effect a turn about the negative X axis
                        // alone. W = 0.6131 gives an angle of 2·acos(0.6131) ≈ 104 degrees, and
                        // 0.79² + 0.6131² ≈ 1, so it is a unit rotation.
                        creeptumor0.Rotation = new global::Microsoft.Xna.Framework.Quaternion (-0.7899947f, -4.423495E-09f, 3.433069E-09f, 0.6131138f);
                        // The position is assigned as given; nothing in this method adjusts or
                        // clamps it.
                        creeptumor0.Position = new global::Microsoft.Xna.Framework.Vector3 (68.90703f, 81.35789f, 20.75034f);
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor0)).Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Generator;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor0)).SpawnedEnemy = null;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor0)).InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyVisible;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor0)).Health = 35f;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor0)).ChallengeScale = 1f;
                        // Adding is the last step, so the tumor is fully configured before it
                        // appears in the collection.
                        collection.Add (creeptumor0);
                }

                /// <summary>
                /// Adds the single name "Outbound" to the caller's set. HashSet.Add ignores a name
                /// that is already present, so repeated calls still leave only one "Outbound"
                /// entry.
                /// </summary>
                public static void PopulateLayers86 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateTumors57 (ExtendedList <global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine)
                {
                        global::Zendetix.AntiVirus.Interactives.CreepTumor creeptumor1 = new Zendetix.AntiVirus.Interactives.CreepTumor ();
                        // (-0.7071068, 0, 0, 0.7071068) is an exact 90 degree turn about the
                        // negative X axis. W = cos(45°) ≈ 0.7071, and the angle is twice that
                        // half-angle, 2·45° = 90°.
                        creeptumor1.Rotation = new global::Microsoft.Xna.Framework.Quaternion (-0.7071068f, 0f, 0f, 0.7071068f);
                        creeptumor1.Position = new global::Microsoft.Xna.Framework.Vector3 (60.19976f, 21.9f, -12.17835f);
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor1)).Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Generator;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor1)).SpawnedEnemy = null;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor1)).InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyVisible;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor1)).Health = 35f;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor1)).ChallengeScale = 1f;
                        // Same single-add pattern as PopulateTumors56; each tumor method adds
                        // exactly one entry and removes none.
                        collection.Add (creeptumor1);
                }

                public static void PopulateLayers87 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateTumors58 (ExtendedList <global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine)
                {
                        global::Zendetix.AntiVirus.Interactives.CreepTumor creeptumor2 = new Zendetix.AntiVirus.Interactives.CreepTumor ();
                        // A general rotation with all four components non-zero. Its length is
                        // still 1 (0.9693² + 0.1889² + 0.1545² + 0.0301² ≈ 0.9395 + 0.0357 +
                        // 0.0239 + 0.0009), so it rotates without scaling.
                        creeptumor2.Rotation = new global::Microsoft.Xna.Framework.Quaternion (0.03011698f, 0.969291f, -0.1889226f, 0.154519f);
                        creeptumor2.Position = new global::Microsoft.Xna.Framework.Vector3 (215.738f, -7.992326f, 66.48315f);
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor2)).Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Generator;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor2)).SpawnedEnemy = null;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor2)).InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyVisible;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor2)).Health = 35f;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor2)).ChallengeScale = 1f;
                        collection.Add (creeptumor2);
                }

                public static void PopulateLayers88 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateTumors59 (ExtendedList <global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine)
                {
                        global::Zendetix.AntiVirus.Interactives.CreepTumor creeptumor3 = new Zendetix.AntiVirus.Interactives.CreepTumor ();
                        // (0, 0.7071068, 0, 0.7071068) is 90 degrees about +Y. It has the same
                        // angle as PopulateTumors57 but turns about a different axis.
                        creeptumor3.Rotation = new global::Microsoft.Xna.Framework.Quaternion (0f, 0.7071068f, 0f, 0.7071068f);
                        creeptumor3.Position = new global::Microsoft.Xna.Framework.Vector3 (233.3546f, 34.4845f, 71.32751f);
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor3)).Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Generator;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor3)).SpawnedEnemy = null;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor3)).InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyVisible;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor3)).Health = 35f;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor3)).ChallengeScale = 1f;
                        collection.Add (creeptumor3);
                }

                public static void PopulateLayers89 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateTumors60 (ExtendedList <global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine)
                {
                        global::Zendetix.AntiVirus.Interactives.CreepTumor creeptumor4 = new Zendetix.AntiVirus.Interactives.CreepTumor ();
                        // With X and Z near zero, this is a turn about Y alone. Because q and -q
                        // describe the same rotation, negating it to make W positive gives (0,
                        // -0.995, 0, 0.098), which is 2·acos(0.098) ≈ 169 degrees about -Y.
                        creeptumor4.Rotation = new global::Microsoft.Xna.Framework.Quaternion (4.181643E-10f, 0.995182f, 4.24448E-09f, -0.09804487f);
                        creeptumor4.Position = new global::Microsoft.Xna.Framework.Vector3 (224.4031f, 57.44796f, 53.32734f);
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor4)).Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Generator;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor4)).SpawnedEnemy = null;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor4)).InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyVisible;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor4)).Health = 35f;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor4)).ChallengeScale = 1f;
                        collection.Add (creeptumor4);
                }

                public static void PopulateLayers90 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateTumors61 (ExtendedList <global::Zendetix.AntiVirus.Interactives.CreepTumor> collection, Engine engine)
                {
                        global::Zendetix.AntiVirus.Interactives.CreepTumor creeptumor5 = new Zendetix.AntiVirus.Interactives.CreepTumor ();
                        // This is also a Y-only turn once the ~1e-8 X and Z terms are dropped.
                        // Negating it gives (0, -0.881, 0, 0.473), which is 2·acos(0.473) ≈ 124
                        // degrees about -Y.
                        creeptumor5.Rotation = new global::Microsoft.Xna.Framework.Quaternion (-5.710048E-09f, 0.88092f, -1.062849E-08f, -0.4732653f);
                        creeptumor5.Position = new global::Microsoft.Xna.Framework.Vector3 (214.6286f, 44.05718f, 68.11636f);
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor5)).Type = global::Zendetix.AntiVirus.Interactives.CreepTumorType.Generator;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor5)).SpawnedEnemy = null;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor5)).InitialState = global::Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyVisible;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor5)).Health = 35f;
                        ((global::Zendetix.AntiVirus.Interactives.CreepTumorParam)(creeptumor5)).ChallengeScale = 1f;
                        collection.Add (creeptumor5);
                }

                public static void PopulateLayers91 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// Writes fixed offsets into a SpawnOffset the caller already holds, instead of
                /// creating one. A null argument fails on the first assignment.
                /// </summary>
                public static void PopulateSpawnPosition (SpawnOffset obj, Engine engine)
                {
                        // The local only aliases obj, so every write below lands on the caller's
                        // object. PositionOffset (0, -1, 0) is one unit down Y. Both rotation
                        // fields receive the same quaternion, -90 degrees about Y. RotationOffset
                        // and Rotation are equal in every spawn method here, so change them
                        // together.
                        global::Zendetix.AntiVirus.Interactives.SpawnOffset offset = obj;
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).PositionOffset = new global::Microsoft.Xna.Framework.Vector3 (0f, -1f, 0f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).RotationOffset = new global::Microsoft.Xna.Framework.Quaternion (0f, -0.7071068f, 0f, 0.7071068f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).Rotation = new global::Microsoft.Xna.Framework.Quaternion (0f, -0.7071068f, 0f, 0.7071068f);
                }

                public static void PopulateLayers92 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// Sets the same three values as PopulateSpawnPosition, but as a separate method,
                /// so editing one leaves the other as it is.
                /// </summary>
                public static void PopulateSpawnPosition01 (SpawnOffset obj, Engine engine)
                {
                        // Same in-place writes through the aliased local as in
                        // PopulateSpawnPosition.
                        global::Zendetix.AntiVirus.Interactives.SpawnOffset offset = obj;
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).PositionOffset = new global::Microsoft.Xna.Framework.Vector3 (0f, -1f, 0f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).RotationOffset = new global::Microsoft.Xna.Framework.Quaternion (0f, -0.7071068f, 0f, 0.7071068f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).Rotation = new global::Microsoft.Xna.Framework.Quaternion (0f, -0.7071068f, 0f, 0.7071068f);
                }

                public static void PopulateLayers93 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// Keeps the one-unit downward offset but uses a different rotation from the first
                /// two spawn methods.
                /// </summary>
                public static void PopulateSpawnPosition02 (SpawnOffset obj, Engine engine)
                {
                        // (0, 1, 0, -4.371139E-08) is a 180 degree turn about Y. W is the float
                        // result of cos(90°), not a real tilt.
                        global::Zendetix.AntiVirus.Interactives.SpawnOffset offset = obj;
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).PositionOffset = new global::Microsoft.Xna.Framework.Vector3 (0f, -1f, 0f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).RotationOffset = new global::Microsoft.Xna.Framework.Quaternion (0f, 1f, 0f, -4.371139E-08f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).Rotation = new global::Microsoft.Xna.Framework.Quaternion (0f, 1f, 0f, -4.371139E-08f);
                }

                public static void PopulateLayers94 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// Same downward offset, with a half-turn about a tilted axis instead of about Y.
                /// </summary>
                public static void PopulateSpawnPosition03 (SpawnOffset obj, Engine engine)
                {
                        // The X and W terms near -3e-8 are float rounding of zero, which leaves
                        // (0, -0.7071, 0.7071, 0): a 180 degree turn about the axis halfway
                        // between -Y and +Z.
                        global::Zendetix.AntiVirus.Interactives.SpawnOffset offset = obj;
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).PositionOffset = new global::Microsoft.Xna.Framework.Vector3 (0f, -1f, 0f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).RotationOffset = new global::Microsoft.Xna.Framework.Quaternion (-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).Rotation = new global::Microsoft.Xna.Framework.Quaternion (-3.090862E-08f, -0.7071068f, 0.7071068f, -3.090862E-08f);
                }

                public static void PopulateLayers95 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// The only spawn method whose PositionOffset is not (0, -1, 0).
                /// </summary>
                public static void PopulateSpawnPosition04 (SpawnOffset obj, Engine engine)
                {
                        // The offset moves about 0.52 units along -X and 0.27 along -Y. The
                        // rotation is close to identity: W = 0.9991 gives 2·acos(0.9991) ≈ 4.7
                        // degrees in total.
                        global::Zendetix.AntiVirus.Interactives.SpawnOffset offset = obj;
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).PositionOffset = new global::Microsoft.Xna.Framework.Vector3 (-0.5178261f, -0.2677078f, 0f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).RotationOffset = new global::Microsoft.Xna.Framework.Quaternion (0.03537222f, 0.02137916f, -0.0007568751f, 0.9991452f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(offset)).Rotation = new global::Microsoft.Xna.Framework.Quaternion (0.03537222f, 0.02137916f, -0.0007568751f, 0.9991452f);
                }

                public static void PopulateLayers96 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// Sets only PositionOffset and RotationOffset on a SwitchTriggerRegionPosition,
                /// viewed through the SpawnOffset type. Unlike the spawn methods, it does not
                /// assign Rotation. Its RotationOffset has all four components set to zero.
                /// </summary>
                public static void PopulateTriggerPosition01 (SwitchTriggerRegionPosition obj, Engine engine)
                {
                        // As in the spawn methods, the local aliases the caller's object, so both
                        // writes change that object in place.
                        global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition position = obj;
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(position)).PositionOffset = new global::Microsoft.Xna.Framework.Vector3 (0f, -1f, 0f);
                        ((global::Zendetix.AntiVirus.Interactives.SpawnOffset)(position)).RotationOffset = new global::Microsoft.Xna.Framework.Quaternion (0f, 0f, 0f, 0f);
                }

                /// <summary>
                /// Layer methods 86 through 97 all add "Outbound". From 98 onward the name switches
                /// between "Inbound" and "Outbound" in runs, so check the string itself rather than
                /// the number before reusing one.
                /// </summary>
                public static void PopulateLayers97 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// First of thirteen consecutive methods, 98 through 110, that each add "Inbound".
                /// Like every layer method here, it adds exactly one name and removes nothing
                /// already in the set.
                /// </summary>
                public static void PopulateLayers98 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers99 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers100 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers101 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers102 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers103 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers104 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers105 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers106 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers107 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers108 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers109 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers110 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                /// <summary>
                /// 111 and 112 add "Outbound". 113 alone switches back to "Inbound", and 114
                /// through 126 all add "Outbound".
                /// </summary>
                public static void PopulateLayers111 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers112 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// This single "Inbound" method sits between two runs of "Outbound" methods.
                /// </summary>
                public static void PopulateLayers113 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers114 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers115 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers116 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers117 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers118 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers119 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers120 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers121 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers122 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers123 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers124 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers125 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers126 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                /// <summary>
                /// 127 to 129 add "Inbound", 130 and 131 add "Outbound", and 132 to 134 add
                /// "Inbound".
                /// </summary>
                public static void PopulateLayers127 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers128 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers129 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers130 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers131 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Outbound");
                }

                public static void PopulateLayers132 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers133 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                public static void PopulateLayers134 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                /// <summary>
                /// Builds three box regions, names each through Tags.Name, and appends them in a
                /// fixed order. New BoxRegion objects are created on every call, so calling this
                /// twice adds all three again.
                /// </summary>
                public static void PopulateRegions (ExtendedList <global::Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
                {
                        {
                                // Each region sits in its own block, so its local is scoped there.
                                // The variable is typed as Region, and the casts below reach Scale
                                // through the BoxRegion type and Tags through the Tagged type.
                                global::Zendetix.AntiVirus.Interactives.Region region = new Zendetix.AntiVirus.Interactives.BoxRegion ();
                                ((global::Zendetix.Paragon.Tagged)(region)).Tags.Name = "Complete_EscapeSSL";
                                ((global::Zendetix.AntiVirus.Interactives.Region)(region)).Position = new global::Microsoft.Xna.Framework.Vector3 (33.67735f, 17.91661f, -79.71356f);
                                ((global::Zendetix.AntiVirus.Interactives.BoxRegion)(region)).Scale = new global::Microsoft.Xna.Framework.Vector3 (11.44f, 10.94f, 2.79f);
                                // This first region gets no layer method, so its Layers stays
                                // however the BoxRegion constructor leaves it, unlike the other
                                // two regions.
                                collection.Add (region);
                        }
                        {
                                // Its position (34, 18, -79) lies within 0.33 units on X, 0.09 on
                                // Y and 0.72 on Z of the first region's. Its scale is smaller on
                                // every axis (7.71 vs 11.44, 8.17 vs 10.94, 1 vs 2.79), so both
                                // boxes cover nearly the same spot.
                                global::Zendetix.AntiVirus.Interactives.Region region0 = new Zendetix.AntiVirus.Interactives.BoxRegion ();
                                ((global::Zendetix.Paragon.Tagged)(region0)).Tags.Name = "Complete_EnterTheSSL";
                                ((global::Zendetix.AntiVirus.Interactives.Region)(region0)).Position = new global::Microsoft.Xna.Framework.Vector3 (34f, 18f, -79f);
                                ((global::Zendetix.AntiVirus.Interactives.BoxRegion)(region0)).Scale = new global::Microsoft.Xna.Framework.Vector3 (7.71f, 8.17f, 1f);
                                // Layers are filled before the region is added, so it enters the
                                // collection already holding "Inbound".
                                Entities__.Levels__.Deprecated__.Race2_.PopulateLayers135 (((global::Zendetix.AntiVirus.Interactives.Region)(region0)).Layers, engine);
                                collection.Add (region0);
                        }
                        {
                                // Same pattern as the second region, placed far from it at Z ≈
                                // -232, with a deeper box of scale 6 on Z.
                                global::Zendetix.AntiVirus.Interactives.Region region1 = new Zendetix.AntiVirus.Interactives.BoxRegion ();
                                ((global::Zendetix.Paragon.Tagged)(region1)).Tags.Name = "OpenFinalDoorRegion";
                                ((global::Zendetix.AntiVirus.Interactives.Region)(region1)).Position = new global::Microsoft.Xna.Framework.Vector3 (64.10386f, 14.41758f, -231.8938f);
                                ((global::Zendetix.AntiVirus.Interactives.BoxRegion)(region1)).Scale = new global::Microsoft.Xna.Framework.Vector3 (9.57f, 19.02f, 6f);
                                // PopulateLayers136 also adds "Inbound", so both regions that get
                                // a layer method end up with the same single layer name.
                                Entities__.Levels__.Deprecated__.Race2_.PopulateLayers136 (((global::Zendetix.AntiVirus.Interactives.Region)(region1)).Layers, engine);
                                // Added last, so the collection order is the escape region, then
                                // the entry region, then this door region.
                                collection.Add (region1);
                        }
                }

                /// <summary>
                /// Called by PopulateRegions to give the second region its layer name. It adds
                /// exactly one entry.
                /// </summary>
                public static void PopulateLayers135 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }

                /// <summary>
                /// Called by PopulateRegions for the third region. It adds the same name as
                /// PopulateLayers135, so changing one does not change the other.
                /// </summary>
                public static void PopulateLayers136 (HashSet <string> collection, Engine engine)
                {
                        collection.Add ("Inbound");
                }
        }
}
