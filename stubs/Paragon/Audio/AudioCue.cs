// Stand-in for the engine (Zendetix.Paragon.Audio): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Audio
{
	/// <summary>
	/// Audio cue, as the content classes describe it.
	/// </summary>
	public class AudioCue : Named<AudioCue>
	{
		public int AvoidRepeatDepth { get; set; }

		public float BaseWeight { get; set; }

		public float DopplerScaler { get; set; }

		public string Group { get; set; }

		public float LoopStart { get; set; }

		public float MaxRange { get; set; }

		public string Name { get; set; }

		public float Pitch { get; set; }

		public bool Randomize { get; set; }

		public string Source { get; set; }

		public List<AudioVariation> Variations { get; set; } = new List<AudioVariation>();

		public float Volume { get; set; }

		public float FromHighFade { get; set; }

		public string HighSource { get; set; }

		public float HighSustained { get; set; }

		public string LowSource { get; set; }

		public float MediumSustained { get; set; }
	}
}
