/*
 * Builds level content for BlockedTubes_ through static methods, each of which fills a collection
 * the caller passes in and uses the engine only to look up shared content by tag. The
 * PopulateLayers methods each add one layer name to a string set. The three PopulateTumors methods
 * each add one CreepTumor. PopulateRegions adds six named box regions. None of the methods keeps
 * state or returns a value, so the results exist only in the collections passed to them, and each
 * tumor sits just below the centre of one of the three barracks test regions.
 */
namespace Entities__.Levels__.Challenge__
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::Microsoft.Xna.Framework.Graphics;
	using global::Microsoft.Xna.Framework;
	using global::Zendetix.AntiVirus;
	using global::Zendetix.Paragon;
	using global::Zendetix.Paragon.Graphics;
	using global::Zendetix.Paragon.Content;
	using global::Zendetix.AntiVirus.Enemies;
	using global::Zendetix.AntiVirus.Interactives;
	using global::Entities__.Levels__.Challenge__;

	public partial class BlockedTubes_
	{
		/// <summary>
		/// Adding a name that a HashSet already holds leaves the set unchanged. If several of these
		/// methods run on one set, "Challenge Combat 1" appears in it only once, so the set grows
		/// only with distinct names.
		/// </summary>
		public static void PopulateLayers(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers01(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers02(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers03(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers04(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				// This method adds "Main" rather than "Challenge Combat 1". Running every layer
				// method into one set therefore leaves exactly those two names in it.
				collection.Add("Main");
			}
		}

		/// <summary>
		/// Builds one CreepTumor and appends it to the list. The engine is used only to resolve the
		/// tumor's prop by tag.
		/// </summary>
		public static void PopulateTumors(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			{
				// The inner braces limit entity to this block. That lets a method that adds
				// several entities reuse the same variable name, as PopulateRegions does.
				Zendetix.AntiVirus.Interactives.CreepTumor entity = new Zendetix.AntiVirus.Interactives.CreepTumor();
				// This is a unit quaternion in (x, y, z, w) order: 0.6597² + 0.2546² + 0.2546² +
				// 0.6597² ≈ 0.4352 + 0.0648 + 0.0648 + 0.4352 = 1.0. It is therefore a pure
				// rotation with no scaling.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.6596978f, 0.2545562f, -0.2545562f, -0.6596978f);
				// This point lies about 0.1 units from the centre of NortheastBarracksTestRegion
				// on x, about 0.3 on z, and about 3 units below it on y (7.17 against 10.17).
				entity.Position = new Microsoft.Xna.Framework.Vector3(94.40825f, 7.172276f, 154.1594f);
				// Enum fields here are set by casting raw numbers. Editing a number selects a
				// different member of the enum, so check the enum's definition before changing it.
				entity.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
				// Casting null gives the assignment the type EnemyType. This compiles only because
				// EnemyType accepts null.
				entity.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)null;
				// All three tumors ask for the same prop tag. The tag is a plain string, so the
				// compiler will not catch a misspelling.
				entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
				entity.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
				// All three tumors start with 35 health.
				entity.Health = 35f;
				collection.Add(entity);
			}
		}

		public static void PopulateLayers05(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		/// <summary>
		/// This method sets up its tumor the same way as PopulateTumors, except for the rotation
		/// and position.
		/// </summary>
		public static void PopulateTumors01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			{
				Zendetix.AntiVirus.Interactives.CreepTumor entity = new Zendetix.AntiVirus.Interactives.CreepTumor();
				// This is also a unit quaternion: 2 × (0.3022² + 0.6393²) ≈ 2 × (0.0913 + 0.4087)
				// = 1.0. As in the first tumor, x equals w and y equals −z.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3021877f, 0.6392829f, -0.6392829f, 0.3021877f);
				// This point lies below the centre of NorthwestBarracksTestRegion at (37.44,
				// 10.17, 84.88). It is offset by about 0.6 on x and 1.0 on z, and sits about 3
				// units lower.
				entity.Position = new Microsoft.Xna.Framework.Vector3(38.01721f, 7.128871f, 85.92239f);
				entity.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
				entity.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)null;
				entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
				entity.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
				entity.Health = 35f;
				collection.Add(entity);
			}
		}

		public static void PopulateLayers06(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateTumors02(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CreepTumor> collection, Zendetix.Paragon.Engine engine)
		{
			{
				Zendetix.AntiVirus.Interactives.CreepTumor entity = new Zendetix.AntiVirus.Interactives.CreepTumor();
				// This is the same rotation as in PopulateTumors01, so the two tumors face the
				// same way.
				entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.3021877f, 0.6392829f, -0.6392829f, 0.3021877f);
				// This point lies below the centre of SouthwestBarracksTestRegion at (17.27,
				// 10.17, 117.08). It is within about 0.3 units on x and z and sits about 3 units
				// lower.
				entity.Position = new Microsoft.Xna.Framework.Vector3(16.97922f, 7.116443f, 117.3485f);
				entity.Type = (Zendetix.AntiVirus.Interactives.CreepTumorType)0;
				entity.SpawnedEnemy = (Zendetix.AntiVirus.Enemies.EnemyType)null;
				entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tumor.TumorProp2B");
				entity.InitialState = (Zendetix.AntiVirus.Interactives.CreepGrowthState)3;
				entity.Health = 35f;
				collection.Add(entity);
			}
		}

		public static void PopulateLayers07(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers08(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers09(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers10(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers11(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers12(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers13(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers14(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers15(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers16(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers17(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers18(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers19(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers20(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers21(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers22(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers23(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers24(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers25(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers26(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers27(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers28(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers29(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers30(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers31(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers32(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers33(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers34(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers35(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers36(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		public static void PopulateLayers37(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		/// <summary>
		/// This is the last of the 39 layer methods. Thirty-eight of them add "Challenge Combat 1",
		/// and only PopulateLayers04 adds "Main".
		/// </summary>
		public static void PopulateLayers38(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
		{
			{
				collection.Add("Challenge Combat 1");
			}
		}

		/// <summary>
		/// Adds six BoxRegions to the region list in a fixed order, each named through Tags.Name.
		/// The list is typed as Region, but this method adds only boxes to it.
		/// </summary>
		public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
		{
			{
				Zendetix.AntiVirus.Interactives.BoxRegion entity = new Zendetix.AntiVirus.Interactives.BoxRegion();
				// This line assigns through Tags rather than creating it. It relies on a new
				// BoxRegion already holding a Tags object.
				entity.Tags.Name = "SpawnBox";
				// This region sits well above the others: its y is about 44, against about 10 for
				// the barracks boxes.
				entity.Position = new Microsoft.Xna.Framework.Vector3(-2.306004f, 44.05737f, 194.5348f);
				// The scale differs on each axis here (14.59, 7.83, 16.23), unlike the uniform
				// EnemyTest box further down.
				entity.Scale = new Microsoft.Xna.Framework.Vector3(14.59f, 7.83f, 16.23f);
				collection.Add(entity);
			}
			{
				Zendetix.AntiVirus.Interactives.BoxRegion entity = new Zendetix.AntiVirus.Interactives.BoxRegion();
				entity.Tags.Name = "SouthwestBarracksTestRegion";
				// The three barracks regions share one Scale (20.8, 9.95, 12.34) and one height of
				// 10.168, and differ only in x and z. Each centre sits about 3 units above one of
				// the tumors.
				entity.Position = new Microsoft.Xna.Framework.Vector3(17.26786f, 10.16797f, 117.0804f);
				entity.Scale = new Microsoft.Xna.Framework.Vector3(20.8f, 9.95f, 12.34f);
				collection.Add(entity);
			}
			{
				Zendetix.AntiVirus.Interactives.BoxRegion entity = new Zendetix.AntiVirus.Interactives.BoxRegion();
				entity.Tags.Name = "NorthwestBarracksTestRegion";
				entity.Position = new Microsoft.Xna.Framework.Vector3(37.44148f, 10.16797f, 84.87964f);
				entity.Scale = new Microsoft.Xna.Framework.Vector3(20.8f, 9.95f, 12.34f);
				collection.Add(entity);
			}
			{
				Zendetix.AntiVirus.Interactives.BoxRegion entity = new Zendetix.AntiVirus.Interactives.BoxRegion();
				entity.Tags.Name = "NortheastBarracksTestRegion";
				entity.Position = new Microsoft.Xna.Framework.Vector3(94.50033f, 10.16797f, 154.4887f);
				entity.Scale = new Microsoft.Xna.Framework.Vector3(20.8f, 9.95f, 12.34f);
				collection.Add(entity);
			}
			{
				Zendetix.AntiVirus.Interactives.BoxRegion entity = new Zendetix.AntiVirus.Interactives.BoxRegion();
				entity.Tags.Name = "EnemyTest";
				entity.Position = new Microsoft.Xna.Framework.Vector3(54.40356f, 11.51214f, 157.1954f);
				// This scale of 400 on each axis dwarfs every other box here. Every other position
				// set in this file lies within 200 units of this region's centre on each axis. For
				// example, SpawnBox is 56.7, 32.5 and 37.3 units away, and Region 1 is 54.4, 11.5
				// and 157.2 units away.
				entity.Scale = new Microsoft.Xna.Framework.Vector3(400f, 400f, 400f);
				collection.Add(entity);
			}
			{
				Zendetix.AntiVirus.Interactives.BoxRegion entity = new Zendetix.AntiVirus.Interactives.BoxRegion();
				entity.Tags.Name = "Region 1";
				// Region 1 sits at the origin with a scale of 1 on each axis, unlike the placed
				// boxes above it.
				entity.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
				entity.Scale = new Microsoft.Xna.Framework.Vector3(1f, 1f, 1f);
				// This region is added last, so it follows the other five in the list.
				collection.Add(entity);
			}
		}
	}
}
