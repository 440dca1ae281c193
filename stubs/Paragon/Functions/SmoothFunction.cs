// Stand-in for the engine (Zendetix.Paragon.Functions): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Functions
{
	/// <summary>
	/// Smooth function, as the content classes describe it.
	/// </summary>
	public class SmoothFunction
	{
		public ExtendedList<SmoothFunctionNode> Nodes { get; set; } = new ExtendedList<SmoothFunctionNode>();

		public object PostLoop { get; set; }

		public object PreLoop { get; set; }
	}
}
