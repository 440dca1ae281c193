using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Rotate to pathing target, as the content classes describe it.
	/// </summary>
	public class RotateToPathingTarget : AgentAction
	{
	}
}
