using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Yard, as the content classes describe it.
	/// </summary>
	public class Yard
	{
		public static void PopulateInteractives(object @object, Engine engine)
		{
		}

		public static void PopulateLights(object @object, Engine engine)
		{
		}

		public static void PopulateProps(object @object, Engine engine)
		{
		}

		public static void PopulateSupercells(ExtendedList<Supercell> extendedList, Engine engine)
		{
		}
	}
}
