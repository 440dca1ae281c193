using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Creep tumor type, as the content classes describe it.
	/// </summary>
	public class CreepTumorType
	{
		public static CreepTumorType Attached { get; set; }

		public static CreepTumorType Attack { get; set; }

		public static CreepTumorType Auto { get; set; }

		public static CreepTumorType Bacteria { get; set; }

		public static CreepTumorType Basic { get; set; }

		public static CreepTumorType Birth { get; set; }

		public static CreepTumorType Bolus { get; set; }

		public static CreepTumorType Bomb { get; set; }

		public static CreepTumorType Bud { get; set; }

		public static CreepTumorType Capital { get; set; }

		public static CreepTumorType Corruption { get; set; }

		public static CreepTumorType Creep { get; set; }

		public static CreepTumorType CreepGrowth { get; set; }

		public static CreepTumorType Cyan { get; set; }

		public static CreepTumorType Default { get; set; }

		public static CreepTumorType Defence { get; set; }

		public static CreepTumorType Egg { get; set; }

		public static CreepTumorType EmbryoticTumor { get; set; }

		public static CreepTumorType Enemies { get; set; }

		public static CreepTumorType Enemy { get; set; }

		public static CreepTumorType EnemySpawn { get; set; }

		public static CreepTumorType Fast { get; set; }

		public static CreepTumorType Friendly { get; set; }

		public static CreepTumorType General { get; set; }

		public static CreepTumorType Generate { get; set; }

		public static CreepTumorType Generator { get; set; }

		public static CreepTumorType Generic { get; set; }

		public static CreepTumorType Integral { get; set; }

		public static CreepTumorType Main { get; set; }

		public static CreepTumorType Minion { get; set; }

		public static CreepTumorType MitoticTumor { get; set; }

		public static CreepTumorType Module { get; set; }

		public static CreepTumorType Node { get; set; }

		public static CreepTumorType NonDestructable { get; set; }

		public static CreepTumorType None { get; set; }

		public static CreepTumorType Normal { get; set; }

		public static CreepTumorType ProductionSmall { get; set; }

		public static CreepTumorType Prop { get; set; }

		public static CreepTumorType Protector { get; set; }

		public static CreepTumorType Regular { get; set; }

		public static CreepTumorType Reproducer { get; set; }

		public static CreepTumorType Sioux { get; set; }

		public static CreepTumorType Skull { get; set; }

		public static CreepTumorType Small { get; set; }

		public static CreepTumorType Spawn { get; set; }

		public static CreepTumorType Spawner { get; set; }

		public static CreepTumorType SpawnerVoid { get; set; }

		public static CreepTumorType Standard { get; set; }

		public static CreepTumorType StandardNode { get; set; }

		public static CreepTumorType Static { get; set; }

		public static CreepTumorType Tank { get; set; }

		public static CreepTumorType Tracker { get; set; }

		public static CreepTumorType Tumor { get; set; }

		public static CreepTumorType Wall { get; set; }

		public static CreepTumorType Weaver { get; set; }

		public static CreepTumorType Zero { get; set; }
	}
}
