using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Player
{
	/// <summary>
	/// Trigger stages instance, as the content classes describe it.
	/// </summary>
	public class TriggerStagesInstance
	{
	}
}
