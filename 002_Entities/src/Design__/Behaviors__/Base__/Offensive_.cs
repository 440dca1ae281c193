/*
 * Builds a decision-based enemy Behavior with four decision nodes and returns it to the caller.
 * GetEntity creates the Behavior, sets its scalar settings, and runs the Populate methods for the
 * fuzzy system, parents, decisions, one goal and equipment. PopulateDecisions fills each node's
 * actions, pre-conditions and post-conditions through helpers whose suffix matches the node: none
 * for AttackMid, 01 for ApproachMid, 02 for BackOff and 03 for Approach. The PopulateCondition
 * methods write into a FuzzyCondition the caller already owns rather than creating one, and the
 * conditions mix these TargetRange and Health tests with observation checks.
 */
namespace Entities__.Design__.Behaviors__.Base__
{
	public class Offensive_
	{

		/// <summary>
		/// Returns a new, empty dictionary on each call.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata ( Zendetix.Paragon.Engine engine )
		{
			System.Collections.Generic.Dictionary<System.String, System.Object> metadata_ = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			return metadata_;
		}

		/// <summary>
		/// Adds nothing, so the fuzzy variable names used in the conditions below (TargetRange,
		/// Health) are not defined in this class.
		/// </summary>
		public static void PopulateFuzzySystem ( Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine )
		{
		}

		/// <summary>
		/// Appends two parent behaviors looked up by name, Global first and FloatingAI second, the
		/// reverse of MOBAPatroller_'s order.
		/// </summary>
		public static void PopulateDerivedFrom ( Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Global") );
			collection.Add( engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.FloatingAI") );
		}

		/// <summary>
		/// Appends four nodes in a fixed order: AttackMid, ApproachMid, BackOff, Approach. Every
		/// node gets actions, pre-conditions and post-conditions. Each helper fills a list the node
		/// already owns, so each node is created before its helpers are called.
		/// </summary>
		public static void PopulateDecisions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.DecisionNode _3f7c04e71bc449f6aecfc1b914630c07 = new Zendetix.AntiVirus.Enemies.DecisionNode();
			_3f7c04e71bc449f6aecfc1b914630c07.Tags.Name = "AttackMid";
			PopulateAgentActions( _3f7c04e71bc449f6aecfc1b914630c07.AgentActions, engine );
			PopulatePreConditions( _3f7c04e71bc449f6aecfc1b914630c07.PreConditions, engine );
			PopulatePostConditions( _3f7c04e71bc449f6aecfc1b914630c07.PostConditions, engine );
			collection.Add( _3f7c04e71bc449f6aecfc1b914630c07 );
			Zendetix.AntiVirus.Enemies.DecisionNode f17c6b6e2ad64cfe9f6aba0bf44f83fc = new Zendetix.AntiVirus.Enemies.DecisionNode();
			f17c6b6e2ad64cfe9f6aba0bf44f83fc.Tags.Name = "ApproachMid";
			PopulateAgentActions01( f17c6b6e2ad64cfe9f6aba0bf44f83fc.AgentActions, engine );
			PopulatePreConditions01( f17c6b6e2ad64cfe9f6aba0bf44f83fc.PreConditions, engine );
			PopulatePostConditions01( f17c6b6e2ad64cfe9f6aba0bf44f83fc.PostConditions, engine );
			collection.Add( f17c6b6e2ad64cfe9f6aba0bf44f83fc );
			Zendetix.AntiVirus.Enemies.DecisionNode b2a11322f37c4bad96a643573fad3cce = new Zendetix.AntiVirus.Enemies.DecisionNode();
			b2a11322f37c4bad96a643573fad3cce.Tags.Name = "BackOff";
			PopulateAgentActions02( b2a11322f37c4bad96a643573fad3cce.AgentActions, engine );
			PopulatePreConditions02( b2a11322f37c4bad96a643573fad3cce.PreConditions, engine );
			PopulatePostConditions02( b2a11322f37c4bad96a643573fad3cce.PostConditions, engine );
			collection.Add( b2a11322f37c4bad96a643573fad3cce );
			Zendetix.AntiVirus.Enemies.DecisionNode _4f7e9e7aa4e743feb891b7045e41bda1 = new Zendetix.AntiVirus.Enemies.DecisionNode();
			_4f7e9e7aa4e743feb891b7045e41bda1.Tags.Name = "Approach";
			PopulateAgentActions03( _4f7e9e7aa4e743feb891b7045e41bda1.AgentActions, engine );
			PopulatePreConditions03( _4f7e9e7aa4e743feb891b7045e41bda1.PreConditions, engine );
			PopulatePostConditions03( _4f7e9e7aa4e743feb891b7045e41bda1.PostConditions, engine );
			collection.Add( _4f7e9e7aa4e743feb891b7045e41bda1 );
		}

