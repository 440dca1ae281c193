// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Keyframe action type, as the content classes describe it.
	/// </summary>
	public enum KeyframeActionType
	{
		ActivateLight,
		AddParticles,
		BeginProcess,
		DeactivateLight,
		Disable,
		DisableField,
		EmitParticles,
		Enable,
		EnableField,
		FadeParticles,
		FieldDisable,
		FieldEnable,
		Particle,
		ParticleDisable,
		ParticleEnable,
		Particles,
		ParticlesPresetAtStart,
		ParticlesStart,
		ParticleTrigger,
		Play,
		PlayActiveLightModel,
		PlayParticles,
		PlayPropSound,
		PlaySound,
		PlaySoundCue,
		ProcessStart,
		ProcessStop,
		SetParticleSystemEnabled,
		Sound,
		SoundCueStart,
		SoundCueStop,
		Spawn,
		StartLight,
		StartLightProcess,
		StartParticles,
		StartProcess,
		StartSound,
		StartSoundCue,
		Stop,
		StopActiveLightModel,
		StopLight,
		StopParticles,
		StopPropSound,
		StopSound,
		StopSoundCue,
		ToggleParticles,
		Trigger,
		TriggerParticleSystem,
		AdjustParticles,
	}
}
