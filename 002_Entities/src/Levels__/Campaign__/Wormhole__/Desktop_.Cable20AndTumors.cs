/*
 * Builds fixed level content from literal values for a partial class. One static method appends a
 * sequence of 25 cable nodes to a caller-supplied list, and twenty-two static methods each append
 * one creep tumor with its own pose to another caller-supplied list. The methods share no state
 * and read nothing back: each call constructs fresh objects and hands them to the collection's
 * Add, so the order of the Add calls is the only ordering the code fixes. Every tumor gets
 * identical settings and differs only in rotation and position, so the caller decides which tumors
 * exist by choosing which of these methods to call.
 */
using System;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    public partial class Desktop_
    {
        #region PopulateNodes
        /// <summary>
        /// Calls Add on the given collection 25 times without clearing or inspecting it first, so
        /// any nodes already in it are left in place and these are added after them in call order.
        /// </summary>
        public static void PopulateNodes20(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine)
        {
            // Only this first node sits at the origin. Every node is its own literal rather than
            // being computed from its neighbour, so editing one position moves that node alone and
            // changes the gaps on both sides of it.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f)));
            // Nodes 1 to 3 keep Y at 0 and Z at −0.08526611, so only X moves, by about 1.02 to
            // 1.05 per step (2.067284 − 1.046829 = 1.020455).
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(1.046829f, 0f, -0.08526611f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(2.067284f, 0f, -0.08526611f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(3.116203f, 0f, -0.08526611f)));
            // Y first leaves 0 here. The step from node 3 is about 1.29 long (ΔX 1.252, ΔY
            // −0.305), longer than the near-1.0 gaps before it.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(4.368645f, -0.3054276f, -0.070755f)));
            // The gap into this node is about 1.76 (ΔX 1.549, ΔY −0.833). Most gaps in the list
            // are 1.0 to 1.05 long, so the spacing along the sequence is not uniform.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(5.917435f, -1.138281f, -0.1276627f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(6.912018f, -1.138281f, -0.2805748f)));
            // From this node through node 13, Z holds at −0.9101639 while Y keeps falling, so
            // these seven nodes lie in one plane of constant Z.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(7.94368f, -1.624582f, -0.9101639f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.384865f, -2.550516f, -0.9101639f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(8.877357f, -3.441704f, -0.9101639f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.297081f, -4.371502f, -0.9101639f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(9.878632f, -5.226616f, -0.9101639f)));
            // The gap into node 12 is the longest in the list, about 1.80 (ΔX 1.195, ΔY −1.349).
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.07336f, -6.575617f, -0.9101639f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(11.57413f, -7.456505f, -0.9101639f)));
            // After the constant-Z stretch, Z drops again, from −0.9101639 to −1.368641 and then
            // to −1.769426 on the next node.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.24188f, -8.120914f, -1.368641f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(12.86819f, -8.794607f, -1.769426f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(13.89198f, -8.816656f, -1.737799f)));
            // Nodes 17 to 19 share Y −9.449377, the lowest Y of all 25 nodes, and only X changes
            // across them. Y rises again after them.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(14.68884f, -9.449377f, -1.798723f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(15.6917f, -9.449377f, -1.731165f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(16.72065f, -9.449377f, -1.788568f)));
            // From here to the end, Z stays at −2.15373, the lowest Z in the list. Y climbs back
            // to about −8.05 before dipping to −8.695467 on the last node.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(17.8547f, -8.995939f, -2.15373f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(18.6837f, -8.397284f, -2.15373f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(19.65279f, -8.050058f, -2.15373f)));
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(20.65479f, -8.057171f, -2.15373f)));
            // X grows at every one of the 24 steps, from 0 to 21.44543, so ordering these nodes by
            // X gives the same order in which they are added.
            collection.Add(new Zendetix.AntiVirus.Interactives.CableNode(new Microsoft.Xna.Framework.Vector3(21.44543f, -8.695467f, -2.15373f)));
        }
        #endregion PopulateNodes
        #region PopulateTumors
        /// <summary>
        /// Creates one tumor, poses it, fills its parameters and appends it. PopulateTumors01
        /// through PopulateTumors21 repeat exactly this sequence with other pose literals, so a
        /// change to the shared settings has to be made in all twenty-two methods.
        /// </summary>
        public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // XNA's Quaternion constructor takes X, Y, Z, then W. This one is unit length, as a
            // pure rotation needs: 0.066² + 0.803² + 0.091² + 0.585² ≈ 1.000. Every quaternion in
            // this file passes the same check, so a replacement should keep its squared components
            // summing to 1.
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06600196f, 0.8030332f, -0.09055418f, 0.5853045f);
            // Position is an absolute literal set independently of Rotation, so either one can be
            // edited without touching the other.
            tumor.Position = new Microsoft.Xna.Framework.Vector3(6.580387f, -132.6198f, 1.370176f);
            // The tumor is assigned to a CreepTumorParam variable, and the five settings below are
            // written through that variable rather than through tumor.
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            // SpawnedEnemy is set to null explicitly here and in every other tumor method,
            // together with Type Attached and InitialState Existing.
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            // Health 35 and ChallengeScale 1 are the same literals in all 22 methods. Only
            // Rotation and Position vary from one method to the next.
            param.Health = 35f;
            param.ChallengeScale = 1f;
            // Add comes last, after every value is assigned, so the collection only receives the
            // tumor once this method has finished configuring it.
            collection.Add(tumor);
        }
        /// <summary>
        /// Each call builds a new CreepTumor, so calling this twice hands Add two distinct objects
        /// with the same pose.
        /// </summary>
        public static void PopulateTumors01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Y equals W (0.707103), and X and Z are ±0.002313075. The squared sum is 2 ×
            // 0.4999947 + 2 × 0.0000054 ≈ 1.000, so this is a unit rotation.
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.002313075f, 0.707103f, -0.002313075f, 0.707103f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(9.634876f, -151.599f, 3.077782f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Differs from PopulateTumors only in its pose literals. To move this tumor without
        /// turning it, change only the Vector3.
        /// </summary>
        public static void PopulateTumors02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.281687f, 0.6777248f, 0.3181127f, 0.6001215f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(18.65341f, -168.7853f, -0.9305197f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// W is 0.9928357, so the turn is small: 2 × acos(0.9928) ≈ 13.8°.
        /// </summary>
        public static void PopulateTumors03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04957676f, 0.1085819f, -0.005421982f, 0.9928357f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(38.84787f, -182.6169f, 6.166386f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// W is negative here (−0.424504). A quaternion q and its negation −q describe the same
        /// rotation, so the sign of W alone does not make a different orientation.
        /// </summary>
        public static void PopulateTumors04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2307728f, 0.7692071f, -0.4181635f, -0.424504f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(2.830761f, -155.0878f, -0.8719481f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Y is negative while W is positive. The four squares are 0.0968 + 0.4204 + 0.1089 +
        /// 0.3738 ≈ 1.000.
        /// </summary>
        public static void PopulateTumors05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3112026f, -0.6484053f, 0.3300454f, 0.6113867f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(14.88133f, -178.4082f, -1.375545f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Position (−7.910948, −131.1525, −4.855288) is close to PopulateTumors15's in X and Y but
        /// about 14.19 lower in Z (9.331819 − (−4.855288)).
        /// </summary>
        public static void PopulateTumors06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04160352f, 0.847321f, -0.5251769f, -0.06712317f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-7.910948f, -131.1525f, -4.855288f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// The same construction with another pose. The Y of −113.6451 places it between the −100
        /// and −132 Y values used by several of its neighbours in this file.
        /// </summary>
        public static void PopulateTumors07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.3623812f, 0.5876476f, 0.3310676f, 0.6432296f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-0.8121738f, -113.6451f, 4.404478f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// This method and PopulateTumors09 are the only ones with Y above −70. Every other tumor
        /// lies between about −100 and −188.
        /// </summary>
        public static void PopulateTumors08(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3883485f, 0.6015142f, -0.417494f, 0.559522f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-11.68631f, -69.37726f, 0.1535821f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// X −34.21759 is the lowest X of all 22 tumors. Like several others, its rotation has a
        /// negative W (−0.08590832).
        /// </summary>
        public static void PopulateTumors09(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.09768551f, 0.7445419f, -0.6547783f, -0.08590832f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-34.21759f, -65.60677f, -2.179927f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Y is the dominant component (0.9689577), and W is negative at −0.2379955. The squares
        /// still sum to about 1.
        /// </summary>
        public static void PopulateTumors10(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01596381f, 0.9689577f, -0.06499392f, -0.2379955f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-22.23156f, -103.5503f, -7.98114f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Y and Z are nearly opposite in size (0.7315676 and −0.6795409), while X and W stay near
        /// zero.
        /// </summary>
        public static void PopulateTumors11(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.04035103f, 0.7315676f, -0.6795409f, -0.0374814f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-28.29938f, -100.1657f, 5.480499f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// This quaternion is close to the identity (0, 0, 0, 1): 2 × acos(0.9959277) ≈ 10.3°, so
        /// the tumor is turned only slightly.
        /// </summary>
        public static void PopulateTumors12(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06693046f, -0.06026536f, 0.004050082f, 0.9959277f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-11.60695f, -100.6391f, 6.486983f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// The same steps as PopulateTumors. The rotation has a negative Y (−0.6054002), like
        /// PopulateTumors05's.
        /// </summary>
        public static void PopulateTumors13(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.2705241f, -0.6054002f, 0.2299069f, 0.7123553f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-20.66187f, -124.272f, 7.714125f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// The position literals are whole numbers written with two decimals, and 6.00f is the same
        /// float as 6f. In the rotation, Y ≈ 0.70767 and Z ≈ −0.70655, while X and W are both under
        /// 0.001 in size.
        /// </summary>
        public static void PopulateTumors14(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0009162733f, 0.7076669f, -0.7065451f, -0.0009148206f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(6.00f, -122.00f, -5.00f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// W is 0.9146396, giving a turn of 2 × acos(0.9146) ≈ 47.7°. X is the main axis component
        /// at 0.4016051.
        /// </summary>
        public static void PopulateTumors15(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4016051f, -0.04243359f, 0.01863198f, 0.9146396f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-8.207315f, -130.235f, 9.331819f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Y is 0.9860945 and the other three components are small. X and Z are under 0.02 in size.
        /// </summary>
        public static void PopulateTumors16(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.003248407f, 0.9860945f, 0.01941165f, 0.1650162f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-11.97787f, -115.5787f, -6.754455f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// W is negative (−0.4639877). Replacing all four components with their negations would
        /// give the same rotation.
        /// </summary>
        public static void PopulateTumors17(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05103832f, 0.8790678f, -0.09669684f, -0.4639877f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(-16.91005f, -128.667f, -9.163572f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// This and the methods through PopulateTumors21 put X between 67.7 and 98.6. Every earlier
        /// tumor has X at or below 38.85.
        /// </summary>
        public static void PopulateTumors18(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1787695f, 0.6978996f, -0.1868007f, 0.6678945f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(67.68516f, -188.0759f, -5.965702f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// Sits about 14.2 from PopulateTumors18's tumor (ΔX 2.906, ΔY 4.583, ΔZ 13.131), with most
        /// of that gap in Z.
        /// </summary>
        public static void PopulateTumors19(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3295718f, 0.4733492f, -0.1967623f, 0.7928478f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(70.59092f, -183.4928f, 7.165025f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// X 98.59087 is the highest X of all tumors. Its rotation has Y 0.9629809 and Z
        /// −0.2691157.
        /// </summary>
        public static void PopulateTumors20(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(0.004208085f, 0.9629809f, -0.2691157f, 0.01505786f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(98.59087f, -186.4393f, -7.139156f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        /// <summary>
        /// The last tumor method. Its tumor sits about 13.0 from PopulateTumors20's (ΔX −5.032, ΔY
        /// 3.117, ΔZ 11.551), and its turn is 2 × acos(0.9485) ≈ 36.9°.
        /// </summary>
        public static void PopulateTumors21(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor tumor = new Zendetix.AntiVirus.Interactives.CreepTumor();
            tumor.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05591161f, 0.3112417f, 0.01834675f, 0.9485072f);
            tumor.Position = new Microsoft.Xna.Framework.Vector3(93.55882f, -183.322f, 4.412324f);
            Zendetix.AntiVirus.Interactives.CreepTumorParam param = tumor;
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Attached;
            param.SpawnedEnemy = null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Existing;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(tumor);
        }
        #endregion PopulateTumors
    }
}
