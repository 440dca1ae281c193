using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Once stimulus, as the content classes describe it.
	/// </summary>
	public class OnceStimulus : Stimulus
	{
	}
}
