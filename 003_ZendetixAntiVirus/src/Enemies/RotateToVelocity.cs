using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Rotate to velocity, as the content classes describe it.
	/// </summary>
	public class RotateToVelocity : AgentAction
	{
	}
}
