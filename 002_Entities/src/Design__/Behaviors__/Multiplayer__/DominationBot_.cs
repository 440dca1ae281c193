namespace Entities__.Design__.Behaviors__.Multiplayer__
{
    using System;

    using Zendetix.AntiVirus.Enemies;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Gameplay;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// Provides definition for the DominationBot behavior.
    /// </summary>
    public class DominationBot_
    {
        /// <summary>
        /// Populate the metadata for the Behavior.
        /// </summary>
        /// <param name="engine">The Engine to use.</param>
        /// <returns>The metadata for the Behavior.</returns>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            // The metadata dictionary is returned with no entries.
            var toReturn = new System.Collections.Generic.Dictionary<string, object>();

            return toReturn;
        }

        /// <summary>
        /// Populate FuzzySystem for Behavior.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
        }

        /// <summary>
        /// Populate the DerivedFrom for the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            // The parents are added in order, Global first and FloatingAI second. Keep this order
            // if the engine gives meaning to the position in DerivedFrom.
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI"));
        }

        /// <summary>
        /// Populate the Decisions for the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateDecisions(ExtendedList<DecisionNode> collection, Engine engine)
        {
            // Eight decision nodes are built, each with its actions, preconditions and
            // postconditions. They are appended in the order Defend, Assault, AttackNear,
            // AttackFar, Scan, Approach, Flee, Idle, and that order is the order of the Decisions
            // list.
            var decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Defend";
            PopulateAgentActions(decisionNode.AgentActions, engine);
            PopulatePreConditions(decisionNode.PreConditions, engine);
            PopulatePostConditions(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            // Both Assault and Defend require that no enemy is observed. Defend also needs a
            // CueAsset, while Assault needs a Health observation and Health that is not Low.
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Assault";
            PopulateAgentActions01(decisionNode.AgentActions, engine);
            PopulatePreConditions01(decisionNode.PreConditions, engine);
            PopulatePostConditions01(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            // AttackNear and AttackFar share the Enemy and "Health not Low" preconditions. They
            // differ by TargetRange, which is Very Near for AttackNear and Very Long for
            // AttackFar. AttackNear also requires that Cycles is not Very Low.
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "AttackNear";
            PopulateAgentActions02(decisionNode.AgentActions, engine);
            PopulatePreConditions02(decisionNode.PreConditions, engine);
            PopulatePostConditions02(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "AttackFar";
            PopulateAgentActions03(decisionNode.AgentActions, engine);
            PopulatePreConditions03(decisionNode.PreConditions, engine);
            PopulatePostConditions03(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Scan";
            PopulateAgentActions04(decisionNode.AgentActions, engine);
            PopulatePreConditions04(decisionNode.PreConditions, engine);
            PopulatePostConditions04(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            // Approach applies when an enemy is seen and TargetRange is not Near. It ends once
            // TargetRange is Extremely Near.
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Approach";
            PopulateAgentActions05(decisionNode.AgentActions, engine);
            PopulatePreConditions05(decisionNode.PreConditions, engine);
            PopulatePostConditions05(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            // Flee is the only node whose precondition is Health Low without negation. This makes
            // it the complement of the "Health not Low" checks on Assault, AttackNear and
            // AttackFar.
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Flee";
            PopulateAgentActions06(decisionNode.AgentActions, engine);
            PopulatePreConditions06(decisionNode.PreConditions, engine);
            PopulatePostConditions06(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);

            // Idle only needs a PathingTarget. It ends as soon as an enemy is observed.
            decisionNode = new DecisionNode();
            decisionNode.Tags.Name = "Idle";
            PopulateAgentActions07(decisionNode.AgentActions, engine);
            PopulatePreConditions07(decisionNode.PreConditions, engine);
            PopulatePostConditions07(decisionNode.PostConditions, engine);
            collection.Add(decisionNode);
        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Defend paths to the closest CueAsset and stops 15 units away from it.
            var pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            // The string parses to 1.5 seconds. Every path action in this behavior uses the same
            // redecide interval, so change them together if the pacing should stay uniform.
            pathToObject.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            pathToObject.StandOffDistance = 15f;
            // The observation list here is CueAsset, which is the same type the preconditions
            // require to be present. If you change one, change the other, or the node could start
            // with nothing to path to.
            PopulateObservations(pathToObject.Observations, engine);
            collection.Add(pathToObject);

            var rotateToVelocity = new RotateToVelocity();
            collection.Add(rotateToVelocity);

        }

        /// <summary>
        /// Populate the Observations for a AgentAction of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateObservations(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.CueAsset);
        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // An Include value of false turns the check into "no Enemy observed". Defend therefore
            // gives way whenever an enemy is seen.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

            observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.CueAsset;
            collection.Add(observationDecisionCondition);
        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Defend is complete once no CueAsset is observed any more.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.CueAsset;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions01(ExtendedList<AgentAction> collection, Engine engine)
        {
            var pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            pathToObject.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            // The stand-off distance of 2 is the smallest in this behavior. Assault closes in
            // almost to contact with its target.
            pathToObject.StandOffDistance = 2f;
            // Assault paths toward the closest Health observation, which its preconditions also
            // require to be present.
            PopulateObservations01(pathToObject.Observations, engine);
            collection.Add(pathToObject);

            var rotateToVelocity = new RotateToVelocity();
            collection.Add(rotateToVelocity);

        }

        /// <summary>
        /// Populate the Observations for a AgentAction of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateObservations01(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Health);
        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

            observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Health;
            collection.Add(observationDecisionCondition);

            // Health must not be Low. This uses the same variable and term that Flee requires,
            // without negation, so the two nodes do not both pass on this check.
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.None;
            // Setting Not to true inverts the term, so the condition reads "Health is not Low"
            // with no hedge applied.
            fuzzycondition.Not = true;
        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions01(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Both of these observations must be present for Assault to count as complete: a
            // Weapon0 observation and an EnemyHealth observation.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Weapon0;
            collection.Add(observationDecisionCondition);

            observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.EnemyHealth;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions02(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Close-range attacks use weapon index 2. This is the only node that selects that
            // weapon.
            var fireWeaponAgentAction = new FireWeaponAgentAction();
            // No MaxDistance is set here, unlike the ranged FireWeapon actions.
            fireWeaponAgentAction.WeaponIndex = 2;
            collection.Add(fireWeaponAgentAction);

            var rotateToTarget = new RotateToTarget();
            collection.Add(rotateToTarget);

            var pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            pathToObject.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            // A stand-off of 5 keeps the bot close while firing. It sits between the Assault
            // stand-off of 2 and the Defend stand-off of 15.
            pathToObject.StandOffDistance = 5f;
            PopulateObservations02(pathToObject.Observations, engine);
            collection.Add(pathToObject);

        }

        /// <summary>
        /// Populate the Observations for a AgentAction of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateObservations02(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Enemy);
        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition01(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            collection.Add(observationDecisionCondition);

            fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition02(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

            fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition03(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition01(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "TargetRange";
            fuzzycondition.TermName = "Near";
            // The Very hedge narrows the Near term, so this precondition is stricter than the
            // plain "not Near" used by Approach.
            fuzzycondition.Modifier = FuzzyModifier.Very;
            fuzzycondition.Not = false;
        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition02(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.None;
            fuzzycondition.Not = true;
        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition03(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Cycles";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.Very;
            // Cycles must not be Very Low. This check appears only on AttackNear.
            fuzzycondition.Not = true;
        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions02(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // AttackNear ends when the enemy is gone or when Health is Extremely Low.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition04(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition04(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            // Extremely is a stronger hedge than Very. AttackNear therefore holds on at lower
            // health than AttackFar, which exits at Very Low.
            fuzzycondition.Modifier = FuzzyModifier.Extremely;
            fuzzycondition.Not = false;
        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions03(ExtendedList<AgentAction> collection, Engine engine)
        {
            var fireWeaponAgentAction = new FireWeaponAgentAction();
            // Ranged attacks use weapon index 1, up to 50 units. That range equals the Eyes view
            // range, so the bot can fire at anything it can see.
            fireWeaponAgentAction.WeaponIndex = 1;
            fireWeaponAgentAction.MaxDistance = 50f;
            collection.Add(fireWeaponAgentAction);

            var rotateToTarget = new RotateToTarget();
            collection.Add(rotateToTarget);

            var pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            pathToObject.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            // A stand-off of 25 keeps the bot away from its target while the long-range weapon is
            // in use.
            pathToObject.StandOffDistance = 25f;
            PopulateObservations03(pathToObject.Observations, engine);
            collection.Add(pathToObject);

        }

        /// <summary>
        /// Populate the Observations for a AgentAction of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateObservations03(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Enemy);
        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions03(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition05(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            collection.Add(observationDecisionCondition);

            fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition06(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition05(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "TargetRange";
            fuzzycondition.TermName = "Long";
            // The target range must be Very Long for this node. An enemy in the middle range can
            // pass neither this check nor AttackNear's Very Near check, and that case is left to
            // Approach.
            fuzzycondition.Modifier = FuzzyModifier.Very;
            fuzzycondition.Not = false;
        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition06(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.None;
            fuzzycondition.Not = true;
        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions03(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition07(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition07(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.Very;
            // AttackFar ends when Health is Very Low or the enemy is gone. Note that this exit is
            // looser than the Extremely Low exit of AttackNear.
            fuzzycondition.Not = false;
        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions04(ExtendedList<AgentAction> collection, Engine engine)
        {
            // RotateToTarget is added before ScanAgentAction, so the bot turns toward its target
            // while scanning.
            var rotateToTarget = new RotateToTarget();
            collection.Add(rotateToTarget);

            var scanAgentAction = new ScanAgentAction();
            collection.Add(scanAgentAction);

        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions04(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Scan requires both a ScanTarget and an enemy. It ends once no enemy is observed.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.ScanTarget;
            collection.Add(observationDecisionCondition);

            observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions04(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions05(ExtendedList<AgentAction> collection, Engine engine)
        {
            // No StandOffDistance is set on this path action, so it keeps the property's default
            // value. It paths straight to the closest enemy.
            var pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            pathToObject.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            PopulateObservations04(pathToObject.Observations, engine);
            collection.Add(pathToObject);

            var fireWeaponAgentAction = new FireWeaponAgentAction();
            // The stagger is 0.25 s on and 0.5 s off, which gives a 0.75 s cycle before
            // randomization. Because RandomizeStagger is true, the actual timing varies.
            fireWeaponAgentAction.StaggerOn = TimeSpan.Parse("00:00:00.2500000");
            fireWeaponAgentAction.StaggerOff = TimeSpan.Parse("00:00:00.5000000");
            fireWeaponAgentAction.RandomizeStagger = true;
            // No WeaponIndex is set, so this action fires with the default index. Its range of 40
            // is shorter than the 50 used by AttackFar and Flee.
            fireWeaponAgentAction.MaxDistance = 40f;
            collection.Add(fireWeaponAgentAction);

            var rotateToTarget = new RotateToTarget();
            collection.Add(rotateToTarget);

        }

        /// <summary>
        /// Populate the Observations for a AgentAction of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateObservations04(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.Enemy);
        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions05(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            collection.Add(observationDecisionCondition);

            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition08(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition08(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "TargetRange";
            fuzzycondition.TermName = "Near";
            fuzzycondition.Modifier = FuzzyModifier.None;
            // The condition reads "TargetRange not Near" with no hedge, which keeps Approach from
            // starting once the target is already close.
            fuzzycondition.Not = true;
        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions05(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition09(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition09(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "TargetRange";
            fuzzycondition.TermName = "Near";
            fuzzycondition.Modifier = FuzzyModifier.Extremely;
            // Approach ends at Extremely Near. This is tighter than the Very Near needed to enter
            // AttackNear.
            fuzzycondition.Not = false;
        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions06(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Flee paths to the closest spot out of the enemy's line of sight instead of toward an
            // object.
            var pathToOutLineOfSight = new PathToOutLineOfSight();
            pathToOutLineOfSight.Criterion = SelectionCriterion.Closest;
            pathToOutLineOfSight.Observation = ObservationType.Enemy;
            pathToOutLineOfSight.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            collection.Add(pathToOutLineOfSight);

            var rotateToTarget = new RotateToTarget();
            collection.Add(rotateToTarget);

            var fireWeaponAgentAction = new FireWeaponAgentAction();
            fireWeaponAgentAction.WeaponIndex = 1;
            // Flee fires weapon 1 only past a FireThreshold of 50, within 50 units, while it
            // retreats.
            fireWeaponAgentAction.FireThreshold = 50f;
            fireWeaponAgentAction.MaxDistance = 50f;
            collection.Add(fireWeaponAgentAction);

        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions06(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // The condition is "Health Low" with no hedge and no negation. It is the counterpart
            // of the "Health not Low" preconditions on the other nodes.
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition10(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition10(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.None;
            fuzzycondition.Not = false;
        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions06(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // Flee ends when Health recovers to "not Low" or when no enemy is observed.
            FuzzyVariableDecisionCondition fuzzyVariableDecisionCondition = new FuzzyVariableDecisionCondition();
            PopulateCondition11(fuzzyVariableDecisionCondition.Condition, engine);
            collection.Add(fuzzyVariableDecisionCondition);

            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the Condition.
        /// </summary>
        /// <param name="obj">The object to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateCondition11(FuzzyCondition obj, Engine engine)
        {
            FuzzyCondition fuzzycondition = obj;
            fuzzycondition.VariableName = "Health";
            fuzzycondition.TermName = "Low";
            fuzzycondition.Modifier = FuzzyModifier.None;
            fuzzycondition.Not = true;
        }

        /// <summary>
        /// Populate the AgentActions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateAgentActions07(ExtendedList<AgentAction> collection, Engine engine)
        {
            // Idle follows the closest PathingTarget and faces its path through
            // RotateToPathingTarget, not through its velocity or a target.
            var pathToObject = new PathToObject();
            pathToObject.Criterion = SelectionCriterion.Closest;
            pathToObject.TimeTillRedecide = TimeSpan.Parse("00:00:01.5000000");
            PopulateObservations05(pathToObject.Observations, engine);
            collection.Add(pathToObject);

            var rotateToPathingTarget = new RotateToPathingTarget();
            collection.Add(rotateToPathingTarget);

        }

        /// <summary>
        /// Populate the Observations for a AgentAction of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateObservations05(ExtendedList<ObservationType> collection, Engine engine)
        {
            collection.Add(ObservationType.PathingTarget);
        }

        /// <summary>
        /// Populate the PreConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePreConditions07(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.PathingTarget;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the PostConditions for a DecisionNode of the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulatePostConditions07(ExtendedList<DecisionCondition> collection, Engine engine)
        {
            // When Include is left at its default, this postcondition requires an enemy to be
            // present, so Idle ends once an enemy appears.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.Enemy;
            collection.Add(observationDecisionCondition);

        }

        /// <summary>
        /// Populate the Goals for the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateGoals(ExtendedList<DecisionGoal> collection, Engine engine)
        {
            // The three goals carry priorities 0.3 for "no CueAsset", 0.7 for "EnemyHealth
            // observed", and an unset value for the third. The third goal keeps the default
            // Priority of DecisionGoal.
            var decisionGoal = new DecisionGoal();
            decisionGoal.Priority = 0.3f;
            // This goal uses the same condition as Defend's postcondition, which is that no
            // CueAsset is observed.
            ObservationDecisionCondition observationDecisionCondition = new ObservationDecisionCondition();
            observationDecisionCondition.Observation = ObservationType.CueAsset;
            observationDecisionCondition.Include = false;
            decisionGoal.Condition = observationDecisionCondition;
            collection.Add(decisionGoal);

            decisionGoal = new DecisionGoal();
            decisionGoal.Priority = 0.7f;
            observationDecisionCondition = new ObservationDecisionCondition();
            // This goal uses the same EnemyHealth observation that Assault's postconditions
            // require.
            observationDecisionCondition.Observation = ObservationType.EnemyHealth;
            decisionGoal.Condition = observationDecisionCondition;
            collection.Add(decisionGoal);

            decisionGoal = new DecisionGoal();
            observationDecisionCondition = new ObservationDecisionCondition();
            // This goal matches the "no enemy" postconditions of the attack, Scan and Flee nodes.
            observationDecisionCondition.Observation = ObservationType.Enemy;
            observationDecisionCondition.Include = false;
            decisionGoal.Condition = observationDecisionCondition;
            collection.Add(decisionGoal);
        }

        /// <summary>
        /// Populate the Equipment for the Behavior.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            // Memory keeps MyHealth for 0.2 s. Because this entry is the only remembered item,
            // other observations are not retained by this memory.
            var memory = new Memory();
            PopulateRememberItems(memory.RememberItems, engine);
            collection.Add(memory);

            var scanner = new Scanner();
            collection.Add(scanner);

            var dominationAwareness = new DominationAwareness();
            collection.Add(dominationAwareness);

            var weaponActuator = new WeaponActuator();
            collection.Add(weaponActuator);

            var eyes = new Eyes();
            // The view range of 50 sets the upper bound used by the 50-unit fire ranges. With
            // RadialView set to true, sight is not limited to a forward cone.
            eyes.ViewRange = 50f;
            eyes.RadialView = true;
            // The flags are combined with a bitwise OR. Cues, Surfaces and directional Surfaces
            // are all observed.
            eyes.Observations = EyeObservations.Cues | EyeObservations.Surfaces | EyeObservations.SurfacesDirectional;
            collection.Add(eyes);

            var cueAwareness = new CueAwareness();
            collection.Add(cueAwareness);

            var explorationAwareness = new ExplorationAwareness();
            // The radius of 20 matches LeashDistance.
            explorationAwareness.Radius = 20f;
            collection.Add(explorationAwareness);

        }

        /// <summary>
        /// Populate the RememberItems for a Memory.
        /// </summary>
        /// <param name="collection">The collection to populate.</param>
        /// <param name="engine">The engine to use.</param>
        public static void PopulateRememberItems(ExtendedList<MemoryItem> collection, Engine engine)
        {
            var memoryItem = new MemoryItem();
            memoryItem.ObservationType = ObservationType.MyHealth;
            // The string parses to 0.2 seconds, which is much shorter than the 1.5 s redecide
            // interval used by the path actions.
            memoryItem.Duration = TimeSpan.Parse("00:00:00.2000000");
            collection.Add(memoryItem);

        }

        /// <summary>
        /// Gets a new instance of the DominationBot Behavior.
        /// </summary>
        /// <param name="engine">The engine to use.</param>
        /// <returns>A new instance of the Behavior.</returns>
        public static Behavior GetEntity(Engine engine)
        {
            // Builds the complete DominationBot behavior. The populate calls run in a fixed order
            // on a freshly constructed Behavior, and each one only appends to the collection it is
            // given. Calling any of them a second time on the same object would therefore add
            // duplicate entries instead of replacing the existing ones.
            Behavior obj = new Behavior(engine);
            // Marks the behavior as decision based, which makes the Decisions and Goals built
            // below relevant.
            obj.DecisionBased = true;
            // The leash distance of 20 is smaller than the attack distance of 35. It also matches
            // the 20 radius given to ExplorationAwareness, so tune these three values together.
            obj.LeashDistance = 20f;
            // The attack distance of 35 sits below the 40 MaxDistance used in Approach and the 50
            // used in AttackFar, Flee and the Eyes view range.
            obj.AttackDistance = 35f;

            // PopulateFuzzySystem adds nothing, so the fuzzy variables named by the conditions in
            // this class must come from outside it. Those variables are "Health", "TargetRange"
            // and "Cycles", with terms such as "Low", "Near" and "Long".
            PopulateFuzzySystem(obj.FuzzySystem, engine);
            // The parent behaviors are looked up by name at this point. Both
            // "Design.Behaviors.Base.Global" and "Design.Behaviors.Base.FloatingAI" must already
            // be resolvable through the engine when GetEntity runs.
            PopulateDerivedFrom(obj.DerivedFrom, engine);
            PopulateDecisions(obj.Decisions, engine);
            PopulateGoals(obj.Goals, engine);
            PopulateEquipment(obj.Equipment, engine);
            return obj;
        }
    }
}
