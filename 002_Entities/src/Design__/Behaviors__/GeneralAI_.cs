/*
 * Builds a Behavior entity in code. GetEntity creates the Behavior, sets two scalar settings, and
 * then fills its fuzzy system, its parent list and its equipment list through the Populate
 * methods. The fuzzy system gets three input variables with High, Moderate and Low membership
 * curves, two output variables with one rising curve each, and eighteen rules written as nested
 * And/Or condition trees over variable and term names. Nothing here clears a collection before
 * adding to it, so running a Populate method twice on the same object calls Add again for every
 * item.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Behaviors__
{
    /// <summary>
    /// Has no fields and keeps no static state; every member is static and receives the Engine
    /// explicitly, so each GetEntity call builds its own objects apart from the parent behavior
    /// fetched from the engine.
    /// </summary>
    public class GeneralAI_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so a caller can add entries to the result
        /// without affecting later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            return metadata;
        }

        /// <summary>
        /// Fills the given system in place: inputs first, then outputs, then rules, each appended
        /// to a list the system already owns. Variables or rules already in those lists are kept,
        /// and these are added after them.
        /// </summary>
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
            FuzzySystem value = obj;

            // The rules built last store only name strings, not references to the variables added
            // by the first two calls.
            PopulateInputs(value.Inputs, engine);
            PopulateOutputs(value.Outputs, engine);
            PopulateRules(value.Rules, engine);
        }

        /// <summary>
        /// Adds three input variables in a fixed order: TargetWeapon, TargetCycle and TargetHealth.
        /// Each one is named, tagged with an InputType, and given its terms by its own Populate
        /// method before it is added, so every variable is complete when it joins the list.
        /// </summary>
        public static void PopulateInputs(ExtendedList<FuzzyInputVariable> collection, Engine engine)
        {
            FuzzyInputVariable item = new FuzzyInputVariable("TargetWeapon");
            item.InputType = FuzzyInputType.WeaponPreference;
            // The cast reaches Terms through FuzzyVariable. The weapon variable gets a High curve
            // starting at 0.4, while the cycle and health variables use curves starting at 0.3.
            PopulateTerms(((FuzzyVariable)(item)).Terms, engine);
            collection.Add(item);
            // Reassigning item starts a new variable; the one already added stays in the
            // collection as it was.
            item = new FuzzyInputVariable("TargetCycle");
            item.InputType = FuzzyInputType.Cycle;
            PopulateTerms01(((FuzzyVariable)(item)).Terms, engine);
            collection.Add(item);
            item = new FuzzyInputVariable("TargetHealth");
            item.InputType = FuzzyInputType.Health;
            PopulateTerms02(((FuzzyVariable)(item)).Terms, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Builds the TargetWeapon terms in the order High, Moderate, Low, each with its own
        /// SmoothFunction. Terms are identified by their name strings, which is how rule conditions
        /// refer to them.
        /// </summary>
        public static void PopulateTerms(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            SmoothFunction function = new SmoothFunction();
            // CurveLoopType is the XNA curve enum; in XNA, Constant on both sides holds the first
            // and last node values outside the node range, instead of repeating or extrapolating
            // the curve.
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes(function.Nodes, engine);
            collection.Add(new FuzzyTerm("High", function));
            // A new SmoothFunction is created before filling nodes, so this term's nodes are kept
            // apart from the function already given to the High term.
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes01(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Moderate", function));
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes02(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Low", function));
        }

        /// <summary>
        /// High for TargetWeapon, taking the first two node arguments as position and level: 0 at
        /// input 0.4 and 1 at input 1. With constant ends, an input of 0.2 stays at 0. The
        /// remaining two arguments are 0 in every node of this class.
        /// </summary>
        public static void PopulateNodes(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0.4F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(1F, 1F, 0F, 0F));
        }

        /// <summary>
        /// Moderate: a peak of 1 at 0.5 that falls to 0 at 0.15 and at 0.85. With constant ends,
        /// inputs of 0.1 or 0.9 score 0, so only the span from 0.15 to 0.85 can score above 0.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0.15F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.5F, 1F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.85F, 0F, 0F, 0F));
        }

        /// <summary>
        /// Low: 1 at input 0, falling to 0 at 0.6. Because High starts rising at 0.4, a weapon
        /// input between 0.4 and 0.6 can belong partly to Low, Moderate and High at once.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0F, 1F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.6F, 0F, 0F, 0F));
        }

        /// <summary>
        /// Same High, Moderate, Low layout as PopulateTerms, used for TargetCycle; only the High
        /// curve differs, through PopulateNodes03.
        /// </summary>
        public static void PopulateTerms01(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            SmoothFunction function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes03(function.Nodes, engine);
            collection.Add(new FuzzyTerm("High", function));
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes04(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Moderate", function));
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes05(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Low", function));
        }

        /// <summary>
        /// High for TargetCycle starts at 0.3 instead of 0.4. An input of 0.35 is already past this
        /// curve's first node, but it is still at 0 on the TargetWeapon High curve.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0.3F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(1F, 1F, 0F, 0F));
        }

        /// <summary>
        /// Same triangle as PopulateNodes01: 0 at 0.15, 1 at 0.5, 0 at 0.85. The values are
        /// repeated rather than shared, so changing one input's Moderate term leaves the other
        /// inputs as they are.
        /// </summary>
        public static void PopulateNodes04(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0.15F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.5F, 1F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.85F, 0F, 0F, 0F));
        }

        /// <summary>
        /// Same falling Low curve as PopulateNodes02, from 1 at 0 down to 0 at 0.6. For this input
        /// its overlap with High runs from 0.3 to 0.6.
        /// </summary>
        public static void PopulateNodes05(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0F, 1F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.6F, 0F, 0F, 0F));
        }

        /// <summary>
        /// Terms for TargetHealth, the same in shape and order as the TargetCycle terms.
        /// </summary>
        public static void PopulateTerms02(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            SmoothFunction function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes06(function.Nodes, engine);
            collection.Add(new FuzzyTerm("High", function));
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes07(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Moderate", function));
            function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes08(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Low", function));
        }

        /// <summary>
        /// High for TargetHealth, rising from 0 at 0.3 to 1 at 1.
        /// </summary>
        public static void PopulateNodes06(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0.3F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(1F, 1F, 0F, 0F));
        }

        /// <summary>
        /// Moderate for TargetHealth, the same 0.15, 0.5, 0.85 triangle used by the other two
        /// inputs.
        /// </summary>
        public static void PopulateNodes07(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0.15F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.5F, 1F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.85F, 0F, 0F, 0F));
        }

        /// <summary>
        /// Low for TargetHealth, from 1 at 0 down to 0 at 0.6.
        /// </summary>
        public static void PopulateNodes08(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0F, 1F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(0.6F, 0F, 0F, 0F));
        }

        /// <summary>
        /// Adds two output variables, Death and then Damage, each with a single term. Unlike the
        /// inputs, the outputs get no InputType here.
        /// </summary>
        public static void PopulateOutputs(ExtendedList<FuzzyOutputVariable> collection, Engine engine)
        {
            FuzzyOutputVariable item = new FuzzyOutputVariable("Death");
            PopulateTerms03(((FuzzyVariable)(item)).Terms, engine);
            collection.Add(item);
            item = new FuzzyOutputVariable("Damage");
            PopulateTerms04(((FuzzyVariable)(item)).Terms, engine);
            collection.Add(item);
        }

        /// <summary>
        /// Death has one term, Certain, so the rules below vary their Death conclusions only
        /// through Modifier and Not.
        /// </summary>
        public static void PopulateTerms03(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            SmoothFunction function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes09(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Certain", function));
        }

        /// <summary>
        /// Certain goes from 0 at position 0 to 1 at position 1, spanning the whole 0 to 1 range.
        /// </summary>
        public static void PopulateNodes09(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(1F, 1F, 0F, 0F));
        }

        /// <summary>
        /// Damage likewise has one term, named Output.
        /// </summary>
        public static void PopulateTerms04(ExtendedList<FuzzyTerm> collection, Engine engine)
        {
            SmoothFunction function = new SmoothFunction();
            function.PostLoop = CurveLoopType.Constant;
            function.PreLoop = CurveLoopType.Constant;
            PopulateNodes10(function.Nodes, engine);
            collection.Add(new FuzzyTerm("Output", function));
        }

        /// <summary>
        /// Output uses the same 0-to-1 ramp as Certain. The two curves are built separately, so
        /// either one can be changed on its own.
        /// </summary>
        public static void PopulateNodes10(ExtendedList<SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new SmoothFunctionNode(0F, 0F, 0F, 0F));
            collection.Add(new SmoothFunctionNode(1F, 1F, 0F, 0F));
        }

        /// <summary>
        /// Builds eighteen rules: the first ten conclude about Death Certain and the last eight
        /// about Damage Output. A rule's Condition is a tree of FuzzyConditionPair nodes, each with
        /// an Operator and Left and Right children that are either FuzzyCondition leaves or further
        /// pairs; its Conclusion is a single leaf. Leaves name variables and terms by string only,
        /// and nothing in this method checks those strings against the variables built earlier, so
        /// renaming a variable or term means changing every matching string here as well.
        /// </summary>
        public static void PopulateRules(ExtendedList<FuzzyRule> collection, Engine engine)
        {
            // Rule 1: Health Low And ((TargetWeapon High Or Moderate) And (TargetCycle High Or
            // Moderate)), concluding Death Certain with modifier AAA. The tree is right-nested:
            // pair holds the Health leaf on its left and pair01 on its right, and pair01 joins the
            // two Or pairs.
            FuzzyRule item = new FuzzyRule();
            FuzzyConditionPair pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            FuzzyCondition condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair.Left = condition;
            FuzzyConditionPair pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            FuzzyConditionPair pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Right = condition;
            pair01.Left = pair02;
            // pair01 already holds the weapon Or pair, so pair02 can point to a fresh pair for the
            // cycle alternatives. Changing the old object instead would rewrite the weapon branch.
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Right = condition;
            pair01.Right = pair02;
            pair.Right = pair01;
            // The finished tree becomes the rule's Condition. The Conclusion gets a new
            // FuzzyCondition because the last leaf built is still referenced as pair02.Right.
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 2: Health Medium And (TargetWeapon High And TargetCycle High), concluding Death
            // Certain with AAA. Here the root pair is held in pair02 rather than pair. The three
            // pair locals are interchangeable scratch references, and each rule creates new pair
            // objects before linking them.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "Medium";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 3: Health Medium And (TargetWeapon High And TargetCycle Moderate), concluding
            // Death Certain with modifier AA rather than AAA.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "Medium";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Right = condition;
            pair.Right = pair01;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 4 is rule 3 with the weapon and cycle terms swapped: Health Medium And
            // (TargetWeapon Moderate And TargetCycle High), concluding Death Certain with AA.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "Medium";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 5: Health Low And ((TargetWeapon Low Or Moderate) And (TargetCycle Low Or
            // Moderate)), concluding Death Certain with AA. It has the same shape as rule 1, with
            // the Low alternatives in place of High.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Right = condition;
            pair01.Left = pair02;
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Right = condition;
            pair01.Right = pair02;
            pair.Right = pair01;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 6: Health High And (TargetWeapon High And TargetCycle High), concluding Death
            // Certain with AA.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 7: Health High And (TargetWeapon Low And (TargetCycle Low Or Moderate)). The
            // inner pair mixes kinds: pair01.Left is a leaf, while pair01.Right is an Or pair.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Left = condition;
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Right = condition;
            pair01.Right = pair02;
            pair.Right = pair01;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            // This conclusion uses modifier None and sets Not, whereas rules 1 to 6 leave Not
            // false and use AA or AAA.
            condition.Modifier = FuzzyModifier.None;
            condition.Not = true;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 8: Health High And ((TargetWeapon Low Or Moderate) And TargetCycle Low), again
            // concluding Death Certain with None and Not set. Here the Or pair is on the left of
            // pair01 and the leaf on the right, the reverse of rule 7.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair.Right = condition;
            pair01.Left = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = true;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 9: Health High And (TargetWeapon Moderate And TargetCycle Moderate), concluding
            // Death Certain with modifier A. From this rule on, most condition leaves use modifier
            // None instead of AAA.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Right = condition;
            pair.Right = pair01;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.A;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 10, the last Death rule: Health Medium And ((TargetWeapon Low Or Moderate) And
            // (TargetCycle Low Or Moderate)), concluding Death Certain with A.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Health";
            condition.TermName = "Medium";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetWeapon";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Right = condition;
            pair01.Left = pair;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetCycle";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Right = condition;
            pair01.Right = pair;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Death";
            condition.TermName = "Certain";
            condition.Modifier = FuzzyModifier.A;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 11 begins the Damage rules, whose conditions name WeaponEffective, Cycles and
            // TargetHealth: WeaponEffective Poor And (Cycles Low And TargetHealth Low with Not
            // set), concluding Damage Output with Not set.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Poor";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            // Not on this leaf is the only difference between rule 11 and rule 12; in rule 12 the
            // TargetHealth Low leaf leaves Not false, and both rules have the same conclusion.
            condition.Not = true;
            pair01.Right = condition;
            pair.Right = pair01;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = true;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 12: WeaponEffective Poor And (Cycles Low And TargetHealth Low), concluding
            // Damage Output with Not set.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Poor";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = true;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 13: WeaponEffective Poor And (Cycles Low with Not set And TargetHealth Low),
            // concluding Damage Output with modifier A. It is the first Damage rule whose
            // conclusion leaves Not false.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Poor";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = true;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Right = condition;
            pair.Right = pair01;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.A;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 14: WeaponEffective Moderate And ((Cycles Low Or Cycles High with AA) And
            // TargetHealth Moderate), concluding Damage Output with AA.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Left = condition;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "High";
            // A modifier can be set on a condition leaf, not only on the conclusion; here it
            // applies to Cycles High inside the Or.
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            pair.Right = condition;
            pair01.Left = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Right = pair01;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 15: (WeaponEffective Optimal Or Moderate) And ((Cycles Low Or Cycles High with
            // A) And TargetHealth Moderate), concluding Damage Output with AA.
            item = new FuzzyRule();
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Optimal";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Right = condition;
            // Unlike the earlier rules, the root's Left is an Or pair rather than a leaf. Once it
            // is linked here, pair01 can be rebuilt for the Cycles alternatives.
            pair.Left = pair01;
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.A;
            condition.Not = false;
            pair01.Right = condition;
            pair02.Left = pair01;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Right = condition;
            pair.Right = pair02;
            item.Condition = pair;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 16: (WeaponEffective Optimal Or Moderate) And (Cycles Low And (TargetHealth Low
            // Or Moderate)), concluding Damage Output with AA. This time the root is pair01.
            item = new FuzzyRule();
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Optimal";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Right = condition;
            pair01.Left = pair02;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Right = condition;
            pair.Right = pair02;
            pair01.Right = pair;
            item.Condition = pair01;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.AA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 17: WeaponEffective Optimal And ((Cycles High Or Cycles High with A) And
            // (TargetHealth Low Or Moderate)), concluding Damage Output with AAA.
            item = new FuzzyRule();
            pair02 = new FuzzyConditionPair();
            pair02.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Optimal";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair02.Left = condition;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            // Both sides of this Or name Cycles High; they differ only in modifier, None on the
            // left and A on the right.
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.A;
            condition.Not = false;
            pair01.Right = condition;
            pair.Left = pair01;
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.Or;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Low";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Right = condition;
            pair.Right = pair01;
            pair02.Right = pair;
            item.Condition = pair02;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
            // Rule 18, the last: WeaponEffective Moderate And (Cycles High And TargetHealth
            // Moderate), concluding Damage Output with AAA.
            item = new FuzzyRule();
            pair01 = new FuzzyConditionPair();
            pair01.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "WeaponEffective";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair01.Left = condition;
            pair = new FuzzyConditionPair();
            pair.Operator = FuzzyOperator.And;
            condition = new FuzzyCondition();
            condition.VariableName = "Cycles";
            condition.TermName = "High";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Left = condition;
            condition = new FuzzyCondition();
            condition.VariableName = "TargetHealth";
            condition.TermName = "Moderate";
            condition.Modifier = FuzzyModifier.None;
            condition.Not = false;
            pair.Right = condition;
            pair01.Right = pair;
            item.Condition = pair01;
            condition = new FuzzyCondition();
            condition.VariableName = "Damage";
            condition.TermName = "Output";
            condition.Modifier = FuzzyModifier.AAA;
            condition.Not = false;
            item.Conclusion = condition;
            collection.Add(item);
        }

        /// <summary>
        /// Adds one parent behavior, looked up from the engine by the key
        /// Design.Behaviors.Base.Global. The entry is whatever the engine returns for that key, so
        /// GetEntity depends on the engine being able to resolve it.
        /// </summary>
        public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
        {
            collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Global"));
        }

        /// <summary>
        /// Adds thirteen pieces of equipment in a fixed order, each a new instance. Four of them
        /// get a property set here; the rest keep the values their constructors give them.
        /// </summary>
        public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
        {
            Body item = new Body();
            collection.Add(item);
            CueAwareness item01 = new CueAwareness();
            collection.Add(item01);
            Ears item02 = new Ears();
            collection.Add(item02);
            ExplorationAwareness item03 = new ExplorationAwareness();
            // This Radius and the Eyes ViewRange below are both 20. They are separate literals, so
            // editing one leaves the other at 20.
            item03.Radius = 20F;
            collection.Add(item03);
            Eyes item04 = new Eyes();
            item04.ViewRange = 20F;
            collection.Add(item04);
            Memory item05 = new Memory();
            collection.Add(item05);
            FloatingBodyActuator item06 = new FloatingBodyActuator();
            // FixedPosition is set to false explicitly rather than left to the constructor's
            // value.
            item06.FixedPosition = false;
            collection.Add(item06);
            WeaponActuator item07 = new WeaponActuator();
            collection.Add(item07);
            AnimationActuator item08 = new AnimationActuator();
            collection.Add(item08);
            Booster item09 = new Booster();
            collection.Add(item09);
            PathFollower item010 = new PathFollower();
            collection.Add(item010);
            Radio item011 = new Radio();
            collection.Add(item011);
            CloakingDevice item012 = new CloakingDevice();
            item012.DistortionIntensity = 1F;
            collection.Add(item012);
        }

        /// <summary>
        /// Assembles the behavior: it constructs it with the engine, sets DecisionBased and
        /// LeashDistance, and then fills the fuzzy system, the parents and the equipment. Each call
        /// returns a new Behavior with freshly built contents, except the parent entry, which comes
        /// from the engine and may be the same object across calls.
        /// </summary>
        public static Behavior GetEntity(Engine engine)
        {
            Behavior behavior = new Behavior(engine);
            behavior.DecisionBased = false;
            // A LeashDistance of 5 is a quarter of the 20 used for the exploration radius and eye
            // range in PopulateEquipment.
            behavior.LeashDistance = 5F;
            // FuzzySystem, DerivedFrom and Equipment are read from the new Behavior and filled in
            // place, so these three calls need the Behavior constructor to have created those
            // objects.
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            PopulateDerivedFrom(behavior.DerivedFrom, engine);
            PopulateEquipment(behavior.Equipment, engine);
            return behavior;
        }
    }
}
