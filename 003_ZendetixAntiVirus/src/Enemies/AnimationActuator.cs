using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Animation actuator, as the content classes describe it.
	/// </summary>
	public class AnimationActuator : Equipment
	{
	}
}
