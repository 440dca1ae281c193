using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep growth, as the content classes describe it.
	/// </summary>
	public class CreepGrowth
	{
		public Entity<Prop> CapProp { get; set; }

		public bool GrowUpwards { get; set; }

		public float MaxDistance { get; set; }

		public int MaxTendrilLength { get; set; }

		public int TendrilChildDepth { get; set; }

		public float TendrilChildSplit { get; set; }

		public int TendrilCount { get; set; }

		public float TendrilDirectioness { get; set; }

		public float TendrilGrowthRate { get; set; }

		public float TendrilMaxThickness { get; set; }

		public float TendrilMinThickness { get; set; }

		public float TendrilStraitness { get; set; }

		public ExtendedList<CreepTumorParam> Tumors { get; set; } = new ExtendedList<CreepTumorParam>();
	}
}
