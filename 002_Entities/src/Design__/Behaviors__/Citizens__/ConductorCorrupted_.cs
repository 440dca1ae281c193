/*
 * Builds a Behavior that makes its own decisions. GetEntity sets the entity's scalar fields, then
 * fills three of its lists through the static helpers in this class. The base list takes three
 * behaviors that engine.GetEntity looks up by dotted key. The equipment list takes an animator, a
 * SplitOnDeath and an Eyes. GetMetadata returns an empty dictionary, and PopulateFuzzySystem does
 * nothing.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Behaviors__.Citizens__
{
	public class ConductorCorrupted_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			#region Metadata
			#endregion
			return metadata;
		}
		public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
		{
		}
		public static void PopulateDerivedFrom(ExtendedList<Entity<Behavior>> collection, Engine engine)
		{
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Explorer"));
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Offensive"));
			collection.Add(engine.GetEntity<Behavior>("Design.Behaviors.Base.Patroler"));
		}
		
		public static void PopulateEquipment(ExtendedList<Equipment> collection, Engine engine)
		{
			SimpleMovementAnimator tmpEquipment_4233582 = new SimpleMovementAnimator();

			collection.Add(tmpEquipment_4233582);
			SplitOnDeath tmpEquipment_4233583 = new SplitOnDeath();
			tmpEquipment_4233583.SwitchTeams = false;
			tmpEquipment_4233583.Team = Teams.None;
			// The key added here names the ConductorBot. Conductor_ does the mirror image: its
			// SplitOnDeath lists the ConductorCorruptedBot key.
			PopulateEnemyTypes(tmpEquipment_4233583.EnemyTypes, engine);
			collection.Add(tmpEquipment_4233583);
			Eyes tmpEquipment_4233584 = new Eyes();
			// Sees out to 100, against the 40 that Conductor_ uses.
			tmpEquipment_4233584.ViewRange = 100;
			tmpEquipment_4233584.ViewField = 60;
			tmpEquipment_4233584.RadialView = true;
			// The flags are OR'd together, so this Eyes reports only Target and Unsafe.
			tmpEquipment_4233584.Observations = EyeObservations.Target|EyeObservations.Unsafe;
			collection.Add(tmpEquipment_4233584);
			#region Equipment
			#endregion
		}
		
		public static void PopulateEnemyTypes(ExtendedList<string> collection, Engine engine)
		{
			collection.Add("Enemies.Citizens.ConductorBot");
		}
		
		public static Behavior GetEntity(Engine engine)
		{
			var entity = new Behavior(engine);
			entity.IgnoreTeam = "OS";
			entity.DecisionBased = true;
			entity.LeashDistance = 5;
			entity.TargetMemoryTime = 45;
			entity.AttackDistance = 80;
			

			PopulateFuzzySystem(entity.FuzzySystem, engine);
			PopulateDerivedFrom(entity.DerivedFrom, engine);
			PopulateEquipment(entity.Equipment, engine);
			return entity;
		}
	}
}
