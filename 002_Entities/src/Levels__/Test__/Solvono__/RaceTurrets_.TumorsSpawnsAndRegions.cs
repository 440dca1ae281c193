/*
 * Fills containers the caller passes in with fixed level data. Twelve methods each append one
 * bomb-type creep tumor to an ExtendedList, and each layer method adds a single "Inbound" or
 * "Outbound" string to a HashSet. The spawn-position and trigger-position methods assign offsets
 * on an object they are handed, and PopulateRegions appends three named box regions. The methods
 * return nothing and keep no state between calls, so everything they produce ends up in their
 * arguments. PopulateRegions is the only method here that calls another, giving two regions'
 * Layers sets to PopulateLayers184 and PopulateLayers185. Calling a tumor or region method twice
 * appends duplicate objects to the list, while repeating a layer string leaves a HashSet
 * unchanged.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        //  Populate methods
        public static void PopulateTumors50(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each PopulateTumors method, 50 through 61, builds exactly one CreepTumor and
                // appends it to the end of the caller's list. A caller that runs all twelve on one
                // list gets twelve tumors in call order. The inner braces only scope the local o.
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // XNA quaternions take (X, Y, Z, W). Here X and W are around 1E-7, and W near zero
                // means a half turn, 180 degrees, about the axis (0, 0.882, 0.471). Since 0.882² +
                // 0.471² ≈ 1, the value is a unit quaternion.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.01082E-07F, 0.8819209F, 0.4713974F, 1.891108E-07F);
                o.Position = new Microsoft.Xna.Framework.Vector3(183.6517F, 83.48334F, 23.78194F);
                // Type Bomb, a null SpawnedEnemy, InitialState Active, Health 35 and
                // ChallengeScale 1 repeat in all twelve tumor methods, which differ only in
                // Rotation and Position. No shared helper sets these values, so changing them for
                // every tumor means editing each method.
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                // Add runs last, after every property is assigned, and the method keeps no other
                // use of o afterwards.
                collection.Add(o);
            }
        }

        public static void PopulateLayers130(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // Each PopulateLayers method adds one layer string to the given set and ignores the
            // result of Add. HashSet.Add returns false and leaves the set unchanged when the
            // string is already present, so running two layer methods that add the same name on
            // one set has no further effect.
            collection.Add("Outbound");
        }

        public static void PopulateTumors51(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // X and W are again near zero, giving a half turn, this time about the axis (0,
                // 0.987, -0.163).
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-2.427337E-08F, 0.9866433F, -0.1628958F, -1.470214E-07F);
                o.Position = new Microsoft.Xna.Framework.Vector3(154.0755F, 71.12473F, 20.86071F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers131(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors52(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // X = -0.3827 and W = 0.9239 are -sin 22.5° and cos 22.5°, so the tumor is turned
                // 45 degrees about -X. Y and Z are around 1E-8 and contribute nothing visible.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3826821F, -4.038384E-08F, -1.672746E-08F, 0.9238801F);
                o.Position = new Microsoft.Xna.Framework.Vector3(119.4069F, 79.86423F, 37.38804F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers132(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors53(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // W = 0 makes this a 180-degree turn about (0, -0.7071068, 0.7071068), the axis
                // halfway between -Y and +Z. PopulateTumors55 uses the identical rotation.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
                o.Position = new Microsoft.Xna.Framework.Vector3(85.75057F, 66.1F, 28.71223F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers133(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors54(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // Near-zero X and W once more: a half turn about (0, 0.936, 0.352).
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-6.599268E-08F, 0.9359056F, 0.3522509F, 1.753378E-07F);
                o.Position = new Microsoft.Xna.Framework.Vector3(111.3486F, 83.89559F, 24.25766F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers134(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors55(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0.7071068F, 0F);
                o.Position = new Microsoft.Xna.Framework.Vector3(59.17154F, 70.64522F, 35.04852F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers135(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors56(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // The angle is 2·acos(W) = 2·acos(0.6131) ≈ 2·52.2° ≈ 104.4°. It is about the -X
                // axis, because X = -0.79 while Y and Z stay below 1E-8.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7899947F, -4.423495E-09F, 3.433069E-09F, 0.6131138F);
                o.Position = new Microsoft.Xna.Framework.Vector3(68.90703F, 81.35789F, 20.75034F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers136(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors57(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // (-0.7071068, 0, 0, 0.7071068) is a 90-degree turn about -X, since
                // 2·acos(0.7071068) = 90°.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
                // This is the only tumor in the file with a negative Z position.
                o.Position = new Microsoft.Xna.Framework.Vector3(60.19976F, 21.9F, -12.17835F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers137(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors58(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // This is the only tumor rotation here with all four components clearly nonzero,
                // so its axis mixes X, Y and Z. W = 0.1545 gives an angle of 2·acos(0.1545) ≈ 162
                // degrees.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03011698F, 0.969291F, -0.1889226F, 0.154519F);
                o.Position = new Microsoft.Xna.Framework.Vector3(215.738F, -7.992326F, 66.48315F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers138(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors59(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // (0, 0.7071068, 0, 0.7071068) is a 90-degree turn about +Y.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 0.7071068F, 0F, 0.7071068F);
                o.Position = new Microsoft.Xna.Framework.Vector3(233.3546F, 34.4845F, 71.32751F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers139(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors60(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // A quaternion and its negation give the same rotation, so (0, 0.995, 0, -0.098)
                // equals (0, -0.995, 0, 0.098). That is a turn of 2·acos(0.098) ≈ 168.7 degrees
                // about -Y.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(4.181643E-10F, 0.995182F, 4.24448E-09F, -0.09804487F);
                o.Position = new Microsoft.Xna.Framework.Vector3(224.4031F, 57.44796F, 53.32734F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers140(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTumors61(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.CreepTumor o = new Zendetix.AntiVirus.Interactives.CreepTumor();
                // Read the same way as PopulateTumors60: negating gives W = 0.473, so the tumor
                // turns 2·acos(0.473) ≈ 123.5 degrees about -Y.
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-5.710048E-09F, 0.88092F, -1.062849E-08F, -0.4732653F);
                o.Position = new Microsoft.Xna.Framework.Vector3(214.6286F, 44.05718F, 68.11636F);
                o.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Bomb;
                o.SpawnedEnemy = null;
                o.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
                o.Health = 35F;
                o.ChallengeScale = 1F;
                collection.Add(o);
            }
        }

        public static void PopulateLayers141(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateSpawnPosition(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            {
                // Unlike the tumor methods, the spawn-position methods create nothing and add to
                // no collection. They assign through o, which is bound to the obj passed in, so
                // the caller must supply an existing instance, and a null obj fails at the first
                // assignment.
                Zendetix.AntiVirus.Interactives.SpawnOffset o = obj;
                // PositionOffset (0, -1, 0) is one unit along -Y. PopulateSpawnPosition, 01, 02
                // and 03 all use it, and so does the trigger position further down.
                o.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
                // RotationOffset and Rotation receive the same quaternion in every spawn-position
                // method, so editing one without the other makes them disagree. (0, -0.7071068, 0,
                // 0.7071068) is a 90-degree turn about -Y.
                o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            }
        }

        public static void PopulateLayers142(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // The layer methods placed between the spawn-position methods each add "Outbound" as
            // well.
            collection.Add("Outbound");
        }

        public static void PopulateSpawnPosition01(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.SpawnOffset o = obj;
                // PopulateSpawnPosition01 assigns exactly the same three values as
                // PopulateSpawnPosition; only the method name differs.
                o.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
                o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, -0.7071068F, 0F, 0.7071068F);
            }
        }

        public static void PopulateLayers143(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateSpawnPosition02(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.SpawnOffset o = obj;
                o.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
                // Y = 1 with W ≈ -4.4E-08, effectively zero, is a 180-degree turn about Y.
                o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, -4.371139E-08F);
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0F, 1F, 0F, -4.371139E-08F);
            }
        }

        public static void PopulateLayers144(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateSpawnPosition03(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.SpawnOffset o = obj;
                o.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
                // X and W are about 3E-8, so this is a half turn about (0, -0.707, 0.707), the
                // same axis PopulateTumors53 uses.
                o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08F, -0.7071068F, 0.7071068F, -3.090862E-08F);
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(-3.090862E-08F, -0.7071068F, 0.7071068F, -3.090862E-08F);
            }
        }

        public static void PopulateLayers145(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateSpawnPosition04(Zendetix.AntiVirus.Interactives.SpawnOffset obj, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.SpawnOffset o = obj;
                // This is the only spawn offset here other than (0, -1, 0): it shifts about 0.52
                // units along -X and 0.27 along -Y.
                o.PositionOffset = new Microsoft.Xna.Framework.Vector3(-0.5178261F, -0.2677078F, 0F);
                // A small rotation: 2·acos(0.9991452) ≈ 4.7 degrees, mostly about X, since X =
                // 0.035 is the largest of the three vector components.
                o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.03537222F, 0.02137916F, -0.0007568751F, 0.9991452F);
                o.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03537222F, 0.02137916F, -0.0007568751F, 0.9991452F);
            }
        }

        public static void PopulateLayers146(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateTriggerPosition01(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition o = obj;
                // The trigger-region position gets the same one-unit-down PositionOffset as the
                // spawn positions. Only a RotationOffset is assigned and no Rotation, so whatever
                // Rotation obj already holds stays as it was.
                o.PositionOffset = new Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
                o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 0F);
            }
        }

        public static void PopulateLayers147(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers148(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // From PopulateLayers148 on, the layer methods come in runs of "Inbound" and
            // "Outbound". Which string a set receives depends only on which numbered method the
            // caller runs on it.
            collection.Add("Inbound");
        }

        public static void PopulateLayers149(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers150(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers151(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers152(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers153(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers154(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers155(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers156(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers157(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers158(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers159(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers160(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers161(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // PopulateLayers161 and 162 break the "Inbound" run with "Outbound", and
            // PopulateLayers163 switches back to "Inbound".
            collection.Add("Outbound");
        }

        public static void PopulateLayers162(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers163(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers164(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers165(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers166(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers167(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers168(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers169(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers170(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers171(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers172(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers173(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers174(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers175(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers176(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers177(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // PopulateLayers177 through 179 add "Inbound", while the methods on either side of
            // them add "Outbound".
            collection.Add("Inbound");
        }

        public static void PopulateLayers178(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers179(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateLayers180(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers181(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }

        public static void PopulateLayers182(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // PopulateLayers182 and 183 end this run with "Inbound". Their bodies match those of
            // PopulateLayers184 and 185, which PopulateRegions calls.
            collection.Add("Inbound");
        }

        public static void PopulateLayers183(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }

        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each block builds one BoxRegion, sets its name, position and size, and appends
                // it to the Region-typed list. The braces let each block reuse the name o. Regions
                // land in block order: the escape region, then the final-door region, then the
                // start-event region.
                Zendetix.AntiVirus.Interactives.BoxRegion o = new Zendetix.AntiVirus.Interactives.BoxRegion();
                // Tags.Name is set on the Tags object the region already holds, so this line
                // depends on the BoxRegion constructor having created one. A null Tags would throw
                // here, before anything is added.
                o.Tags.Name = "Complete_EscapeSSL";
                o.Position = new Microsoft.Xna.Framework.Vector3(33.67735F, 17.91661F, -79.71356F);
                // This region sets Position and Scale but calls no layer method, so its Layers
                // stays as the constructor left it, unlike the next two regions.
                o.Scale = new Microsoft.Xna.Framework.Vector3(11.44F, 10.94F, 2.79F);
                collection.Add(o);
            }

            {
                Zendetix.AntiVirus.Interactives.BoxRegion o = new Zendetix.AntiVirus.Interactives.BoxRegion();
                o.Tags.Name = "OpenFinalDoorRegion";
                o.Position = new Microsoft.Xna.Framework.Vector3(64.10386F, 14.41758F, -231.8938F);
                o.Scale = new Microsoft.Xna.Framework.Vector3(9.57F, 19.02F, 6F);
                // o.Layers is passed to PopulateLayers184, which adds "Inbound" before the region
                // goes into the list. The engine argument is simply forwarded.
                PopulateLayers184(o.Layers, engine);
                collection.Add(o);
            }

            {
                Zendetix.AntiVirus.Interactives.BoxRegion o = new Zendetix.AntiVirus.Interactives.BoxRegion();
                o.Tags.Name = "StartEvent_Region";
                o.Position = new Microsoft.Xna.Framework.Vector3(34.16427F, 18.55904F, -70.78104F);
                o.Scale = new Microsoft.Xna.Framework.Vector3(9.709999F, 10.1F, 10.37F);
                // Same pattern with PopulateLayers185, whose body is identical to
                // PopulateLayers184, so this region also gains "Inbound".
                PopulateLayers185(o.Layers, engine);
                collection.Add(o);
            }
        }

        public static void PopulateLayers184(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // PopulateRegions calls this for OpenFinalDoorRegion's layers. It adds one string, and
            // a second call on the same set changes nothing.
            collection.Add("Inbound");
        }

        public static void PopulateLayers185(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // PopulateRegions calls this for StartEvent_Region's layers. It behaves the same as
            // PopulateLayers184.
            collection.Add("Inbound");
        }
    }
}
