using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Simple movement animator, as the content classes describe it.
	/// </summary>
	public class SimpleMovementAnimator : Equipment
	{
	}
}
