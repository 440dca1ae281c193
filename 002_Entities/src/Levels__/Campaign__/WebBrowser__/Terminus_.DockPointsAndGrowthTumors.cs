/*
 * Fills level data from hard-coded constants in two kinds of static methods. One kind takes a
 * SpawnOffset from the caller and assigns it fixed position and rotation offsets through a local
 * variable. The other kind builds one CreepTumor with a fixed pose and the same combat settings
 * each time, then appends it to a caller-supplied ExtendedList. No method reads a field or another
 * method's output, so they share no state and can be called in any order. The only order that
 * matters is the order in which tumors reach the list, which follows the order of the calls.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Terminus_
    {
        /// <summary>
        /// Gives the dock point an offset of one unit along negative Z and a rotation of about 88
        /// degrees, almost entirely around the Y axis. With w = 0.7173346 the half-angle is
        /// acos(0.7173346) ≈ 44.2°, so the full turn is about 88.3°. The x and z parts of about
        /// ±0.0037 tip the axis only slightly away from Y. A null obj throws NullReferenceException
        /// at the first assignment.
        /// </summary>
        public static void PopulateDockPoint16(SpawnOffset obj, Engine engine)
        {
        // The local starts as obj, and every assignment below goes through this local.
        SpawnOffset terminus_dock_point1644CB743848145E19E8B1A60DE3A8E3AC = obj;
        // (0, 0, -1) is the PositionOffset used by every dock point in this file, so only the
        // rotation values set dock point 16 apart from 17–33.
        terminus_dock_point1644CB743848145E19E8B1A60DE3A8E3AC.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point1644CB743848145E19E8B1A60DE3A8E3AC.RotationOffset = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        // Rotation gets exactly the same four components as RotationOffset. Among the dock-point
        // methods here, only this one assigns Rotation, so editing one of the two quaternions
        // without the other leaves them different.
        terminus_dock_point1644CB743848145E19E8B1A60DE3A8E3AC.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003701374f, 0.6967098f, 0.003594951f, 0.7173346f);
        }
        /// <summary>
        /// Gives the spawn position an offset of one unit down the Y axis and a RotationOffset
        /// whose four components are all zero. Unlike the dock points, its offset lies along Y
        /// rather than Z, and it sets no Rotation.
        /// </summary>
        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_spawn_position48E7C9F046E09EAA4CD7A82550C58F11 = obj;
        terminus_spawn_position48E7C9F046E09EAA4CD7A82550C58F11.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, -1f, 0f);
        terminus_spawn_position48E7C9F046E09EAA4CD7A82550C58F11.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        /// <summary>
        /// Builds one tumor and appends it. PopulateTumors05 through PopulateTumors22 repeat this
        /// body line for line and differ only in the Rotation and Position literals. Each call
        /// constructs a new CreepTumor, so calling the method twice passes two separate instances
        /// with equal values to Add. A null collection throws NullReferenceException at the Add,
        /// after the tumor has been built.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumore11f7006a53d4b9e823bac47fb60e0c3 = new CreepTumor();
        // A quaternion (x, y, z, w) with w = 0 is a half-turn: the angle is 2·acos(0) = 180°. The
        // axis here is (0, -0.7071, 0.7071), halfway between negative Y and positive Z. Tumors 07
        // and 18 use exactly this value. Tumors 08, 09, 10, 13 and 20 use a variant whose x and w
        // differ from it only by ±1.5E-08.
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
        // World coordinates. Tumors 04 and 07 sit at the same height, y ≈ 98.10, about 23.2 units
        // apart in x (-150.193 against -126.958) and 2.8 apart in z.
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.Position = new Microsoft.Xna.Framework.Vector3(-150.193f, 98.10004f, -356.2918f);
        // Every tumor built in this file is of type Attack.
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.Type = CreepTumorType.Attack;
        // SpawnedEnemy is set to null for every tumor here, and no method in this file assigns it
        // anything else.
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.SpawnedEnemy = null;
        // InitialState is Static for all 19 tumors, so none of them starts in another growth
        // state.
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.InitialState = CreepGrowthState.Static;
        // Health 35 and ChallengeScale 1 are repeated as literals in all 19 methods. No shared
        // constant holds them, so changing the balance of this group means editing each method.
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.Health = 35f;
        creep_tumore11f7006a53d4b9e823bac47fb60e0c3.ChallengeScale = 1f;
        // Add is the last step, so the tumor reaches the list only after all of its fields have
        // been set.
        collection.Add(creep_tumore11f7006a53d4b9e823bac47fb60e0c3);
        }
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumore3283da18e874f5bac3b89efb14f8f73 = new CreepTumor();
        // y = 1 and w ≈ -0.00014 make this almost exactly a half-turn about the Y axis:
        // 2·acos(-0.0001386) ≈ 180.02°. Tumor 11 uses the same rotation.
        creep_tumore3283da18e874f5bac3b89efb14f8f73.Rotation = new Microsoft.Xna.Framework.Quaternion(-8.199491E-09f, 1f, -5.915064E-05f, -0.0001386205f);
        creep_tumore3283da18e874f5bac3b89efb14f8f73.Position = new Microsoft.Xna.Framework.Vector3(-157.7973f, 88.96008f, -374.3437f);
        creep_tumore3283da18e874f5bac3b89efb14f8f73.Type = CreepTumorType.Attack;
        creep_tumore3283da18e874f5bac3b89efb14f8f73.SpawnedEnemy = null;
        creep_tumore3283da18e874f5bac3b89efb14f8f73.InitialState = CreepGrowthState.Static;
        creep_tumore3283da18e874f5bac3b89efb14f8f73.Health = 35f;
        creep_tumore3283da18e874f5bac3b89efb14f8f73.ChallengeScale = 1f;
        collection.Add(creep_tumore3283da18e874f5bac3b89efb14f8f73);
        }
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor218aef232d613ebc922beb3355b2ff8a = new CreepTumor();
        // w ≈ 0 again gives a 180° turn, here about the axis (0, 0.973, 0.229). That axis is Y
        // tipped about 13.3° toward Z, since atan(0.2294 / 0.9733) ≈ 13.3°. Tumor 21 repeats this
        // rotation exactly.
        creep_tumor218aef232d613ebc922beb3355b2ff8a.Rotation = new Microsoft.Xna.Framework.Quaternion(1.540838E-08f, 0.9733413f, 0.2293617f, -6.53885E-08f);
        // At y ≈ 120.47, this is the highest tumor in the file.
        creep_tumor218aef232d613ebc922beb3355b2ff8a.Position = new Microsoft.Xna.Framework.Vector3(-140.7756f, 120.4671f, -353.4284f);
        creep_tumor218aef232d613ebc922beb3355b2ff8a.Type = CreepTumorType.Attack;
        creep_tumor218aef232d613ebc922beb3355b2ff8a.SpawnedEnemy = null;
        creep_tumor218aef232d613ebc922beb3355b2ff8a.InitialState = CreepGrowthState.Static;
        creep_tumor218aef232d613ebc922beb3355b2ff8a.Health = 35f;
        creep_tumor218aef232d613ebc922beb3355b2ff8a.ChallengeScale = 1f;
        collection.Add(creep_tumor218aef232d613ebc922beb3355b2ff8a);
        }
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor360eb30cc8685fc4e66be121226410be = new CreepTumor();
        // Same half-turn as tumor 04. The two sit about 23 units apart in x at the same height.
        creep_tumor360eb30cc8685fc4e66be121226410be.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
        creep_tumor360eb30cc8685fc4e66be121226410be.Position = new Microsoft.Xna.Framework.Vector3(-126.9584f, 98.10002f, -353.5067f);
        creep_tumor360eb30cc8685fc4e66be121226410be.Type = CreepTumorType.Attack;
        creep_tumor360eb30cc8685fc4e66be121226410be.SpawnedEnemy = null;
        creep_tumor360eb30cc8685fc4e66be121226410be.InitialState = CreepGrowthState.Static;
        creep_tumor360eb30cc8685fc4e66be121226410be.Health = 35f;
        creep_tumor360eb30cc8685fc4e66be121226410be.ChallengeScale = 1f;
        collection.Add(creep_tumor360eb30cc8685fc4e66be121226410be);
        }
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumorbf41088fd743ed66eabab80685c1bdf1 = new CreepTumor();
        // The ±1.545431E-08 terms in x and w are far below float noise at this scale, so this
        // behaves as the same half-turn as tumor 04.
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
        // Tumors 08, 09 and 13 share a height of about 84.25, and tumor 10 sits just below them at
        // 84.17.
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.Position = new Microsoft.Xna.Framework.Vector3(-120.4428f, 84.24977f, -355.4642f);
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.Type = CreepTumorType.Attack;
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.SpawnedEnemy = null;
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.InitialState = CreepGrowthState.Static;
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.Health = 35f;
        creep_tumorbf41088fd743ed66eabab80685c1bdf1.ChallengeScale = 1f;
        collection.Add(creep_tumorbf41088fd743ed66eabab80685c1bdf1);
        }
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor61adb1e74c50538607b2de343ca65dbe = new CreepTumor();
        creep_tumor61adb1e74c50538607b2de343ca65dbe.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
        // At x ≈ -169.71 this tumor lies furthest toward negative x of all the tumors here.
        creep_tumor61adb1e74c50538607b2de343ca65dbe.Position = new Microsoft.Xna.Framework.Vector3(-169.7148f, 84.24975f, -369.6583f);
        creep_tumor61adb1e74c50538607b2de343ca65dbe.Type = CreepTumorType.Attack;
        creep_tumor61adb1e74c50538607b2de343ca65dbe.SpawnedEnemy = null;
        creep_tumor61adb1e74c50538607b2de343ca65dbe.InitialState = CreepGrowthState.Static;
        creep_tumor61adb1e74c50538607b2de343ca65dbe.Health = 35f;
        creep_tumor61adb1e74c50538607b2de343ca65dbe.ChallengeScale = 1f;
        collection.Add(creep_tumor61adb1e74c50538607b2de343ca65dbe);
        }
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor083c8483c79291cdc17b99f33446cf01 = new CreepTumor();
        // Same rotation as tumors 08, 09 and 13.
        creep_tumor083c8483c79291cdc17b99f33446cf01.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
        // At z ≈ -304.30 and x ≈ -95.18, this is one of the tumors nearest positive z and positive
        // x.
        creep_tumor083c8483c79291cdc17b99f33446cf01.Position = new Microsoft.Xna.Framework.Vector3(-95.1797f, 84.17038f, -304.3024f);
        creep_tumor083c8483c79291cdc17b99f33446cf01.Type = CreepTumorType.Attack;
        creep_tumor083c8483c79291cdc17b99f33446cf01.SpawnedEnemy = null;
        creep_tumor083c8483c79291cdc17b99f33446cf01.InitialState = CreepGrowthState.Static;
        creep_tumor083c8483c79291cdc17b99f33446cf01.Health = 35f;
        creep_tumor083c8483c79291cdc17b99f33446cf01.ChallengeScale = 1f;
        collection.Add(creep_tumor083c8483c79291cdc17b99f33446cf01);
        }
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor689b99725e8f07e2f31430ac6d0b8dfc = new CreepTumor();
        // Same near-180° turn about Y as tumor 05.
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.Rotation = new Microsoft.Xna.Framework.Quaternion(-8.199491E-09f, 1f, -5.915064E-05f, -0.0001386205f);
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.Position = new Microsoft.Xna.Framework.Vector3(-89.28037f, 93.7387f, -326.344f);
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.Type = CreepTumorType.Attack;
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.SpawnedEnemy = null;
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.InitialState = CreepGrowthState.Static;
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.Health = 35f;
        creep_tumor689b99725e8f07e2f31430ac6d0b8dfc.ChallengeScale = 1f;
        collection.Add(creep_tumor689b99725e8f07e2f31430ac6d0b8dfc);
        }
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor43535d8afdd65b87c4e374f9372e22f0 = new CreepTumor();
        // w = 0.7020993 gives a half-angle of acos ≈ 45.4°, so the full turn is about 90.8°.
        // Dividing x, y and z by sin(45.4°) ≈ 0.712 gives an axis of about (-0.118, 0.986, 0.118).
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08400321f, 0.7020993f, 0.08400321f, 0.7020993f);
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.Position = new Microsoft.Xna.Framework.Vector3(-104.4798f, 95.99235f, -292.4781f);
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.Type = CreepTumorType.Attack;
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.SpawnedEnemy = null;
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.InitialState = CreepGrowthState.Static;
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.Health = 35f;
        creep_tumor43535d8afdd65b87c4e374f9372e22f0.ChallengeScale = 1f;
        collection.Add(creep_tumor43535d8afdd65b87c4e374f9372e22f0);
        }
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor70c6b247f5d40e4504cd4e5048872292 = new CreepTumor();
        // Same half-turn as tumors 08 and 09.
        creep_tumor70c6b247f5d40e4504cd4e5048872292.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
        // At z ≈ -412.79, this is the furthest toward negative z among the tumors at a height of
        // about 84.25.
        creep_tumor70c6b247f5d40e4504cd4e5048872292.Position = new Microsoft.Xna.Framework.Vector3(-65.35435f, 84.24985f, -412.7928f);
        creep_tumor70c6b247f5d40e4504cd4e5048872292.Type = CreepTumorType.Attack;
        creep_tumor70c6b247f5d40e4504cd4e5048872292.SpawnedEnemy = null;
        creep_tumor70c6b247f5d40e4504cd4e5048872292.InitialState = CreepGrowthState.Static;
        creep_tumor70c6b247f5d40e4504cd4e5048872292.Health = 35f;
        creep_tumor70c6b247f5d40e4504cd4e5048872292.ChallengeScale = 1f;
        collection.Add(creep_tumor70c6b247f5d40e4504cd4e5048872292);
        }
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c = new CreepTumor();
        // w = 0.6397343 gives a half-angle of about 50.2°, so the full turn is about 100.5°. The
        // axis is about (-0.392, 0.832, 0.392). Tumors 12, 16 and 14 share the pattern x = -z and
        // y = w, with the x and z parts rising through 0.084, 0.163 and 0.301.
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3012309f, 0.6397343f, 0.3012308f, 0.6397343f);
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.Position = new Microsoft.Xna.Framework.Vector3(-73.90544f, 97.63931f, -421.2534f);
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.Type = CreepTumorType.Attack;
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.SpawnedEnemy = null;
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.InitialState = CreepGrowthState.Static;
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.Health = 35f;
        creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c.ChallengeScale = 1f;
        collection.Add(creep_tumorfaa1a2941d0d2b3ab2403c1e6382e44c);
        }
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a = new CreepTumor();
        // Exactly 90° about +Y: x and z are zero, and y = w = 0.7071068, which is both sin 45° and
        // cos 45°.
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.Position = new Microsoft.Xna.Framework.Vector3(-60.10011f, 98.43063f, -420.8975f);
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.Type = CreepTumorType.Attack;
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.SpawnedEnemy = null;
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.InitialState = CreepGrowthState.Static;
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.Health = 35f;
        creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a.ChallengeScale = 1f;
        collection.Add(creep_tumor877b4a37a31d65dde9ce1bf9aca60d9a);
        }
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumoreb30f424048e0fb9e891482e4bbb39ec = new CreepTumor();
        // w = 0.6879827 gives a half-angle of about 46.5°, so the full turn is about 93.1°.
        // Dividing by sin(46.5°) ≈ 0.726 gives an axis of about (-0.225, 0.948, 0.225).
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1633397f, 0.6879827f, 0.1633397f, 0.6879827f);
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.Position = new Microsoft.Xna.Framework.Vector3(-127.0355f, 95.62244f, -408.0329f);
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.Type = CreepTumorType.Attack;
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.SpawnedEnemy = null;
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.InitialState = CreepGrowthState.Static;
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.Health = 35f;
        creep_tumoreb30f424048e0fb9e891482e4bbb39ec.ChallengeScale = 1f;
        collection.Add(creep_tumoreb30f424048e0fb9e891482e4bbb39ec);
        }
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d = new CreepTumor();
        // The y and z parts differ in their last digits (-0.7071066 against 0.7071069), and x and
        // w are about ±1.1E-07. The length stays about 1, and the result is a half-turn
        // practically on the same axis as tumor 04.
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.Rotation = new Microsoft.Xna.Framework.Quaternion(1.119904E-07f, -0.7071066f, 0.7071069f, -1.119904E-07f);
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.Position = new Microsoft.Xna.Framework.Vector3(-126.4916f, 98.42793f, -424.2906f);
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.Type = CreepTumorType.Attack;
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.SpawnedEnemy = null;
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.InitialState = CreepGrowthState.Static;
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.Health = 35f;
        creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d.ChallengeScale = 1f;
        collection.Add(creep_tumore0d2d6d4d7dbbf7f95311bd42aef0e5d);
        }
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor6007de915edac05c41aab6766b0c7e04 = new CreepTumor();
        // Same rotation as tumors 04 and 07, and almost the same height as tumor 17 (98.42792
        // against 98.42793).
        creep_tumor6007de915edac05c41aab6766b0c7e04.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
        creep_tumor6007de915edac05c41aab6766b0c7e04.Position = new Microsoft.Xna.Framework.Vector3(-153.7036f, 98.42792f, -422.5069f);
        creep_tumor6007de915edac05c41aab6766b0c7e04.Type = CreepTumorType.Attack;
        creep_tumor6007de915edac05c41aab6766b0c7e04.SpawnedEnemy = null;
        creep_tumor6007de915edac05c41aab6766b0c7e04.InitialState = CreepGrowthState.Static;
        creep_tumor6007de915edac05c41aab6766b0c7e04.Health = 35f;
        creep_tumor6007de915edac05c41aab6766b0c7e04.ChallengeScale = 1f;
        collection.Add(creep_tumor6007de915edac05c41aab6766b0c7e04);
        }
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889 = new CreepTumor();
        // w ≈ 0, so this is a 180° turn about (0, 0.997, 0.078). That axis is Y tipped only about
        // 4.5° toward Z, a smaller tilt than the 13.3° of tumors 06 and 21.
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.Rotation = new Microsoft.Xna.Framework.Quaternion(1.183678E-09f, 0.9969175f, 0.0784573f, -1.504041E-08f);
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.Position = new Microsoft.Xna.Framework.Vector3(-138.4874f, 98.02618f, -300.5775f);
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.Type = CreepTumorType.Attack;
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.SpawnedEnemy = null;
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.InitialState = CreepGrowthState.Static;
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.Health = 35f;
        creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889.ChallengeScale = 1f;
        collection.Add(creep_tumor7c7837efd24b5ba4a5c8e6784c2b2889);
        }
        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor75018c938dec846b1ccb392cc93c2054 = new CreepTumor();
        creep_tumor75018c938dec846b1ccb392cc93c2054.Rotation = new Microsoft.Xna.Framework.Quaternion(1.545431E-08f, -0.7071068f, 0.7071068f, -1.545431E-08f);
        // At y ≈ 72.25, this is the lowest tumor in the file, 12 units below the group at about
        // 84.25.
        creep_tumor75018c938dec846b1ccb392cc93c2054.Position = new Microsoft.Xna.Framework.Vector3(-126.5185f, 72.24993f, -283.791f);
        creep_tumor75018c938dec846b1ccb392cc93c2054.Type = CreepTumorType.Attack;
        creep_tumor75018c938dec846b1ccb392cc93c2054.SpawnedEnemy = null;
        creep_tumor75018c938dec846b1ccb392cc93c2054.InitialState = CreepGrowthState.Static;
        creep_tumor75018c938dec846b1ccb392cc93c2054.Health = 35f;
        creep_tumor75018c938dec846b1ccb392cc93c2054.ChallengeScale = 1f;
        collection.Add(creep_tumor75018c938dec846b1ccb392cc93c2054);
        }
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor22e118bca3923751faf681495d87baee = new CreepTumor();
        // Copies tumor 06's rotation exactly but sits about 26 units lower and 47 units further
        // toward positive z.
        creep_tumor22e118bca3923751faf681495d87baee.Rotation = new Microsoft.Xna.Framework.Quaternion(1.540838E-08f, 0.9733413f, 0.2293617f, -6.53885E-08f);
        creep_tumor22e118bca3923751faf681495d87baee.Position = new Microsoft.Xna.Framework.Vector3(-147.6661f, 94.43515f, -306.0577f);
        creep_tumor22e118bca3923751faf681495d87baee.Type = CreepTumorType.Attack;
        creep_tumor22e118bca3923751faf681495d87baee.SpawnedEnemy = null;
        creep_tumor22e118bca3923751faf681495d87baee.InitialState = CreepGrowthState.Static;
        creep_tumor22e118bca3923751faf681495d87baee.Health = 35f;
        creep_tumor22e118bca3923751faf681495d87baee.ChallengeScale = 1f;
        collection.Add(creep_tumor22e118bca3923751faf681495d87baee);
        }
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
        CreepTumor creep_tumor4bd8599a8242d68b6a77a493efb5c66b = new CreepTumor();
        // This is the only tumor turned mainly about the X axis. w = 0.9108638 gives a half-angle
        // of about 24.4°, so the full turn is about 48.7°. The y and z parts are under 2E-4, which
        // leaves the axis essentially +X.
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4127071f, 0.000198694f, -9.00271E-05f, 0.9108638f);
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.Position = new Microsoft.Xna.Framework.Vector3(-89.7869f, 85.37465f, -336.9342f);
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.Type = CreepTumorType.Attack;
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.SpawnedEnemy = null;
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.InitialState = CreepGrowthState.Static;
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.Health = 35f;
        creep_tumor4bd8599a8242d68b6a77a493efb5c66b.ChallengeScale = 1f;
        collection.Add(creep_tumor4bd8599a8242d68b6a77a493efb5c66b);
        }
        /// <summary>
        /// Dock points 17 through 33 have the same body: an offset of one unit along negative Z and
        /// a RotationOffset with all four components zero. None of them sets Rotation, so the
        /// methods are interchangeable in effect and differ only in name.
        /// </summary>
        public static void PopulateDockPoint17(SpawnOffset obj, Engine engine)
        {
        // As in dock point 16, the assignments go through a local that starts as obj.
        SpawnOffset terminus_dock_point1790bfccc671f1e8bd34e2c1b7c4bd26c5 = obj;
        terminus_dock_point1790bfccc671f1e8bd34e2c1b7c4bd26c5.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        // Unlike dock point 16's turn of about 88°, this value has all components zero. That is
        // what every dock point from 17 onward receives.
        terminus_dock_point1790bfccc671f1e8bd34e2c1b7c4bd26c5.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint18(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point1887a66c698aef7e86b587d9b55d3776a8 = obj;
        terminus_dock_point1887a66c698aef7e86b587d9b55d3776a8.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point1887a66c698aef7e86b587d9b55d3776a8.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint19(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point19993f832c817029fba8af6fdea42988ec = obj;
        terminus_dock_point19993f832c817029fba8af6fdea42988ec.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point19993f832c817029fba8af6fdea42988ec.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint20(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point2002047702b9b743af1902b8eea41e07f3 = obj;
        terminus_dock_point2002047702b9b743af1902b8eea41e07f3.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point2002047702b9b743af1902b8eea41e07f3.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint21(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point2132023466b1b9ba9ee5e8c49a6526acbd = obj;
        terminus_dock_point2132023466b1b9ba9ee5e8c49a6526acbd.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point2132023466b1b9ba9ee5e8c49a6526acbd.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint22(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point225e0c6d84b90c99a120f20bb4747e7dec = obj;
        terminus_dock_point225e0c6d84b90c99a120f20bb4747e7dec.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point225e0c6d84b90c99a120f20bb4747e7dec.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        /// <summary>
        /// Same values as dock points 17–22. Changing one dock point's placement means editing only
        /// that method's literals.
        /// </summary>
        public static void PopulateDockPoint23(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point2372de18e8c0a5d820101382b541f51941 = obj;
        terminus_dock_point2372de18e8c0a5d820101382b541f51941.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point2372de18e8c0a5d820101382b541f51941.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint24(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point24a4e997cb6b14143979dc763f059d979f = obj;
        terminus_dock_point24a4e997cb6b14143979dc763f059d979f.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point24a4e997cb6b14143979dc763f059d979f.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint25(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point25eb7d05bcaef56aac2e29a715b9c7ba66 = obj;
        terminus_dock_point25eb7d05bcaef56aac2e29a715b9c7ba66.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point25eb7d05bcaef56aac2e29a715b9c7ba66.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint26(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point2636448ad4d9f5e93423b0ce5af6bf5e0d = obj;
        terminus_dock_point2636448ad4d9f5e93423b0ce5af6bf5e0d.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point2636448ad4d9f5e93423b0ce5af6bf5e0d.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint27(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point2719eba1d83b76f27bf3b100d59e5ec506 = obj;
        terminus_dock_point2719eba1d83b76f27bf3b100d59e5ec506.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point2719eba1d83b76f27bf3b100d59e5ec506.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint28(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point286b3509a843c816b90d4553bc0c193752 = obj;
        terminus_dock_point286b3509a843c816b90d4553bc0c193752.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point286b3509a843c816b90d4553bc0c193752.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint29(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point295fa00edf2d1a9390c38566ab0d24855c = obj;
        terminus_dock_point295fa00edf2d1a9390c38566ab0d24855c.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point295fa00edf2d1a9390c38566ab0d24855c.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint30(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point30ba1100174ae196e9f716c9f0abfec300 = obj;
        terminus_dock_point30ba1100174ae196e9f716c9f0abfec300.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point30ba1100174ae196e9f716c9f0abfec300.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint31(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point316cd83ea976ac4800e660b5509f7b5bc0 = obj;
        terminus_dock_point316cd83ea976ac4800e660b5509f7b5bc0.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point316cd83ea976ac4800e660b5509f7b5bc0.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        public static void PopulateDockPoint32(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point327d27e7fcdcd992113793d2d659e58708 = obj;
        terminus_dock_point327d27e7fcdcd992113793d2d659e58708.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point327d27e7fcdcd992113793d2d659e58708.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
        /// <summary>
        /// Last dock point in the numbered run. Adding another means copying this body under a new
        /// method name, because nothing here generates them from a count.
        /// </summary>
        public static void PopulateDockPoint33(SpawnOffset obj, Engine engine)
        {
        SpawnOffset terminus_dock_point33b8b04b7ff213e766984ae030a65c5d84 = obj;
        terminus_dock_point33b8b04b7ff213e766984ae030a65c5d84.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, -1f);
        terminus_dock_point33b8b04b7ff213e766984ae030a65c5d84.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
        }
    }
}
