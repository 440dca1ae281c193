/*
 * Builds level content from fixed data. Each PopulateTumorsNN method creates exactly one cyan
 * CreepTumor with a hard-coded rotation and position and appends it to the list the caller passes
 * in. PopulateRegions appends four named regions: three boxes and one sphere. No method reads or
 * clears the list first, so every call adds to whatever the list already holds, and calling the
 * same method twice yields two entities with identical values. The methods share no state, so they
 * can be called in any order; only the order of entries in the resulting list follows the call
 * order.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Welvera__
{
    public partial class MailroomHub_
    {


        /// <summary>
        /// Appends one tumor to the caller's list and returns nothing. The caller owns the list and
        /// decides which of these methods run and in what order.
        /// </summary>
        public static void PopulateTumors(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                // The extra braces scope the local so that each block can declare its own variable
                // named entity. PopulateRegions relies on this to declare entity four times in one
                // method.
                CreepTumor entity = new CreepTumor();
                // XNA's Quaternion constructor takes (x, y, z, w) with w last. The value is unit
                // length: 0.28851² + 0.9574449² ≈ 0.0832 + 0.9167, and the tiny y and z terms
                // bring the sum to about 1. That makes it a pure rotation with no scaling.
                entity.Rotation = new Quaternion(0.28851f, 0.007494146f, -0.002258236f, 0.9574449f);
                entity.Position = new Vector3(-85.21053f, -0.04838657f, 214.5133f);
                // Every tumor in this file is given the Cyan type. Changing it here affects only
                // this one entity.
                entity.Type = CreepTumorType.Cyan;
                // The tumor is added only after all three properties are set, so the list never
                // holds a partly configured tumor.
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Same pattern as PopulateTumors, with its own fixed pose. The rotation here also has
        /// length about 1: 0.4410937² + 0.3049399² + 0.1623897² + 0.8282981² ≈ 0.1946 + 0.0930 +
        /// 0.0264 + 0.6861 ≈ 1.0001.
        /// </summary>
        public static void PopulateTumors01(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.4410937f, 0.3049399f, -0.1623897f, 0.8282981f);
                entity.Position = new Vector3(-74.01848f, -9.67341f, 181.548f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor whose rotation uses only ±0.5 components.
        /// </summary>
        public static void PopulateTumors02(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // All components are ±0.5, so the length is √(4 × 0.25) = 1. Since q and −q give
                // the same rotation, this equals (−0.5, 0.5, 0.5, 0.5): angle 2·acos(0.5) = 120°
                // about the axis (−1, 1, 1)/√3.
                entity.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
                entity.Position = new Vector3(-27.17215f, -2.1f, 242.9935f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor with a mostly Y-axis rotation, since y = 0.9091213 is the dominant
        /// component.
        /// </summary>
        public static void PopulateTumors03(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.08976684f, 0.9091213f, -0.2630716f, 0.3102157f);
                entity.Position = new Vector3(-46.27665f, -11.67359f, 12.85882f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor whose rotation has a negative w. That is the same orientation as the
        /// quaternion with every sign flipped.
        /// </summary>
        public static void PopulateTumors04(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(-0.03304175f, 0.9103696f, -0.4057581f, -0.07413332f);
                entity.Position = new Vector3(-64.48274f, -13.32406f, 93.55263f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors05(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.05100002f, 0.9457105f, -0.1828012f, 0.2638454f);
                entity.Position = new Vector3(-48.44395f, -13.25052f, 96.52385f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor whose rotation is close to identity: w = 0.9705056 gives an angle of
        /// about 2·acos(0.97) ≈ 28°.
        /// </summary>
        public static void PopulateTumors06(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.2359415f, -0.04810214f, 0.01169421f, 0.9705056f);
                entity.Position = new Vector3(-64.60575f, 2.240915f, 269.5753f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.3618563f, 0.1910836f, -0.07604464f, 0.9092658f);
                entity.Position = new Vector3(-51.17122f, 2.378176f, 255.3124f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.2856227f, -0.6222091f, 0.261159f, 0.6804936f);
                entity.Position = new Vector3(-87.3606f, 2.171324f, 242.4743f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one tumor with a 120° rotation built from ±0.5 components.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // Angle = 2·acos(0.5) = 120°, about the axis (0.5, −0.5, 0.5) normalised to (1,
                // −1, 1)/√3.
                entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
                entity.Position = new Vector3(-73.11913f, 2.1f, 256.2054f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.4355915f, -0.4797189f, 0.2981383f, 0.7008876f);
                entity.Position = new Vector3(-88.1297f, -5.644498f, 232.7915f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Uses the same rotation as PopulateTumors09 at a different position.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
                entity.Position = new Vector3(-95.18266f, -5.9f, 232.7991f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.2739952f, -0.4625483f, 0.1528364f, 0.8292266f);
                entity.Position = new Vector3(-77.55817f, 14.34163f, 281.4191f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.2676345f, -0.6040368f, 0.2258137f, 0.7159047f);
                entity.Position = new Vector3(-87.29365f, 14.17173f, 275.4671f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.04588884f, 0.4048998f, -0.02035131f, 0.912982f);
                entity.Position = new Vector3(-16.94139f, 14.11935f, 299.2054f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one tumor with the ±0.5 rotation used by PopulateTumors02.
        /// </summary>
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
                entity.Position = new Vector3(-27.17215f, -2.1f, 242.9935f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one tumor with the ±0.5 rotation used by PopulateTumors02, at a different position.
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
                entity.Position = new Vector3(-36.12502f, -2.1f, 252.4464f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.3428923f, -0.05357803f, 0.01959332f, 0.9376408f);
                entity.Position = new Vector3(-18.69754f, -0.1500463f, 191.6709f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.1552292f, 0.7456126f, -0.1864876f, 0.6206353f);
                entity.Position = new Vector3(-0.8781986f, -5.707259f, 188.0611f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.06983177f, 0.930138f, 0.2587769f, -0.2510007f);
                entity.Position = new Vector3(-82.31927f, -42.26743f, 65.67709f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(-0.1398294f, 0.8493363f, -0.2789476f, -0.4257509f);
                entity.Position = new Vector3(-84.12604f, -53.79764f, 75.27899f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor turned half a revolution about Y.
        /// </summary>
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // The near-zero components are float noise around (0, 1, 0, 0). With w ≈ −6.7e−08,
                // the angle is 2·acos(w) ≈ 180° about Y.
                entity.Rotation = new Quaternion(-8.726461e-14f, 1f, -1.298978e-06f, -6.717942e-08f);
                entity.Position = new Vector3(-34.03265f, -41.62998f, 112.3351f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds the only tumor in this file with a positive X position; all the others sit at X
        /// below zero.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.1337598f, 0.8176254f, -0.2108022f, 0.5188059f);
                entity.Position = new Vector3(81.68369f, -55.74802f, 72.34222f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors23(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.105727f, 0.8413026f, 0.4992945f, -0.1781483f);
                entity.Position = new Vector3(-38.04821f, -18.4977f, -102.7142f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor turned exactly half a revolution about Y.
        /// </summary>
        public static void PopulateTumors24(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // w = cos(θ/2) = 0 gives θ = 180°, and the axis is the y part (0, 1, 0).
                entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
                entity.Position = new Vector3(-52.55693f, -24.57019f, -17.9f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds one cyan tumor at a fixed pose.
        /// </summary>
        public static void PopulateTumors25(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // The rotation angle is 2·acos(0.2367488) ≈ 2 × 76.3° ≈ 152.6°, about the axis
                // (0.2367, 0.6663, −0.6663) normalised.
                entity.Rotation = new Quaternion(0.2367487f, 0.6662958f, -0.6662956f, 0.2367488f);
                entity.Position = new Vector3(-16.88575f, -13.40001f, 79.07405f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor turned a quarter revolution about X.
        /// </summary>
        public static void PopulateTumors26(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // 0.7071068 ≈ cos 45° = sin 45°, so this is a 90° rotation about the X axis.
                entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
                entity.Position = new Vector3(-29.71489f, -37.63377f, 113.2431f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Uses the same 90° X rotation as PopulateTumors26 at another position.
        /// </summary>
        public static void PopulateTumors27(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
                entity.Position = new Vector3(-82.81516f, -53.73315f, 65.12675f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor with the same ±0.5 rotation as PopulateTumors02.
        /// </summary>
        public static void PopulateTumors28(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.5f, -0.5f, -0.5f, -0.5f);
                entity.Position = new Vector3(76.29368f, -46.1f, 76.52605f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds another tumor with the 90° X rotation.
        /// </summary>
        public static void PopulateTumors29(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
                entity.Position = new Vector3(-32.86303f, -29.77938f, -110.4388f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Adds a tumor turned a quarter revolution about Y.
        /// </summary>
        public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                // A negative y with w = 0.7071068 gives 90° about −Y, that is −90° about Y.
                entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                entity.Position = new Vector3(-65.57104f, -24.27363f, -11.55744f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }

        /// <summary>
        /// Uses the same −90° Y rotation as PopulateTumors30, placed elsewhere.
        /// </summary>
        public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Engine engine)
        {
            {
                CreepTumor entity = new CreepTumor();
                entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                entity.Position = new Vector3(-32.59604f, -7.060674f, 69.88982f);
                entity.Type = CreepTumorType.Cyan;
                collection.Add(entity);
            }
            
        }
        

        
        /// <summary>
        /// Appends four regions in fixed order: CurvedRoom, DownUnder, UnderRocks, then Final. Code
        /// that picks regions by list position depends on this order. The list is typed Region, so
        /// it can hold both box and sphere entries.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            {
                // A box is sized by its Scale vector. The sphere further down uses Radius instead.
                BoxRegion entity = new BoxRegion();
                // Each region gets a tag built from the pair "Region" and a place label, plus a
                // separate Tags.Name numbered 1 to 4. The two are set independently, so editing
                // one leaves the other unchanged.
                entity.Tags.Add(EntityTag.Create("Region", "CurvedRoom"));
                entity.Tags.Name = "Region 1";
                entity.Position = new Vector3(-53.97947f, -18.86395f, -8.96823f);
                // The box extents are unequal on each axis, so this region is not a cube.
                entity.Scale = new Vector3(27.21879f, 39.72791f, 19.93646f);
                collection.Add(entity);
            }
            {
                // This block repeats the first block's steps and differs only in tag, name,
                // position and size.
                BoxRegion entity = new BoxRegion();
                entity.Tags.Add(EntityTag.Create("Region", "DownUnder"));
                entity.Tags.Name = "Region 2";
                entity.Position = new Vector3(-57.93847f, -13.83418f, 92.20914f);
                entity.Scale = new Vector3(17.97504f, 9.896511f, 15.69973f);
                collection.Add(entity);
            }
            {
                // This block repeats the first block's steps and differs only in tag, name,
                // position and size.
                BoxRegion entity = new BoxRegion();
                entity.Tags.Add(EntityTag.Create("Region", "UnderRocks"));
                entity.Tags.Name = "Region 3";
                entity.Position = new Vector3(-24.86639f, -9.610832f, 76.831f);
                entity.Scale = new Vector3(16.72711f, 8.927055f, 19.90324f);
                collection.Add(entity);
            }
            {
                // The only sphere in the list. Its size comes from a single Radius value rather
                // than a Scale vector.
                SphereRegion entity = new SphereRegion();
                entity.Tags.Add(EntityTag.Create("Region", "Final"));
                entity.Tags.Name = "Region 4";
                entity.Position = new Vector3(-56.13067f, -3.676494f, 144.383f);
                // The radius is given in the same units as Position.
                entity.Radius = 4.600001f;
                // The sphere is appended last, after all its properties are set.
                collection.Add(entity);
            }
        }
    }
    
}
