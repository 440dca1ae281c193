using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Behavior
{
	/// <summary>
	/// Enemies, as the content classes describe it.
	/// </summary>
	public class Enemies
	{
		public static object EyeObservations { get; set; }

		public static object ObservationType { get; set; }

		public static object SelectionCriterion { get; set; }
	}
}
