using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Fuzzy input type, as the content classes describe it.
	/// </summary>
	public enum FuzzyInputType
	{
		BehaviorCounter,
		Core,
		Cycle,
		ExternalDistance,
		Health,
		NearbyFriendCount,
		OwnerHealth,
		TangentToTarget,
		TargetDistance,
		TargetSpawnDistance,
		TargetStats,
		WeaponEffectiveness,
		WeaponPreference,
	}
}
