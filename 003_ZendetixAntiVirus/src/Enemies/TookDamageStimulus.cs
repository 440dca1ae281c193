using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Took damage stimulus, as the content classes describe it.
	/// </summary>
	public class TookDamageStimulus : Stimulus
	{
	}
}
