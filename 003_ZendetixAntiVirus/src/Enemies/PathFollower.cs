using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Path follower, as the content classes describe it.
	/// </summary>
	public class PathFollower : Equipment
	{
	}
}
