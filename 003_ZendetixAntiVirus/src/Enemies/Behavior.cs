using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Behavior, as the content classes describe it.
	/// </summary>
	public class Behavior
	{
		public Behavior(Engine engine)
		{
		}

		public float AttackDistance { get; set; }

		public bool DecisionBased { get; set; }

		public ExtendedList<DecisionNode> Decisions { get; set; } = new ExtendedList<DecisionNode>();

		public ExtendedList<Entity<Behavior>> DerivedFrom { get; set; } = new ExtendedList<Entity<Behavior>>();

		public ExtendedList<Equipment> Equipment { get; set; } = new ExtendedList<Equipment>();

		public FuzzySystem FuzzySystem { get; set; } = new FuzzySystem();

		public ExtendedList<DecisionGoal> Goals { get; set; } = new ExtendedList<DecisionGoal>();

		public string IgnoreTeam { get; set; }

		public float LeashDistance { get; set; }

		public ExtendedList<Strategy> Strategies { get; set; } = new ExtendedList<Strategy>();

		public float TargetMemoryTime { get; set; }

		public string ThreatLogic { get; set; }
	}
}
