// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Shadow condition, as the content classes describe it.
	/// </summary>
	public enum ShadowCondition
	{
		AllowSelfShadow,
		Always,
		AlwaysCast,
		Both,
		Cast,
		CastAndReceive,
		CastAndReceiveShadows,
		CastOnly,
		CastsShadow,
		Current,
		Default,
		Disable,
		Disabled,
		Dithered,
		DoubleSided,
		Dynamic,
		EnabledReceiveSee,
		False,
		Full,
		Hide,
		Inject,
		Lit,
		Never,
		None,
		NonLinear,
		NonMovable,
		NoShadow,
		Off,
		Occupant,
		OnlyOff,
		Receive,
		ReceiveAndCast,
		ReceiveOnly,
		ReceiveOnlyEx,
		ReceiveShadows,
		SelfShadows,
		ShadowReceive,
		ShadowUseParent,
		Solid,
		SurroundColored,
		TerrainOnly,
		TwoSided,
		Undefined,
	}
}
