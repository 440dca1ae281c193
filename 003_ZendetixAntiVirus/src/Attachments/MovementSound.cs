using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Attachments
{
	/// <summary>
	/// Movement sound, as the content classes describe it.
	/// </summary>
	public class MovementSound
	{
		public string Cue { get; set; }

		public float Frequency { get; set; }

		public float LowerFade { get; set; }

		public float UpperFade { get; set; }
	}
}
