using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Player;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Weapons;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    /// <summary>
    /// Each static method fills one object's data: either the set of layer names it belongs to, or
    /// the creep tumors it adds. Callers pass in the target collection, and these methods only ever
    /// add to it, never clear it, so whatever the caller put there first stays. The engine argument
    /// is accepted but never read here.
    /// </summary>
    public partial class Lobby_
    {
        #region Layers


        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers60(HashSet<string> collection, Engine engine)
        {
            // This object is in all four layers. Because the target is a HashSet, the order of
            // these calls has no effect, and adding a name that is already present leaves the set
            // unchanged.
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
            collection.Add("Invasion");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers61(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers62(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers63(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers64(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers65(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            // A new instance is created on each call, so calling the method twice adds two
            // separate tumors at the same spot.
            CreepTumor tumor = new CreepTumor();
            // Rotation quaternions must stay at unit length, so edit all four components together
            // rather than one alone. For example, 0.0764² + 0.6613² + 0.0680² + 0.7431² ≈ 0.0058 +
            // 0.4373 + 0.0046 + 0.5523 ≈ 1.000.
            tumor.Rotation = new Quaternion(0.07641616f, 0.661261f, -0.06799577f, 0.7431495f);
            // Positions are in world units. The Y values here range from about −30 to 40, so
            // tumors sit on several vertical levels.
            tumor.Position = new Vector3(18.48902f, -22.67735f, -35.91388f);
            // Every tumor in this area uses the Tank type.
            tumor.Type = CreepTumorType.Tank;
            // No enemy is attached at creation; the tumor starts without one.
            tumor.SpawnedEnemy = null;
            // Every tumor in this area starts in the pre-activated growth state, not in an active
            // one.
            tumor.InitialState = CreepGrowthState.PreActivated;
            // All tumors here share a health of 35. Changing one changes only that tumor.
            tumor.Health = 35f;
            // A challenge scale of 1 is the same for every tumor here.
            tumor.ChallengeScale = 1f;
            // The tumor is added only after all its fields are set, so the collection never holds
            // a tumor that is only partly set up.
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers66(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            // This is a pure rotation about Y, since x and z are 0. The length is 0.6593455² +
            // 0.7518401² ≈ 0.4347 + 0.5653 = 1.0000.
            tumor.Rotation = new Quaternion(0f, 0.6593455f, 0f, 0.7518401f);
            tumor.Position = new Vector3(79.42007f, 1.717404f, -145.4403f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers67(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.06352869f, -0.6816611f, 0.7257597f, 0.06763855f);
            tumor.Position = new Vector3(91.69497f, 2.544775f, -145.6397f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers68(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers69(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers70(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            // This is the same rotation used by the tumor further down; both give 0.7071068² × 2 ≈
            // 1.
            tumor.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            tumor.Position = new Vector3(-0.1428843f, -2.631805f, -119.8553f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers71(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.3000119f, -0.6403069f, 0.3000119f, 0.6403068f);
            tumor.Position = new Vector3(-37.936f, -1.923163f, -129.0559f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers72(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.3565927f, 0.6106076f, -0.3565927f, 0.6106076f);
            tumor.Position = new Vector3(-26.08929f, -1.954965f, -128.8102f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers73(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.09270735f, 0.420343f, -0.04322281f, 0.9015813f);
            tumor.Position = new Vector3(13.86634f, -21.31579f, -25.13922f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers74(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors14(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.09004136f, -0.4721974f, 0.04856142f, 0.8755364f);
            tumor.Position = new Vector3(-15.38211f, -21.38163f, -27.03746f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers75(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors15(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.02223414f, -0.7067571f, -0.02223414f, 0.7067571f);
            tumor.Position = new Vector3(-19.54495f, -20.829f, -38.16605f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers76(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors16(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.03775922f, 0.9244969f, -0.09506372f, -0.3672093f);
            tumor.Position = new Vector3(-12.99797f, -22.35773f, -51.40823f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers77(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.002965244f, 0.9943354f, -0.102259f, -0.02883313f);
            tumor.Position = new Vector3(-1.266404f, -21.46752f, -56.81575f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers78(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            // The x and z parts, around 1E-08, are effectively zero, so this is a rotation about
            // Y. The length is 0.9469301² + 0.3214395² ≈ 0.8967 + 0.1033 = 1.
            tumor.Rotation = new Quaternion(-2.379968E-08f, 0.9469301f, 7.011159E-08f, 0.3214395f);
            tumor.Position = new Vector3(18.02732f, 38.74569f, -60.74923f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers79(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            // The magnitudes match the tumor above, but w has the opposite sign. Since q and −q
            // give the same rotation, this equals (0, −0.9469, 0, 0.3214), which turns through the
            // same angle in the opposite direction. Its position also has roughly the opposite X.
            tumor.Rotation = new Quaternion(1.958214E-08f, 0.9469302f, 5.768714E-08f, -0.3214394f);
            tumor.Position = new Vector3(-17.48401f, 39.41923f, -61.16621f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers80(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors20(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(4.192489E-08f, -0.4422889f, 2.067508E-08f, 0.8968726f);
            tumor.Position = new Vector3(-16.83724f, 39.16384f, -14.08726f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers81(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors21(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(8.253608E-08f, 0.3214394f, -2.801722E-08f, 0.9469302f);
            tumor.Position = new Vector3(17.82344f, 39.74879f, -15.09427f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers82(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors22(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0.04323489f, 0.9015266f, -0.09270175f, 0.4204603f);
            tumor.Position = new Vector3(14.53259f, -21.87677f, -49.88554f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers83(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors23(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            // The near-zero x and w leave a rotation in the Y–Z plane. The length is 0.9172724² +
            // 0.3982603² ≈ 0.8414 + 0.1586 = 1.
            tumor.Rotation = new Quaternion(1.015851E-07f, 0.9172724f, -0.3982603f, 2.339706E-07f);
            tumor.Position = new Vector3(-5.554388f, -30.25533f, -44.64399f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers84(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors24(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            // This matches the rotation above, except that x and w are exactly zero.
            tumor.Rotation = new Quaternion(0f, 0.9172725f, -0.3982601f, 0f);
            tumor.Position = new Vector3(11.30473f, -30.16916f, -42.30767f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers85(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors25(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
            tumor.Position = new Vector3(-4.326447f, -29.6928f, -29.41511f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers86(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the specified collection with creep tumors.
        /// </summary>
        public static void PopulateTumors26(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor tumor = new CreepTumor();
            tumor.Rotation = new Quaternion(-0.3594879f, -0.02713886f, -0.01046009f, 0.9326964f);
            tumor.Position = new Vector3(-1.279492f, -21.95632f, -18.38998f);
            tumor.Type = CreepTumorType.Tank;
            tumor.SpawnedEnemy = null;
            tumor.InitialState = CreepGrowthState.PreActivated;
            tumor.Health = 35f;
            tumor.ChallengeScale = 1f;
            collection.Add(tumor);
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers87(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers88(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers89(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers90(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers91(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers92(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers93(HashSet<string> collection, Engine engine)
        {
            // This object is only in the "Invasion" layer.
            collection.Add("Invasion");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers94(HashSet<string> collection, Engine engine)
        {
            // This object is only in the "Invasion2" layer.
            collection.Add("Invasion2");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers95(HashSet<string> collection, Engine engine)
        {
            // This object belongs to two layers, but not to either invasion layer.
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers96(HashSet<string> collection, Engine engine)
        {
            // This is the same pair of layers as above, plus "Invasion2". It is not in "Invasion";
            // layer names are matched as whole strings, so "Invasion2" does not imply "Invasion".
            collection.Add("Invasion2");
            collection.Add("SinglePlayerMOBA");
            collection.Add("PreInvasion");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers97(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers98(HashSet<string> collection, Engine engine)
        {
            // This object is in every layer except "SinglePlayerMOBA".
            collection.Add("Invasion");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
        }

        /// <summary>
        /// Populates the target collection with layer names.
        /// </summary>
        public static void PopulateLayers99(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        #endregion
    }
}
