using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Reaction, as the content classes describe it.
	/// </summary>
	public class Reaction
	{
		public Reaction(Stimulus stimulus, Response response)
		{
			Stimulus = stimulus;
			Response = response;
		}

		public Reaction()
		{
		}

		public Response Response { get; set; }

		public Stimulus Stimulus { get; set; }
	}
}
