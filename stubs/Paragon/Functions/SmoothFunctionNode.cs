// Stand-in for the engine (Zendetix.Paragon.Functions): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Functions
{
	/// <summary>
	/// Smooth function node, as the content classes describe it.
	/// </summary>
	public class SmoothFunctionNode
	{
		public SmoothFunctionNode(float value, float value2, float value3, float value4)
		{
		}
	}
}
