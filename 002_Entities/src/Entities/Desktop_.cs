/*
 * Builds level data for a Desktop_ level by appending newly constructed objects to collections
 * that callers pass in: one operation that enables a tagged trigger, one red-team target-path AI
 * cue and two named quests. PopulateAICues hands the new cue's own Points list to PopulatePoints,
 * so the twenty path points end up inside the cue rather than in a separate list. Each method only
 * appends and none clears or reads the collection it receives, so calling one twice adds duplicate
 * entries.
 */
using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using AV = Zendetix.AntiVirus;

namespace Entities__
{
    namespace Levels__.Campaign__.Wormhole__
    {
		public partial class Desktop_
        {
			/// <summary>
			/// Appends exactly one operation; the inner braces only scope the local variable, a
			/// pattern repeated in every method below.
			/// </summary>
			public static void PopulateFinalOperations03(ExtendedList<Operation> collection, Engine engine)
			{
				{
					ChangeTriggerEnabledOperation instance21 = new ChangeTriggerEnabledOperation();
					// The trigger is named by a locator holding its tag, category "Trigger" and
					// name "TutorialWormhole", rather than by a direct instance reference, so this
					// operation can be built without any trigger object being passed in.
					instance21.Trigger = new TagLocator<TriggerInstance>()
					{
						Tag = EntityTag.Create("Trigger", "TutorialWormhole"),
					};
					// Enable is the only action set here; without this line the operation keeps
					// whatever default its Action field has.
					instance21.ChangeAction = ChangeTriggerEnabledOperation.Action.Enable;
					collection.Add(instance21);
				}
			}

			/// <summary>
			/// Adds a single cue; PopulatePoints fills that cue's Points list in place, with the
			/// same engine passed through.
			/// </summary>
			public static void PopulateAICues(ExtendedList<AV::Levels.AICue> collection, Engine engine)
			{
				{
					var instance0 = new AV::Levels.AICue()
					{
						// This nested initializer assigns Name on the existing Tags object instead
						// of replacing Tags with a new one.
						Tags = { Name = "Boss Path" },
						CueType = AICueType.TargetPath,
						Team = Teams.Red,
					};
					PopulatePoints(instance0.Points, engine);
					collection.Add(instance0);
				}
			}

			/// <summary>
			/// Appends points in the order listed, so moving a block changes the sequence stored in
			/// Points as well as its contents. Each point pairs a Position with a Radius and an
			/// InfluenceRange.
			/// </summary>
			public static void PopulatePoints(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
			{
				{
					var instance1 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-152.3304f, 3.122032f, 13.43365f),
						Radius = 9.708447f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance1);
				}
				{
					var instance2 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-224.381f, 10.00369f, 71.64577f),
						Radius = 10.51098f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance2);
				}
				{
					var instance3 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-249.5715f, 2.395252f, 106.5734f),
						Radius = 9.796018f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance3);
				}
				{
					var instance4 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-234.4986f, -11.39936f, 149.4534f),
						Radius = 15.77059f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance4);
				}
				{
					var instance5 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-192.2361f, -16.74072f, 161.2662f),
						Radius = 15.76885f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance5);
				}
				{
					var instance6 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-139.7671f, -18.36893f, 124.6518f),
						Radius = 11.22648f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance6);
				}
				{
					var instance7 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-130.0082f, -14.30732f, 49.95853f),
						Radius = 9.084994f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance7);
				}
				{
					var instance8 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-162.244f, -12.69148f, 4.561815f),
						Radius = 9.104778f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance8);
				}
				{
					var instance9 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-116.4633f, -0.9517756f, 1.685336f),
						Radius = 6.4312f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance9);
				}
				{
					// This point and the next use an InfluenceRange of exactly 0.2, while all the
					// others use 0.2008561.
					var instance10 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-76.88557f, -1.211627f, -12.7631f),
						Radius = 7.108623f,
						InfluenceRange = 0.2f,
					};
					collection.Add(instance10);
				}
				{
					var instance11 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(7.161758f, -7.10259f, -34.71531f),
						Radius = 4.5872f,
						InfluenceRange = 0.2f,
					};
					collection.Add(instance11);
				}
				{
					// From here to the last point every Radius is 4.933073, smaller than any
					// earlier radius except the previous point's 4.5872.
					var instance12 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-16.68377f, -4.87475f, 5.182375f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance12);
				}
				{
					var instance13 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-18.6078f, -52.71383f, -2.27392f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance13);
				}
				{
					var instance14 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-19.16247f, -98.91724f, 0.1122398f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance14);
				}
				{
					var instance15 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(-1.923193f, -129.6964f, -0.7448249f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance15);
				}
				{
					var instance16 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(10.49858f, -163.5631f, -2.132086f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance16);
				}
				{
					var instance17 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(46.87005f, -188.9902f, 0.2528006f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance17);
				}
				{
					var instance18 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(59.30837f, -184.7052f, 0.02942147f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance18);
				}
				{
					var instance19 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(142.6397f, -190.8257f, 10.25718f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance19);
				}
				{
					// The final point lies far from the rest, at X 637.1801 and Y -500, whereas
					// every earlier point has X no greater than 142.6397 and Y no lower than
					// -190.8257.
					var instance20 = new Zendetix.AntiVirus.Levels.AICuePoint()
					{
						Position = new Vector3(637.1801f, -500f, 13.54123f),
						Radius = 4.933073f,
						InfluenceRange = 0.2008561f,
					};
					collection.Add(instance20);
				}
			}

			/// <summary>
			/// Appends two quests in order. Each title goes to the LevelQuest constructor while
			/// Tags.Name is set separately, and both quests set the same Name value, "LevelQuest
			/// 1".
			/// </summary>
			public static void PopulateQuests(ExtendedList<AV::Levels.LevelQuest> collection, Engine engine)
			{
				{
					var instance22 = new AV::Levels.LevelQuest("Panic on the Desktop")
					{
						Tags = { Name = "LevelQuest 1" },
					};
					collection.Add(instance22);
				}
				{
					var instance23 = new AV::Levels.LevelQuest("Pursue the Worm")
					{
						Tags = { Name = "LevelQuest 1" },
					};
					collection.Add(instance23);
				}
			}
		}
    }
}
