/*
 * Builds every interactive object for MailroomHub_ and appends each one to a caller-supplied
 * collection, using the engine to look up shared assets by name or by data key. A single static
 * method creates each object with new and sets its tags, team, transform and scan settings. It
 * calls Add only once the object is fully configured. Creep growths get their tendril lists from
 * the engine's data manager, and the numbered PopulateTumors methods of this partial class fill
 * their tumors before the growth is added. Next come three permission pickups, a player spawn, a
 * locked door and one last creep, then 61 disabled enemy spawns sorted into five tag groups. No
 * state is kept between calls.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Test__.Welvera__
{
	public partial class MailroomHub_
	{
		/// <summary>
		/// Adds 98 objects to collection, in call order: 32 creep growths, 3 pickups, 1 player
		/// spawn, 1 door and 61 enemy spawns. Counting Add calls gives the positions: indices 0–30
		/// are Creep 32 down to Creep 2, 31–32 are pickups 1c and 1b, 33 is the player spawn, 34
		/// the door, 35 pickup 1a, 36 Creep 1 and 37–97 the enemy spawns. Nothing is cleared or
		/// checked first, so a second call on the same collection appends a second full set.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			// Every creep block follows the same pattern: create a fresh instance, set its fields,
			// fill its tumors, then add it. The engine is first dereferenced on the tendril lookup
			// below, so a null engine throws before anything has been added to the collection.
			CreepGrowthInteractive cgi = new CreepGrowthInteractive();
			// Creep names count down from 32 as blocks are added. The name is the only per-creep
			// label set here, because no EntityTag is added to any creep.
			cgi.Tags.Name = "Creep 32";
			// Every creep in this method sets Growth to null. Only Tendrils and Tumors carry
			// per-creep content.
			cgi.Growth = null;
			// The tendril list is fetched by the hub's data path plus an integer key. The verbatim
			// @ string keeps the backslashes literal rather than treating them as escapes. Each
			// creep passes a different key, and the keys rise in creation order from 974638 here
			// to 1388634 for Creep 1. A new creep needs a key that actually exists under this
			// path.
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 974638);
			// All 32 creeps are on Teams.Enemy, while every enemy spawn further down uses
			// Teams.Chaos. Moving a creep to another team would separate it from the other
			// growths.
			cgi.Team = Teams.Enemy;
			// Creeps all keep scale 1. Only the pickups in this method shrink their model, to
			// 0.39.
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-85.21053f, -0.04838657f, 214.5133f);
			// XNA quaternions are (x, y, z, w), and a rotation needs unit length. Here 0.28851² +
			// 0.0075² + 0.0023² + 0.9574² ≈ 1.000. The angle is 2·acos(w) = 2·acos(0.9574) ≈
			// 33.6°, and since x dominates the axis, the creep is tipped about X.
			cgi.Rotation = new Quaternion(0.28851f, 0.007494146f, -0.002258236f, 0.9574449f);
			// Creeps are not scannable and have no description. Their heat colour is still set, so
			// only this flag decides whether scanning applies.
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			// XNA Color takes red, green, blue, alpha as bytes 0–255. (64, 64, 255, 255) is an
			// opaque, mostly blue tint, and every object here except the door uses it.
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// Fills this growth's Tumors collection before the growth is added. Creep N uses the
			// tumor method numbered 32 − N, written with two digits. Creep 32 gives 0 and maps to
			// the unsuffixed PopulateTumors, and Creep 31 gives 1 and maps to PopulateTumors01.
			PopulateTumors(cgi.Tumors, engine);
			// Add comes last, so the collection never holds a creep whose tendrils or tumors are
			// still unset.
			collection.Add(cgi);
			
			// The same local is reused, but a new instance is created before any field is set.
			// Setting fields on the old object instead would overwrite Creep 32 in place and add
			// the same reference to the collection twice.
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 31";
			cgi.Growth = null;
			// Key 987746 is larger than Creep 32's key, continuing the rising sequence of tendril
			// keys.
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 987746);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-74.018478f, -9.673410f, 181.548004f);
			// Unit length holds: 0.441² + 0.305² + 0.162² + 0.828² ≈ 1.000. The turn is
			// 2·acos(0.8283) ≈ 68°, about an axis that leans mostly toward +X.
			cgi.Rotation = new Quaternion(0.4410937f, 0.3049399f, -0.1623897f, 0.8282981f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// 32 − 31 = 1, so Creep 31 takes the tumors from PopulateTumors01.
			PopulateTumors01(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 30";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1000970);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-27.172150f, -2.100000f, 242.993500f);
			// Here w = −0.5, and since q and −q give the same rotation, this equals (−0.5, 0.5,
			// 0.5, 0.5). That is a 120° turn (2·acos(0.5)) about the axis (−1, 1, 1)/√3.
			cgi.Rotation = new Quaternion(0.500000f, -0.500000f, -0.500000f, -0.500000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// 32 − 30 = 2, so PopulateTumors02.
			PopulateTumors02(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 29";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1013062);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 29 sits far from the previous three, at z ≈ 12.9 rather than z ≈ 180–243.
			// Blocks are ordered by name, not by where the growths stand.
			cgi.Position = new Vector3(-46.276649f, -11.673590f, 12.858820f);
			// Here w is small (0.310), so the turn is large: 2·acos(0.3102) ≈ 144°, about an axis
			// leaning mostly toward +Y.
			cgi.Rotation = new Quaternion(0.08976684f, 0.9091213f, -0.2630716f, 0.3102157f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors03(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 28";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1027838);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-64.482742f, -13.324060f, 93.552628f);
			// Both x and w are negative here. Flipping every sign gives the same orientation,
			// (0.033, −0.910, 0.406, 0.074), which is a turn of about 2·acos(0.074) ≈ 172°.
			cgi.Rotation = new Quaternion(-0.03304175f, 0.9103696f, -0.4057581f, -0.07413332f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors04(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 27";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1040718);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-48.443950f, -13.250520f, 96.523850f);
			cgi.Rotation = new Quaternion(0.05100002f, 0.9457105f, -0.1828012f, 0.2638454f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors05(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 26";
			cgi.Growth = null;
			// Keys keep rising by uneven steps, for example 1054750 − 1040718 = 14032 from Creep
			// 27 to Creep 26. Only the key's identity matters to the lookup shown here.
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1054750);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-64.605751f, 2.240915f, 269.575287f);
			cgi.Rotation = new Quaternion(0.2359415f, -0.04810214f, 0.01169421f, 0.9705056f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// 32 − 26 = 6, so PopulateTumors06.
			PopulateTumors06(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 25";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1069690);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-51.171219f, 2.378176f, 255.312405f);
			cgi.Rotation = new Quaternion(0.3618563f, 0.1910836f, -0.07604464f, 0.9092658f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors07(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 24";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1082766);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-87.360603f, 2.171324f, 242.474304f);
			cgi.Rotation = new Quaternion(0.2856227f, -0.6222091f, 0.261159f, 0.6804936f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors08(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 23";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1094786);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-73.119131f, 2.100000f, 256.205414f);
			// (0.5, −0.5, 0.5, 0.5) is a 120° turn (2·acos(0.5)) about (1, −1, 1)/√3. Creep 21
			// below uses exactly the same rotation.
			cgi.Rotation = new Quaternion(0.500000f, -0.500000f, 0.500000f, 0.500000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors09(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 22";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1110094);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// The y of −5.64 puts this growth just below Creep 21's −5.9, at nearly the same z ≈
			// 232.8.
			cgi.Position = new Vector3(-88.129700f, -5.644498f, 232.791504f);
			cgi.Rotation = new Quaternion(0.4355915f, -0.4797189f, 0.2981383f, 0.7008876f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors10(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 21";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1123314);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 21 stands about 7 units along −X from Creep 22 (−95.18 vs −88.13), at almost
			// the same z.
			cgi.Position = new Vector3(-95.18266f, -5.9f, 232.7991f);
			cgi.Rotation = new Quaternion(0.500000f, -0.500000f, 0.500000f, 0.500000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors11(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 20";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1134726);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-77.55817f, 14.34163f, 281.4191f);
			cgi.Rotation = new Quaternion(0.2739952f, -0.4625483f, 0.1528364f, 0.8292266f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// Worked mapping: Creep 20 gives 32 − 20 = 12, hence PopulateTumors12.
			PopulateTumors12(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 19";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1148722);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creeps 20 and 19 are the highest growths so far, at y ≈ 14, and sit around z ≈
			// 275–281.
			cgi.Position = new Vector3(-87.293648f, 14.171730f, 275.467102f);
			cgi.Rotation = new Quaternion(0.2676345f, -0.6040368f, 0.2258137f, 0.7159047f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors13(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 18";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1159646);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 18 stands at z ≈ 299, the largest z of any creep in this method.
			cgi.Position = new Vector3(-16.941390f, 14.119350f, 299.205414f);
			cgi.Rotation = new Quaternion(0.04588884f, 0.4048998f, -0.02035131f, 0.912982f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors14(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 17";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1172682);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-27.172150f, -2.100000f, 242.993500f);
			cgi.Rotation = new Quaternion(0.500000f, -0.500000f, -0.500000f, -0.500000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors15(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 16";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1184774);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-36.12502f, -2.1f, 252.4464f);
			cgi.Rotation = new Quaternion(0.500000f, -0.500000f, -0.500000f, -0.500000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors16(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 15";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1199090);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 15 is nearly upright: its angle 2·acos(0.9376) ≈ 40° is mostly about X, like
			// Creep 32's tilt.
			cgi.Position = new Vector3(-18.69754f, -0.1500463f, 191.6709f);
			cgi.Rotation = new Quaternion(0.3428923f, -0.05357803f, 0.01959332f, 0.9376408f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors17(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 14";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1213794);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-0.8781986f, -5.707259f, 188.0611f);
			// The y component of 0.746 dominates, so this growth is mainly turned about Y, by
			// 2·acos(0.6206) ≈ 103°.
			cgi.Rotation = new Quaternion(0.1552292f, 0.7456126f, -0.1864876f, 0.6206353f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors18(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 13";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1226430);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 13 and Creep 12 sit much lower (y ≈ −42 and −54), near pickup 1c and the
			// DownBelow enemy spawns further down.
			cgi.Position = new Vector3(-82.31927f, -42.26743f, 65.67709f);
			cgi.Rotation = new Quaternion(0.06983177f, 0.930138f, 0.2587769f, -0.2510007f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors19(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 12";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1240882);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-84.12604f, -53.79764f, 75.27899f);
			cgi.Rotation = new Quaternion(-0.1398294f, 0.8493363f, -0.2789476f, -0.4257509f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// 32 − 12 = 20, so PopulateTumors20.
			PopulateTumors20(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 11";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1255462);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-34.032650f, -41.629979f, 112.335098f);
			// The x and z parts are tiny compared with y = 1, and w ≈ 0. This is a 180° turn about
			// Y, the same as Creep 8's exact (0, 1, 0, 0) below.
			cgi.Rotation = new Quaternion(-8.726461e-14f, 1f, -1.298978e-06f, -6.717942e-08f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors21(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 10";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1268118);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 10 is one of only two creeps with positive x, here ≈ 81.7. It sits near pickup
			// 1b and the UnderRocks spawns.
			cgi.Position = new Vector3(81.683693f, -55.748020f, 72.342217f);
			cgi.Rotation = new Quaternion(0.1337598f, 0.8176254f, -0.2108022f, 0.5188059f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors22(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 9";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1283914);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 9 has negative z (≈ −102.7), close to pickup 1a and the CurvedRoom spawns.
			cgi.Position = new Vector3(-38.048210f, -18.497700f, -102.714203f);
			cgi.Rotation = new Quaternion(0.105727f, 0.8413026f, 0.4992945f, -0.1781483f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors23(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 8";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1299546);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-52.556931f, -24.570190f, -17.900000f);
			// w = 0 gives 2·acos(0) = 180°, about the Y axis.
			cgi.Rotation = new Quaternion(0.000000f, 1.000000f, 0.000000f, 0.000000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors24(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 7";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1315710);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-16.885750f, -13.400010f, 79.074051f);
			// x = w and y = −z to about 1e-7, so the axis lies in the Y–Z plane. The turn is
			// 2·acos(0.2367) ≈ 153°.
			cgi.Rotation = new Quaternion(0.2367487f, 0.6662958f, -0.6662956f, 0.2367488f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors25(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 6";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1325786);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-29.714890f, -37.633770f, 113.243103f);
			// 0.7071068 ≈ √2/2 = cos 45°, so the turn is 90° about X. The same value is reused by
			// Creep 5 and Creep 3.
			cgi.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors26(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 5";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1340606);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-82.815161f, -53.733151f, 65.126747f);
			// Same 90° turn about X as Creep 6.
			cgi.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors27(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 4";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1351626);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			// Creep 4 is the other creep with positive x, ≈ 76.3, close to Creep 10 and the
			// UnderRocks area.
			cgi.Position = new Vector3(76.293678f, -46.100000f, 76.526047f);
			// Equal to its negation (−0.5, 0.5, 0.5, 0.5), which is a 120° turn about (−1, 1,
			// 1)/√3, the same rotation as Creep 30.
			cgi.Rotation = new Quaternion(0.500000f, -0.500000f, -0.500000f, -0.500000f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors28(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 3";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1366034);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-32.863029f, -29.779380f, -110.438797f);
			// Another 90° turn about X, for a creep at z ≈ −110.4 near Creep 9.
			cgi.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			PopulateTumors29(cgi.Tumors, engine);
			collection.Add(cgi);
			
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 2";
			cgi.Growth = null;
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1375142);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-65.571037f, -24.273630f, -11.557440f);
			// Only y is non-zero, with sine −0.7071 and cosine 0.7071. That is a 90° turn about
			// −Y, which is −90° about Y. Creep 1 uses the same value.
			cgi.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// 32 − 2 = 30, so PopulateTumors30. After this Add the collection holds 31 creeps.
			PopulateTumors30(cgi.Tumors, engine);
			collection.Add(cgi);
			
			// Three pickups are built the same way and differ only in name, scan text and
			// position. Two are added here, and the third is added after the door.
			Pickup pu = new Pickup();
			// All three pickups get this identical Pickup tag. Changing the tag value on only one
			// would split it from the other two.
			pu.Tags.Add(EntityTag.Create("Pickup", "Tri Key Door Permissions"));
			pu.Tags.Name = "Permission 1c";
			// Item stays null on all three pickups. They are given a prop model instead.
			pu.Item = null;
			// The prop is resolved from the engine by dotted name for each pickup. A misspelled
			// name would give these pickups a different or missing model.
			pu.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageFProp");
			// All three pickups use scale 0.39, the only non-unit scale in this method.
			pu.Scale = 0.390000f;
			pu.Position = new Vector3(-63.82708f, -48.1343f, 80.43748f);
			// Pure Y rotation: 2·acos(0.8424524) ≈ 65° about Y, and 0.5388² + 0.8425² ≈ 1.000. The
			// other two pickups reuse it.
			pu.Rotation = new Quaternion(0f, 0.5387707f, 0f, 0.8424524f);
			// Pickups copy their name into ScanDescription. Unlike the other objects here, they
			// never assign IsScannable, so that flag keeps whatever value the Pickup type starts
			// with.
			pu.ScanDescription = "Permission 1c";
			pu.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(pu);
			
			pu = new Pickup();
			pu.Tags.Add(EntityTag.Create("Pickup", "Tri Key Door Permissions"));
			pu.Tags.Name = "Permission 1b";
			pu.Item = null;
			pu.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageFProp");
			pu.Scale = 0.390000f;
			// Pickup 1b is at x ≈ 71.9, y ≈ −52.1, among the UnderRocks spawns (x 65–78, y −56 to
			// −51).
			pu.Position = new Vector3(71.917084f, -52.098389f, 67.693428f);
			pu.Rotation = new Quaternion(0f, 0.5387707f, 0f, 0.8424524f);
			pu.ScanDescription = "Permission 1b";
			pu.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(pu);
			
			// One player spawn, added as index 33.
			PlayerSpawn ps = new PlayerSpawn();
			ps.Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0) uses the ticks constructor, so the cooldown is zero length.
			ps.Cooldown = new System.TimeSpan(0);
			// The spawn starts inactive, and it has no idle or burst particles assigned.
			ps.IsActive = false;
			ps.IdleParticles = null;
			ps.BurstParticles = null;
			// The player spawn is set to Teams.Enemy, the same team as the creeps.
			ps.Team = Teams.Enemy;
			// All three size components are zero.
			ps.Size = new Vector3(0.000000f, 0.000000f, 0.000000f);
			ps.Scale = 1.000000f;
			ps.Position = new Vector3(8.987473f, -3.626844f, -0.3155476f);
			// Negating all four parts gives the same rotation (−0.013, 0.727, 0.014, 0.687). That
			// is about 2·acos(0.6867) ≈ 93° about an axis close to +Y.
			ps.Rotation = new Quaternion(0.01278593f, -0.7266678f, -0.013515f, -0.6867369f);
			ps.IsScannable = false;
			ps.ScanDescription = null;
			ps.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(ps);
			
			// The single door, added as index 34.
			DoorInteractive di = new DoorInteractive();
			// The door tag value differs from the pickups' Pickup tag value. The two sets of
			// objects share wording, not a tag.
			di.Tags.Add(EntityTag.Create("Door", "Tri Key Door"));
			di.Tags.Name = "Door 1";
			// The fully qualified type argument fixes which Door type GetEntity returns, whatever
			// the using directives bring into scope. The door model is looked up by its dotted
			// name.
			di.Door = engine.GetEntity<Zendetix.AntiVirus.Interactives.Door>("Doors.Maintenance");
			// The door starts with InitialState false and IsLocked true. Nothing in this method
			// changes either value after creation.
			di.InitialState = false;
			di.IsLocked = true;
			di.Scale = 1.000000f;
			// The door sits at z ≈ 141, between the MainRoom spawns (z up to 94) and the Final
			// spawns (z from about 170).
			di.Position = new Vector3(-56.025021f, -8.071071f, 141.159195f);
			// w = −4.371139e-08 is single-precision cos(π/2), which is not exactly zero. The
			// rotation is therefore 180° about Y.
			di.Rotation = new Quaternion(0f, 1f, 0f, -4.371139e-08f);
			di.IsScannable = false;
			di.ScanDescription = null;
			// The door is the only object with a black (0, 0, 0, 255) heat colour instead of the
			// shared blue.
			di.ScanHeatColor = new Color(0, 0, 0, 255);
			collection.Add(di);
			
			// The third permission pickup is added after the door, so it lands at index 35 rather
			// than next to 1c and 1b.
			pu = new Pickup();
			pu.Tags.Add(EntityTag.Create("Pickup", "Tri Key Door Permissions"));
			pu.Tags.Name = "Permission 1a";
			pu.Item = null;
			pu.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageFProp");
			pu.Scale = 0.390000f;
			// Pickup 1a lies about 4.5 units from Enemy 34 and close to Creep 9, in the negative-z
			// CurvedRoom area.
			pu.Position = new Vector3(-40.517880f, -24.152850f, -100.007797f);
			pu.Rotation = new Quaternion(0f, 0.5387707f, 0f, 0.8424524f);
			pu.ScanDescription = "Permission 1a";
			pu.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(pu);
	
			// Creep 1 is added after the pickups and the door, at index 36, so the creeps do not
			// form one contiguous run in the collection.
			cgi = new CreepGrowthInteractive();
			cgi.Tags.Name = "Creep 1";
			cgi.Growth = null;
			// 1388634 is the largest tendril key used in this method.
			cgi.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>(@"Levels\Test\Welvera\MailroomHub", 1388634);
			cgi.Team = Teams.Enemy;
			cgi.Scale = 1.000000f;
			cgi.Position = new Vector3(-32.59604f, -7.060674f, 69.88982f);
			cgi.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			cgi.IsScannable = false;
			cgi.ScanDescription = null;
			cgi.ScanHeatColor = new Color(64, 64, 255, 255);
			// 32 − 1 = 31, so PopulateTumors31.
			PopulateTumors31(cgi.Tumors, engine);
			collection.Add(cgi);
			
			// From here, 61 enemy spawns follow the same pattern. Each one is disabled, placed on
			// Teams.Chaos at scale 1, and given a group tag and a dotted enemy name. Tag groups,
			// by count: Final 29, UnderRocks 5, DownBelow 9, CurvedRoom 6, MainRoom 12.
			EnemySpawnInteractive es = new EnemySpawnInteractive();
			// The second argument is the group. Final spawns all sit at z ≈ 170–296, near the
			// high-z creeps.
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 61";
			// Every spawn in this method starts with Enabled set to false, and none is switched on
			// here.
			es.Enabled = false;
			// Two enemy kinds are used: this one for 35 spawns and Enemies.Tender.Enemy for the
			// other 26.
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			// Enemy spawns are on Teams.Chaos, not on the creeps' Teams.Enemy.
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			// No spawn gets a Rotation. Only Position and Scale place them, so their orientation
			// is whatever the type starts with.
			es.Position = new Vector3(-55.014408f, -3.587317f, 214.960602f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 60";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-27.885849f, 4.296885f, 261.926300f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 59";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			// Same x and z as Enemy 60, but 16.5 units higher (20.815809 − 4.296885 = 16.518924),
			// which stacks the two spawns vertically.
			es.Position = new Vector3(-27.885849f, 20.815809f, 261.926300f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 58";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-26.677940f, 20.815809f, 295.913086f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 57";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-22.74258f, 20.81581f, 291.4354f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 56";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-28.188669f, -3.722688f, 244.354004f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 55";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-36.006458f, -3.722688f, 246.870697f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 54";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-50.84686f, 4.723983f, 252.5961f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 53";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-60.509720f, 4.723983f, 272.179504f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 52";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-70.13612f, 4.723985f, 263.0776f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 51";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-73.642792f, 4.723985f, 255.036697f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 50";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-87.26186f, 23.58072f, 265.8496f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 49";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-78.725487f, 23.580721f, 274.216095f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 48";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			// Enemies 48 and 47 share x and y and differ only in z (192.04 vs 177.70), a gap of
			// about 14.3 units.
			es.Position = new Vector3(-78.725487f, -5.341015f, 192.042297f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 47";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-78.725487f, -5.341015f, 177.701599f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 46";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-23.940580f, -6.811711f, 170.387207f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 45";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-10.231080f, -2.563419f, 187.905899f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			// Enemy 45 closes the Final group for this kind: 17 spawns, Enemy 61 down to Enemy 45.
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// UnderRocks group: x 65–78, y −56 to −51. Three of this kind are here, and two Tender
			// spawns follow later.
			es.Tags.Add(EntityTag.Create("Enemy", "UnderRocks"));
			es.Tags.Name = "Enemy 44";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(65.167801f, -56.321701f, 81.685120f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "UnderRocks"));
			es.Tags.Name = "Enemy 43";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(75.153480f, -56.321701f, 81.685120f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "UnderRocks"));
			es.Tags.Name = "Enemy 42";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(70.292480f, -52.119480f, 73.128700f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// DownBelow group: y from about −50 to −34. This kind has five here and Tender has
			// four.
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 41";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-35.681629f, -34.520451f, 115.570503f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 40";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-35.681629f, -39.522190f, 105.817101f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 39";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-77.652382f, -44.474499f, 76.11011f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 38";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-76.792191f, -48.110889f, 72.108757f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 37";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-76.044762f, -36.399651f, 76.38111f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// CurvedRoom group: every position has negative z, from −103 to −73. This kind has
			// four here and Tender has two.
			es.Tags.Add(EntityTag.Create("Enemy", "CurvedRoom"));
			es.Tags.Name = "Enemy 36";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-60.765250f, -24.006330f, -76.085663f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "CurvedRoom"));
			es.Tags.Name = "Enemy 35";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-59.88632f, -22.05075f, -99.09045f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "CurvedRoom"));
			es.Tags.Name = "Enemy 34";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-37.73072f, -27.6079f, -99.09045f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "CurvedRoom"));
			es.Tags.Name = "Enemy 33";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-37.73072f, -27.6079f, -73.20958f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// MainRoom numbering jumps to 62–66 after Enemy 33. Names are labels only, and the
			// collection order follows these blocks, not the numbers.
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 62";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-52.07878f, -27.6079f, -14.59051f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 63";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-60.271519f, -20.764580f, -5.784616f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 64";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-51.073f, -10.90186f, 19.92612f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 65";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			// Enemies 65 and 66 share x-z up to a 3.3-unit x shift (−28.07 vs −31.37), with 66
			// about 5.3 units higher.
			es.Position = new Vector3(-28.073880f, -10.901860f, 67.018303f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 66";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-31.374170f, -5.601720f, 67.018303f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			// Tender spawns begin here, with whole-number coordinates. Enemy 26 down to Enemy 15
			// make up the 12 Tender spawns in the Final group.
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 26";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			// Enemy 26 lies within a unit of Creep 16's position, (−36.13, −2.1, 252.45).
			es.Position = new Vector3(-36.000000f, -7.000000f, 254.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 25";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-22.000000f, 15.000000f, 296.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 24";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-68.000000f, 11.000000f, 266.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 23";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-86.000000f, 20.000000f, 278.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 22";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-77.000000f, 20.000000f, 271.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 21";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-94.000000f, 0.000000f, 237.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 20";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-88.000000f, 7.000000f, 247.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 19";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-78.000000f, 7.000000f, 255.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 18";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-78.000000f, -9.000000f, 181.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 17";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-86.000000f, -3.000000f, 210.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 16";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-8.000000f, -3.000000f, 186.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "Final"));
			es.Tags.Name = "Enemy 15";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-16.000000f, 1.000000f, 186.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// Two Tender spawns join the UnderRocks group, close to Enemy 42 and pickup 1b.
			es.Tags.Add(EntityTag.Create("Enemy", "UnderRocks"));
			es.Tags.Name = "Enemy 14";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(78.000000f, -55.000000f, 70.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "UnderRocks"));
			es.Tags.Name = "Enemy 13";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(77.000000f, -51.000000f, 81.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// Four Tender spawns join the DownBelow group. Enemy 10 keeps fractional coordinates,
			// unlike the others.
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 12";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-42.000000f, -37.000000f, 111.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 11";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-31.000000f, -35.000000f, 112.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 10";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-78.39468f, -50.6213f, 73.99808f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "DownBelow"));
			es.Tags.Name = "Enemy 9";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-80.000000f, -39.000000f, 70.000000f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// Two Tender spawns join the CurvedRoom group, around z ≈ −103 to −97.
			es.Tags.Add(EntityTag.Create("Enemy", "CurvedRoom"));
			es.Tags.Name = "Enemy 8";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-37.090179f, -27.73207f, -103.2666f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "CurvedRoom"));
			es.Tags.Name = "Enemy 7";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-36.98289f, -22f, -96.54486f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			// Six Tender spawns, Enemy 67 to Enemy 72, join the MainRoom group, with z from −15 to
			// 94.
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 67";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-64f, -25f, -15f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 68";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-51f, -29f, -15f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 69";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-51f, -7f, 17f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 70";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-68f, -9f, 94f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
	
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 71";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-30f, -9f, 74f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 72";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-15f, -9f, 74f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(es);
			
			// The last spawn switches back to the other enemy kind and brings MainRoom to 12
			// spawns. It sits near Enemy 66 and Creep 7.
			es = new EnemySpawnInteractive();
			es.Tags.Add(EntityTag.Create("Enemy", "MainRoom"));
			es.Tags.Name = "Enemy 73";
			es.Enabled = false;
			es.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
			es.Team = Teams.Chaos;
			es.Scale = 1.000000f;
			es.Position = new Vector3(-16.398529f, -5.60172f, 81.62463f);
			es.IsScannable = false;
			es.ScanDescription = null;
			es.ScanHeatColor = new Color(64, 64, 255, 255);
			// This is the 98th and last Add. The method returns nothing and leaves every object in
			// the caller's collection.
			collection.Add(es);
		}
	}
}
