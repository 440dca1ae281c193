using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.EquationElements.Conditions
{
	/// <summary>
	/// Names the assembly and type that a populate method loads its items from.
	/// </summary>
	public class AutoLoadSourceAttribute : Attribute
	{
		public AutoLoadSourceAttribute(string assemblyName, string typeName)
		{
			AssemblyName = assemblyName;
			TypeName = typeName;
		}

		public string AssemblyName { get; private set; }

		public string TypeName { get; private set; }
	}
}