		/// <summary>
		/// Adds RotateToTarget, FireWeaponAgentAction and PathToObject in that order. StaggerOn and
		/// StaggerOff are 10000000 ticks each, which is 1 second, with RandomizeStagger set,
		/// FireThreshold 20 and MaxDistance 40. PathToObject redecides after 15000000 ticks, or 1.5
		/// s, uses a StandOffDistance of 35, and fills its observation list from
		/// PopulateObservations.
		/// </summary>
		public static void PopulateAgentActions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.RotateToTarget _370c9262fefe4094af4808ea24e67abb = new Zendetix.AntiVirus.Enemies.RotateToTarget();
			collection.Add( _370c9262fefe4094af4808ea24e67abb );
			Zendetix.AntiVirus.Enemies.FireWeaponAgentAction cb1a932cc40b4aa9977e147c0ffb55b8 = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
			cb1a932cc40b4aa9977e147c0ffb55b8.StaggerOn = new System.TimeSpan(10000000);
			cb1a932cc40b4aa9977e147c0ffb55b8.StaggerOff = new System.TimeSpan(10000000);
			cb1a932cc40b4aa9977e147c0ffb55b8.RandomizeStagger = true;
			cb1a932cc40b4aa9977e147c0ffb55b8.FireThreshold = 20.000000f;
			cb1a932cc40b4aa9977e147c0ffb55b8.MaxDistance = 40.000000f;
			collection.Add( cb1a932cc40b4aa9977e147c0ffb55b8 );
			Zendetix.AntiVirus.Enemies.PathToObject _bfb328635f314207b38beeda4a9feff6 = new Zendetix.AntiVirus.Enemies.PathToObject();
			_bfb328635f314207b38beeda4a9feff6.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.POI;
			_bfb328635f314207b38beeda4a9feff6.TimeTillRedecide = new System.TimeSpan(15000000);
			_bfb328635f314207b38beeda4a9feff6.StandOffDistance = 35.000000f;
			PopulateObservations( _bfb328635f314207b38beeda4a9feff6.Observations, engine );
			collection.Add( _bfb328635f314207b38beeda4a9feff6 );
		}

