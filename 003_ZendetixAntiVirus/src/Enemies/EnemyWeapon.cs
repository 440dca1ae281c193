using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy weapon, as the content classes describe it.
	/// </summary>
	public class EnemyWeapon
	{
		public EnemyWeapon(Engine engine)
		{
		}

		public string ClipName { get; set; }

		public bool IsMelee { get; set; }

		public string Name { get; set; }

		public Vector3 Offset { get; set; }

		public bool StopToFire { get; set; }

		public string WeaponCategory { get; set; }

		public string WeaponName { get; set; }
	}
}
