// Stand-in for the engine (Zendetix.Paragon.UserInterface): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.UserInterface
{
	/// <summary>
	/// Binding, as the content classes describe it.
	/// </summary>
	public class Binding<T>
	{
		public Binding(string text)
		{
			// The stand-in engine does not bind: the path is not kept.
		}

		public static implicit operator Binding<T>(T value)
		{
			return new Binding<T>((string)null);
		}
	}
}
