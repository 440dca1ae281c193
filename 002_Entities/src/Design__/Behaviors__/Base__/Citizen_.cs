/*
 * Builds a decision-based enemy Behavior entity in code. GetEntity creates the Behavior, sets two
 * scalar properties, and then hands each of its sub-collections to a static Populate helper. The
 * helpers only construct objects and append them to the collection or object they are given. The
 * engine argument is passed down through every call, but it is read only by the Behavior
 * constructor and by the lookup of the two parent behaviors by name. PopulateDecisions builds six
 * named decision nodes, and each node is filled by four helpers that share a suffix: no suffix for
 * Flee, 01 for Hide, and so on up to 05 for Celebrate. The same observation types recur across
 * conditions, goals, memory items and the Eyes flags, so changing one means checking every helper
 * that names it.
 */
namespace Entities__.Design__.Behaviors__.Base__
{
	public class Citizen_
	{
		/// <summary>
		/// Returns a newly allocated, empty dictionary on every call, so entries a caller adds
		/// never reach another caller's dictionary.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			var metadata = new System.Collections.Generic.Dictionary<string, object>();
			
			return metadata;
		}
		
		/// <summary>
		/// Adds nothing to obj, so the fuzzy system handed in by GetEntity keeps whatever it
		/// already holds when construction finishes.
		/// </summary>
		public static void PopulateFuzzySystem(Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine)
		{
			
		}
		
		/// <summary>
		/// Resolves two existing Behavior entities through the engine by their dotted names and
		/// appends them to DerivedFrom. FloatingAI is appended before Global.
		/// </summary>
		public static void PopulateDerivedFrom(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine)
		{
			// The lookup string must match the name the engine registered the entity under,
			// including the "Design.Behaviors.Base." prefix.
			collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.FloatingAI"));
			collection.Add(engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Global"));
			
		}
		
		/// <summary>
		/// Appends six decision nodes in this order: Flee, Hide, Cower, GiveBuff, Go Away,
		/// Celebrate. Each node is named and then filled by its four suffixed helpers for agent
		/// actions, pre-conditions, post-conditions and reactions, and only then added to the
		/// collection.
		/// </summary>
		public static void PopulateDecisions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine)
		{
			// The node's name is set through its Tagged view, and the collections passed to the
			// helpers are the node's own lists, so the helpers fill the node in place.
			var decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
			((Zendetix.Paragon.Tagged)decision).Tags.Name = "Flee";
			PopulateAgentActions(decision.AgentActions, engine);
			PopulatePreConditions(decision.PreConditions, engine);
			PopulatePostConditions(decision.PostConditions, engine);
			PopulateReactions(decision.Reactions, engine);
			
			collection.Add(decision);
			
			// Reassigning the local creates a fresh node, so the Flee node already added to the
			// collection is not modified by the Hide setup that follows.
			decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
			((Zendetix.Paragon.Tagged)decision).Tags.Name = "Hide";
			PopulateAgentActions01(decision.AgentActions, engine);
			PopulatePreConditions01(decision.PreConditions, engine);
			PopulatePostConditions01(decision.PostConditions, engine);
			PopulateReactions01(decision.Reactions, engine);
			
			collection.Add(decision);
			
			decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
			((Zendetix.Paragon.Tagged)decision).Tags.Name = "Cower";
			PopulateAgentActions02(decision.AgentActions, engine);
			PopulatePreConditions02(decision.PreConditions, engine);
			PopulatePostConditions02(decision.PostConditions, engine);
			PopulateReactions02(decision.Reactions, engine);
			
			collection.Add(decision);
			
			decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
			((Zendetix.Paragon.Tagged)decision).Tags.Name = "GiveBuff";
			PopulateAgentActions03(decision.AgentActions, engine);
			PopulatePreConditions03(decision.PreConditions, engine);
			PopulatePostConditions03(decision.PostConditions, engine);
			PopulateReactions03(decision.Reactions, engine);
			
			collection.Add(decision);
			
			decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
			((Zendetix.Paragon.Tagged)decision).Tags.Name = "Go Away";
			PopulateAgentActions04(decision.AgentActions, engine);
			PopulatePreConditions04(decision.PreConditions, engine);
			PopulatePostConditions04(decision.PostConditions, engine);
			PopulateReactions04(decision.Reactions, engine);
			
			collection.Add(decision);
			
			decision = new Zendetix.AntiVirus.Enemies.DecisionNode();
			((Zendetix.Paragon.Tagged)decision).Tags.Name = "Celebrate";
			PopulateAgentActions05(decision.AgentActions, engine);
			PopulatePreConditions05(decision.PreConditions, engine);
			PopulatePostConditions05(decision.PostConditions, engine);
			PopulateReactions05(decision.Reactions, engine);
			
			collection.Add(decision);
		}
		
