/*
 * Builds one decision-based enemy Behavior for the given engine and returns it. GetEntity creates
 * the Behavior and sets its two scalar settings. It then calls the Populate methods in order to
 * fill the fuzzy system, parent list, decisions, goals and equipment. PopulateDecisions in turn
 * calls the per-node action and condition builders. Apart from the Behavior constructor, only
 * PopulateDerivedFrom reads from the engine; the other methods pass it along or ignore it.
 */
namespace Entities__.Design__.Behaviors__.Base__
{
	public class MOBAPatroller_
	{

		/// <summary>
		/// Returns a new, empty dictionary on each call; no keys are added.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata ( Zendetix.Paragon.Engine engine )
		{
			System.Collections.Generic.Dictionary<System.String, System.Object> metadata_ = new System.Collections.Generic.Dictionary<System.String, System.Object>();
			return metadata_;
		}

		/// <summary>
		/// Adds nothing, so the Behavior's fuzzy system stays as its constructor made it.
		/// </summary>
		public static void PopulateFuzzySystem ( Zendetix.Paragon.Gameplay.FuzzySystem obj, Zendetix.Paragon.Engine engine )
		{
		}

		/// <summary>
		/// Looks up two parent behaviors by name through the engine and appends FloatingAI, then
		/// Global. Offensive_ adds the same pair in the opposite order.
		/// </summary>
		public static void PopulateDerivedFrom ( Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Entity<Zendetix.AntiVirus.Enemies.Behavior>> collection, Zendetix.Paragon.Engine engine )
		{
			collection.Add( engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.FloatingAI") );
			collection.Add( engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Design.Behaviors.Base.Global") );
		}

		/// <summary>
		/// Appends two nodes in order, "Find Path" then "Pathing". Each helper fills a list the
		/// node already owns, so the node must exist before the helper runs. The plain-named
		/// helpers serve the first node and the 01 helpers the second. The second node gets no
		/// post-conditions, so its PostConditions list keeps whatever its constructor put there.
		/// </summary>
		public static void PopulateDecisions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionNode> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.DecisionNode b6488c38ba6d47b483cec4e7cca747b9 = new Zendetix.AntiVirus.Enemies.DecisionNode();
			b6488c38ba6d47b483cec4e7cca747b9.Tags.Name = "Find Path";
			PopulateAgentActions( b6488c38ba6d47b483cec4e7cca747b9.AgentActions, engine );
			PopulatePreConditions( b6488c38ba6d47b483cec4e7cca747b9.PreConditions, engine );
			PopulatePostConditions( b6488c38ba6d47b483cec4e7cca747b9.PostConditions, engine );
			collection.Add( b6488c38ba6d47b483cec4e7cca747b9 );
			Zendetix.AntiVirus.Enemies.DecisionNode bfe92e6c298b44d3a4572fd2dbb4c49d = new Zendetix.AntiVirus.Enemies.DecisionNode();
			bfe92e6c298b44d3a4572fd2dbb4c49d.Tags.Name = "Pathing";
			PopulateAgentActions01( bfe92e6c298b44d3a4572fd2dbb4c49d.AgentActions, engine );
			PopulatePreConditions01( bfe92e6c298b44d3a4572fd2dbb4c49d.PreConditions, engine );
			collection.Add( bfe92e6c298b44d3a4572fd2dbb4c49d );
			
		}

		/// <summary>
		/// A single FollowPath action. Its TimeTillRedecide of 20000000 ticks is 2 seconds, since
		/// one TimeSpan tick is 100 ns.
		/// </summary>
		public static void PopulateAgentActions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FollowPath _af02a5c1c46545cf920dcb0ce0a99b29 = new Zendetix.AntiVirus.Enemies.FollowPath();
			_af02a5c1c46545cf920dcb0ce0a99b29.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.POI;
			_af02a5c1c46545cf920dcb0ce0a99b29.CueType = Zendetix.AntiVirus.Levels.AICueType.Patrol;
			_af02a5c1c46545cf920dcb0ce0a99b29.FinalNode = Zendetix.AntiVirus.Enemies.FollowPathEndAction.Next;
			_af02a5c1c46545cf920dcb0ce0a99b29.TimeTillRedecide = new System.TimeSpan(20000000);
			collection.Add( _af02a5c1c46545cf920dcb0ce0a99b29 );
		}

