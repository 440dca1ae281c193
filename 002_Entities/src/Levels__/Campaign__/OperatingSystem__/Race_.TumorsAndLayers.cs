/*
 * Fills level data with fixed values: each static method takes a target object or collection and
 * writes constants into it. PopulateTriggerPosition sets one switch trigger's position offset and
 * rotations. Each of the sixteen tumor methods builds a fully grown regular creep tumor at its own
 * position and orientation and appends it to a list. Each of the sixty-six layer methods adds one
 * layer name, "Inbound" or "Outbound", to a string set. The methods share no state with one
 * another, so the result depends only on which ones a caller invokes and on which targets.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.OperatingSystem__
{
    public partial class Race_
    {
        /// <summary>
        /// Writes into an existing trigger position object instead of creating one, so the caller
        /// must pass a non-null instance; the first assignment dereferences it.
        /// </summary>
        public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition param = obj;
            // (0, -1, 0) is one unit along negative Y, which XNA treats as down (the same value as
            // Vector3.Down).
            param.PositionOffset = new Microsoft.Xna.Framework.Vector3(0f,-1f,0f);
            // The four parts square-sum to about 0.9999, so this is a unit quaternion as a pure
            // rotation needs; w ≈ 0.715 gives a turn of 2·acos(0.715) ≈ 89 degrees, mostly about
            // negative Y because y dominates the axis part.
            param.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.03067162f,-0.6980786f,0.02995678f,0.7147364f);
            // Rotation receives the same quaternion as RotationOffset, so the two start equal;
            // editing only one of these lines makes them differ.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03067162f,-0.6980786f,0.02995678f,0.7147364f);
        }
        /// <summary>
        /// Adds the single name "Inbound"; HashSet.Add leaves the set unchanged and returns false
        /// when the name is already there, so running this after another Inbound method has no
        /// further effect.
        /// </summary>
        public static void PopulateLayers64(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            // Names are matched by the set's own comparer; with the default string comparer that
            // is ordinal and case-sensitive, so "inbound" would count as a separate layer.
            collection.Add("Inbound");
        }
        /// <summary>
        /// Builds a new tumor on each call and appends it; a null list makes the final Add throw a
        /// NullReferenceException.
        /// </summary>
        public static void PopulateTumors34(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            // A fresh instance per call means separate calls never hand the list the same tumor
            // object.
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Only x and w are non-zero, so this turns about the X axis: 2·acos(0.6517) ≈ 98.7
            // degrees, with the negative x making it a turn about negative X. The parts square-sum
            // to 1.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7584397f, 0f,0f,0.6517432f);
            // A Y of about 177 is the highest among the sixteen tumors in this file; the lowest is
            // PopulateTumors39's 50.1.
            param.Position = new Microsoft.Xna.Framework.Vector3(4.177714f, 177.0462f,-91.66993f);
            // Regular, as in every tumor method here; none of the sixteen uses another
            // CreepTumorType value.
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            // The cast gives the null literal a type; SpawnedEnemy stays empty, so no enemy type
            // is attached to this tumor.
            param.SpawnedEnemy = (EnemyType)null;
            // The tumor starts in the FullyGrown state rather than in an earlier CreepGrowthState.
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            // Health 35 and ChallengeScale 1 repeat unchanged across all sixteen tumors, so
            // changing them here sets this tumor apart from the rest.
            param.Health = 35f;
            param.ChallengeScale = 1f;
            // Add comes last, after every property is assigned, so the list never receives a
            // half-configured tumor.
            collection.Add(param);
        }
        /// <summary>
        /// Adds "Outbound", the name used by every layer method that directly follows a tumor
        /// method in this file.
        /// </summary>
        public static void PopulateLayers65(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        /// <summary>
        /// Starts a run of forty-nine methods, PopulateLayers66 through PopulateLayers114, each
        /// adding "Inbound" and nothing else.
        /// </summary>
        public static void PopulateLayers66(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// If several methods of this run fill one set, the set still holds "Inbound" once, since a
        /// HashSet stores each distinct string a single time.
        /// </summary>
        public static void PopulateLayers67(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// A null collection throws a NullReferenceException at the Add call, before anything is
        /// written.
        /// </summary>
        public static void PopulateLayers68(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Add only inserts and never removes, so a set that already holds "Outbound" keeps it and
        /// can end up with both names.
        /// </summary>
        public static void PopulateLayers69(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// C# interns string literals, so every method in this run passes the same string instance;
        /// the set still compares by value, not by instance.
        /// </summary>
        public static void PopulateLayers70(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// The bool from Add is dropped, so the caller cannot learn from this method whether the
        /// name was new.
        /// </summary>
        public static void PopulateLayers71(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers72(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers73(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers74(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers75(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers76(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers77(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// The set accepts any string, so a typo in this literal would silently create a distinct
        /// layer name instead of failing.
        /// </summary>
        public static void PopulateLayers78(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers79(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers80(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers81(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers82(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers83(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers84(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers85(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers86(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers87(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers88(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers89(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// HashSet.Add takes constant time on average, so running the whole Inbound run costs
        /// little even when the set is already large.
        /// </summary>
        public static void PopulateLayers90(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers91(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers92(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers93(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers94(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers95(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// HashSet&lt;string&gt; has no internal locking, so calls that fill one shared set from
        /// several threads must be serialized by the caller.
        /// </summary>
        public static void PopulateLayers96(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers97(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers98(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers99(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers100(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers101(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers102(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers103(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers104(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers105(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers106(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers107(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers108(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers109(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers110(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers111(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers112(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        public static void PopulateLayers113(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Last method of the Inbound run; after it, tumor methods and Outbound layer methods
        /// alternate to the end of the file.
        /// </summary>
        public static void PopulateLayers114(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Inbound");
        }
        /// <summary>
        /// Differs from the other tumor methods only in Rotation and Position; Type, SpawnedEnemy,
        /// InitialState, Health and ChallengeScale repeat exactly.
        /// </summary>
        public static void PopulateTumors35(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // w is nearly zero, so this is almost a half turn: 2·acos(0.000192) ≈ 179.98 degrees,
            // about an axis lying close to the YZ plane since x is also tiny.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(9.368371e-05f,0.8987678f,-0.438425f,0.0001920509f);
            // X sits close to zero, like most tumors here; PopulateTumors40, 41, 47, 48 and 49
            // instead sit far out along X.
            param.Position = new Microsoft.Xna.Framework.Vector3(-0.2404088f,158.5679f,-47.07493f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        /// <summary>
        /// From here to the end, every layer method adds "Outbound".
        /// </summary>
        public static void PopulateLayers115(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors36(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // All four parts are non-zero, giving a general rotation of 2·acos(0.941) ≈ 39.6
            // degrees, mostly about negative Y.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02538321f,-0.3374473f,0.009102953f,0.9409581f);
            // Lies near PopulateTumors37's tumor: the differences are about 5.1, 1.9 and 3.4 on X,
            // Y and Z, a distance of √40.5 ≈ 6.4 units.
            param.Position = new Microsoft.Xna.Framework.Vector3(0.5664635f,107.0334f,-14.9738f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers116(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors37(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // A turn about X alone with w = 0.99939: 2·acos(0.99939) ≈ 4 degrees, a slight tilt
            // away from the identity.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03489945f,0f,0f,0.9993908f);
            param.Position = new Microsoft.Xna.Framework.Vector3(-4.492336f,108.9388f,-18.33696f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers117(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors38(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // w is negative, but q and −q give the same rotation, so flipping every sign here
            // would leave the orientation unchanged.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07832309f,0.8692548f,0.1461898f,-0.4657146f);
            param.Position = new Microsoft.Xna.Framework.Vector3(-3.592098f,82.33411f,-33.68614f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers118(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors39(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // w = 0 with y and z at ∓1/√2: a half turn of exactly 180 degrees about the axis (0,
            // −1, 1)/√2.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,-0.7071068f,0.7071068f,0f);
            // A Y of 50.1 is the lowest of the sixteen tumors.
            param.Position = new Microsoft.Xna.Framework.Vector3(5.515903f,50.1f,-95.23878f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers119(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors40(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // x and z are opposite and y equals w; unit length holds because 2·0.3507² + 2·0.6140²
            // ≈ 0.246 + 0.754 = 1.0.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.350687f,0.6140184f,-0.350687f,0.6140184f);
            param.Position = new Microsoft.Xna.Framework.Vector3(75.05597f,61.48944f,-87.74738f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers120(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors41(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0327438f,0.9007867f,-0.06899561f,0.4274936f);
            // Together with PopulateTumors40 at X ≈ 75, this tumor at X ≈ 116 stands apart from
            // the cluster near X = 0.
            param.Position = new Microsoft.Xna.Framework.Vector3(115.691f,113.4687f,-91.85802f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers121(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors42(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // Only y and w are non-zero: a turn about Y of 2·acos(0.1175) ≈ 166.5 degrees.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0.9930685f,0f,0.1175374f);
            // Besides PopulateTumors47, 48 and 49, this is the only tumor with a positive Z.
            param.Position = new Microsoft.Xna.Framework.Vector3(-1.137978f,91.91803f,1.65242f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers122(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors43(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // x and z are of order 1e-8, effectively zero, so this turns about Y by 2·acos(0.7343)
            // ≈ 85.5 degrees in the negative direction.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.67469e-08f,-0.6788008f,-1.548068e-08f,0.7343224f);
            param.Position = new Microsoft.Xna.Framework.Vector3(-21.68959f,92.35425f,-8.190544f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers123(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors44(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // x and w are of order 1e-8, so this is close to a half turn about an axis in the YZ
            // plane, tipped from Y toward Z by asin(0.1951) ≈ 11.25 degrees.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(4.815794e-09f,0.9807853f,0.1950902f,-2.421064e-08f);
            param.Position = new Microsoft.Xna.Framework.Vector3(-14.91187f,86.88686f,-24.96503f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers124(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors45(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // y and w both equal 1/√2, exactly a 90-degree turn about positive Y, as
            // Quaternion.CreateFromAxisAngle(Vector3.Up, π/2) gives.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0.7071068f,0f,0.7071068f);
            param.Position = new Microsoft.Xna.Framework.Vector3(5.22068f,72.59251f,-72.63748f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers125(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors46(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // w = 0, so this is a half turn about the YZ-plane axis (0, 0.846, −0.534).
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0.8457271f,-0.5336156f,0f);
            // A Z of about −109.6 is the most negative of the sixteen tumors.
            param.Position = new Microsoft.Xna.Framework.Vector3(-3.870306f,78.30688f,-109.6204f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers126(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors47(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2585998f,-0.709439f,-0.3209024f,0.5717027f);
            // An X of about 255.9 puts this tumor farthest along X of all sixteen.
            param.Position = new Microsoft.Xna.Framework.Vector3(255.8788f,83.67326f,48.01592f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers127(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors48(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01034069f,0.956502f,-0.289534f,0.03416141f);
            // Sits about 11.2 units below PopulateTumors47's tumor on X, 11.9 on Y and 27.3 on Z,
            // close to that far-X spot.
            param.Position = new Microsoft.Xna.Framework.Vector3(244.6732f,71.76353f,20.72037f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        public static void PopulateLayers128(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
        public static void PopulateTumors49(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor param = new Zendetix.AntiVirus.Interactives.CreepTumor();
            // The identity quaternion: no rotation, so this tumor keeps its default orientation.
            param.Rotation = new Microsoft.Xna.Framework.Quaternion(0f,0f,0f,1f);
            param.Position = new Microsoft.Xna.Framework.Vector3(180.0926f,79.94605f,37.35482f);
            param.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Regular;
            param.SpawnedEnemy = (EnemyType)null;
            param.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.FullyGrown;
            param.Health = 35f;
            param.ChallengeScale = 1f;
            collection.Add(param);
        }
        /// <summary>
        /// Last layer method; like every Outbound method here, it adds exactly one name and returns
        /// nothing.
        /// </summary>
        public static void PopulateLayers129(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add("Outbound");
        }
    }
}
