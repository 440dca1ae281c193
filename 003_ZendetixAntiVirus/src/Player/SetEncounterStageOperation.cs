using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Set encounter stage operation, as the content classes describe it.
	/// </summary>
	public class SetEncounterStageOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public bool NextStage { get; set; }

		public int StageIndex { get; set; }

		public Zendetix.AntiVirus.Triggers.Locator<TriggerStagesInstance> Stages { get; set; }
	}
}
