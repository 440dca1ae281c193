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
		AllowSelfShadow,
		Off,
	}
}
