using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Target in view stimulus, as the content classes describe it.
	/// </summary>
	public class TargetInViewStimulus : Stimulus
	{
	}
}
