using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Animation state, as the content classes describe it.
	/// </summary>
	public enum AnimationState
	{
	}
}
