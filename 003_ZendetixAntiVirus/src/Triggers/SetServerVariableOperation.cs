using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Set server variable operation, as the content classes describe it.
	/// </summary>
	public class SetServerVariableOperation : Operation
	{
		public Locator<EnemyInstance> Enemy { get; set; }

		public string OriginalVariable { get; set; }

		public bool Random { get; set; }

		public VariableTask Task { get; set; }

		public float Value { get; set; }

		public string VariableName { get; set; }
	}
}
