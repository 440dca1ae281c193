using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Variable task, as the content classes describe it.
	/// </summary>
	public enum VariableTask
	{
		Add,
		Assign,
		Assignment,
		Configure,
		Divide,
		GetHealth,
		Increment,
		Replace,
		Set,
		SetConstant,
		SetValue,
		Sub,
		Subtract,
	}
}
