/*
 * Builds the Scanner_ enemy behavior as a decision-based Behavior with two decision nodes, one
 * goal and four equipment items. GetEntity constructs the Behavior, sets TargetMemoryTime 5 and
 * AttackDistance 100, then passes its Decisions, Goals and Equipment collections to the matching
 * Populate methods. PopulateDecisions fills each DecisionNode through the helper group with the
 * same suffix: unsuffixed for Kill Hostile and 01 for Idle. Unlike Nexus_, it sets no DerivedFrom
 * entry and no ThreatLogic.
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
    public class Scanner_
#line 1 "SourceEditor"
    {
        /// <summary>
        /// Provides metadata to the SourceEditor in the Editor.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();






            return dictionary;
        }

        #region BASE ENTITY
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
            #region MemberSets

            #endregion
        }
        #endregion
        #region ENTITY MEMBERS
        public static void PopulateDecisions(ExtendedList<Enemies.DecisionNode> collection, Engine engine)
        {
            #region MemberSets
            // Kill Hostile is added before Idle, and each node's lists are filled before the node
            // goes into the collection.
            var element53 = new Enemies.DecisionNode();
            element53.Tags.Name = @"Kill Hostile";
#line 17
            PopulateAgentActions(element53.AgentActions, engine);
            PopulatePreConditions(element53.PreConditions, engine);
            PopulatePostConditions(element53.PostConditions, engine);
#line 53
            collection.Add(element53);
            // Idle has conditions but no agent actions, so its AgentActions list stays as the
            // DecisionNode constructor built it.
            var element54 = new Enemies.DecisionNode();
            element54.Tags.Name = @"Idle";
#line 25
            PopulatePreConditions01(element54.PreConditions, engine);
            PopulatePostConditions01(element54.PostConditions, engine);
#line 54
            collection.Add(element54);
#line default
            #endregion
        }
        #region Member Types
        public static void PopulateAgentActions(ExtendedList<Enemies.AgentAction> collection, Engine engine)
        {
            #region MemberSets
            // This is short-range fire: FireThreshold 3 and MaxDistance 20, well under the
            // AttackDistance of 100 set in GetEntity.
            var element20 = new Enemies.FireWeaponAgentAction();
            element20.LeadEffectiveness = (float)0;
            element20.FireThreshold = (float)3;
            element20.MaxDistance = (float)20;
#line 10
            collection.Add(element20);
            // The rotation aims at the HasProgressionTarget observation with LeadEffectiveness
            // 0.5, while the fire action above keeps its default target.
            var element21 = new Enemies.RotateToTarget();
            element21.LeadEffectiveness = (float)0.5;
            element21.TargetType = Enemies.ObservationType.HasProgressionTarget;
#line 15
            collection.Add(element21);
#line default
            #endregion
        }
        public static void PopulatePreConditions(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            var element19 = new Enemies.ObservationDecisionCondition();
            element19.Observation = Enemies.ObservationType.LacksHostileInSight;
#line 29
            collection.Add(element19);
#line default
            #endregion
        }
        public static void PopulatePostConditions(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // Kill Hostile has two post-conditions: HasHostileInSight with Include at its default,
            // and LacksHostileInSight with Include set to false.
            var element14 = new Enemies.ObservationDecisionCondition();
            element14.Observation = Enemies.ObservationType.HasHostileInSight;
#line 15
            collection.Add(element14);
            var element15 = new Enemies.ObservationDecisionCondition();
            element15.Observation = Enemies.ObservationType.LacksHostileInSight;
            element15.Include = false;
            collection.Add(element15);
#line default
            #endregion
        }
        public static void PopulatePreConditions01(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // Idle's precondition uses the same LacksHostileInSight observation as Kill Hostile's,
            // but with Include set to false.
            var element16 = new Enemies.ObservationDecisionCondition();
            element16.Observation = Enemies.ObservationType.LacksHostileInSight;
            element16.Include = false;
#line 27
            collection.Add(element16);
#line default
            #endregion
        }
        public static void PopulatePostConditions01(ExtendedList<Enemies.DecisionCondition> collection, Engine engine)
        {
            #region MemberSets
            // Idle's post-condition uses LacksHostileInSight with Include left at its default, the
            // reverse of its precondition's setting.
            var element17 = new Enemies.ObservationDecisionCondition();
            element17.Observation = Enemies.ObservationType.LacksHostileInSight;
            collection.Add(element17);
#line default
            #endregion
        }
        #endregion
        public static void PopulateGoals(ExtendedList<Enemies.DecisionGoal> collection, Engine engine)
        {
            #region MemberSets
            // There is a single goal, with priority 1, conditioned on HasHostileInSight, the same
            // observation as Kill Hostile's first post-condition.
            var element36 = new Enemies.DecisionGoal();
            element36.Priority = (float)1;
            var element37 = new Enemies.ObservationDecisionCondition();
            element37.Observation = Enemies.ObservationType.HasHostileInSight;
            element36.Condition = element37;
#line 59
            collection.Add(element36);
#line default
            #endregion
        }
        public static void PopulateEquipment(ExtendedList<Enemies.Equipment> collection, Engine engine)
        {
            #region MemberSets
            var element38 = new Enemies.Eyes();
            element38.RadialView = true;
            // Four EyeObservations flags are combined with bitwise OR. HasAmmo and
            // NonProgressionInSight, which the other two behaviors' eyes set, are absent here.
            element38.Observations = Enemies.EyeObservations.HostileInSight | Enemies.EyeObservations.DryBatteryInSight | Enemies.EyeObservations.LaserMinesActive | Enemies.EyeObservations.LaserMinesInactive;
#line 26
            element38.SimulateOnClient = true;
#line 3
            collection.Add(element38);
            var element39 = new Enemies.WeaponActuator();
#line 45
            element39.KeyframeOnly = (bool)false;
#line 22
            collection.Add(element39);
            // The floating body has FixedPosition set to true, and the weapon actuator before it
            // has KeyframeOnly set to false.
            var element40 = new Enemies.FloatingBodyActuator();
#line 57
            element40.FixedPosition = (bool)true;
#line 23
            collection.Add(element40);
            var element41 = new Enemies.SpotScanner();
            // XNA's Color(int, int, int, int) takes red, green, blue and alpha in the range 0 to
            // 255, so this color is R 0, G 1, B 50 with alpha 0. The scanner uses four lasers with
            // a spread angle of 0.
            element41.LaserDiffuse = new Microsoft.Xna.Framework.Color(0, 1, 50, 0);
            element41.MaxLaserSpreadAngle = 0;
            element41.NumLasers = 4;
            collection.Add(element41);
#line default
            #endregion
        }
        #endregion
        /// <summary>
        /// Each call returns a new Behavior. Its fuzzy system passes through the empty
        /// PopulateFuzzySystem unchanged.
        /// </summary>
        public static Enemies.Behavior GetEntity(Engine engine)
        {
            var element1 = new Enemies.Behavior(engine);
            element1.DecisionBased = true;
            element1.TargetMemoryTime = (float)5;
            element1.AttackDistance = (float)100;
            PopulateFuzzySystem(element1.FuzzySystem, engine);
            PopulateDecisions(element1.Decisions, engine);
            PopulateGoals(element1.Goals, engine);
            PopulateEquipment(element1.Equipment, engine);
            return element1;
        }
    }
}
#line default
