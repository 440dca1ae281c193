using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Multi stimuli stimulus, as the content classes describe it.
	/// </summary>
	public class MultiStimuliStimulus : Stimulus
	{
		public Stimulus Left { get; set; }

		/// <summary>
		/// The values content sets for MultiOp.
		/// </summary>
		public enum MultiOp
		{
			AND,
			And,
			LeftRightAnd,
			OR,
			Or,
		}

		public MultiOp Op { get; set; }

		public Stimulus Right { get; set; }
	}
}