		/// <summary>
		/// Actions for the Flee decision: a pathing action that picks the shortest path, followed
		/// by a rotation toward the agent's velocity.
		/// </summary>
		public static void PopulateAgentActions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
		{
			// The observation set here, RandomAllyAI, is the same one the Flee pre-conditions list
			// first.
			var agentAction = new Zendetix.AntiVirus.Enemies.PathToOutLineOfSight();
			agentAction.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Shortest;
			agentAction.Observation = Zendetix.AntiVirus.Enemies.ObservationType.RandomAllyAI;
			// TimeSpan(days, hours, minutes, seconds, milliseconds): 0, 0, 0, 1, 500 gives 1.5
			// seconds. GiveBuff and Go Away use the same value.
			agentAction.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 1, 500);
			
			collection.Add(agentAction);
			
			// This action is added with no properties set, so it runs with whatever the type's
			// defaults are.
			var action = new Zendetix.AntiVirus.Enemies.RotateToVelocity();
			
			collection.Add(action);
		}
		
		/// <summary>
		/// Flee pre-conditions: RandomAllyAI and BeingAttackedByAI are added with Include left at
		/// its default, and IceWallThreat is added with Include explicitly set to false.
		/// </summary>
		public static void PopulatePreConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.RandomAllyAI;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.BeingAttackedByAI;
			
			collection.Add(condition);
			
			// Of the three conditions, only this one sets Include to false. Hide and GiveBuff also
			// add IceWallThreat with Include false.
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IceWallThreat;
			condition.Include = false;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Flee has one post-condition, on the same RandomAllyAI observation as its first
		/// pre-condition, but with Include set to false.
		/// </summary>
		public static void PopulatePostConditions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.RandomAllyAI;
			condition.Include = false;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Two reactions, each triggered by a OnceStimulus: the "Move" animation set to loop, then
		/// "Idle" played once. Go Away builds the identical pair.
		/// </summary>
		public static void PopulateReactions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
		{
			// Each reaction gets its own new stimulus and response objects, and the second block
			// reassigns the locals rather than reusing these instances.
			var reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			var stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			var response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Move";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Looping;
			reaction.Response = response;
			
			collection.Add(reaction);
			
			reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Once;
			reaction.Response = response;
			
			collection.Add(reaction);
		}
		
		/// <summary>
		/// Hide actions, in order: stop, rotate to target, then an evade step.
		/// </summary>
		public static void PopulateAgentActions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
		{
			var agentAction = new Zendetix.AntiVirus.Enemies.StopAgentAction();
			
			collection.Add(agentAction);
			
			var action = new Zendetix.AntiVirus.Enemies.RotateToTarget();
			
			collection.Add(action);
			
			// BlendingFraction is 0.25 and Period is TimeSpan(0, 0, 0, 0, 100), which is 100
			// milliseconds. Cower uses 1 and 50 milliseconds for the same fields.
			var evade = new Zendetix.AntiVirus.Enemies.Evade();
			evade.BlendingFraction = 0.25f;
			evade.RandomDirection = true;
			evade.Period = new System.TimeSpan(0, 0, 0, 0, 100);
			
			collection.Add(evade);
		}
		
		/// <summary>
		/// Hide pre-conditions: RandomAllyAI and IceWallThreat are both added with Include false,
		/// and FriendlyVirusNearby is added with Include at its default.
		/// </summary>
		public static void PopulatePreConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.RandomAllyAI;
			condition.Include = false;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IceWallThreat;
			condition.Include = false;
			
			collection.Add(condition);
			
			// Hide's pre-conditions list FriendlyVirusNearby, and so do Cower's. Hide's
			// post-conditions list it again with Include false.
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Holds two post-conditions: an observation condition, plus a fuzzy condition on the
		/// Health variable filled in by PopulateCondition.
		/// </summary>
		public static void PopulatePostConditions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			condition.Include = false;
			
			collection.Add(condition);
			
			// The fuzzy condition's Condition object is filled in place by PopulateCondition,
			// which is why the helper receives fuzzycondition.Condition rather than a new object.
			var fuzzycondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition(fuzzycondition.Condition, engine);
			
			collection.Add(fuzzycondition);
		}
		
		/// <summary>
		/// Sets the Health/Low term with no modifier and Not set to true. This is the only
		/// difference from PopulateCondition01, which sets Not to false. Hide uses this version and
		/// Cower uses the other.
		/// </summary>
		public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition fuzzyCondition = obj;
			fuzzyCondition.VariableName = "Health";
			fuzzyCondition.TermName = "Low";
			fuzzyCondition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
			// Not is true here, so this condition is the inverse of the Health "Low" term that
			// Cower's post-condition checks.
			fuzzyCondition.Not = true;
		}
		
		/// <summary>
		/// Hide plays the "Cower" animation on a loop, then "Idle" once. The Cower decision's
		/// reactions are built identically.
		/// </summary>
		public static void PopulateReactions01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
		{
			var reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			var stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			var response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Cower";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Looping;
			reaction.Response = response;
			
			collection.Add(reaction);
			
			reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Once;
			reaction.Response = response;
			
			collection.Add(reaction);
		}
		
		/// <summary>
		/// Cower actions, in order: stop, evade, rotate to target, then
		/// DisableAnimationAgentAction. The evade step comes before the rotation here, whereas Hide
		/// adds the rotation first.
		/// </summary>
		public static void PopulateAgentActions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
		{
			var agentAction = new Zendetix.AntiVirus.Enemies.StopAgentAction();
			
			collection.Add(agentAction);
			
			// BlendingFraction is 1, four times Hide's 0.25, and Period is TimeSpan(0, 0, 0, 0,
			// 50), which is 50 milliseconds, half of Hide's 100.
			var evade = new Zendetix.AntiVirus.Enemies.Evade();
			evade.BlendingFraction = 1f;
			evade.RandomDirection = true;
			evade.Period = new System.TimeSpan(0, 0, 0, 0, 50);
			
			collection.Add(evade);
			
			var action = new Zendetix.AntiVirus.Enemies.RotateToTarget();
			
			collection.Add(action);
			
			// Cower and Celebrate are the only decisions that add this action.
			var disableAnimation = new Zendetix.AntiVirus.Enemies.DisableAnimationAgentAction();
			
			collection.Add(disableAnimation);
		}
		
		/// <summary>
		/// Cower has a single pre-condition: FriendlyVirusNearby with Include left at its default.
		/// </summary>
		public static void PopulatePreConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Cower's only post-condition is a fuzzy condition, filled in by PopulateCondition01.
		/// </summary>
		public static void PopulatePostConditions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var fuzzycondition = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition01(fuzzycondition.Condition, engine);
			
			collection.Add(fuzzycondition);
		}
		
		/// <summary>
		/// Same variable, term and modifier as PopulateCondition, but Not is false, so this checks
		/// the plain Health "Low" term.
		/// </summary>
		public static void PopulateCondition01(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition fuzzyCondition = obj;
			fuzzyCondition.VariableName = "Health";
			fuzzyCondition.TermName = "Low";
			fuzzyCondition.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
			fuzzyCondition.Not = false;
		}
		
		/// <summary>
		/// Reactions built identically to PopulateReactions01: "Cower" on a loop, then "Idle" once.
		/// </summary>
		public static void PopulateReactions02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
		{
			var reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			var stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			var response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Cower";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Looping;
			reaction.Response = response;
			
			collection.Add(reaction);
			
			reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Once;
			reaction.Response = response;
			
			collection.Add(reaction);
		}
		
		/// <summary>
		/// GiveBuff actions, in order: path to an object, give to the BeingAffectedByAI target,
		/// rotate toward the pathing target, and play a periodic sound.
		/// </summary>
		public static void PopulateAgentActions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
		{
			// Picks the shortest path among the objects listed by PopulateObservations, which adds
			// only BeingAffectedByAI, and redecides after 1.5 seconds.
			var agentAction = new Zendetix.AntiVirus.Enemies.PathToObject();
			agentAction.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Shortest;
			agentAction.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 1, 500);
			// StandOffDistance is 5 and ThrottleFraction is 0.75. Go Away's PathToObject leaves
			// both unset. For scale, the Giver added in PopulateEquipment has a GiveRange of 10.
			agentAction.StandOffDistance = 5f;
			agentAction.ThrottleFraction = 0.75f;
			PopulateObservations(agentAction.Observations, engine);
			
			collection.Add(agentAction);
			
			// The give target is the same BeingAffectedByAI observation that the path action above
			// is steered toward.
			var giving = new Zendetix.AntiVirus.Enemies.GiveAgentAction();
			giving.Target = Zendetix.AntiVirus.Enemies.ObservationType.BeingAffectedByAI;
			
			collection.Add(giving);
			
			var action = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
			
			collection.Add(action);
			
			// The cue name must match a cue known to the audio side.
			var playsound = new Zendetix.AntiVirus.Enemies.PlaySoundAgentAction();
			playsound.CueName = "FriendliesForkliftGreeting";
			playsound.IsPeriodic = true;
			// The first play is set to TimeSpan(0, 0, 0, 1, 0), which is 1 second. After that the
			// sound is periodic, with MinSeconds 2 and MaxSeconds 4 bounding the interval.
			playsound.InitialTime = new System.TimeSpan(0, 0, 0, 1, 0);
			playsound.MinSeconds = 2f;
			playsound.MaxSeconds = 4f;
			
			collection.Add(playsound);
		}
		
		/// <summary>
		/// Gives GiveBuff's PathToObject a single candidate observation type, BeingAffectedByAI.
		/// </summary>
		public static void PopulateObservations(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
		{
			collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.BeingAffectedByAI);
		}
		
		/// <summary>
		/// GiveBuff pre-conditions: BeingAffectedByAI and HasSpeedBoost with Include at its
		/// default, and four with Include false (FriendlyVirusNearby, IceWallThreat, CloseIceWall,
		/// IsHealthy).
		/// </summary>
		public static void PopulatePreConditions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.BeingAffectedByAI;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.HasSpeedBoost;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			condition.Include = false;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IceWallThreat;
			condition.Include = false;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.CloseIceWall;
			condition.Include = false;
			
			collection.Add(condition);
			
			// IsHealthy with Include false also appears in Celebrate's pre-conditions.
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IsHealthy;
			condition.Include = false;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// GiveBuff's single post-condition is HasSpeedBoost with Include false, the opposite
		/// setting of the HasSpeedBoost pre-condition above.
		/// </summary>
		public static void PopulatePostConditions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.HasSpeedBoost;
			condition.Include = false;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Both reactions play "Idle": the first on a loop, the second once. So unlike the other
		/// decisions, GiveBuff has no distinct looping animation.
		/// </summary>
		public static void PopulateReactions03(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
		{
			var reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			var stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			// This is the only reaction in the class that sets "Idle" to Looping.
			var response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Looping;
			reaction.Response = response;
			
			collection.Add(reaction);
			
			reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Once;
			reaction.Response = response;
			
			collection.Add(reaction);
		}
		
		/// <summary>
		/// Go Away actions: a shortest-path PathToObject aimed at the FriendlyPlayer observation,
		/// then a rotation toward the pathing target.
		/// </summary>
		public static void PopulateAgentActions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
		{
			var agentAction = new Zendetix.AntiVirus.Enemies.PathToObject();
			agentAction.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.Shortest;
			agentAction.TimeTillRedecide = new System.TimeSpan(0, 0, 0, 1, 500);
			// This list holds FriendlyPlayer, whereas GiveBuff's holds BeingAffectedByAI.
			// StandOffDistance and ThrottleFraction are not set for this path action.
			PopulateObservations01(agentAction.Observations, engine);
			
			collection.Add(agentAction);
			
			var action = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
			
			collection.Add(action);
		}
		
		/// <summary>
		/// Gives Go Away's PathToObject a single candidate observation type, FriendlyPlayer.
		/// </summary>
		public static void PopulateObservations01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine)
		{
			collection.Add(Zendetix.AntiVirus.Enemies.ObservationType.FriendlyPlayer);
		}
		
		/// <summary>
		/// Go Away pre-conditions: FriendlyPlayer with Include at its default, plus
		/// FriendlyVirusNearby, HasSpeedBoost and EnemyPlayer, each with Include false.
		/// </summary>
		public static void PopulatePreConditions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyPlayer;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			condition.Include = false;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.HasSpeedBoost;
			condition.Include = false;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.EnemyPlayer;
			condition.Include = false;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// The post-condition repeats FriendlyPlayer with Include at its default, the same setting
		/// as the first pre-condition.
		/// </summary>
		public static void PopulatePostConditions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyPlayer;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Reactions identical to Flee's: "Move" on a loop, then "Idle" once.
		/// </summary>
		public static void PopulateReactions04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
		{
			var reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			var stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			var response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Move";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Looping;
			reaction.Response = response;
			
			collection.Add(reaction);
			
			reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Once;
			reaction.Response = response;
			
			collection.Add(reaction);
		}
		
		/// <summary>
		/// Celebrate actions, in order: stop, disable animation, then rotate toward the
		/// BeingAffectedByAI target.
		/// </summary>
		public static void PopulateAgentActions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine)
		{
			var agentAction = new Zendetix.AntiVirus.Enemies.StopAgentAction();
			
			collection.Add(agentAction);
			
			var action = new Zendetix.AntiVirus.Enemies.DisableAnimationAgentAction();
			
			collection.Add(action);
			
			// This is the only RotateToTarget in the class whose TargetType is set. The Hide and
			// Cower instances keep the type's default.
			var moreaction = new Zendetix.AntiVirus.Enemies.RotateToTarget();
			moreaction.TargetType = Zendetix.AntiVirus.Enemies.ObservationType.BeingAffectedByAI;
			
			collection.Add(moreaction);
		}
		
		/// <summary>
		/// Celebrate pre-conditions: ReceivingGift with Include at its default, and IsHealthy with
		/// Include false.
		/// </summary>
		public static void PopulatePreConditions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.ReceivingGift;
			
			collection.Add(condition);
			
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IsHealthy;
			condition.Include = false;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// Two post-conditions: FriendlyVirusNearby with Include false, and IsHappy with Include at
		/// its default.
		/// </summary>
		public static void PopulatePostConditions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine)
		{
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			condition.Include = false;
			
			collection.Add(condition);
			
			// IsHappy also serves as the condition of the second goal in PopulateGoals.
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IsHappy;
			
			collection.Add(condition);
		}
		
		/// <summary>
		/// "Celebrate" plays on a loop, then "Idle" once, following the same two-reaction pattern
		/// as the other decisions.
		/// </summary>
		public static void PopulateReactions05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Reaction> collection, Zendetix.Paragon.Engine engine)
		{
			var reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			var stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			var response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Celebrate";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Looping;
			reaction.Response = response;
			
			collection.Add(reaction);
			
			reaction = new Zendetix.AntiVirus.Enemies.Reaction();
			stimulus = new Zendetix.AntiVirus.Enemies.OnceStimulus();
			reaction.Stimulus = stimulus;
			response = new Zendetix.AntiVirus.Enemies.PlayAnimationResponse();
			response.AnimationName = "Idle";
			response.Type = Zendetix.AntiVirus.Enemies.PlayAnimationResponse.AnimationType.Once;
			reaction.Response = response;
			
			collection.Add(reaction);
		}
		
		/// <summary>
		/// Appends four goals, each holding one observation condition: FriendlyVirusNearby with
		/// Include false at priority 0.75, IsHappy with priority left unset, HasSpeedBoost with
		/// Include false at 2.1, and FriendlyPlayer at 0.45.
		/// </summary>
		public static void PopulateGoals(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine)
		{
			var goal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			goal.Priority = 0.75f;
			var condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyVirusNearby;
			condition.Include = false;
			goal.Condition = condition;
			
			collection.Add(goal);
			
			// Priority is not assigned for this goal, so it keeps the DecisionGoal default,
			// whatever that is.
			goal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.IsHappy;
			goal.Condition = condition;
			
			collection.Add(goal);
			
			// At 2.1 this is the largest explicit priority, about 2.8 times the first goal's 0.75
			// and about 4.7 times the last goal's 0.45.
			goal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			goal.Priority = 2.1f;
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.HasSpeedBoost;
			condition.Include = false;
			goal.Condition = condition;
			
			collection.Add(goal);
			
			goal = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			goal.Priority = 0.45f;
			condition = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			condition.Observation = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyPlayer;
			goal.Condition = condition;
			
			collection.Add(goal);
		}
		
		/// <summary>
		/// Appends five equipment items in order: Memory, Booster, Eyes, Giver, AnimationActuator.
		/// Each is configured before it is added.
		/// </summary>
		public static void PopulateEquipment(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine)
		{
			// The memory's RememberItems list is filled in place by PopulateRememberItems before
			// the memory is added.
			var memory = new Zendetix.AntiVirus.Enemies.Memory();
			PopulateRememberItems(memory.RememberItems, engine);
			
			collection.Add(memory);
			
			var booster = new Zendetix.AntiVirus.Enemies.Booster();
			// The booster sets only BoostAcceleration, to 500.
			booster.BoostAcceleration = 500f;
			
			collection.Add(booster);
			
			// ViewRange is 45 and ViewField is 60. For comparison, the LeashDistance set in
			// GetEntity is 60.
			var eyes = new Zendetix.AntiVirus.Enemies.Eyes();
			eyes.ViewRange = 45f;
			eyes.ViewField = 60f;
			// The five EyeObservations flags are combined with bitwise OR, so a single field holds
			// all of them. The three observations that the Memory remembers are among these five.
			eyes.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.RandomAllyAI | Zendetix.AntiVirus.Enemies.EyeObservations.BeingAttackedByAI | Zendetix.AntiVirus.Enemies.EyeObservations.FriendlyVirusNearby | Zendetix.AntiVirus.Enemies.EyeObservations.FriendlyPlayer | Zendetix.AntiVirus.Enemies.EyeObservations.ReceivingGift;
			
			collection.Add(eyes);
			
			// GiveRange is 10, twice the StandOffDistance of 5 used by GiveBuff's path action.
			var giver = new Zendetix.AntiVirus.Enemies.Giver();
			giver.GiveRange = 10f;
			// TimeSpan(0, 0, 30, 0, 0) is 30 minutes. The minutes slot is used here, not seconds.
			giver.RefreshTime = new System.TimeSpan(0, 0, 30, 0, 0);
			
			collection.Add(giver);
			
			var anims = new Zendetix.AntiVirus.Enemies.AnimationActuator();
			
			collection.Add(anims);
		}
		
		/// <summary>
		/// Three memory items, each pairing an observation type with a duration: BeingAttackedByAI
		/// for 10 seconds, ReceivingGift for 5, FriendlyPlayer for 30.
		/// </summary>
		public static void PopulateRememberItems(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.MemoryItem> collection, Zendetix.Paragon.Engine engine)
		{
			var memoryitem = new Zendetix.AntiVirus.Enemies.MemoryItem();
			memoryitem.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.BeingAttackedByAI;
			// TimeSpan(0, 0, 0, 10, 0) is 10 seconds. The two later items use the same constructor
			// form for 5 and 30 seconds.
			memoryitem.Duration = new System.TimeSpan(0, 0, 0, 10, 0);
			
			collection.Add(memoryitem);
			
			memoryitem = new Zendetix.AntiVirus.Enemies.MemoryItem();
			memoryitem.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.ReceivingGift;
			memoryitem.Duration = new System.TimeSpan(0, 0, 0, 5, 0);
			
			collection.Add(memoryitem);
			
			memoryitem = new Zendetix.AntiVirus.Enemies.MemoryItem();
			memoryitem.ObservationType = Zendetix.AntiVirus.Enemies.ObservationType.FriendlyPlayer;
			memoryitem.Duration = new System.TimeSpan(0, 0, 0, 30, 0);
			
			collection.Add(memoryitem);
		}
		
		/// <summary>
		/// Entry point that returns a new Behavior on every call. Nothing is cached, so each call
		/// repeats the two name lookups in PopulateDerivedFrom and allocates all nested objects
		/// again.
		/// </summary>
		public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Enemies.Behavior(engine);
			// DecisionBased is set to true, and LeashDistance is set to 60.
			entity.DecisionBased = true;
			entity.LeashDistance = 60f;
			// Each Populate call fills a collection or object owned by the new entity in place.
			// They run in this order: fuzzy system, parents, decisions, goals, equipment.
			PopulateFuzzySystem(entity.FuzzySystem, engine);
			PopulateDerivedFrom(entity.DerivedFrom, engine);
			PopulateDecisions(entity.Decisions, engine);
			PopulateGoals(entity.Goals, engine);
			PopulateEquipment(entity.Equipment, engine);
			
			return entity;
		}
	}
}
