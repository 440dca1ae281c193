/*
 * Provides static setup routines for part of a level, in three kinds. One writes a fixed position
 * offset and two identical rotations onto a switch-trigger object. Each tumor routine builds one
 * new CreepTumor with hard-coded pose and stats and appends it to a caller-supplied list. Each
 * layer routine adds a single string, either "Inbound" or "Outbound", to a caller-supplied set.
 * The routines share no state and need no call order, so each depends only on the collection or
 * object it is given.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using System.Collections.Generic;

namespace Entities__.Levels__.Test__.Solvono__
{
    public partial class RaceTurrets_
    {
        #region SwitchTriggerRegion (Position)

        /// <summary>
        /// Writes three pose values onto the given trigger object and reads nothing from it, so
        /// calling it twice leaves the same result as calling it once. The engine argument is
        /// passed through the common signature shared by the routines in this class.
        /// </summary>
        public static void PopulateTriggerPosition(Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, Zendetix.Paragon.Engine engine)
        {
            #region Unpack locals
            // The alias only shortens the assignments below; every write goes through o, which
            // names the same variable the caller passed as obj.
            Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition o = obj;
            #endregion

            #region Fields
            // Offset of one unit down the negative Y axis with no X or Z shift, for example moving
            // a point at (0, 10, 0) to (0, 9, 0) if the offset is added to a position.
            o.PositionOffset = new Microsoft.Xna.Framework.Vector3(0.0f, -1.0f, 0.0f);
            // The components are (x, y, z, w) and square-sum to 1 within float precision, so this
            // is a unit rotation. With w = 0.7147364, the angle is 2·acos(0.7147) ≈ 88.8 degrees,
            // and the axis leans mostly toward negative Y because y = -0.698 dominates.
            o.RotationOffset = new Microsoft.Xna.Framework.Quaternion(0.03067162f, -0.6980786f, 0.02995678f, 0.7147364f);
            // Rotation receives exactly the same quaternion as RotationOffset, so the two start
            // equal. Changing one here without the other makes them differ.
            o.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03067162f, -0.6980786f, 0.02995678f, 0.7147364f);
            #endregion
        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Each call constructs a fresh CreepTumor and appends it, so two calls add two separate
        /// instances with identical settings rather than one shared object. A null collection
        /// throws a NullReferenceException at the Add call, after the tumor has been built.
        /// </summary>
        public static void PopulateTumors34(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Unit quaternion rotating about the negative X axis, since y and z are zero and x is
            // negative. The angle is 2·acos(0.6517432) ≈ 98.7 degrees.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7584397f, 0.0f, 0.0f, 0.6517432f);
            // World-space coordinates, with Y = 177.05 the highest of all the tumors placed in
            // this file.
            item.Position = new Microsoft.Xna.Framework.Vector3(4.177714f, 177.0462f, -91.66993f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            // Assigned explicitly, so the value does not depend on whatever the constructor leaves
            // in this property.
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            // Every tumor routine in this file uses the same Normal type, null SpawnedEnemy,
            // Active initial state, Health of 35 and ChallengeScale of 1. Only Rotation and
            // Position differ between them.
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            // Add runs only after every property is set, so the list never receives a
            // half-configured tumor from this method.
            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// HashSet.Add ignores a string the set already holds and returns false, a result discarded
        /// here. Calling this on a set that already contains "Inbound" therefore leaves the set
        /// unchanged.
        /// </summary>
        public static void PopulateLayers64(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound" where the neighbouring routines add "Inbound"; it is the only routine in
        /// its numbered run, from 64 to 114, that does so.
        /// </summary>
        public static void PopulateLayers65(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds only to the set it receives and never removes, so entries placed earlier by other
        /// routines remain.
        /// </summary>
        public static void PopulateLayers66(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// String comparison in the set follows the comparer the caller built it with; this routine
        /// supplies the literal "Inbound" unchanged.
        /// </summary>
        public static void PopulateLayers67(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// A null set throws a NullReferenceException at Add; the routine does no null check of its
        /// own.
        /// </summary>
        public static void PopulateLayers68(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers69(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers70(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers71(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers72(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers73(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Same single-entry body as the routines around it, which makes the number in the name the
        /// only thing that tells them apart to a caller.
        /// </summary>
        public static void PopulateLayers74(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers75(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers76(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers77(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers78(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers79(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers80(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers81(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers82(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Repeated calls on one set keep a single "Inbound" entry, because HashSet stores each
        /// distinct string once.
        /// </summary>
        public static void PopulateLayers83(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers84(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers85(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers86(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers87(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers88(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers89(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers90(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers91(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers92(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Writes the same literal as the routines before it, so running any subset of them on one
        /// shared set still yields just one "Inbound" entry.
        /// </summary>
        public static void PopulateLayers93(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers94(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers95(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers96(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers97(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers98(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers99(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers100(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers101(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers102(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Leaves the set's count unchanged when "Inbound" is already present, and raises it by one
        /// otherwise.
        /// </summary>
        public static void PopulateLayers103(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers104(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers105(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers106(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers107(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers108(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers109(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers110(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers111(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers112(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        public static void PopulateLayers113(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Last routine of the run that writes "Inbound"; the routines numbered after it add
        /// "Outbound" instead.
        /// </summary>
        public static void PopulateLayers114(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Inbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds one tumor with the same fixed stats as the other tumor routines; only its pose
        /// differs.
        /// </summary>
        public static void PopulateTumors35(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Here x and w are near zero, so the rotation is nearly 180 degrees about the axis (0,
            // 0.899, -0.438). An angle of 2·acos(w) with w ≈ 0.0002 gives about 179.98 degrees.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(9.368371E-05f, 0.8987678f, -0.438425f, 0.0001920509f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-0.2404088f, 158.5679f, -47.07493f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            // Appended without first checking whether an equal tumor is already in the list.
            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// First of a run of routines, numbered 115 to 129, that each add "Outbound" rather than
        /// "Inbound".
        /// </summary>
        public static void PopulateLayers115(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor; each call adds another instance.
        /// </summary>
        public static void PopulateTumors36(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Mostly a turn about negative Y of 2·acos(0.9409581) ≈ 39.6 degrees, with small X and
            // Z parts that tilt the axis slightly.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02538321f, -0.3374473f, 0.009102953f, 0.9409581f);
            item.Position = new Microsoft.Xna.Framework.Vector3(0.5664635f, 107.0334f, -14.9738f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Ignored by the set if "Outbound" is already present, for example after routine 115 ran
        /// on the same set.
        /// </summary>
        public static void PopulateLayers116(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor; its pose is nearly upright.
        /// </summary>
        public static void PopulateTumors37(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Pure X-axis rotation of 2·asin(0.03489945) ≈ 4 degrees, a slight tilt. w = 0.9993908
            // gives the same result through 2·acos.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.03489945f, 0.0f, 0.0f, 0.9993908f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-4.492336f, 108.9388f, -18.33696f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds only "Outbound" and does not touch any "Inbound" entry the set may already hold.
        /// </summary>
        public static void PopulateLayers117(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors38(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // w is negative. Because q and -q describe the same rotation, negating gives w =
            // 0.4657 and an angle of 2·acos(0.4657) ≈ 124.5 degrees about an axis mostly along Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.07832309f, 0.8692548f, 0.1461898f, -0.4657146f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-3.592098f, 82.33411f, -33.68614f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound"; a duplicate is silently ignored by the set.
        /// </summary>
        public static void PopulateLayers118(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor; its height of exactly 50.1 is the lowest among the tumors
        /// in this file.
        /// </summary>
        public static void PopulateTumors39(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // w = 0, so this is a half turn (180 degrees) about the axis (0, -1, 1)/√2, because
            // 0.7071068 ≈ 1/√2.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.7071068f, 0.7071068f, 0.0f);
            item.Position = new Microsoft.Xna.Framework.Vector3(5.515903f, 50.1f, -95.23878f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound" to the caller's set; a null set throws at Add.
        /// </summary>
        public static void PopulateLayers119(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors40(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Angle 2·acos(0.6140184) ≈ 104.2 degrees. The axis (0.351, 0.614, -0.351) has equal X
            // and Z magnitudes with opposite signs.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.350687f, 0.6140184f, -0.350687f, 0.6140184f);
            item.Position = new Microsoft.Xna.Framework.Vector3(75.05597f, 61.48944f, -87.74738f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound"; nothing is returned to report whether it was new.
        /// </summary>
        public static void PopulateLayers120(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors41(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Angle 2·acos(0.4274936) ≈ 129.4 degrees, about an axis dominated by the Y component
            // 0.9008.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0327438f, 0.9007867f, -0.06899561f, 0.4274936f);
            item.Position = new Microsoft.Xna.Framework.Vector3(115.691f, 113.4687f, -91.85802f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Same single "Outbound" insertion as its neighbours.
        /// </summary>
        public static void PopulateLayers121(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor; its Z of 1.65 is the only positive Z among the first
        /// tumors in this file.
        /// </summary>
        public static void PopulateTumors42(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Pure Y-axis rotation, because x and z are zero, of 2·acos(0.1175374) ≈ 166.5
            // degrees.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.9930685f, 0.0f, 0.1175374f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-1.137978f, 91.91803f, 1.65242f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound" and leaves any other entries in the set as they were.
        /// </summary>
        public static void PopulateLayers122(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors43(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // The x and z parts, around 1e-8, are float noise and add no real tilt. This is
            // effectively a Y-axis turn of 2·acos(0.7343224) ≈ 85.5 degrees toward negative Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-1.67469E-08f, -0.6788008f, -1.548068E-08f, 0.7343224f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-21.68959f, 92.35425f, -8.190544f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound"; repeat calls keep the set at one such entry.
        /// </summary>
        public static void PopulateLayers123(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors44(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // x and w are near zero, giving a half turn about the axis (0, 0.981, 0.195). That
            // axis is Y tilted about 11.25 degrees toward Z, since 0.9807853 ≈ cos 11.25° and
            // 0.1950902 ≈ sin 11.25°.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(4.815794E-09f, 0.9807853f, 0.1950902f, -2.421064E-08f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-14.91187f, 86.88686f, -24.96503f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound"; a null set throws before anything else happens.
        /// </summary>
        public static void PopulateLayers124(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors45(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Quarter turn about Y: equal y and w of 1/√2 give 2·acos(0.7071068) = 90 degrees.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
            item.Position = new Microsoft.Xna.Framework.Vector3(5.22068f, 72.59251f, -72.63748f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound" to the given set only.
        /// </summary>
        public static void PopulateLayers125(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors46(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // w = 0 makes this a 180-degree turn about the axis (0, 0.846, -0.534), which lies in
            // the Y–Z plane.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.8457271f, -0.5336156f, 0.0f);
            item.Position = new Microsoft.Xna.Framework.Vector3(-3.870306f, 78.30688f, -109.6204f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound"; duplicates cause no change.
        /// </summary>
        public static void PopulateLayers126(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor. This tumor and the next two sit far out on X, between 180
        /// and 256, with positive Z, apart from the others.
        /// </summary>
        public static void PopulateTumors47(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Angle 2·acos(0.5717027) ≈ 110.3 degrees, about an axis with all three components
            // nonzero and mostly along negative Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.2585998f, -0.709439f, -0.3209024f, 0.5717027f);
            item.Position = new Microsoft.Xna.Framework.Vector3(255.8788f, 83.67326f, 48.01592f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound"; the result of Add is ignored.
        /// </summary>
        public static void PopulateLayers127(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends one tumor.
        /// </summary>
        public static void PopulateTumors48(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // w = 0.034 is near zero, so the turn is close to a half turn, 2·acos(0.03416) ≈ 176.1
            // degrees, about an axis mostly along Y.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.01034069f, 0.956502f, -0.289534f, 0.03416141f);
            item.Position = new Microsoft.Xna.Framework.Vector3(244.6732f, 71.76353f, 20.72037f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Adds "Outbound" to the caller's set.
        /// </summary>
        public static void PopulateLayers128(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

        #region CreepTumor

        /// <summary>
        /// Builds and appends the last tumor defined in this file.
        /// </summary>
        public static void PopulateTumors49(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Interactives.CreepTumor item = new Zendetix.AntiVirus.Interactives.CreepTumor();

            #region Fields
            // Identity quaternion: no rotation, so this tumor keeps its default orientation.
            item.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
            item.Position = new Microsoft.Xna.Framework.Vector3(180.0926f, 79.94605f, 37.35482f);
            item.Type = Zendetix.AntiVirus.Interactives.CreepTumorType.Normal;
            item.SpawnedEnemy = null;
            item.InitialState = Zendetix.AntiVirus.Interactives.CreepGrowthState.Active;
            item.Health = 35.0f;
            item.ChallengeScale = 1.0f;
            #endregion

            collection.Add(item);
        }
        #endregion

        #region ActivatableRegion

        /// <summary>
        /// Last routine of the "Outbound" run. Like the rest, it adds one string and returns
        /// nothing.
        /// </summary>
        public static void PopulateLayers129(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
        {

            collection.Add("Outbound");

        }

        #endregion

    }
}
