/*
 * Builds fixed level data for the partial Lobby_ class by filling collections that the caller
 * supplies. One method appends a hard-coded run of AI cue points. Another appends four quests, and
 * each quest gets its layer name from a matching helper that adds one string to that quest's own
 * layer set. A last helper puts all four layer names into one sorted set. Nothing is cleared
 * first, so entries are appended after whatever the collections already hold.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
public partial class Lobby_
{
/// <summary>
/// Appends 32 cue points in one fixed order. Z rises at every step, so the list order follows the
/// route along increasing Z.
/// </summary>
public static void PopulatePoints07(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
{
// The first point has an influence range of 12, while every later point uses 5. All points share a
// radius of 1.
var instance=new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(8.740014f, -9.289685f, -323.1069f);
instance.Radius = 1f;
instance.InfluenceRange = 12f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
// Consecutive points are about 5 to 15 units apart. For the first two points, the offsets 3.40,
// -4.64 and 12.77 give a distance of about 14.0.
instance.Position = new Vector3(12.14215f, -13.92669f, -310.3338f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
// This point and the next two share a height of -19.2897. After that, Y changes unevenly, with
// flat runs such as -15.64102 over three points, and reaches about 1.86 by the thirteenth point.
instance.Position = new Vector3(15.26292f, -19.2897f, -299.5725f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(14.13389f, -19.2897f, -287.8759f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(7.851357f, -19.2897f, -274.5995f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(3.580793f, -16.30181f, -267.3839f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.694687f, -14.15314f, -258.8725f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.616318f, -15.64102f, -243.4099f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.752137f, -15.64102f, -232.5765f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.757247f, -15.64102f, -218.3149f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.545027f, -9.482431f, -204.9045f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.400394f, -2.171155f, -192.6882f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.4555f, 1.858828f, -181.0267f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(2.262478f, 1.858826f, -166.192f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(0.4994802f, 1.858826f, -153.2787f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-0.9341707f, 1.858826f, -143.303f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-2.172547f, 1.858826f, -136.269f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-6.902238f, 4.29501f, -129.1462f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
// Between this point and the next, Z moves by only 0.12 while X drops by about 8.2, so the route
// runs sideways here. From the next point on, Y stays near 5.903 to the end of the list.
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-14.67319f, 5.983272f, -127.6462f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-22.82664f, 5.903219f, -127.526f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-31.5858f, 5.903217f, -120.2123f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
// After reaching an X of about -32.1, the route swings back toward an X of about -6.3 by the last
// point, while Z keeps rising.
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-32.12051f, 5.903217f, -110.4118f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-31.77103f, 5.903217f, -102.4207f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-27.25074f, 5.903217f, -95.22211f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-19.21017f, 5.903217f, -91.71927f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-13.29296f, 5.903217f, -85.04688f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-12.33505f, 5.903217f, -75.51095f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-12.65624f, 5.903221f, -67.29366f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-12.82311f, 5.903221f, -57.58028f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-10.77588f, 5.903221f, -48.77085f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-7.801917f, 5.903221f, -44.36009f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);
// The last point sits about 289 units further along Z than the first (-34.08 against -323.11).
instance = new Zendetix.AntiVirus.Levels.AICuePoint();
instance.Position = new Vector3(-6.304565f, 5.903221f, -34.07667f);
instance.Radius = 1f;
instance.InfluenceRange = 5f;
collection.Add(instance);

}
/// <summary>
/// Appends four quests, and each one follows the same steps. The code constructs it with a title,
/// sets Tags.Name, fills its Layers set through the matching PopulateLayers helper, and then adds
/// it to the list. Because Layers is filled before the Add call, each quest is complete by the time
/// it enters the collection.
/// </summary>
public static void PopulateQuests(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.LevelQuest> collection, Zendetix.Paragon.Engine engine)
{
var instance=new Zendetix.AntiVirus.Levels.LevelQuest("Jailbreak");
// Only this quest has a Tags.Name that differs from its constructor title. The other three reuse
// the title as their tag name.
instance.Tags.Name="LevelQuest 1";
PopulateLayers154(instance.Layers,engine);
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.LevelQuest("Research and Development");
instance.Tags.Name="Research and Development";
// Each helper receives this quest's own Layers set, so a layer name is added only to the quest
// being built.
PopulateLayers155(instance.Layers,engine);
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.LevelQuest("Updates Available");
instance.Tags.Name="Updates Available";
PopulateLayers156(instance.Layers,engine);
collection.Add(instance);
instance = new Zendetix.AntiVirus.Levels.LevelQuest("Defensive Formation");
instance.Tags.Name="Defensive Formation";
// Quest order and helper numbers run in step from 154 to 157, so this last quest gets the
// SinglePlayerMOBA layer.
PopulateLayers157(instance.Layers,engine);
collection.Add(instance);

}
/// <summary>
/// Adds the single layer name for the first quest. Because the target is a HashSet, adding a name
/// it already holds leaves the set unchanged.
/// </summary>
public static void PopulateLayers154(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
{
collection.Add("Invasion");
}
public static void PopulateLayers155(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
{
collection.Add("Invasion2");
}
public static void PopulateLayers156(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
{
collection.Add("PreInvasion");
}
/// <summary>
/// Like its three siblings, this helper adds exactly one name, so each quest ends up with one layer
/// unless its set already held others.
/// </summary>
public static void PopulateLayers157(System.Collections.Generic.HashSet<string> collection, Zendetix.Paragon.Engine engine)
{
collection.Add("SinglePlayerMOBA");
}
/// <summary>
/// Gathers the four layer names used by the quests into one SortedSet. The set keeps the names
/// ordered by the default string comparer and drops any repeats.
/// </summary>
public static void PopulateLayers158(System.Collections.Generic.SortedSet<string> collection, Zendetix.Paragon.Engine engine)
{
collection.Add("Invasion");
collection.Add("Invasion2");
collection.Add("PreInvasion");
// The four names are already added in ascending order, so the set enumerates them in the same
// order in which they are written here.
collection.Add("SinglePlayerMOBA");
}
}
}