		/// <summary>
		/// Both checks set Include to false, one on PlayerCore and one on POI. The second node's
		/// pre-conditions differ only in that their POI check leaves Include at its default.
		/// </summary>
		public static void PopulatePreConditions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _942b56ab4c814aed912af080dd401c86 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_942b56ab4c814aed912af080dd401c86.Observation = Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore;
			_942b56ab4c814aed912af080dd401c86.Include = false;
			collection.Add( _942b56ab4c814aed912af080dd401c86 );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _74b731c3c6c84eac83915f1b639f64ea = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_74b731c3c6c84eac83915f1b639f64ea.Observation = Zendetix.AntiVirus.Enemies.ObservationType.POI;
			_74b731c3c6c84eac83915f1b639f64ea.Include = false;
			collection.Add( _74b731c3c6c84eac83915f1b639f64ea );
		}

		/// <summary>
		/// One POI check. It uses the same observation as the POI pre-condition above but does not
		/// set Include to false.
		/// </summary>
		public static void PopulatePostConditions ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _22d5666a2bc398d49786afa0627882a2e = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_22d5666a2bc398d49786afa0627882a2e.Observation = Zendetix.AntiVirus.Enemies.ObservationType.POI;
			collection.Add( _22d5666a2bc398d49786afa0627882a2e );
		}

		/// <summary>
		/// Repeats the FollowPath settings of PopulateAgentActions (POI, Patrol, Next, 2 s) as a
		/// separate object, then adds RotateToVelocity. A change to the first node's path settings
		/// must be copied here if the two nodes are to stay alike.
		/// </summary>
		public static void PopulateAgentActions01 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.AgentAction> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.FollowPath _af02a5c1c46545cf920dcb0ce0a99b29 = new Zendetix.AntiVirus.Enemies.FollowPath();
			_af02a5c1c46545cf920dcb0ce0a99b29.Criterion = Zendetix.AntiVirus.Enemies.SelectionCriterion.POI;
			_af02a5c1c46545cf920dcb0ce0a99b29.CueType = Zendetix.AntiVirus.Levels.AICueType.Patrol;
			_af02a5c1c46545cf920dcb0ce0a99b29.FinalNode = Zendetix.AntiVirus.Enemies.FollowPathEndAction.Next;
			_af02a5c1c46545cf920dcb0ce0a99b29.TimeTillRedecide = new System.TimeSpan(20000000);
			collection.Add( _af02a5c1c46545cf920dcb0ce0a99b29 );
			Zendetix.AntiVirus.Enemies.RotateToVelocity _96402776d1a046fe98e3ceaa291be2dd = new Zendetix.AntiVirus.Enemies.RotateToVelocity();
			collection.Add( _96402776d1a046fe98e3ceaa291be2dd );
		}

		public static void PopulatePreConditions01 ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionCondition> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _2a239ef5ec3c4ace99034fc50e8650bc = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_2a239ef5ec3c4ace99034fc50e8650bc.Observation = Zendetix.AntiVirus.Enemies.ObservationType.PlayerCore;
			_2a239ef5ec3c4ace99034fc50e8650bc.Include = false;
			collection.Add( _2a239ef5ec3c4ace99034fc50e8650bc );
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _b3f44ce00acf4eb3a3c6ddb2f850bb8b = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_b3f44ce00acf4eb3a3c6ddb2f850bb8b.Observation = Zendetix.AntiVirus.Enemies.ObservationType.POI;
			collection.Add( _b3f44ce00acf4eb3a3c6ddb2f850bb8b );
		}

		/// <summary>
		/// Adds two goals, each with its own condition object. The first has Priority 1 and an
		/// AnyCore condition. The second sets only a Player condition and leaves Priority at
		/// DecisionGoal's default.
		/// </summary>
		public static void PopulateGoals ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.DecisionGoal> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.DecisionGoal _063235e2ca4445dfa1aed5c5ca348df6 = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			_063235e2ca4445dfa1aed5c5ca348df6.Priority = 1.000000f;
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _4cb009d9ee8d417ab6bd4627daf296b5 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_4cb009d9ee8d417ab6bd4627daf296b5.Observation = Zendetix.AntiVirus.Enemies.ObservationType.AnyCore;
			_063235e2ca4445dfa1aed5c5ca348df6.Condition = _4cb009d9ee8d417ab6bd4627daf296b5;
			collection.Add( _063235e2ca4445dfa1aed5c5ca348df6 );
			Zendetix.AntiVirus.Enemies.DecisionGoal _88cc82a6d5fd4bea853d9e0d890da952 = new Zendetix.AntiVirus.Enemies.DecisionGoal();
			Zendetix.AntiVirus.Enemies.ObservationDecisionCondition _64ed95b3d463471099ac8763e93d5f23 = new Zendetix.AntiVirus.Enemies.ObservationDecisionCondition();
			_64ed95b3d463471099ac8763e93d5f23.Observation = Zendetix.AntiVirus.Enemies.ObservationType.Player;
			_88cc82a6d5fd4bea853d9e0d890da952.Condition = _64ed95b3d463471099ac8763e93d5f23;
			collection.Add( _88cc82a6d5fd4bea853d9e0d890da952 );
		}

		/// <summary>
		/// Adds three pieces in order: a CueAwareness and a WeaponActuator with default settings,
		/// then Eyes with a view range of 30 and radial view. Observations combines the PlayerCore
		/// and POI flags with a bitwise OR, so both are set in one field.
		/// </summary>
		public static void PopulateEquipment ( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.Equipment> collection, Zendetix.Paragon.Engine engine )
		{
			Zendetix.AntiVirus.Enemies.CueAwareness _c649aace89934cf9ae88fd4185d0f26c = new Zendetix.AntiVirus.Enemies.CueAwareness();
			collection.Add( _c649aace89934cf9ae88fd4185d0f26c );
			Zendetix.AntiVirus.Enemies.WeaponActuator _3b56e2c657ff41a5a0ed2b658cf443cf = new Zendetix.AntiVirus.Enemies.WeaponActuator();
			collection.Add( _3b56e2c657ff41a5a0ed2b658cf443cf );
			Zendetix.AntiVirus.Enemies.Eyes _122cbaf0fbe04cf39507f9c18f049af3 = new Zendetix.AntiVirus.Enemies.Eyes();
			_122cbaf0fbe04cf39507f9c18f049af3.ViewRange = 30.000000f;
			_122cbaf0fbe04cf39507f9c18f049af3.RadialView = true;
			_122cbaf0fbe04cf39507f9c18f049af3.Observations = Zendetix.AntiVirus.Enemies.EyeObservations.PlayerCore | Zendetix.AntiVirus.Enemies.EyeObservations.POI;
			collection.Add( _122cbaf0fbe04cf39507f9c18f049af3 );
		}

		/// <summary>
		/// Sets DecisionBased and a LeashDistance of 20; Offensive_ uses 5. It then fills each
		/// owned collection through the Populate methods. Every call builds new decision, goal and
		/// equipment objects for the returned instance.
		/// </summary>
		public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.AntiVirus.Enemies.Behavior obj_c0575458857e44309aa57bb16d3d98d6 = new Zendetix.AntiVirus.Enemies.Behavior(engine);
			obj_c0575458857e44309aa57bb16d3d98d6.DecisionBased = true;
			obj_c0575458857e44309aa57bb16d3d98d6.LeashDistance = 20.000000f;
			PopulateFuzzySystem(obj_c0575458857e44309aa57bb16d3d98d6.FuzzySystem, engine);
			PopulateDerivedFrom(obj_c0575458857e44309aa57bb16d3d98d6.DerivedFrom, engine);
			PopulateDecisions(obj_c0575458857e44309aa57bb16d3d98d6.Decisions, engine);
			PopulateGoals(obj_c0575458857e44309aa57bb16d3d98d6.Goals, engine);
			PopulateEquipment(obj_c0575458857e44309aa57bb16d3d98d6.Equipment, engine);
			return obj_c0575458857e44309aa57bb16d3d98d6;
		}
		
		/// <summary>
		/// All other members are static, so an instance holds no state.
		/// </summary>
		public MOBAPatroller_()
		{
		}
	}
}
