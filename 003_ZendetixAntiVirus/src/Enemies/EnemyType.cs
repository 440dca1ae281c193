using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy type, as the content classes describe it.
	/// </summary>
	public class EnemyType
	{
		public bool Enabled { get; set; }

		public Entity<Enemy> Enemy { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
