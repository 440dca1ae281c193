/*
 * Fills in the setup objects for one level with fixed values. Five static methods each take a
 * trigger or spawn object that already exists and write the same downward position offset and a
 * rotation into it. A sixth method builds five named box regions and appends them to a list the
 * caller supplies. None of the methods creates the trigger or spawn objects or keeps state of its
 * own, so the caller owns every object and decides when each populate step runs.
 */
using System;

using Microsoft.Xna.Framework;

using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    #region Entity Factory Methods

    public partial class Sanctuary_
    {
        /// <summary>
        /// Each trigger position gets a PositionOffset one unit down on Y, with RotationOffset and
        /// Rotation set to the same quaternion. Here y is -0.7071068, w is 0.7071068, and x and z
        /// are near zero. Since sin(θ/2) = -0.7071 and cos(θ/2) = 0.7071, this is a turn of about
        /// -90 degrees about Y.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
            {
                // obj_1 refers to the same object as obj, so the writes below change the caller's
                // instance.
                SwitchTriggerRegionPosition obj_1 = obj;

                obj_1.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
                obj_1.RotationOffset = new Quaternion(1.612623E-08f, -0.7071068f, 1.612623E-08f, 0.7071068f);
                obj_1.Rotation = new Quaternion(1.612623E-08f, -0.7071068f, 1.612623E-08f, 0.7071068f);
            }
        }

        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
            {
                SwitchTriggerRegionPosition obj_2 = obj;

                obj_2.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
                // With y = -0.2098811 and w = 0.9777269, the half-angle is about -12.1 degrees,
                // giving a turn of roughly -24 degrees about Y.
                obj_2.RotationOffset = new Quaternion(0.0f, -0.2098811f, 0.0f, 0.9777269f);
                obj_2.Rotation = new Quaternion(0.0f, -0.2098811f, 0.0f, 0.9777269f);
            }
        }

        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
            {
                SwitchTriggerRegionPosition obj_3 = obj;

                obj_3.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
                // This tilted quaternion has nonzero x, y and z, and PopulateTriggerPosition03 and
                // 04 repeat it unchanged, so those three positions share one orientation.
                obj_3.RotationOffset = new Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
                obj_3.Rotation = new Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
            }
        }

        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
            {
                SwitchTriggerRegionPosition obj_4 = obj;

                obj_4.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
                obj_4.RotationOffset = new Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
                obj_4.Rotation = new Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
            }
        }

        public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
        {
            {
                SwitchTriggerRegionPosition obj_5 = obj;

                obj_5.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
                obj_5.RotationOffset = new Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
                obj_5.Rotation = new Quaternion(0.009609018f, 0.9476086f, 0.3180028f, -0.02863368f);
            }
        }

        public static void PopulateSpawnPosition(SpawnOffset obj, Engine engine)
        {
            {
                SpawnOffset obj_6 = obj;

                obj_6.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
                // The spawn rotation is close to, but not exactly, the -90 degree Y turn used in
                // PopulateTriggerPosition: y = -0.7032794 and w = 0.7109135 give about -89.4
                // degrees.
                obj_6.RotationOffset = new Quaternion(0.0f, -0.7032794f, 0.0f, 0.7109135f);
                obj_6.Rotation = new Quaternion(0.0f, -0.7032794f, 0.0f, 0.7109135f);
            }
        }

        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
        {
            // obj is reassigned to a new BoxRegion before each block, so each Add receives a
            // distinct instance; setting fields without a new instance would overwrite a region
            // already in the list. Regions are appended in this order after any items collection
            // already holds.
            Zendetix.AntiVirus.Interactives.BoxRegion obj = new Zendetix.AntiVirus.Interactives.BoxRegion();
            obj.Tags.Name = "DoorOpenRegion";
            obj.Position = new Vector3(-132.8121f, -8.504023f, 0.04004984f);
            // The three door regions share the scale 10.73 x 13.54 x 13.24 and differ only in
            // position.
            obj.Scale = new Vector3(10.73f, 13.54f, 13.24f);
            collection.Add(obj);

            obj = new Zendetix.AntiVirus.Interactives.BoxRegion();
            obj.Tags.Name = "Door2OpenRegion";
            obj.Position = new Vector3(-49.30524f, -10.43346f, 0.376164f);
            obj.Scale = new Vector3(10.73f, 13.54f, 13.24f);
            collection.Add(obj);

            obj = new Zendetix.AntiVirus.Interactives.BoxRegion();
            obj.Tags.Name = "ExitDoorOpenRegion";
            obj.Position = new Vector3(-204.3975f, -9.080059f, -0.02858067f);
            obj.Scale = new Vector3(10.73f, 13.54f, 13.24f);
            collection.Add(obj);

            obj = new Zendetix.AntiVirus.Interactives.BoxRegion();
            obj.Tags.Name = "SealBossRoomRegion";
            obj.Position = new Vector3(-18.18041f, -9.451588f, 1.367863f);
            // Unlike the door regions, this one has a uniform scale of 10 on each axis.
            obj.Scale = new Vector3(10f, 10f, 10f);
            collection.Add(obj);

            obj = new Zendetix.AntiVirus.Interactives.BoxRegion();
            // This is the largest region, centred at x = 0 and z = 0. Its name contains spaces,
            // unlike the other four.
            obj.Tags.Name = "Sanctuary 04 Combat Over";
            obj.Position = new Vector3(0f, -6.724137f, 0f);
            obj.Scale = new Vector3(57f, 69.68f, 54.13f);
            collection.Add(obj);

        }
    }

    #endregion
}
