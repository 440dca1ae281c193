using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Reaction, as the content classes describe it.
	/// </summary>
	public class Reaction
	{
		public Reaction(TimeElapsedStimulus timeElapsedStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction(TimeElapsedStimulus timeElapsedStimulus, PlayAnimationResponse playAnimationResponse)
		{
		}

		public Reaction(ObservationStimulus observationStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction(ObservationStimulus observationStimulus, MultiResponse multiResponse)
		{
		}

		public Reaction(MultiStimuliStimulus multiStimuliStimulus, MultiResponse multiResponse)
		{
		}

		public Reaction(MultiStimuliStimulus multiStimuliStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction(ObservationStimulus observationStimulus, SendRadioResponse sendRadioResponse)
		{
		}

		public Reaction(TargetDistanceChangedStimulus targetDistanceChangedStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction()
		{
		}

		public Reaction(LackObservationStimulus lackObservationStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction(TookDamageStimulus tookDamageStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction(OnceStimulus onceStimulus, ToggleBoostResponse toggleBoostResponse)
		{
		}

		public Reaction(TargetInViewStimulus targetInViewStimulus, PlayAnimationResponse playAnimationResponse)
		{
		}

		public Reaction(TargetInViewStimulus targetInViewStimulus, SendRadioResponse sendRadioResponse)
		{
		}

		public Reaction(TargetInViewStimulus targetInViewStimulus, ChangeStrategyResponse changeStrategyResponse)
		{
		}

		public Reaction(PeriodicStimulus periodicStimulus, ToggleCloakResponse toggleCloakResponse)
		{
		}

		public PlayAnimationResponse Response { get; set; }

		public MultiStimuliStimulus Stimulus { get; set; }
	}
}
