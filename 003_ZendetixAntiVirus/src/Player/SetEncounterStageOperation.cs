using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Set encounter stage operation, as the content classes describe it.
	/// </summary>
	public class SetEncounterStageOperation : Zendetix.AntiVirus.Triggers.ActivateTriggerOperation
	{
		public bool NextStage { get; set; }

		public int StageIndex { get; set; }

		public TagLocator<TriggerStagesInstance> Stages { get; set; }
	}
}