		/// <summary>
		/// Adds only PlayerCore. PopulateObservations01 adds the same single value for ApproachMid,
		/// while PopulateObservations02 adds Core for Approach.
		/// </summary>
		public static void PopulateObservations ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore );
		}

		/// <summary>
		/// AttackMid has three pre-conditions: TargetRange Mid with no modifier, Health Low with
		/// the Very modifier and Not set, and a Player observation.
		/// </summary>
		public static void PopulatePreConditions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition f15c980d13e1401fbf9b3ef42c1efcba = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition(f15c980d13e1401fbf9b3ef42c1efcba.Condition, engine);
			collection.Add( f15c980d13e1401fbf9b3ef42c1efcba );
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition _69f50b74c53544b68aba5632e506eb91 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition01(_69f50b74c53544b68aba5632e506eb91.Condition, engine);
			collection.Add( _69f50b74c53544b68aba5632e506eb91 );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition a8beba8118254d50956f1b476fc78a31 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			a8beba8118254d50956f1b476fc78a31.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Player;
			collection.Add( a8beba8118254d50956f1b476fc78a31 );
		}

		/// <summary>
		/// The local is only another reference to obj, so these four assignments land on the
		/// FuzzyVariableDecisionCondition's own Condition. PopulateCondition03 and
		/// PopulateCondition05 set the same four values, so each copy must be changed on its own.
		/// </summary>
		public static void PopulateCondition(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_3c28336c = obj;
			obj_3c28336c.VariableName = "TargetRange";
			obj_3c28336c.TermName = "Mid";
			obj_3c28336c.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
			obj_3c28336c.Not = false;
		}

		/// <summary>
		/// Differs from the TargetRange test in all four fields: the variable is Health, the term
		/// Low, the modifier Very, and Not is true.
		/// </summary>
		public static void PopulateCondition01(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_41a43b00 = obj;
			obj_41a43b00.VariableName = "Health";
			obj_41a43b00.TermName = "Low";
			obj_41a43b00.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Very;
			obj_41a43b00.Not = true;
		}

		/// <summary>
		/// Two checks: PlayerCore with Include false, then AnyCore with Include at its default.
		/// </summary>
		public static void PopulatePostConditions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _112f06fb0c2a4faebadb7c6714e9c1d9 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_112f06fb0c2a4faebadb7c6714e9c1d9.Observation = Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore;
			_112f06fb0c2a4faebadb7c6714e9c1d9.Include = false;
			collection.Add( _112f06fb0c2a4faebadb7c6714e9c1d9 );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _383dcbf239394cf3894217a10dd93d60 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_383dcbf239394cf3894217a10dd93d60.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AnyCore;
			collection.Add( _383dcbf239394cf3894217a10dd93d60 );
		}

		/// <summary>
		/// ApproachMid's weapon uses FireThreshold 50 and MaxDistance 60, against AttackMid's 20
		/// and 40, with the same 1 s randomized stagger. Its PathToObject sets no StandOffDistance,
		/// so the default stays. RotateToTarget is added last here rather than first.
		/// </summary>
		public static void PopulateAgentActions01 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FireWeaponAgentAction _044e6f2153c0427fb87421348c55958d = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
			_044e6f2153c0427fb87421348c55958d.StaggerOn = new System.TimeSpan(10000000);
			_044e6f2153c0427fb87421348c55958d.StaggerOff = new System.TimeSpan(10000000);
			_044e6f2153c0427fb87421348c55958d.RandomizeStagger = true;
			_044e6f2153c0427fb87421348c55958d.FireThreshold = 50.000000f;
			_044e6f2153c0427fb87421348c55958d.MaxDistance = 60.000000f;
			collection.Add( _044e6f2153c0427fb87421348c55958d );
			Zendetix.AntiVirus.Enemies.PathToObject _1e1e43ec0d7742629e17066ce02fc1cc = new Zendetix.AntiVirus.Enemies.PathToObject();
			_1e1e43ec0d7742629e17066ce02fc1cc.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.POI;
			_1e1e43ec0d7742629e17066ce02fc1cc.TimeTillRedecide = new System.TimeSpan(15000000);
			PopulateObservations01( _1e1e43ec0d7742629e17066ce02fc1cc.Observations, engine );
			collection.Add( _1e1e43ec0d7742629e17066ce02fc1cc );
			Zendetix.AntiVirus.Enemies.RotateToTarget _1e8e2df030624c63b9ff5cf2629e0875 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
			collection.Add( _1e8e2df030624c63b9ff5cf2629e0875 );
		}

		public static void PopulateObservations01 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore );
		}

		/// <summary>
		/// ApproachMid's pre-conditions are TargetRange Long with the Very modifier, plus a Player
		/// observation.
		/// </summary>
		public static void PopulatePreConditions01 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition _402a8b8571114f0d8bce2c285934e0ac = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition02(_402a8b8571114f0d8bce2c285934e0ac.Condition, engine);
			collection.Add( _402a8b8571114f0d8bce2c285934e0ac );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition d4c9243ac98f41ae94bb12b1f37663a2 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			d4c9243ac98f41ae94bb12b1f37663a2.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Player;
			collection.Add( d4c9243ac98f41ae94bb12b1f37663a2 );
		}

		/// <summary>
		/// Only the term and modifier differ from PopulateCondition: Long and Very instead of Mid
		/// and None.
		/// </summary>
		public static void PopulateCondition02(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_39bcf2ee = obj;
			obj_39bcf2ee.VariableName = "TargetRange";
			obj_39bcf2ee.TermName = "Long";
			obj_39bcf2ee.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Very;
			obj_39bcf2ee.Not = false;
		}

		/// <summary>
		/// One fuzzy check, filled by PopulateCondition03 with TargetRange Mid. This is the same
		/// test that opens AttackMid's pre-conditions.
		/// </summary>
		public static void PopulatePostConditions01 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition f3a8db1b9b4d4ae1ab003921e05d39f1 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition03(f3a8db1b9b4d4ae1ab003921e05d39f1.Condition, engine);
			collection.Add( f3a8db1b9b4d4ae1ab003921e05d39f1 );
		}

		public static void PopulateCondition03(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_39bcf2ee = obj;
			obj_39bcf2ee.VariableName = "TargetRange";
			obj_39bcf2ee.TermName = "Mid";
			obj_39bcf2ee.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
			obj_39bcf2ee.Not = false;
		}

		/// <summary>
		/// BackOff adds three actions. First comes RotateToTarget. Next is a FireWeaponAgentAction
		/// with FireThreshold 20 and MaxDistance 100 that sets no stagger fields. Last is a
		/// PathToOutLineOfSight on POI with a PlayerCore observation and a 1.5 s redecide time.
		/// </summary>
		public static void PopulateAgentActions02 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.RotateToTarget _a5fc66377ee147f0baaeb30097aed714 = new Zendetix.AntiVirus.Enemies.RotateToTarget();
			collection.Add( _a5fc66377ee147f0baaeb30097aed714 );
			Zendetix.AntiVirus.Enemies.FireWeaponAgentAction _4bb16c59fbba42e097e0b757c21d36ac = new Zendetix.AntiVirus.Enemies.FireWeaponAgentAction();
			_4bb16c59fbba42e097e0b757c21d36ac.FireThreshold = 20.000000f;
			_4bb16c59fbba42e097e0b757c21d36ac.MaxDistance = 100.000000f;
			collection.Add( _4bb16c59fbba42e097e0b757c21d36ac );
			Zendetix.AntiVirus.Enemies.PathToOutLineOfSight _ea63b4d317a34c39be4b9ab9c3030404 = new Zendetix.AntiVirus.Enemies.PathToOutLineOfSight();
			_ea63b4d317a34c39be4b9ab9c3030404.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.POI;
			_ea63b4d317a34c39be4b9ab9c3030404.Observation = Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore;
			_ea63b4d317a34c39be4b9ab9c3030404.TimeTillRedecide = new System.TimeSpan(15000000);
			collection.Add( _ea63b4d317a34c39be4b9ab9c3030404 );
		}

		/// <summary>
		/// BackOff's pre-conditions are TargetRange Near with the Very modifier, plus a Player
		/// observation.
		/// </summary>
		public static void PopulatePreConditions02 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition _3f4f527ce4cb4a34ac385eb58677a663 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition04(_3f4f527ce4cb4a34ac385eb58677a663.Condition, engine);
			collection.Add( _3f4f527ce4cb4a34ac385eb58677a663 );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _02d4d3d7a5b94b0e97ddd2f108d61e53 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_02d4d3d7a5b94b0e97ddd2f108d61e53.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Player;
			collection.Add( _02d4d3d7a5b94b0e97ddd2f108d61e53 );
		}

		/// <summary>
		/// Near with Very; PopulateCondition06 uses the same term with no modifier and Not set to
		/// true.
		/// </summary>
		public static void PopulateCondition04(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_39bcf2ee = obj;
			obj_39bcf2ee.VariableName = "TargetRange";
			obj_39bcf2ee.TermName = "Near";
			obj_39bcf2ee.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.Very;
			obj_39bcf2ee.Not = false;
		}

		/// <summary>
		/// Four post-conditions, in order: TargetRange Mid, PlayerCore with Include false, AnyCore,
		/// and TargetRange Near with Not set. Each fuzzy check gets its own
		/// FuzzyVariableDecisionCondition and its own helper.
		/// </summary>
		public static void PopulatePostConditions02 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition _820565c6fec941fbb80ef6bc4046b5bd = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition05(_820565c6fec941fbb80ef6bc4046b5bd.Condition, engine);
			collection.Add( _820565c6fec941fbb80ef6bc4046b5bd );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _f7db1cd39f3f4034b1167ab0b15faefd = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_f7db1cd39f3f4034b1167ab0b15faefd.Observation = Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore;
			_f7db1cd39f3f4034b1167ab0b15faefd.Include = false;
			collection.Add( _f7db1cd39f3f4034b1167ab0b15faefd );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition baabd4fb4a7449469573344723a7c6c1 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			baabd4fb4a7449469573344723a7c6c1.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AnyCore;
			collection.Add( baabd4fb4a7449469573344723a7c6c1 );
			Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition _ff27d889bf8b4528a4f75c884fcdb1d4 = new Zendetix.AntiVirus.Enemies.FuzzyVariableDecisionCondition();
			PopulateCondition06(_ff27d889bf8b4528a4f75c884fcdb1d4.Condition, engine);
			collection.Add( _ff27d889bf8b4528a4f75c884fcdb1d4 );
		}

		public static void PopulateCondition05(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_39bcf2ee = obj;
			obj_39bcf2ee.VariableName = "TargetRange";
			obj_39bcf2ee.TermName = "Mid";
			obj_39bcf2ee.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
			obj_39bcf2ee.Not = false;
		}

		public static void PopulateCondition06(Zendetix.Paragon.Gameplay.FuzzyCondition obj, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Gameplay.FuzzyCondition obj_39bcf2ee = obj;
			obj_39bcf2ee.VariableName = "TargetRange";
			obj_39bcf2ee.TermName = "Near";
			obj_39bcf2ee.Modifier = Zendetix.Paragon.Gameplay.FuzzyModifier.None;
			obj_39bcf2ee.Not = true;
		}

		/// <summary>
		/// Approach paths to a POI with a StandOffDistance of 5, against AttackMid's 35, and
		/// observes Core through PopulateObservations02. It adds RotateToPathingTarget rather than
		/// RotateToTarget and has no FireWeaponAgentAction.
		/// </summary>
		public static void PopulateAgentActions03 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.PathToObject a03da13b8d68431da10ada5710caa8c4 = new Zendetix.AntiVirus.Enemies.PathToObject();
			a03da13b8d68431da10ada5710caa8c4.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.POI;
			a03da13b8d68431da10ada5710caa8c4.TimeTillRedecide = new System.TimeSpan(15000000);
			a03da13b8d68431da10ada5710caa8c4.StandOffDistance = 5.000000f;
			PopulateObservations02( a03da13b8d68431da10ada5710caa8c4.Observations, engine );
			collection.Add( a03da13b8d68431da10ada5710caa8c4 );
			Zendetix.AntiVirus.Enemies.RotateToPathingTarget _dfeb63a8a263440987c8202fa0270819 = new Zendetix.AntiVirus.Enemies.RotateToPathingTarget();
			collection.Add( _dfeb63a8a263440987c8202fa0270819 );
		}

		public static void PopulateObservations02 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.ObservationType> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( Zendetix.AntiVirus.Enemies.ObservationType.Core );
		}

		/// <summary>
		/// These are the only pre-conditions here with no fuzzy test: Player with Include false,
		/// then Core.
		/// </summary>
		public static void PopulatePreConditions03 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition a8b992df11844e7b90febb2c1e1d8d3a = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			a8b992df11844e7b90febb2c1e1d8d3a.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Player;
			a8b992df11844e7b90febb2c1e1d8d3a.Include = false;
			collection.Add( a8b992df11844e7b90febb2c1e1d8d3a );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _14ca2807060b41b6887eef3995e5c04d = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_14ca2807060b41b6887eef3995e5c04d.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Core;
			collection.Add( _14ca2807060b41b6887eef3995e5c04d );
		}

		/// <summary>
		/// A single Player check. It uses the same observation as the first pre-condition but does
		/// not set Include to false.
		/// </summary>
		public static void PopulatePostConditions03 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition f36a6d381a0d4383bacf3c3c4dbdfe96 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			f36a6d381a0d4383bacf3c3c4dbdfe96.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Player;
			collection.Add( f36a6d381a0d4383bacf3c3c4dbdfe96 );
		}

		/// <summary>
		/// A single goal with Priority 1 on an AnyCore condition; MOBAPatroller_ also adds a second
		/// goal on Player.
		/// </summary>
		public static void PopulateGoals ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.DecisionGoal _b7b8d4034d8e439fa8484ec3ed5e3512 = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			_b7b8d4034d8e439fa8484ec3ed5e3512.Priority = 1.000000f;
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _42cb11db19c9438f9dfc7ee99eb9c8cd = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_42cb11db19c9438f9dfc7ee99eb9c8cd.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AnyCore;
			_b7b8d4034d8e439fa8484ec3ed5e3512.Condition = _42cb11db19c9438f9dfc7ee99eb9c8cd;
			collection.Add( _b7b8d4034d8e439fa8484ec3ed5e3512 );
		}

		/// <summary>
		/// A WeaponActuator with KeyframeOnly set to false, and Eyes with ViewRange 75 and radial
		/// view. The flags value ORs PlayerCore, Crates and POI together; MOBAPatroller_'s Eyes do
		/// not include Crates.
		/// </summary>
		public static void PopulateEquipment ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.WeaponActuator _14f66da0a1374cf580570bc34d88be2e = new Zendetix.AntiVirus.Enemies.WeaponActuator();
			_14f66da0a1374cf580570bc34d88be2e.KeyframeOnly = false;
			collection.Add( _14f66da0a1374cf580570bc34d88be2e );
			Zendetix.AntiVirus.Enemies.Eyes _6ed6a25c127643be887c396a41d59d39 = new Zendetix.AntiVirus.Enemies.Eyes();
			_6ed6a25c127643be887c396a41d59d39.ViewRange = 75.000000f;
			_6ed6a25c127643be887c396a41d59d39.RadialView = true;
			_6ed6a25c127643be887c396a41d59d39.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.PlayerCore | Zendetix.AntiVirus.Enemies.EyeObservations.Crates | Zendetix.AntiVirus.Enemies.EyeObservations.POI;
			collection.Add( _6ed6a25c127643be887c396a41d59d39 );
		}

		/// <summary>
		/// Sets DecisionBased and a LeashDistance of 5, then runs the Populate methods in the order
		/// fuzzy system, parents, decisions, goals, equipment. Each call builds new decision, goal
		/// and equipment objects for the returned instance.
		/// </summary>
		public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Enemies.Behavior obj_06ea1c88fe174bf99cba8b74dbcc2869 = new Zendetix.AntiVirus.Enemies.Behavior(engine);
			obj_06ea1c88fe174bf99cba8b74dbcc2869.DecisionBased = true;
			obj_06ea1c88fe174bf99cba8b74dbcc2869.LeashDistance = 5.000000f;
			PopulateFuzzySystem(obj_06ea1c88fe174bf99cba8b74dbcc2869.FuzzySystem, engine);
			PopulateDerivedFrom(obj_06ea1c88fe174bf99cba8b74dbcc2869.DerivedFrom, engine);
			PopulateDecisions(obj_06ea1c88fe174bf99cba8b74dbcc2869.Decisions, engine);
			PopulateGoals(obj_06ea1c88fe174bf99cba8b74dbcc2869.Goals, engine);
			PopulateEquipment(obj_06ea1c88fe174bf99cba8b74dbcc2869.Equipment, engine);
			return obj_06ea1c88fe174bf99cba8b74dbcc2869;
		}
		
		/// <summary>
		/// All other members are static, so an instance holds no state.
		/// </summary>
		public Offensive_()
		{
		}
	}
}
