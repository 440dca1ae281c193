/*
 * Builds the decision-based Behavior for the ShieldBearer enemy from fixed data. GetEntity creates
 * the Behavior and sets its scalar tuning values. It then passes each list to a Populate helper:
 * one fuzzy input with two terms, two base behaviors, five named decisions, two goals and five
 * equipment items. These pieces are linked by matching strings and types, not by references. The
 * TurnOnShield condition names the fuzzy variable and term strings defined in PopulateInputs and
 * PopulateTerms. The shield decisions switch a GravityFieldAgentAction while the equipment list
 * supplies a GravityField. The Charge decision's Charge action sits beside the Charger and
 * DamageOnImpact equipment set up below.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Functions;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Enemies.Goddess;

namespace Entities__.Enemies__.ShieldBearer__
{
    public class Behavior_
    {
        /// <summary>
        /// Returns a new, empty dictionary on each call; no metadata keys are set for this
        /// behavior.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        /// <summary>
        /// The FuzzySystem comes from entity.FuzzySystem, so its Inputs list is filled in place
        /// rather than replaced.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
            FuzzySystem gen0 = obj;
            PopulateInputs(gen0.Inputs, engine);
        }

        /// <summary>
        /// Adds the only input variable. Its name string "Turn To Target" is also written in
        /// PopulateCondition, so the two strings must be changed together to keep them matching.
        /// </summary>
        public static void PopulateInputs(ExtendedList<FuzzyInputVariable> collection, Engine engine)
        {
            var item = new FuzzyInputVariable("Turn To Target");
            item.InputType = FuzzyInputType.TangentToTarget;
            PopulateTerms(item.Terms, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Builds two terms over the same input. The local function variable is reassigned to a new
        /// SmoothFunction, so each term owns its own node list. Both curves use
        /// CurveLoopType.Constant at each end, the XNA setting that holds the end key's value
        /// outside the key range.
        /// </summary>
        public static void PopulateTerms(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            var function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes(function.Nodes, engine);
            var item = new FuzzyTerm("Long Turn", function);
            collection.Add(item);
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes01(function.Nodes, engine);
            item = new FuzzyTerm("Short Turn", function);
            collection.Add(item);
        }

        /// <summary>
        /// Long Turn's nodes: first arguments run 0 to .83 and second arguments 1 to 0, the reverse
        /// direction of Short Turn's pair.
        /// </summary>
        public static void PopulateNodes(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0f, 1f, 0f, 0f));
            collection.Add(new SmoothFunctionNode(.83f, 0f, 0f, 0f));
        }

        /// <summary>
        /// Short Turn's nodes: first arguments .68 to 1 and second arguments 0 to 1. The two terms'
        /// first-argument spans overlap between .68 and .83.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(.68f, 0f, 0f, 0f));
            collection.Add(new SmoothFunctionNode(1f, 1f, 0f, 0f));
        }

        /// <summary>
        /// Two base behaviors are fetched from the engine by path, in the order Explorer, then
        /// Patroler.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>(@"Design.Behaviors.Base.Explorer"));
            collection.Add(engine.GetEntity<Behavior>(@"Design.Behaviors.Base.Patroler"));
        }

        /// <summary>
        /// Adds five decisions in the order Shield, TurnOnShield, TurnOffShield, Charge, Wait. Each
        /// decision gets its actions and conditions from helpers paired by suffix: none for Shield,
        /// 01, 02 and 03 for the next three, 04 for Wait. Wait is the only decision with no
        /// post-condition helper, so its PostConditions list is left untouched.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            var item = new DecisionNode();
            item.Tags.Name = "Shield";
            PopulateAgentActions(item.AgentActions, engine);
            PopulatePreConditions(item.PreConditions, engine);
            PopulatePostConditions(item.PostConditions, engine);
            collection.Add(item);
            item = new DecisionNode();
            item.Tags.Name = "TurnOnShield";
            PopulateAgentActions01(item.AgentActions, engine);
            PopulatePreConditions01(item.PreConditions, engine);
            PopulatePostConditions01(item.PostConditions, engine);
            collection.Add(item);
            item = new DecisionNode();
            item.Tags.Name = "TurnOffShield";
            PopulateAgentActions02(item.AgentActions, engine);
            PopulatePreConditions02(item.PreConditions, engine);
            PopulatePostConditions02(item.PostConditions, engine);
            collection.Add(item);
            item = new DecisionNode();
            item.Tags.Name = "Charge";
            PopulateAgentActions03(item.AgentActions, engine);
            PopulatePreConditions03(item.PreConditions, engine);
            PopulatePostConditions03(item.PostConditions, engine);
            collection.Add(item);
            item = new DecisionNode();
            item.Tags.Name = "Wait";
            PopulateAgentActions04(item.AgentActions, engine);
            PopulatePreConditions04(item.PreConditions, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Shield's actions are: turn toward the target with LeadEffectiveness .5, stop, evade with
        /// BlendingFraction .2, play a periodic drone cue, and generate an Enemy observation.
        /// </summary>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            var item = new RotateToTarget();
            item.LeadEffectiveness = .5f;
            collection.Add(item);
            var item01 = new StopAgentAction();
            collection.Add(item01);
            var item02 = new Evade();
            item02.BlendingFraction = .2f;
            collection.Add(item02);
            var item03 = new PlaySoundAgentAction();
            item03.CueName = "ShieldbearerDrone";
            item03.IsPeriodic = true;
            // 10,000,000 ticks of 100 ns is an InitialTime of 1 second, which matches MinSeconds
            // of 1.
            item03.InitialTime = new TimeSpan(10000000);
            item03.MinSeconds = 1f;
            collection.Add(item03);
            var item04 = new GenerateObservation();
            // 50,000,000 ticks is 5 seconds. The Enemy type generated here also appears in other
            // decisions: Shield and TurnOnShield list Enemy with Include false, and TurnOffShield
            // lists it at the default.
            item04.TimeToGenerate = new TimeSpan(50000000);
            item04.Observation = ObservationType.Enemy;
            item04.UseSource = false;
            item04.SourceObservation = 0;
            collection.Add(item04);
        }

        /// <summary>
        /// Shield's pre-conditions leave Blocked and Player at Include's default and set Target and
        /// Enemy to false. Its single post-condition below repeats Blocked at the default.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Blocked;
            collection.Add(item);
            var item01 = new ObservationDecisionCondition();
            item01.Observation = ObservationType.Player;
            collection.Add(item01);
            var item02 = new ObservationDecisionCondition();
            item02.Observation = ObservationType.Target;
            item02.Include = false;
            collection.Add(item02);
            var item03 = new ObservationDecisionCondition();
            item03.Observation = ObservationType.Enemy;
            item03.Include = false;
            collection.Add(item03);
        }

        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Blocked;
            collection.Add(item);
        }

        /// <summary>
        /// TurnOnShield's actions set the gravity-field action Active to true, then stop and turn
        /// to the target. TurnOffShield has the same three actions with Active false, so the two
        /// differ only in that flag and in their conditions.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            var item = new GravityFieldAgentAction();
            item.Active = true;
            collection.Add(item);
            var item01 = new StopAgentAction();
            collection.Add(item01);
            var item02 = new RotateToTarget();
            collection.Add(item02);
        }

        /// <summary>
        /// Four observation checks plus one fuzzy check. Blocked has Include false here, while the
        /// post-condition lists Blocked at the default. TurnOffShield uses the reverse pairing.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Blocked;
            item.Include = false;
            collection.Add(item);
            var item01 = new ObservationDecisionCondition();
            item01.Observation = ObservationType.Enemy;
            item01.Include = false;
            collection.Add(item01);
            var item02 = new FuzzyVariableDecisionCondition();
            PopulateCondition(item02.Condition, engine);
            collection.Add(item02);
            var item03 = new ObservationDecisionCondition();
            item03.Observation = ObservationType.Target;
            item03.Include = false;
            collection.Add(item03);
            var item04 = new ObservationDecisionCondition();
            item04.Observation = ObservationType.Player;
            collection.Add(item04);
        }

        /// <summary>
        /// The variable and term are picked by string name and must equal "Turn To Target" and
        /// "Short Turn" as spelled above. Modifier Very is applied to that term.
        /// </summary>
        public static void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition gen0 = obj;
            gen0.VariableName = "Turn To Target";
            gen0.TermName = "Short Turn";
            gen0.Modifier = FuzzyModifier.Very;
            gen0.Not = false;
        }

        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Blocked;
            collection.Add(item);
        }

        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            var item = new GravityFieldAgentAction();
            item.Active = false;
            collection.Add(item);
            var item01 = new StopAgentAction();
            collection.Add(item01);
            var item02 = new RotateToTarget();
            collection.Add(item02);
        }

        /// <summary>
        /// TurnOffShield requires Blocked and Enemy at the default, with Target set to Include
        /// false.
        /// </summary>
        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Blocked;
            collection.Add(item);
            var item01 = new ObservationDecisionCondition();
            item01.Observation = ObservationType.Target;
            item01.Include = false;
            collection.Add(item01);
            var item02 = new ObservationDecisionCondition();
            item02.Observation = ObservationType.Enemy;
            collection.Add(item02);
        }

        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Blocked;
            item.Include = false;
            collection.Add(item);
        }

        /// <summary>
        /// Charge's actions are: rotate to the target, a Charge keyed to Player observations with
        /// FireThreshold 5 and MaxDistance 45, and pathing toward the first observed object.
        /// </summary>
        public static void PopulateAgentActions03(ExtendedList<AgentAction> collection, Engine engine)
        {
            var item = new RotateToTarget();
            collection.Add(item);
            var item01 = new Charge();
            item01.FireThreshold = 5f;
            item01.ObservationType = ObservationType.Player;
            item01.MaxDistance = 45f;
            collection.Add(item01);
            var item02 = new PathToObject();
            item02.Criterion = SelectionCriterion.FirstObserved;
            // 15,000,000 ticks gives a TimeTillRedecide of 1.5 seconds; StandOffDistance is 10.
            item02.TimeTillRedecide = new TimeSpan(15000000);
            item02.StandOffDistance = 10f;
            PopulateObservations(item02.Observations, engine);
            collection.Add(item02);
        }

        /// <summary>
        /// Portal is the only type PathToObject is given, and the Wait decision's pre-conditions
        /// also list Portal.
        /// </summary>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Portal);
        }

        /// <summary>
        /// Charge requires Player at the default, with Target and Blocked set to Include false. Its
        /// post-condition is Target at the default, the same observation the second goal uses.
        /// </summary>
        public static void PopulatePreConditions03(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Target;
            item.Include = false;
            collection.Add(item);
            var item01 = new ObservationDecisionCondition();
            item01.Observation = ObservationType.Player;
            collection.Add(item01);
            var item02 = new ObservationDecisionCondition();
            item02.Observation = ObservationType.Blocked;
            item02.Include = false;
            collection.Add(item02);
        }

        public static void PopulatePostConditions03(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Target;
            collection.Add(item);
        }

        public static void PopulateAgentActions04(ExtendedList<AgentAction> collection, Engine engine)
        {
            var item = new StopAgentAction();
            collection.Add(item);
            var item01 = new RotateToTarget();
            collection.Add(item01);
        }

        /// <summary>
        /// Wait lists Portal at the default and sets Target and Blocked to Include false.
        /// </summary>
        public static void PopulatePreConditions04(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            var item = new ObservationDecisionCondition();
            item.Observation = ObservationType.Target;
            item.Include = false;
            collection.Add(item);
            var item01 = new ObservationDecisionCondition();
            item01.Observation = ObservationType.Blocked;
            item01.Include = false;
            collection.Add(item01);
            var item02 = new ObservationDecisionCondition();
            item02.Observation = ObservationType.Portal;
            collection.Add(item02);
        }

        /// <summary>
        /// Two goals, each wrapping one observation condition: Blocked at priority 6 and Target at
        /// priority 4. Blocked matches the post-condition of Shield and TurnOnShield, and Target
        /// matches Charge's post-condition.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            var item = new DecisionGoal();
            item.Priority = 6f;
            var item0 = new ObservationDecisionCondition();
            item0.Observation = ObservationType.Blocked;
            item.Condition = item0;
            collection.Add(item);
            item = new DecisionGoal();
            item.Priority = 4f;
            item0 = new ObservationDecisionCondition();
            item0.Observation = ObservationType.Target;
            item.Condition = item0;
            collection.Add(item);
        }

        /// <summary>
        /// Five equipment items are configured inline. GravityField and Charger take their particle
        /// system and effect groups from the engine by path.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            var item = new GravityField();
            item.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Weapons.GravityWell");
            item.TurnSpeedFraction = 1f;
            item.MaxTurnRate = 15f;
            item.FieldForce = 1300f;
            collection.Add(item);
            var item01 = new Eyes();
            item01.ViewRange = 70f;
            item01.ViewField = 90f;
            // The four flags are combined with bitwise OR. Blocked, which several decisions check,
            // is not among them. ViewRange 70 exceeds the Charge action's MaxDistance of 45.
            item01.Observations = EyeObservations.Enemy | EyeObservations.Player | EyeObservations.Target | EyeObservations.Portal;
            collection.Add(item01);
            var item02 = new Charger();
            item02.ChargeAcceleration = 150f;
            // 30,000,000 ticks makes ChargeTime and StunTime 3 seconds each.
            item02.ChargeTime = new TimeSpan(30000000);
            item02.StunTime = new TimeSpan(30000000);
            item02.ChargeEffect = engine.GetEntity<EffectGroup>(@"Enemies.ShieldBearer.Charge");
            item02.ImpactEffect = engine.GetEntity<EffectGroup>(@"Enemies.ShieldBearer.ChargeCrash");
            collection.Add(item02);
            var item03 = new Memory();
            PopulateRememberItems(item03.RememberItems, engine);
            collection.Add(item03);
            var item04 = new DamageOnImpact();
            item04.OnlyWhileCharging = true;
            item04.Damage = 15f;
            // 7,500,000 ticks is a RefreshTime of 0.75 seconds for the 15 damage.
            item04.RefreshTime = new TimeSpan(7500000);
            collection.Add(item04);
        }

        /// <summary>
        /// Memory holds one item.
        /// </summary>
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            var item = new MemoryItem();
            item.ObservationType = ObservationType.Enemy;
            // 80,000,000 ticks is 8 seconds, longer than the 5-second TimeToGenerate of Shield's
            // Enemy observation.
            item.Duration = new TimeSpan(80000000);
            collection.Add(item);
        }

        /// <summary>
        /// Returns a new Behavior on each call, with the engine passed to the constructor and to
        /// every helper. Scalar settings are set first, then the fuzzy system, base behaviors,
        /// decisions, goals and equipment.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior entity = new Behavior(engine);
            entity.DecisionBased = true;
            entity.LeashDistance = 5f;
            entity.TargetMemoryTime = 300f;
            entity.AttackDistance = 30f;
            PopulateFuzzySystem(entity.FuzzySystem, engine);
            PopulateDerivedFrom(entity.DerivedFrom, engine);
            PopulateDecisions(entity.Decisions, engine);
            PopulateGoals(entity.Goals, engine);
            PopulateEquipment(entity.Equipment, engine);

            return entity;
        }
    }
}
