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
		public SmoothFunctionNode(float position, float value, float tangentIn, float tangentOut)
		{
			Position = position;
			Value = value;
			TangentIn = tangentIn;
			TangentOut = tangentOut;
		}

		public float Position { get; set; }

		public float TangentIn { get; set; }

		public float TangentOut { get; set; }

		public float Value { get; set; }
	}
}
