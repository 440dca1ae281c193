/*
 * Builds one enemy Behavior from fixed data. GetEntity creates the Behavior for the engine, turns
 * decision-based mode off, sets a leash distance of 5, and then fills its fuzzy system, goals and
 * equipment through the Populate methods below. The fuzzy system gets six input variables, each
 * tied to a FuzzyInputType and given named terms, and every term is a SmoothFunction whose nodes
 * come from one PopulateNodes method. The single goal refers back to that fuzzy system only
 * through the strings "Health" and "Low", so those names tie PopulateCondition to PopulateInputs
 * and PopulateTerms. GetMetadata stands apart and returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#region - Production Context -
// - Production Context - //
//
// GenerationDate: 9/18/2011 12:58:51 PM
// 
// GenerationReason: Edit
//
// - Production Context - //
#endregion

// Original Entry Context
#region - Original Entry Context -
//
// EditDate: 8/10/2011 9:19:22 PM
// 
// EditReason: Edit
//
#endregion

namespace Entities__.Design__.Behaviors__.Base__
{
    /// <summary>
    /// Template for a global behavior.
    /// </summary>
    public class Global_
    {

        #region - Methods -
        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller can add entries without
        /// affecting what any other caller receives.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) // Insert_0
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }


        /// <summary>
        /// Fills the fuzzy system it is handed rather than creating one, so the caller owns the
        /// instance. Only the Inputs list is touched, and the six variables are added to whatever
        /// that list already holds.
        /// </summary>
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Engine engine)
        {
            var inst = obj;
            PopulateInputs(inst.Inputs, engine);

        }
        /// <summary>
        /// Adds six input variables in a fixed order: Health, TargetRange, WeaponEffective,
        /// Reinforcements, Cycles, SpawnRange. Each variable is created, given its FuzzyInputType
        /// and filled with terms before it is added, so none enters the list without its terms.
        /// </summary>
        public static void PopulateInputs(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyInputVariable> collection, Engine engine)
        {
            // One local serves all six variables; each assignment creates a new object, so the
            // list ends up with six distinct instances and changing one later does not touch the
            // others.
            Zendetix.Paragon.Gameplay.FuzzyInputVariable value;

            // "Health" is one of the two strings PopulateCondition uses to find this variable and
            // its "Low" term, so renaming it here means renaming it there too.
            value = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("Health");
            value.InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.OwnerHealth;
            PopulateTerms(value.Terms, engine);
            collection.Add(value);
            // Each variable takes the next PopulateTerms method in sequence: TargetRange uses
            // PopulateTerms01, WeaponEffective 02, Reinforcements 03, Cycles 04 and SpawnRange 05.
            // Swapping two calls gives a variable the other's term names and curves.
            value = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("TargetRange");
            value.InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.TargetDistance;
            PopulateTerms01(value.Terms, engine);
            collection.Add(value);
            value = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("WeaponEffective");
            value.InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.WeaponEffectiveness;
            PopulateTerms02(value.Terms, engine);
            collection.Add(value);
            value = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("Reinforcements");
            value.InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.NearbyFriendCount;
            PopulateTerms03(value.Terms, engine);
            collection.Add(value);
            value = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("Cycles");
            value.InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.BehaviorCounter;
            PopulateTerms04(value.Terms, engine);
            collection.Add(value);
            value = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("SpawnRange");
            value.InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.TargetSpawnDistance;
            PopulateTerms05(value.Terms, engine);
            collection.Add(value);

        }
        /// <summary>
        /// Gives Health three terms, Low, Medium and High, with nodes from PopulateNodes,
        /// PopulateNodes01 and PopulateNodes02 in that order. Every term gets its own
        /// SmoothFunction, with the XNA Constant loop type set on both ends.
        /// </summary>
        public static void PopulateTerms(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection, Engine engine)
        {
            Zendetix.Paragon.Functions.SmoothFunction sf; // local SmoothFunction

            // A new SmoothFunction for each term keeps the node lists apart; if one instance were
            // reused, all of a variable's terms would share a single Nodes list and every term
            // would hold the combined nodes.
            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            // PreLoop and PostLoop are set to Constant on every curve in this file, so a curve
            // added here should use the same setting to match the others.
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes(sf.Nodes, engine);
            // "Low" is the TermName that PopulateCondition looks for under Health, so the goal
            // depends on this exact string.
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Low", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes01(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Medium", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes02(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("High", sf));

        }
        /// <summary>
        /// Two nodes for Health's Low term: at first argument 0.000 the second is 1.000, and at
        /// 0.660 it is 0.000. The third and fourth arguments are zero.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.660F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Four nodes for Health's Medium term. The second argument is 1.000 on the nodes whose
        /// first argument is 0.370 or 0.620 and 0.000 on the other two; the third and fourth
        /// arguments are zero throughout.
        /// </summary>
        public static void PopulateNodes01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.370F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.620F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Two nodes for Health's High term, at first arguments 0.590 and 0.820. The second
        /// argument goes from 0.000 to 1.000.
        /// </summary>
        public static void PopulateNodes02(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.590F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.820F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Gives TargetRange three terms, Near, Mid and Long, built the same way as Health's, with
        /// nodes from PopulateNodes03, 04 and 05.
        /// </summary>
        public static void PopulateTerms01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection, Engine engine)
        {
            Zendetix.Paragon.Functions.SmoothFunction sf; // local SmoothFunction

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes03(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Near", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes04(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Mid", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes05(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Long", sf));

        }
        /// <summary>
        /// Near for TargetRange: the second argument is 1.000 at first argument 0.000 and 0.000 at
        /// 0.750.
        /// </summary>
        public static void PopulateNodes03(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.750F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Mid for TargetRange has five nodes, and the fourth and fifth are the only nodes in this
        /// file with non-zero third and fourth arguments: 0.750 and 0.750, then -0.450 and -0.650.
        /// </summary>
        public static void PopulateNodes04(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.390F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.110F, 0.700F, 0.750F, 0.750F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.750F, 0.750F, -0.450F, -0.650F));

        }
        /// <summary>
        /// Long for TargetRange uses the same pair of nodes, (0,0) to (1,1), as PopulateNodes10, 12
        /// and 13. Each method creates its own node objects, so editing one curve leaves the other
        /// three unchanged.
        /// </summary>
        public static void PopulateNodes05(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Gives WeaponEffective three terms, Poor, Moderate and Optimal, with nodes from
        /// PopulateNodes06, 07 and 08.
        /// </summary>
        public static void PopulateTerms02(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection, Engine engine)
        {
            Zendetix.Paragon.Functions.SmoothFunction sf; // local SmoothFunction

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes06(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Poor", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes07(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Moderate", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes08(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Optimal", sf));

        }
        /// <summary>
        /// Poor: the second argument is 1.000 at first argument 0.000 and 0.000 at 0.600.
        /// </summary>
        public static void PopulateNodes06(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.600F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Moderate has three nodes: second argument 1.000 at first argument 0.700, and 0.000 at
        /// both 0.200 and 0.950.
        /// </summary>
        public static void PopulateNodes07(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.700F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.200F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.950F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Optimal: the second argument is 0.000 at first argument 0.750 and 1.000 at 1.000.
        /// </summary>
        public static void PopulateNodes08(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.750F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Gives Reinforcements two terms, Weak and Strong, instead of three; their nodes come from
        /// PopulateNodes09 and 10.
        /// </summary>
        public static void PopulateTerms03(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection, Engine engine)
        {
            Zendetix.Paragon.Functions.SmoothFunction sf; // local SmoothFunction

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes09(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Weak", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes10(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Strong", sf));

        }
        /// <summary>
        /// Weak: the second argument is 1.000 at first argument 0.000 and 0.000 at 0.500.
        /// </summary>
        public static void PopulateNodes09(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.500F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Strong uses the (0,0) to (1,1) pair.
        /// </summary>
        public static void PopulateNodes10(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Gives Cycles two terms named Low and High, the same strings Health uses. They are told
        /// apart only by which variable holds them, which is why PopulateCondition names the
        /// variable as well as the term.
        /// </summary>
        public static void PopulateTerms04(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection, Engine engine)
        {
            Zendetix.Paragon.Functions.SmoothFunction sf; // local SmoothFunction

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes11(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Low", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes12(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("High", sf));

        }
        /// <summary>
        /// Low for Cycles: the second argument is 1.000 at first argument 0.000 and 0.000 at 0.250,
        /// a shorter span than Health's Low, which reaches 0.660.
        /// </summary>
        public static void PopulateNodes11(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.250F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// High for Cycles uses the (0,0) to (1,1) pair.
        /// </summary>
        public static void PopulateNodes12(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Gives SpawnRange three terms added in the order Far, Near, Mid, with nodes from
        /// PopulateNodes13, 14 and 15. "Near" and "Mid" are also term names under TargetRange.
        /// </summary>
        public static void PopulateTerms05(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection, Engine engine)
        {
            Zendetix.Paragon.Functions.SmoothFunction sf; // local SmoothFunction

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes13(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Far", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes14(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Near", sf));

            sf = new Zendetix.Paragon.Functions.SmoothFunction();
            sf.PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            sf.PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant;
            PopulateNodes15(sf.Nodes, engine);
            collection.Add(new Zendetix.Paragon.Gameplay.FuzzyTerm("Mid", sf));

        }
        /// <summary>
        /// Far uses the (0,0) to (1,1) pair.
        /// </summary>
        public static void PopulateNodes13(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 1.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Near is the reverse of Far: the second argument is 1.000 at first argument 0.000 and
        /// 0.000 at 1.000.
        /// </summary>
        public static void PopulateNodes14(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Mid has three nodes, and its second argument peaks at 1.000 at first argument 0.500,
        /// between zeros at 0.000 and 1.000.
        /// </summary>
        public static void PopulateNodes15(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection, Engine engine)
        {
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.000F, 0.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(0.500F, 1.000F, 0.000F, 0.000F));
            collection.Add(new Zendetix.Paragon.Functions.SmoothFunctionNode(1.000F, 0.000F, 0.000F, 0.000F));

        }
        /// <summary>
        /// Adds one goal whose condition is a FuzzyVariableDecisionCondition with zero hysteresis.
        /// The goal's Priority is not set here, so it keeps whatever value a new DecisionGoal
        /// starts with.
        /// </summary>
        public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.DecisionGoal london;

            london = new Zendetix.AntiVirus.Enemies.DecisionGoal();
            Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition fuzzyvariabledecisioncondition_ = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            fuzzyvariabledecisioncondition_.HysteresisAmount = 0.0F;
            // PopulateCondition writes into the object that the Condition property returns, so
            // that property must be non-null on a new FuzzyVariableDecisionCondition; otherwise
            // the first assignment in PopulateCondition throws a NullReferenceException.
            PopulateCondition(fuzzyvariabledecisioncondition_.Condition, engine);
            london.Condition = fuzzyvariabledecisioncondition_;
            collection.Add(london);

        }
        /// <summary>
        /// Points the fuzzy condition at variable "Health" and term "Low", both looked up by name,
        /// so they must match the strings in PopulateInputs and PopulateTerms exactly. Modifier is
        /// None and Not is set to true.
        /// </summary>
        public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Engine engine)
        {
            var inst = obj;
            inst.VariableName = "Health";
            inst.TermName = "Low";
            inst.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
            inst.Not = true;

        }
        /// <summary>
        /// Adds one Body with its default settings as the behavior's only equipment.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Body body;

            body = new Zendetix.AntiVirus.Enemies.Body();
            collection.Add(body);

        }
        #endregion

        /// <summary>
        /// Creates the Behavior with the engine first, because the Populate calls that follow fill
        /// lists the new Behavior already exposes. This behavior fills no DerivedFrom or Decisions
        /// lists, and DecisionBased is false.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Engine engine) // Insert_1
        {
            Zendetix.AntiVirus.Enemies.Behavior behavior;

            behavior = new Zendetix.AntiVirus.Enemies.Behavior(engine);
            behavior.DecisionBased = false;
            // Leash distance of 5.00, compared with the 20.00 that Melee_ sets.
            behavior.LeashDistance = 5.00F;
            PopulateFuzzySystem(behavior.FuzzySystem, engine);
            PopulateGoals(behavior.Goals, engine);
            PopulateEquipment(behavior.Equipment, engine);

            return behavior; 
        }
    }

}
