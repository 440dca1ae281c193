/*
 * Builds one enemy Behavior definition in code. GetEntity creates the Behavior and then fills each
 * of its collections through the static Populate methods. Each Populate method either adds newly
 * built objects to the list it is given or sets fields on the object it is given. The fuzzy part
 * defines two input variables with three terms each, two output variables and six rules, and the
 * rules find their variables and terms only by string name. The decision, strategy and equipment
 * parts are plain configuration lists. No static state is kept, so every GetEntity call builds a
 * new object tree.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus.Enemies;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;

namespace Entities__.Design__.Behaviors__.Test__
{
    using Behavior = Zendetix.AntiVirus.Enemies.Behavior;

    /// <summary>
    /// Holds only static builder methods and no fields, so it is never instantiated. GetEntity is
    /// the entry point, and the other methods are steps it calls directly or through one another.
    /// </summary>
    public class OldInfiltrator_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call and reads nothing from engine. A caller
        /// that adds keys changes only its own copy.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(
            Zendetix.Paragon.Engine engine)
        {
            var dictionary = new System.Collections.Generic.Dictionary<string, System.Object>();
            return dictionary;
        }

        /// <summary>
        /// Fills an existing fuzzy system in three steps: inputs, then outputs, then rules. Rules
        /// only store variable and term names as strings, and nothing here checks those names while
        /// the rules are built. The system must already exist, because its Inputs, Outputs and
        /// Rules lists are read straight from obj. This happens in GetEntity, which passes the
        /// FuzzySystem of a freshly built Behavior.
        /// </summary>
        public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj,
            Zendetix.Paragon.Engine engine)
        {
            // Aliases the parameter. All three calls below change the same system object that the
            // caller gave in.
            var fs = obj;
            OldInfiltrator_.PopulateInputs(fs.Inputs, engine);
            OldInfiltrator_.PopulateOutputs(fs.Outputs, engine);
            OldInfiltrator_.PopulateRules(fs.Rules, engine);
        }

        /// <summary>
        /// Adds exactly two input variables, TargetWeapon and then TargetCycle, in that order. Each
        /// one gets its three terms before it is added to the collection. Rules refer to these
        /// variables by these exact strings, so renaming either one means changing every
        /// FuzzyCondition that names it.
        /// </summary>
        public static void PopulateInputs(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyInputVariable> collection,
            Zendetix.Paragon.Engine engine)
        {
            // TargetWeapon takes its input type from FuzzyInputType.TargetStats, while TargetCycle
            // below uses FuzzyInputType.Core.
            var e1 = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("TargetWeapon")
            {
                InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.TargetStats,
            };
            // The terms are filled into the variable's own Terms list before the variable goes
            // into the collection, so the variable is already complete when it is added.
            OldInfiltrator_.PopulateTerms((e1.Terms), engine);
            collection.Add((e1));
            var e2 = new Zendetix.Paragon.Gameplay.FuzzyInputVariable("TargetCycle")
            {
                InputType = Zendetix.AntiVirus.Enemies.FuzzyInputType.Core,
            };
            // TargetCycle gets its own term set from PopulateTerms01, not a shared list. Its
            // functions can therefore be edited without touching those of TargetWeapon.
            OldInfiltrator_.PopulateTerms01((e2.Terms), engine);
            collection.Add((e2));
        }

        /// <summary>
        /// Adds the terms High, Moderate and Low, in that order, for TargetWeapon. Each term gets
        /// its own SmoothFunction with both loop ends set to Constant and its own node list. The
        /// three node lists are currently the same: (0,0,0,0) then (1,1,0,0). To make the terms
        /// differ, only the matching PopulateNodes method needs to change.
        /// </summary>
        public static void PopulateTerms(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection,
            Zendetix.Paragon.Engine engine)
        {
            // Sets PreLoop and PostLoop to the XNA CurveLoopType.Constant value for the function's
            // two ends, beyond its first and last nodes.
            var f3 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes((f3.Nodes), engine);
            // The term name given here is the string that rules match. Rules below use "High",
            // "Moderate" and "Low" for this variable.
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("High", (f3))));
            var f4 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes01((f4.Nodes), engine);
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("Moderate", (f4))));
            var f5 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes02((f5.Nodes), engine);
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("Low", (f5))));
        }

        /// <summary>
        /// Adds two nodes to the High function of TargetWeapon. The first node has all four
        /// arguments zero. The second has 1 in its first two arguments and 0 in the last two. Nodes
        /// are added in order of rising first argument, 0 then 1.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds the node list for the Moderate term of TargetWeapon. The values are the same as in
        /// PopulateNodes, but the list is separate, so a change here affects only Moderate.
        /// </summary>
        public static void PopulateNodes01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds the node list for the Low term of TargetWeapon, with the same two nodes as the
        /// other two terms of this variable.
        /// </summary>
        public static void PopulateNodes02(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds the same three term names, High, Moderate and Low, for TargetCycle. Each term gets
        /// its own SmoothFunction with Constant at both ends and its own node list from
        /// PopulateNodes03, 04 and 05. Rules r18 to r23 name all three of these TargetCycle terms.
        /// </summary>
        public static void PopulateTerms01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection,
            Zendetix.Paragon.Engine engine)
        {
            var f11 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes03((f11.Nodes), engine);
            // "High" here is a term of TargetCycle. The same string on TargetWeapon is a different
            // term, because a condition pairs each term name with a variable name.
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("High", (f11))));
            var f12 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes04((f12.Nodes), engine);
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("Moderate", (f12))));
            var f13 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes05((f13.Nodes), engine);
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("Low", (f13))));
        }

        /// <summary>
        /// Adds the node list for the High term of TargetCycle: (0,0,0,0) and then (1,1,0,0).
        /// </summary>
        public static void PopulateNodes03(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds the node list for the Moderate term of TargetCycle, with the same two nodes as its
        /// siblings.
        /// </summary>
        public static void PopulateNodes04(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds the node list for the Low term of TargetCycle, with the same two nodes as its
        /// siblings.
        /// </summary>
        public static void PopulateNodes05(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds two output variables, Death and then Damage, each with a single term. Every rule
        /// built in PopulateRules concludes on Death and its term Certain. No rule here names
        /// Damage or its term Output.
        /// </summary>
        public static void PopulateOutputs(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyOutputVariable> collection,
            Zendetix.Paragon.Engine engine)
        {
            // Output variables are built with only a name. Unlike the inputs, no input-type
            // setting is made here.
            var e6 = new Zendetix.Paragon.Gameplay.FuzzyOutputVariable("Death");
            OldInfiltrator_.PopulateTerms02((e6.Terms), engine);
            collection.Add((e6));
            var e7 = new Zendetix.Paragon.Gameplay.FuzzyOutputVariable("Damage");
            OldInfiltrator_.PopulateTerms03((e7.Terms), engine);
            collection.Add((e7));
        }

        /// <summary>
        /// Gives Death its single term, Certain. Every rule's Conclusion names this term, so
        /// renaming it means changing all six rules.
        /// </summary>
        public static void PopulateTerms02(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection,
            Zendetix.Paragon.Engine engine)
        {
            var f16 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes06((f16.Nodes), engine);
            // The term's function is built from PopulateNodes06, with the same two nodes used by
            // the input terms.
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("Certain", (f16))));
        }

        /// <summary>
        /// Adds the node list for the Certain term of Death: (0,0,0,0) then (1,1,0,0).
        /// </summary>
        public static void PopulateNodes06(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Gives Damage its single term, named Output, built from PopulateNodes07.
        /// </summary>
        public static void PopulateTerms03(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyTerm> collection,
            Zendetix.Paragon.Engine engine)
        {
            var f17 = new Zendetix.Paragon.Functions.SmoothFunction()
            {
                PostLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
                PreLoop = Microsoft.Xna.Framework.CurveLoopType.Constant,
            };
            OldInfiltrator_.PopulateNodes07((f17.Nodes), engine);
            collection.Add((new Zendetix.Paragon.Gameplay.FuzzyTerm("Output", (f17))));
        }

        /// <summary>
        /// Adds the node list for the Output term of Damage, with the same two nodes as the others.
        /// </summary>
        public static void PopulateNodes07(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Functions.SmoothFunctionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(0f, 0f, 0f, 0f)));
            collection.Add((new Zendetix.Paragon.Functions.SmoothFunctionNode(1f, 1f, 0f, 0f)));
        }

        /// <summary>
        /// Adds six rules, r18 to r23. Each rule's Condition is a tree of FuzzyConditionPair nodes
        /// with FuzzyCondition leaves. Each rule's Conclusion is Death Certain with Not false.
        /// Rules r18 and r19 apply the Identity modifier to that conclusion, and r20 to r23 apply
        /// Smooth. Every leaf condition in every rule uses Identity and Not false. Each rule tests
        /// Health together with both target variables. Health is not one of the two inputs that
        /// PopulateInputs adds.
        /// </summary>
        public static void PopulateRules(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Gameplay.FuzzyRule> collection,
            Zendetix.Paragon.Engine engine)
        {
            // The condition reads as: Health Low AND ((TargetWeapon High OR TargetWeapon Moderate)
            // AND (TargetCycle High OR TargetCycle Moderate)). The outer And has the Health leaf
            // on its left and a pair on its right. That pair's And joins two Or pairs, one for
            // each target variable.
            var r18 = new Zendetix.Paragon.Gameplay.FuzzyRule()
            {
                Condition = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                {
                    Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                    Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                    {
                        VariableName = "Health",
                        TermName = "Low",
                        Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                        Not = false,
                    },
                    Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                    {
                        Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                        Left = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                        {
                            Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.Or,
                            Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetWeapon",
                                TermName = "High",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                            Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetWeapon",
                                TermName = "Moderate",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                        },
                        Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                        {
                            Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.Or,
                            Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetCycle",
                                TermName = "High",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                            Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetCycle",
                                TermName = "Moderate",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                        },
                    },
                },
                Conclusion = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                {
                    VariableName = "Death",
                    TermName = "Certain",
                    Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                    Not = false,
                },
            };
            // The rule is added only after its whole tree is built in the initializer. Later rules
            // are added after it in the order r19 to r23.
            collection.Add((r18));
            // Condition: Health Medium AND (TargetWeapon High AND TargetCycle High). Here the
            // inner pair has two plain leaves and no Or pairs, so it is narrower than r18. Its
            // conclusion still uses Identity.
            var r19 = new Zendetix.Paragon.Gameplay.FuzzyRule()
            {
                Condition = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                {
                    Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                    Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                    {
                        VariableName = "Health",
                        TermName = "Medium",
                        Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                        Not = false,
                    },
                    Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                    {
                        Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                        Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetWeapon",
                            TermName = "High",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                        Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetCycle",
                            TermName = "High",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                    },
                },
                Conclusion = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                {
                    VariableName = "Death",
                    TermName = "Certain",
                    Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                    Not = false,
                },
            };
            collection.Add((r19));
            // Condition: Health Medium AND (TargetWeapon High AND TargetCycle Moderate). This has
            // the same shape as r19 but uses the Moderate term of TargetCycle. The conclusion
            // switches to the Smooth modifier.
            var r20 = new Zendetix.Paragon.Gameplay.FuzzyRule()
            {
                Condition = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                {
                    Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                    Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                    {
                        VariableName = "Health",
                        TermName = "Medium",
                        Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                        Not = false,
                    },
                    Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                    {
                        Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                        Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetWeapon",
                            TermName = "High",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                        Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetCycle",
                            TermName = "Moderate",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                    },
                },
                Conclusion = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                {
                    VariableName = "Death",
                    TermName = "Certain",
                    Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Smooth,
                    Not = false,
                },
            };
            collection.Add((r20));
            // Condition: Health Medium AND (TargetWeapon Moderate AND TargetCycle High). This
            // mirrors r20 with the two target terms swapped, and it also concludes with Smooth.
            var r21 = new Zendetix.Paragon.Gameplay.FuzzyRule()
            {
                Condition = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                {
                    Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                    Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                    {
                        VariableName = "Health",
                        TermName = "Medium",
                        Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                        Not = false,
                    },
                    Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                    {
                        Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                        Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetWeapon",
                            TermName = "Moderate",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                        Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetCycle",
                            TermName = "High",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                    },
                },
                Conclusion = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                {
                    VariableName = "Death",
                    TermName = "Certain",
                    Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Smooth,
                    Not = false,
                },
            };
            collection.Add((r21));
            // Condition: Health Low AND ((TargetWeapon Low OR TargetWeapon Moderate) AND
            // (TargetCycle Low OR TargetCycle Moderate)). This has the same nested Or shape as r18
            // but uses the Low and Moderate terms, and it concludes with Smooth.
            var r22 = new Zendetix.Paragon.Gameplay.FuzzyRule()
            {
                Condition = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                {
                    Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                    Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                    {
                        VariableName = "Health",
                        TermName = "Low",
                        Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                        Not = false,
                    },
                    Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                    {
                        Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                        Left = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                        {
                            Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.Or,
                            Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetWeapon",
                                TermName = "Low",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                            Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetWeapon",
                                TermName = "Moderate",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                        },
                        Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                        {
                            Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.Or,
                            Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetCycle",
                                TermName = "Low",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                            Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                            {
                                VariableName = "TargetCycle",
                                TermName = "Moderate",
                                Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                                Not = false,
                            },
                        },
                    },
                },
                Conclusion = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                {
                    VariableName = "Death",
                    TermName = "Certain",
                    Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Smooth,
                    Not = false,
                },
            };
            collection.Add((r22));
            // Condition: Health High AND (TargetWeapon High AND TargetCycle High). Its conclusion
            // is also Death Certain with Smooth, so Health High, Medium and Low all appear in some
            // rule.
            var r23 = new Zendetix.Paragon.Gameplay.FuzzyRule()
            {
                Condition = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                {
                    Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                    Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                    {
                        VariableName = "Health",
                        TermName = "High",
                        Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                        Not = false,
                    },
                    Right = new Zendetix.Paragon.Gameplay.FuzzyConditionPair()
                    {
                        Operator = Zendetix.Paragon.Gameplay.FuzzyOperator.And,
                        Left = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetWeapon",
                            TermName = "High",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                        Right = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                        {
                            VariableName = "TargetCycle",
                            TermName = "High",
                            Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity,
                            Not = false,
                        },
                    },
                },
                Conclusion = new Zendetix.Paragon.Gameplay.FuzzyCondition()
                {
                    VariableName = "Death",
                    TermName = "Certain",
                    Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Smooth,
                    Not = false,
                },
            };
            collection.Add((r23));
        }

        /// <summary>
        /// Adds three parent behaviors, in order, by looking them up through engine with the dotted
        /// names Design.Behaviors.Base.FloatingAI, Explorer and Offensive. The lookups depend on
        /// the engine that GetEntity passes down, and each name must match what that engine
        /// resolves.
        /// </summary>
        public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((engine.GetEntity<Behavior>("Design.Behaviors.Base.FloatingAI")));
            collection.Add((engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer")));
            collection.Add((engine.GetEntity<Behavior>("Design.Behaviors.Base.Offensive")));
        }

        /// <summary>
        /// Adds a single strategy named "Strategy 1" and gives it its reactions before adding it.
        /// </summary>
        public static void PopulateStrategies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Strategy> collection,
            Zendetix.Paragon.Engine engine)
        {
            var e8 = new Zendetix.AntiVirus.Enemies.Strategy()
            {
                Tags =
                {
                    Name ="Strategy 1",
                },
            };
            // Reactions go into the strategy's own Reactions list before the strategy is added, so
            // the strategy is complete when it joins the collection.
            OldInfiltrator_.PopulateReactions((e8.Reactions), engine);
            collection.Add((e8));
        }

        /// <summary>
        /// Adds one reaction. It pairs a PeriodicStimulus with a one-second period and a
        /// ToggleCloakResponse that has Activate set to true. The stimulus is passed as the first
        /// constructor argument and the response as the second.
        /// </summary>
        public static void PopulateReactions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection,
            Zendetix.Paragon.Engine engine)
        {
            // Period uses TimeSpan.FromSeconds(1), which is 1000 ms.
            var s26 = new Zendetix.AntiVirus.Enemies.PeriodicStimulus()
            {
                Period = System.TimeSpan.FromSeconds(1),
            };
            var r27 = new Zendetix.AntiVirus.Enemies.ToggleCloakResponse()
            {
                Activate = true,
            };
            var e9 = new Zendetix.AntiVirus.Enemies.Reaction((s26), (r27));
            collection.Add((e9));
        }

        /// <summary>
        /// Adds eight decision nodes in this order: Hide, Stalk, Retreat, Snipe, Discovered,
        /// Regenerate, Reposition and DecisionNode 1. Retreat, Snipe, Regenerate and DecisionNode 1
        /// get only a name. The others get some mix of pre-conditions, post-conditions and agent
        /// actions from the numbered Populate methods. Each numbered method fills one node only.
        /// </summary>
        public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection,
            Zendetix.Paragon.Engine engine)
        {
            var d28 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Hide",
                },
            };
            // Hide gets pre-conditions and post-conditions but no agent actions.
            OldInfiltrator_.PopulatePreConditions((d28.PreConditions), engine);
            OldInfiltrator_.PopulatePostConditions((d28.PostConditions), engine);
            collection.Add((d28));
            var d29 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Stalk",
                },
            };
            // Stalk gets only agent actions: a PathToObject toward the closest ThreatObject.
            OldInfiltrator_.PopulateAgentActions((d29.AgentActions), engine);
            collection.Add((d29));
            var d30 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Retreat",
                },
            };
            collection.Add((d30));
            var d31 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Snipe",
                },
            };
            collection.Add((d31));
            var d32 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Discovered",
                },
            };
            // Discovered is the only node that gets all three lists: agent actions, pre-conditions
            // and post-conditions.
            OldInfiltrator_.PopulateAgentActions01((d32.AgentActions), engine);
            OldInfiltrator_.PopulatePreConditions01((d32.PreConditions), engine);
            OldInfiltrator_.PopulatePostConditions01((d32.PostConditions), engine);
            collection.Add((d32));
            var d33 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Regenerate",
                },
            };
            collection.Add((d33));
            var d34 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="Reposition",
                },
            };
            // Reposition gets agent actions and pre-conditions but no post-conditions.
            OldInfiltrator_.PopulateAgentActions02((d34.AgentActions), engine);
            OldInfiltrator_.PopulatePreConditions02((d34.PreConditions), engine);
            collection.Add((d34));
            var d35 = new Zendetix.AntiVirus.Enemies.DecisionNode()
            {
                Tags =
                {
                    Name ="DecisionNode 1",
                },
            };
            collection.Add((d35));
        }

        /// <summary>
        /// Pre-conditions for Hide. The first is an ObservationDecisionCondition on ObjectExplored
        /// with Include set to false. The second is a fuzzy condition on Cycles High. The fuzzy
        /// condition's Condition object is filled in place by PopulateCondition, so it must exist
        /// once the FuzzyVariableDecisionCondition is constructed.
        /// </summary>
        public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            var o37 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition()
            {
                Observation = Zendetix.AntiVirus.Enemies.ObservationType.ObjectExplored,
                Include = false,
            };
            collection.Add((o37));
            var f38 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            // Hands over the existing Condition object instead of assigning a new one, so
            // PopulateCondition only sets its fields.
            OldInfiltrator_.PopulateCondition((f38.Condition), engine);
            collection.Add((f38));
        }

        /// <summary>
        /// Sets fields on the condition it is given: variable Cycles, term High, Identity modifier,
        /// Not false. It creates nothing, so a null obj would fail at the first assignment.
        /// </summary>
        public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            var v36 = obj;
            v36.VariableName = "Cycles";
            v36.TermName = "High";
            v36.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity;
            v36.Not = false;
        }

        /// <summary>
        /// Post-conditions for Hide. The first is an ObjectExplored observation. Unlike the
        /// pre-condition o37, this one does not set Include, so Include keeps whatever default the
        /// type has. The second is a fuzzy condition on WeaponEffective Optimal.
        /// </summary>
        public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            var o39 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition()
            {
                Observation = Zendetix.AntiVirus.Enemies.ObservationType.ObjectExplored,
            };
            collection.Add((o39));
            var f40 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
            OldInfiltrator_.PopulateCondition01((f40.Condition), engine);
            collection.Add((f40));
        }

        /// <summary>
        /// Sets the Hide post-condition to variable WeaponEffective and term Optimal. It applies
        /// the CubedRoot modifier, the only use of that modifier in this class.
        /// </summary>
        public static void PopulateCondition01(Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            var v38 = obj;
            v38.VariableName = "WeaponEffective";
            v38.TermName = "Optimal";
            v38.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.CubedRoot;
            v38.Not = false;
        }

        /// <summary>
        /// Stalk's single action is a PathToObject. It uses the Closest selection criterion,
        /// re-decides after one second, keeps a stand-off distance of 80 and uses a throttle
        /// fraction of 0.5. Its observation list holds ThreatObject.
        /// </summary>
        public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            var p42 = new Zendetix.AntiVirus.Enemies.PathToObject()
            {
                Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest,
                TimeTillRedecide = System.TimeSpan.FromSeconds(1),
                StandOffDistance = 80f,
                ThrottleFraction = 0.5f,
            };
            // The Observations list is filled after the object initializer has run, on the
            // instance the initializer created.
            OldInfiltrator_.PopulateObservations((p42.Observations), engine);
            collection.Add((p42));
        }

        /// <summary>
        /// Adds ThreatObject as the single observation type for the Stalk action.
        /// </summary>
        public static void PopulateObservations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((Zendetix.AntiVirus.Enemies.ObservationType.ThreatObject));
        }

        /// <summary>
        /// Discovered's single action is a FleePlayerAgentAction. Its Target is ThreatObject and it
        /// uses the Closest criterion. Unlike PathToObject, it sets no timing or distance values
        /// here.
        /// </summary>
        public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            var a43 = new Zendetix.AntiVirus.Enemies.FleePlayerAgentAction()
            {
                Target = Zendetix.AntiVirus.Enemies.ObservationType.ThreatObject,
                Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest,
            };
            collection.Add((a43));
        }

        /// <summary>
        /// Discovered has one pre-condition: an ObjectHidden observation with Include left unset.
        /// </summary>
        public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            var o41 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition()
            {
                Observation = Zendetix.AntiVirus.Enemies.ObservationType.ObjectHidden,
            };
            collection.Add((o41));
        }

        /// <summary>
        /// Post-conditions for Discovered. The first is ObjectExplored with Include false. The
        /// second is a fuzzy condition on TargetRange Long with HysteresisAmount 0.1 and Manditory
        /// false.
        /// </summary>
        public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            var o44 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition()
            {
                Observation = Zendetix.AntiVirus.Enemies.ObservationType.ObjectExplored,
                Include = false,
            };
            collection.Add((o44));
            // This is the only decision condition here that sets Manditory, and it sets it to
            // false. The other fuzzy conditions keep the type's default.
            var f45 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition()
            {
                HysteresisAmount = 0.1f,
                Manditory = false,
            };
            OldInfiltrator_.PopulateCondition02((f45.Condition), engine);
            collection.Add((f45));
        }

        /// <summary>
        /// Sets variable TargetRange, term Long, Identity modifier and Not false on the given
        /// condition object.
        /// </summary>
        public static void PopulateCondition02(Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            var v39 = obj;
            v39.VariableName = "TargetRange";
            v39.TermName = "Long";
            v39.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Identity;
            v39.Not = false;
        }

        /// <summary>
        /// Reposition's single action is a PathToObject. It re-decides after 1.5 seconds, keeps a
        /// stand-off distance of 70 and uses a throttle fraction of 0.75. Compared with Stalk's
        /// action, that is a later re-decision, a shorter stand-off and a higher throttle. It also
        /// targets the closest ThreatObject.
        /// </summary>
        public static void PopulateAgentActions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection,
            Zendetix.Paragon.Engine engine)
        {
            // TimeSpan.FromSeconds(1.5) is 1500 ms.
            var p46 = new Zendetix.AntiVirus.Enemies.PathToObject()
            {
                Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Closest,
                TimeTillRedecide = System.TimeSpan.FromSeconds(1.5),
                StandOffDistance = 70f,
                ThrottleFraction = 0.75f,
            };
            OldInfiltrator_.PopulateObservations01((p46.Observations), engine);
            collection.Add((p46));
        }

        /// <summary>
        /// Adds ThreatObject as the single observation type for the Reposition action.
        /// </summary>
        public static void PopulateObservations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection,
            Zendetix.Paragon.Engine engine)
        {
            collection.Add((Zendetix.AntiVirus.Enemies.ObservationType.ThreatObject));
        }

        /// <summary>
        /// Reposition has one pre-condition: a fuzzy condition on TargetRange Near with
        /// HysteresisAmount 0.05, half the 0.1 used by the Discovered post-condition.
        /// </summary>
        public static void PopulatePreConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection,
            Zendetix.Paragon.Engine engine)
        {
            var f47 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition()
            {
                HysteresisAmount = 0.05f,
            };
            OldInfiltrator_.PopulateCondition03((f47.Condition), engine);
            collection.Add((f47));
        }

        /// <summary>
        /// Sets variable TargetRange, term Near, Smooth modifier and Not false. Near and Long are
        /// the two TargetRange terms named in this class.
        /// </summary>
        public static void PopulateCondition03(Zendetix.Paragon.Gameplay.FuzzyCondition obj,
            Zendetix.Paragon.Engine engine)
        {
            var v40 = obj;
            v40.VariableName = "TargetRange";
            v40.TermName = "Near";
            v40.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Smooth;
            v40.Not = false;
        }

        /// <summary>
        /// Adds thirteen equipment items in a fixed order: Body, CueAwareness, Ears,
        /// ExplorationAwareness, Eyes, Memory, FloatingBodyActuator, WeaponActuator,
        /// AnimationActuator, Booster, PathFollower, Radio and CloakingDevice. Only three of them
        /// get settings here: ExplorationAwareness Radius 20, Eyes ViewRange 20 and
        /// FloatingBodyActuator FixedPosition false. The rest keep their defaults.
        /// </summary>
        public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection,
            Zendetix.Paragon.Engine engine)
        {
            var b48 = new Zendetix.AntiVirus.Enemies.Body();
            collection.Add((b48));
            var c49 = new Zendetix.AntiVirus.Enemies.CueAwareness();
            collection.Add((c49));
            var e50 = new Zendetix.AntiVirus.Enemies.Ears();
            collection.Add((e50));
            // Radius 20 is the same value as the Behavior's LeashDistance and the Eyes ViewRange
            // set in this class.
            var e51 = new Zendetix.AntiVirus.Enemies.ExplorationAwareness()
            {
                Radius = 20f,
            };
            collection.Add((e51));
            var e52 = new Zendetix.AntiVirus.Enemies.Eyes()
            {
                ViewRange = 20f,
            };
            collection.Add((e52));
            var m53 = new Zendetix.AntiVirus.Enemies.Memory();
            collection.Add((m53));
            var f54 = new Zendetix.AntiVirus.Enemies.FloatingBodyActuator()
            {
                FixedPosition = false,
            };
            collection.Add((f54));
            var w55 = new Zendetix.AntiVirus.Enemies.WeaponActuator();
            collection.Add((w55));
            var a56 = new Zendetix.AntiVirus.Enemies.AnimationActuator();
            collection.Add((a56));
            var b57 = new Zendetix.AntiVirus.Enemies.Booster();
            collection.Add((b57));
            var p58 = new Zendetix.AntiVirus.Enemies.PathFollower();
            collection.Add((p58));
            var r59 = new Zendetix.AntiVirus.Enemies.Radio();
            collection.Add((r59));
            // The cloaking device is added last in the list. The strategy's reaction toggles the
            // cloak through ToggleCloakResponse.
            var c60 = new Zendetix.AntiVirus.Enemies.CloakingDevice();
            collection.Add((c60));
        }

        /// <summary>
        /// Builds and returns a new Behavior with DecisionBased false and LeashDistance 20. It then
        /// fills it in this order: fuzzy system, derived-from parents, strategies, decisions and
        /// equipment. Each step writes to a different collection of the same Behavior, and engine
        /// is passed to every step. PopulateDerivedFrom uses engine for its lookups.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {
            // engine goes to the Behavior constructor and is also passed to each Populate call
            // below.
            var e24 = new Zendetix.AntiVirus.Enemies.Behavior(engine)
            {
                DecisionBased = false,
                LeashDistance = 20f,
            };
            // FuzzySystem is read from the new Behavior and filled in place, so it must exist once
            // the constructor returns.
            OldInfiltrator_.PopulateFuzzySystem((e24.FuzzySystem), engine);
            OldInfiltrator_.PopulateDerivedFrom((e24.DerivedFrom), engine);
            OldInfiltrator_.PopulateStrategies((e24.Strategies), engine);
            OldInfiltrator_.PopulateDecisions((e24.Decisions), engine);
            OldInfiltrator_.PopulateEquipment((e24.Equipment), engine);
            // The caller receives the fully populated Behavior. No copy is kept in this class.
            return (e24);
        }
    }
}
