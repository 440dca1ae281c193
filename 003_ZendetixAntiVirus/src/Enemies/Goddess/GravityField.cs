using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Gravity field, as the content classes describe it.
	/// </summary>
	public class GravityField
	{
	}
}
