// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Process type, as the content classes describe it.
	/// </summary>
	public enum ProcessType
	{
		Attack,
		Back,
		Breathe,
		Colors,
		Constant,
		Continuous,
		Cos,
		Cosine,
		Cycle,
		Delayed,
		Direct,
		Erratic,
		Explore,
		FadeIn,
		Flash,
		Fluctuate,
		Glow,
		Impulse,
		Independent,
		Jitter,
		Line,
		Linear,
		Mix,
		Noise,
		Oscillate,
		Oscillation,
		Patrol,
		PingPong,
		PowerSawWave,
		Pulse,
		Random,
		Repeating,
		RoundPulse,
		ShiftLoop,
		Signal,
		Sine,
		SinExtension,
		Sinus,
		SinusoidalNoise,
		Smooth,
		SmoothPulse,
		Static,
		Strobe,
		Wave,
	}
}
