/*
 * Builds a decision-based warrior behavior: GetEntity creates the Behavior, sets its distance
 * limits, then fills its fuzzy system, base behaviors, decisions, goals and equipment in that
 * order. The decisions are three named DecisionNodes (CloseAttack, Ranged and Lunge), each filled
 * by a matching trio of helpers for agent actions, preconditions and postconditions. A numeric
 * suffix ties each helper to its decision: no suffix for CloseAttack, 01 for Ranged and 02 for
 * Lunge. The PopulateCondition helpers write into a FuzzyCondition the caller already holds
 * instead of returning a new one. Equipment adds memory, sensing, movement, lunge and weapon
 * components, and a separate helper builds the memory's remembered observation types.
 */
namespace Entities__.Enemies__.Warrior__
{
    using Zendetix.AntiVirus.Effects;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Gameplay;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using System;

    public class Behavior_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
          var metadata = new Dictionary<string, object>();
      return metadata;
        }

        /// <summary>
        /// Makes no changes, so the FuzzySystem keeps the state the Behavior constructor gave it.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }


        /// <summary>
        /// Appends the Explorer base behavior and then the Patroler base behavior, each resolved by
        /// name through the engine; the list keeps that order.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Engine engine)
        {
                collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Explorer"));
                collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Patroler"));
        }

        /// <summary>
        /// Each node's helpers receive that node's own collections, so each suffixed helper belongs
        /// to exactly one of these three decisions. Editing one helper does not affect the others,
        /// even where their contents match.
        /// </summary>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
          DecisionNode obj0 = new DecisionNode();
          obj0.Tags.Name = "CloseAttack";
          PopulateAgentActions(obj0.AgentActions, engine);
          PopulatePreConditions(obj0.PreConditions, engine);
          PopulatePostConditions(obj0.PostConditions, engine);
          collection.Add(obj0);

          DecisionNode obj1 = new DecisionNode();
          obj1.Tags.Name = "Ranged";
          PopulateAgentActions01(obj1.AgentActions, engine);
          PopulatePreConditions01(obj1.PreConditions, engine);
          PopulatePostConditions01(obj1.PostConditions, engine);
          collection.Add(obj1);

          DecisionNode obj2 = new DecisionNode();
          obj2.Tags.Name = "Lunge";
          PopulateAgentActions02(obj2.AgentActions, engine);
          PopulatePreConditions02(obj2.PreConditions, engine);
          PopulatePostConditions02(obj2.PostConditions, engine);
          collection.Add(obj2);
        }

        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
          // CloseAttack paths to the closest object with a 2.5-unit stand-off and redecides after
          // 15000000 ticks (1.5 seconds). The MaxDistance of 6 on its weapon action meets the
          // MinDistance of 6 on its lunge action.
          RotateToTarget obj0 = new RotateToTarget();
          collection.Add(obj0);

          PathToObject obj1 = new PathToObject();
          obj1.Criterion = SelectionCriterion.Closest;
          obj1.TimeTillRedecide = new TimeSpan(15000000L);
          obj1.StandOffDistance = 2.5f;
          PopulateObservations(obj1.Observations, engine);
          collection.Add(obj1);

          FireWeaponAgentAction obj2 = new FireWeaponAgentAction();
          // This is the only fire action that sets WeaponIndex; the fire action in the Ranged
          // decision keeps the default value.
          obj2.WeaponIndex = 1;
          obj2.FireThreshold = 50f;
          obj2.MaxDistance = 6f;
          collection.Add(obj2);

          LungeAgentAction obj3 = new LungeAgentAction();
          obj3.FireThreshold = 15f;
          obj3.MaxDistance = 60f;
          obj3.MinDistance = 6f;
          collection.Add(obj3);
        }

        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
                collection.Add(ObservationType.GoalTranslation);
        }

        /// <summary>
        /// CloseAttack preconditions combine an observation of GoalTranslation, Health not Low, and
        /// TargetRange Near. Each fuzzy entry gets its settings from a PopulateCondition helper,
        /// which fills the condition instance already owned by the FuzzyVariableDecisionCondition.
        /// </summary>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
          ObservationDecisionCondition obj0 = new ObservationDecisionCondition();
          obj0.Observation = ObservationType.GoalTranslation;
          collection.Add(obj0);

          FuzzyVariableDecisionCondition obj1 = new FuzzyVariableDecisionCondition();
          PopulateCondition(obj1.Condition, engine);
          collection.Add(obj1);

          FuzzyVariableDecisionCondition obj2 = new FuzzyVariableDecisionCondition();
          PopulateCondition01(obj2.Condition, engine);
          collection.Add(obj2);
        }

        /// <summary>
        /// Writes through the alias into the caller's object, so the Condition passed in must
        /// already be non-null. Setting Not to true negates the "Health is Low" test.
        /// </summary>
        public static void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
          FuzzyCondition OBJ_0 = obj;
          OBJ_0.VariableName = "Health";
          OBJ_0.TermName = "Low";
          OBJ_0.Modifier = FuzzyModifier.Plink;
          OBJ_0.Not = true;
        }

        /// <summary>
        /// Uses the same variable, term and Moderator modifier as PopulateCondition03 but with Not
        /// false, so CloseAttack and Ranged test opposite sides of "TargetRange Near".
        /// </summary>
        public static void PopulateCondition01(FuzzyCondition obj, Engine engine)
        {
          FuzzyCondition OBJ_0 = obj;
          OBJ_0.VariableName = "TargetRange";
          OBJ_0.TermName = "Near";
          OBJ_0.Modifier = FuzzyModifier.Moderator;
          OBJ_0.Not = false;
        }

        /// <summary>
        /// CloseAttack postconditions are a LastRecommendedTransform observation plus TargetRange
        /// Near, tested with the Plink modifier rather than the Moderator used in its precondition.
        /// </summary>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
          ObservationDecisionCondition obj0 = new ObservationDecisionCondition();
          obj0.Observation = ObservationType.LastRecommendedTransform;
          collection.Add(obj0);

          FuzzyVariableDecisionCondition obj1 = new FuzzyVariableDecisionCondition();
          PopulateCondition02(obj1.Condition, engine);
          collection.Add(obj1);
        }

        public static void PopulateCondition02(FuzzyCondition obj, Engine engine)
        {
          FuzzyCondition OBJ_0 = obj;
          OBJ_0.VariableName = "TargetRange";
          OBJ_0.TermName = "Near";
          OBJ_0.Modifier = FuzzyModifier.Plink;
          OBJ_0.Not = false;
        }

        /// <summary>
        /// Ranged paths at half throttle and sets no stand-off distance. Its fire action has a
        /// StaggerOff of 15000000 ticks (1.5 seconds) and a MaxDistance of 40.
        /// </summary>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
          RotateToTarget obj0 = new RotateToTarget();
          collection.Add(obj0);

          FireWeaponAgentAction obj1 = new FireWeaponAgentAction();
          obj1.StaggerOff = new TimeSpan(15000000L);
          obj1.FireThreshold = 10f;
          obj1.MaxDistance = 40f;
          collection.Add(obj1);

          PathToObject obj2 = new PathToObject();
          obj2.Criterion = SelectionCriterion.Closest;
          obj2.TimeTillRedecide = new TimeSpan(15000000L);
          obj2.ThrottleFraction = 0.5f;
          PopulateObservations01(obj2.Observations, engine);
          collection.Add(obj2);
        }

        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
        {
                collection.Add(ObservationType.GoalTranslation);
        }

        /// <summary>
        /// Ranged requires a Transform observation, TargetRange not Near, and IsRangedAttacking
        /// excluded through Include = false; the other observation conditions leave Include at its
        /// default.
        /// </summary>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
          ObservationDecisionCondition obj0 = new ObservationDecisionCondition();
          obj0.Observation = ObservationType.Transform;
          collection.Add(obj0);

          FuzzyVariableDecisionCondition obj1 = new FuzzyVariableDecisionCondition();
          PopulateCondition03(obj1.Condition, engine);
          collection.Add(obj1);

          ObservationDecisionCondition obj2 = new ObservationDecisionCondition();
          obj2.Observation = ObservationType.IsRangedAttacking;
          obj2.Include = false;
          collection.Add(obj2);
        }

        public static void PopulateCondition03(FuzzyCondition obj, Engine engine)
        {
          FuzzyCondition OBJ_0 = obj;
          OBJ_0.VariableName = "TargetRange";
          OBJ_0.TermName = "Near";
          OBJ_0.Modifier = FuzzyModifier.Moderator;
          OBJ_0.Not = true;
        }

        /// <summary>
        /// Ranged has a single postcondition and, unlike CloseAttack, no fuzzy test.
        /// </summary>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
          ObservationDecisionCondition obj0 = new ObservationDecisionCondition();
          obj0.Observation = ObservationType.LastRecommendedTransform;
          collection.Add(obj0);
        }

        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
          RotateToTarget obj0 = new RotateToTarget();
          collection.Add(obj0);

          // The Lunge decision uses a MinDistance of 5, one unit below the 6 used by the lunge
          // action inside CloseAttack; the FireThreshold and MaxDistance values are the same.
          LungeAgentAction obj1 = new LungeAgentAction();
          obj1.FireThreshold = 15f;
          obj1.MaxDistance = 60f;
          obj1.MinDistance = 5f;
          collection.Add(obj1);

          PathToObject obj2 = new PathToObject();
          obj2.Criterion = SelectionCriterion.Closest;
          obj2.TimeTillRedecide = new TimeSpan(15000000L);
          PopulateObservations02(obj2.Observations, engine);
          collection.Add(obj2);
        }

        public static void PopulateObservations02(ExtendedList<ObservationType> collection, Engine engine)
        {
                collection.Add(ObservationType.GoalTranslation);
        }

        /// <summary>
        /// Lunge requires IsRangedAttacking with Include left at its default, while its
        /// postconditions add the same observation with Include = false.
        /// </summary>
        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
          ObservationDecisionCondition obj0 = new ObservationDecisionCondition();
          obj0.Observation = ObservationType.Transform;
          collection.Add(obj0);

          ObservationDecisionCondition obj1 = new ObservationDecisionCondition();
          obj1.Observation = ObservationType.IsRangedAttacking;
          collection.Add(obj1);
        }

        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
          // Lunge postconditions check TargetRange Near with Plink, the last recommended
          // transform, and IsRangedAttacking excluded.
          FuzzyVariableDecisionCondition obj0 = new FuzzyVariableDecisionCondition();
          PopulateCondition04(obj0.Condition, engine);
          collection.Add(obj0);

          ObservationDecisionCondition obj1 = new ObservationDecisionCondition();
          obj1.Observation = ObservationType.LastRecommendedTransform;
          collection.Add(obj1);

          ObservationDecisionCondition obj2 = new ObservationDecisionCondition();
          obj2.Observation = ObservationType.IsRangedAttacking;
          obj2.Include = false;
          collection.Add(obj2);
        }

        public static void PopulateCondition04(FuzzyCondition obj, Engine engine)
        {
          FuzzyCondition OBJ_0 = obj;
          OBJ_0.VariableName = "TargetRange";
          OBJ_0.TermName = "Near";
          OBJ_0.Modifier = FuzzyModifier.Plink;
          OBJ_0.Not = false;
        }

        /// <summary>
        /// Each DecisionGoal holds a single condition built inline: the first is TargetRange Near
        /// with the Moderator modifier, and the second excludes IsRangedAttacking.
        /// </summary>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
          DecisionGoal obj0 = new DecisionGoal();
          FuzzyVariableDecisionCondition obj1 = new FuzzyVariableDecisionCondition();
          PopulateCondition05(obj1.Condition, engine);
          obj0.Condition = obj1;
          collection.Add(obj0);

          DecisionGoal obj2 = new DecisionGoal();
          ObservationDecisionCondition obj3 = new ObservationDecisionCondition();
          obj3.Observation = ObservationType.IsRangedAttacking;
          obj3.Include = false;
          obj2.Condition = obj3;
          collection.Add(obj2);
        }

        public static void PopulateCondition05(FuzzyCondition obj, Engine engine)
        {
          FuzzyCondition OBJ_0 = obj;
          OBJ_0.VariableName = "TargetRange";
          OBJ_0.TermName = "Near";
          OBJ_0.Modifier = FuzzyModifier.Moderator;
          OBJ_0.Not = false;
        }

        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
          Memory obj0 = new Memory();
          PopulateRememberItems(obj0.RememberItems, engine);
          collection.Add(obj0);

          AnimationActuator obj1 = new AnimationActuator();
          collection.Add(obj1);

          Radio obj2 = new Radio();
          obj2.Range = 80f;
          collection.Add(obj2);

          SimpleMovementAnimator obj3 = new SimpleMovementAnimator();
          collection.Add(obj3);

          // The Lunger times are TimeSpan ticks of 100 nanoseconds each: 7500000 is 0.75 seconds
          // of lunge and 40000000 is 4 seconds of recharge. Its LungeEffect is the CreepDeath
          // effect group, resolved by name, and ImpactEffect is left null.
          Lunger obj4 = new Lunger();
          obj4.LungeDistance = 50f;
          obj4.LungeTime = new TimeSpan(7500000L);
          obj4.RechargeTime = new TimeSpan(40000000L);
          obj4.LungeEffect = engine.GetEntity<EffectGroup>("Effects.Enemies.CreepDeath");
          obj4.ImpactEffect = null;
          collection.Add(obj4);

          WeaponActuator obj5 = new WeaponActuator();
          obj5.KeyframeOnly = true;
          collection.Add(obj5);

          Eyes obj6 = new Eyes();
          obj6.ViewRange = 75f;
          obj6.RadialView = true;
          collection.Add(obj6);
        }

        /// <summary>
        /// Remembered durations in ticks are: SelfModelCollisions 2000000 (0.2 seconds),
        /// LaunchedNavigator 150000000 (15 seconds), and EnemySawPlayer 30000000 (3 seconds).
        /// </summary>
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
          MemoryItem obj0 = new MemoryItem();
          obj0.ObservationType = ObservationType.SelfModelCollisions;
          obj0.Duration = new TimeSpan(2000000L);
          collection.Add(obj0);

          MemoryItem obj1 = new MemoryItem();
          obj1.ObservationType = ObservationType.LaunchedNavigator;
          obj1.Duration = new TimeSpan(150000000L);
          collection.Add(obj1);

          MemoryItem obj2 = new MemoryItem();
          obj2.ObservationType = ObservationType.EnemySawPlayer;
          obj2.Duration = new TimeSpan(30000000L);
          collection.Add(obj2);
        }

        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Engine engine)
        {
            // Besides DecisionBased, only LeashDistance (5) and AttackDistance (35) are set
            // directly. The helpers append everything else into collections the new Behavior
            // already owns, so those collections must be non-null after construction.
            Zendetix.AntiVirus.Enemies.Behavior obj = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            obj.DecisionBased = true;
            obj.LeashDistance = 5f;
            obj.AttackDistance = 35f;

            PopulateFuzzySystem(obj.FuzzySystem, engine);
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateGoals(obj.Goals, engine);
            PopulateEquipment(obj.Equipment, engine);

            return obj;
        }
    }
}
