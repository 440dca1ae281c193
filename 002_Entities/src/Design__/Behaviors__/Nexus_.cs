/*
 * Builds the Nexus_ enemy behavior as a decision-based Behavior for an Engine. GetEntity is the
 * entry point: it constructs the Behavior, sets its scalar tuning, then hands each collection the
 * Behavior already owns to a Populate method, which creates new objects and adds them.
 * PopulateDecisions in turn calls the suffixed helpers to fill each DecisionNode's actions and
 * conditions, so a suffix ties a helper to one node: none for DestroyTarget, 01 for FacePlayer, 02
 * for Idle. No state is kept between calls, and each GetEntity call builds a fresh object graph.
 * GetMetadata and PopulateFuzzySystem contribute nothing: one returns an empty dictionary and the
 * other leaves the fuzzy system untouched.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Entities__.Design__.Behaviors__;
using Zendetix.AntiVirus.Enemies;
using Enemies = Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Behaviors__
{
    public class Nexus_
#line 1 "SourceEditor"
    {
        /// <summary>
        /// Provides metadata to the SourceEditor in the Editor.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // Nothing is added, so every call returns a new, empty, non-null dictionary.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();






            return dictionary;
        }

        #region BASE ENTITY
        /// <summary>
        /// The body is empty, so the fuzzy system passed in from GetEntity stays exactly as the
        /// Behavior constructor produced it.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
            #region MemberSets

            #endregion
        }
        #endregion
        #region ENTITY MEMBERS
        public static void PopulateDerivedFrom(ExtendedList<Zendetix.Paragon.Entity<Enemies.Behavior>> collection, Engine engine)
        {
            #region MemberSets
#line 15


            // The base behavior is looked up through the engine by its full dotted name, so this
            // string has to stay in step with that entity's name. It is the only entry added to
            // DerivedFrom.
            collection.Add(engine.GetEntity<Enemies.Behavior>("Design.Behaviors.Base.ViewDamagers"));

#line default
            #endregion
        }
        public static void PopulateDecisions(ExtendedList<Enemies.DecisionNode> collection, Engine engine)
        {
            #region MemberSets
            // Three nodes are added in this order: DestroyTarget, FacePlayer, Idle. Each node's
            // lists are filled by its matching helper set before the node itself is added.
            var element27 = new Enemies.DecisionNode();
            element27.Tags.Name = @"DestroyTarget";
#line 32
            PopulateAgentActions(element27.AgentActions, engine);
            PopulatePreConditions(element27.PreConditions, engine);
            PopulatePostConditions(element27.PostConditions, engine);
#line 27
            collection.Add(element27);
            var element28 = new Enemies.DecisionNode();
            element28.Tags.Name = @"FacePlayer";
#line 34
            PopulateAgentActions01(element28.AgentActions, engine);
            PopulatePreConditions01(element28.PreConditions, engine);
            PopulatePostConditions01(element28.PostConditions, engine);
#line 28
            collection.Add(element28);
            // Idle gets only preconditions, so its AgentActions and PostConditions lists stay as
            // the DecisionNode constructor created them.
            var element29 = new Enemies.DecisionNode();
            element29.Tags.Name = @"Idle";
#line 36
            PopulatePreConditions02(element29.PreConditions, engine);
#line 29
            collection.Add(element29);
#line default
            #endregion
        }
        #region Member Types
        public static void PopulateAgentActions(ExtendedList<Enemies.AgentAction> collection, Engine engine)
        {
            #region MemberSets
            // DestroyTarget steers toward the nearest candidate and leaves TargetType at its
            // default. FacePlayer's steering differs because it pins the target to DamageSource.
            var element8 = new Enemies.SteerTowards();
            element8.SelectionCriterion = Enemies.SelectionCriterion.Nearest;
#line 9
            collection.Add(element8);
            // These fire settings (LeadEffectiveness 0, FireThreshold 10, MaxDistance 150) are
            // repeated in FacePlayer's fire action, so a tuning change there has to be made in
            // both places.
            var element9 = new Enemies.FireWeaponAgentAction();
            element9.LeadEffectiveness = (float)0;
            element9.FireThreshold = (float)10;
            element9.MaxDistance = (float)150;
#line 12
            collection.Add(element9);
#line default
            #endregion
        }
        public static void PopulatePreConditions(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // This is DestroyTarget's only precondition. Include keeps its default here, whereas
            // FacePlayer and Idle set Include to false on the same LacksHostileInSight
            // observation.
            var element20 = new Enemies.ObservationDecisionCondition();
            element20.Observation = Enemies.ObservationType.LacksHostileInSight;
#line 7
            collection.Add(element20);
#line default
            #endregion
        }
        public static void PopulatePostConditions(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // This is the same HasHostileInSight observation that PopulateGoals uses as the goal
            // condition and that FacePlayer's post-condition also names.
            var element7 = new Enemies.ObservationDecisionCondition();
            element7.Observation = Enemies.ObservationType.HasHostileInSight;
#line 12
            collection.Add(element7);
#line default
            #endregion
        }
        public static void PopulateAgentActions01(ExtendedList<Enemies.AgentAction> collection, Engine engine)
        {
            #region MemberSets
            // FacePlayer aims both its steering and firing actions at the DamageSource observation
            // instead of the default target type.
            var element10 = new Enemies.SteerTowards();
            element10.TargetType = Enemies.ObservationType.DamageSource;
            element10.SelectionCriterion = Enemies.SelectionCriterion.Nearest;
#line 19
            collection.Add(element10);
            var element11 = new Enemies.FireWeaponAgentAction();
            element11.Target = Enemies.ObservationType.DamageSource;
            element11.LeadEffectiveness = (float)0;
            element11.FireThreshold = (float)10;
            element11.MaxDistance = (float)150;
#line 23
            collection.Add(element11);
#line default
            #endregion
        }
        public static void PopulatePreConditions01(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // FacePlayer has two preconditions: LacksHostileInSight with Include set to false,
            // plus DamageSource with Include left at its default.
            var element4 = new Enemies.ObservationDecisionCondition();
            element4.Observation = Enemies.ObservationType.LacksHostileInSight;
            element4.Include = false;
#line 10
            collection.Add(element4);
            var element5 = new Enemies.ObservationDecisionCondition();
            element5.Observation = Enemies.ObservationType.DamageSource;
#line 13
            collection.Add(element5);
#line default
            #endregion
        }
        public static void PopulatePostConditions01(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            var element6 = new Enemies.ObservationDecisionCondition();
            element6.Observation = Enemies.ObservationType.HasHostileInSight;
#line 15
            collection.Add(element6);
#line default
            #endregion
        }
        public static void PopulatePreConditions02(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // Idle's two preconditions both set Include to false, one on LacksHostileInSight and
            // one on ProgressionTargetNotReached.
            var element12 = new Enemies.ObservationDecisionCondition();
            element12.Observation = Enemies.ObservationType.LacksHostileInSight;
            element12.Include = false;
#line 10
            collection.Add(element12);
            var element13 = new Enemies.ObservationDecisionCondition();
            element13.Observation = Enemies.ObservationType.ProgressionTargetNotReached;
            element13.Include = false;
            collection.Add(element13);
#line default
            #endregion
        }
        #endregion
        public static void PopulateGoals(ExtendedList<Enemies.DecisionGoal> collection, Engine engine)
        {
            #region MemberSets
            // There is one goal, with priority 1. Its condition is a HasHostileInSight
            // observation, the same observation named by the DestroyTarget and FacePlayer
            // post-conditions.
            var element30 = new Enemies.DecisionGoal();
            element30.Priority = (float)1;
            var element31 = new Enemies.ObservationDecisionCondition();
            element31.Observation = Enemies.ObservationType.HasHostileInSight;
            element30.Condition = element31;
#line 41
            collection.Add(element30);
#line default
            #endregion
        }
        public static void PopulateEquipment(ExtendedList<Enemies.Equipment> collection, Engine engine)
        {
            #region MemberSets
            // Five equipment items are added in order: turret actuator, animation actuator, eyes,
            // weapon actuator and laser pointer. On the turret, only UpDownBoneIndex is set, to 1;
            // its other settings keep their defaults.
            var element32 = new Enemies.RotatingTurretActuator();
            element32.UpDownBoneIndex = (int)1;
#line 3
            collection.Add(element32);
            var element33 = new Enemies.AnimationActuator();
#line 8
            collection.Add(element33);
            var element34 = new Enemies.Eyes();
            element34.RadialView = true;
            // Observations is a flags value built from three EyeObservations members combined with
            // bitwise OR. Adding a sense means OR-ing in another member.
            element34.Observations = Enemies.EyeObservations.HostileInSight | Enemies.EyeObservations.HasAmmo | Enemies.EyeObservations.NonProgressionInSight;
            element34.SimulateOnClient = true;
#line 13
            collection.Add(element34);
            var element35 = new Enemies.WeaponActuator();
            element35.KeyframeOnly = (bool)false;
#line 19
            collection.Add(element35);
            // The laser pointer uses cue ChargeWeapon, three lasers, a spread angle up to 70 and a
            // spin rate of 2. The long literals are the exact values of the floats nearest 0.05,
            // 0.1 and 1.4, so Offset is (0, -0.1, -1.4).
            var element36 = new Enemies.LaserPointer();
            element36.CueName = "ChargeWeapon";
            element36.LaserThickness = (float)0.05000000074505805969238;
            element36.Offset = new Microsoft.Xna.Framework.Vector3((float)0, -(float)0.100000001490116119384765625, -(float)1.39999997615814208984375);
            element36.MaxLaserSpreadAngle = (float)70;
            element36.LaserSpinRate = (float)2;
            element36.NumLasers = 3;
            collection.Add(element36);
#line default
            #endregion
        }
        #endregion
        /// <summary>
        /// This creates the Behavior and sets DecisionBased true, TargetMemoryTime 5,
        /// AttackDistance 50 and ThreatLogic ReactiveTurret. It then fills each collection through
        /// the Populate methods. Those methods only call Add and never clear, so running one twice
        /// on the same Behavior adds its entries twice.
        /// </summary>
        public static Enemies.Behavior GetEntity(Engine engine)
        {
            var element1 = new Enemies.Behavior(engine);
            element1.DecisionBased = true;
            element1.TargetMemoryTime = (float)5;
            element1.AttackDistance = (float)50;
            element1.ThreatLogic = "ReactiveTurret";
            PopulateFuzzySystem(element1.FuzzySystem, engine);
            PopulateDerivedFrom(element1.DerivedFrom, engine);
            PopulateDecisions(element1.Decisions, engine);
            PopulateGoals(element1.Goals, engine);
            PopulateEquipment(element1.Equipment, engine);
            return element1;
        }
    }
}
#line default
