/*
 * Builds level data for a lobby by filling collections and objects that the caller passes in:
 * layer-name sets, trigger-region positions, triggers and AI patrol cues. Each method adds newly
 * built objects to its argument or sets properties on it, and returns nothing. None of them keeps
 * state, so they can run in any order. PopulateTriggers is the one that uses the engine, to look
 * up effect groups by name. PopulateAICues passes each new cue's Points list to one of the
 * PopulatePoints helpers, so each cue's waypoints come from its own helper, in the order they are
 * added.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Triggers;
using Microsoft.Xna.Framework;

namespace Entities__.Cinematics__.Levels__
{
	public partial class AntivirusBaseLobby_
	{
		/// <summary>
		/// Adds the names Invasion and PreInvasion to the caller's set, and ignores engine, as
		/// every PopulateLayers method does. HashSet.Add does nothing when a name is already
		/// present, so calling this on a set that already holds either name, or calling it twice,
		/// leaves one copy of each.
		/// </summary>
		public static void PopulateLayers01(HashSet<string> collection, Engine engine)
		{
			collection.Add("Invasion");
			collection.Add("PreInvasion");
		}
		/// <summary>
		/// PopulateLayers02 through PopulateLayers17 share this body. Each adds only PreInvasion,
		/// so a set that starts empty ends as {PreInvasion}.
		/// </summary>
		public static void PopulateLayers02(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers03(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers04(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers05(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers06(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers07(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers08(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers09(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers10(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers11(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers12(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers13(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers14(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers15(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers16(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers17(HashSet<string> collection, Engine engine)
		{
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers18(HashSet<string> collection, Engine engine)
		{
			// PopulateLayers18, PopulateLayers19 and PopulateLayers24 each add only
			// SinglePlayerMOBA.
			collection.Add("SinglePlayerMOBA");
		}
		public static void PopulateLayers19(HashSet<string> collection, Engine engine)
		{
			collection.Add("SinglePlayerMOBA");
		}
		public static void PopulateLayers20(HashSet<string> collection, Engine engine)
		{
			// Adds only Invasion. The unnumbered PopulateLayers28 is the Invasion2-only
			// counterpart, and PopulateLayers01 pairs Invasion with PreInvasion.
			collection.Add("Invasion");
		}
		public static void PopulateLayers21(HashSet<string> collection, Engine engine)
		{
			// PopulateLayers21 and PopulateLayers22 give {Invasion2, SinglePlayerMOBA,
			// PreInvasion}. Set membership does not depend on the order of the Add calls.
			collection.Add("Invasion2");
			collection.Add("SinglePlayerMOBA");
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers22(HashSet<string> collection, Engine engine)
		{
			collection.Add("Invasion2");
			collection.Add("SinglePlayerMOBA");
			collection.Add("PreInvasion");
		}
		public static void PopulateLayers23(HashSet<string> collection, Engine engine)
		{
			// PopulateLayers23, 25, 26 and 27 all give {Invasion, PreInvasion, Invasion2}. This
			// differs from PopulateLayers21 only in having Invasion where that one has
			// SinglePlayerMOBA.
			collection.Add("Invasion");
			collection.Add("PreInvasion");
			collection.Add("Invasion2");
		}
		public static void PopulateLayers24(HashSet<string> collection, Engine engine)
		{
			collection.Add("SinglePlayerMOBA");
		}
		public static void PopulateLayers25(HashSet<string> collection, Engine engine)
		{
			collection.Add("Invasion");
			collection.Add("PreInvasion");
			collection.Add("Invasion2");
		}
		public static void PopulateLayers26(HashSet<string> collection, Engine engine)
		{
			collection.Add("Invasion");
			collection.Add("PreInvasion");
			collection.Add("Invasion2");
		}
		public static void PopulateLayers27(HashSet<string> collection, Engine engine)
		{
			collection.Add("Invasion");
			collection.Add("PreInvasion");
			collection.Add("Invasion2");
		}
		public static void PopulateLayers28(HashSet<string> collection, Engine engine)
		{
			collection.Add("Invasion2");
		}
		public static void PopulateLayers29(HashSet<string> collection, Engine engine)
		{
			// Gives {Invasion, PreInvasion, SinglePlayerMOBA}, the one three-name set here without
			// Invasion2.
			collection.Add("Invasion");
			collection.Add("PreInvasion");
			collection.Add("SinglePlayerMOBA");
		}
		/// <summary>
		/// Lowers the region by one unit on Y and sets both RotationOffset and Rotation to the same
		/// quaternion. With x = z = 0 and y = w = 0.7071068 (sin and cos of 45°), it is a rotation
		/// about the Y axis by 2 × 45° = 90°. The properties are overwritten, not accumulated, so
		/// repeat calls give the same result.
		/// </summary>
		public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
		{
			obj.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
			obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
		}
		/// <summary>
		/// PopulateTriggerPosition01 through 03 repeat these exact values. A change to one position
		/// must be copied to each method that should match.
		/// </summary>
		public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
		{
			obj.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
			obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
		}
		public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
		{
			obj.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
			obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
		}
		public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
		{
			obj.PositionOffset = new Vector3(0.0f, -1.0f, 0.0f);
			obj.RotationOffset = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
			obj.Rotation = new Quaternion(0.0f, 0.7071068f, 0.0f, 0.7071068f);
		}
		/// <summary>
		/// Appends three triggers to the caller's list, in order: spawn the OracleCitizen enemy,
		/// despawn it, and the PatrolCompleted handler. Each trigger gets a name, Enabled, a fresh
		/// Events list, a Condition, a fresh Operations list and an EntityIdentifier before it is
		/// added.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine)
		{
			// obj and subobj are only temporaries. Each trigger is added to collection before the
			// variable is reassigned, so reusing subobj for the second and third triggers does not
			// affect ones already added.
			var obj=(Trigger)null;
			var subobj=(Trigger)null;
			var collection_0=(ExtendedList<Zendetix.AntiVirus.Triggers.Event>)null;
			var collection_1=(ExtendedList<Zendetix.AntiVirus.Triggers.Operation>)null;
			obj=new Trigger();
			obj.Tags.Name="SpawnOracleCitizenTrigger";
			obj.Enabled=true;
			collection_0=new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			var obj_0=new SwitchStateChangedEvent();
			var obj_0_0=new TagLocator<SwitchInstance>();
			// The switch is found by tag, category Switch and name SpawnOracleCitizen, not by a
			// direct reference.
			obj_0_0.Tag=EntityTag.Create( @"Switch", @"SpawnOracleCitizen" );
			obj_0.SwitchLocator=obj_0_0;
			// InitialValue is true and ChangeType is EitherDirection, not a single direction. The
			// despawn trigger below uses the same pair.
			obj_0.InitialValue=true;
			obj_0.ChangeType=SwitchStateChangedEvent.StateChangeType.EitherDirection;
			// Each event and its trigger carry adjacent ids: 634860112614649754 for this event and
			// …755 for the trigger. The other triggers follow the same pattern, …057/…058 and
			// …948/…949.
			obj_0.EntityIdentifier=new EntityId(634860112614649754L);
			collection_0.Add((Zendetix.AntiVirus.Triggers.Event)obj_0);
			obj.Events=collection_0;
			// No condition is set, so only the switch event governs this trigger.
			obj.Condition=null;
			collection_1=new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			var obj_1=new SpawnEnemyOperation();
			// Spawning locates an EnemySpawnInstance by the tag Enemy/OracleCitizen. The despawn
			// trigger locates an EnemyInstance with that same tag, so the two operations target
			// different entity types through one tag.
			var obj_1_0=new TagLocator<EnemySpawnInstance>();
			obj_1_0.Tag=EntityTag.Create( @"Enemy", @"OracleCitizen" );
			obj_1.Enemy=obj_1_0;
			collection_1.Add((Zendetix.AntiVirus.Triggers.Operation)obj_1);
			obj.Operations=collection_1;
			obj.EntityIdentifier=new EntityId(634860112614649755L);
			collection.Add((Trigger)obj);
			subobj=new Trigger();
			subobj.Tags.Name="DeSpawnOracleCitizen";
			subobj.Enabled=true;
			// A new Events list is made for each trigger. If collection_0 were cleared and reused,
			// the earlier trigger's Events property would still point at that shared list and
			// would see this trigger's events. collection_1 is renewed for the same reason.
			collection_0=new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			var obj_2=new SwitchStateChangedEvent();
			var obj_2_0=new TagLocator<SwitchInstance>();
			// Mirrors the spawn trigger, but watches the DeSpawnOracleCitizen switch and ends with
			// an unspawn instead of a spawn.
			obj_2_0.Tag=EntityTag.Create( @"Switch", @"DeSpawnOracleCitizen" );
			obj_2.SwitchLocator=obj_2_0;
			obj_2.InitialValue=true;
			obj_2.ChangeType=SwitchStateChangedEvent.StateChangeType.EitherDirection;
			obj_2.EntityIdentifier=new EntityId(634860114665507057L);
			collection_0.Add((Zendetix.AntiVirus.Triggers.Event)obj_2);
			subobj.Events=collection_0;
			subobj.Condition=null;
			collection_1=new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			var obj_3=new UnspawnEnemyOperation();
			var obj_3_0=new TagLocator<EnemyInstance>();
			obj_3_0.Tag=EntityTag.Create( @"Enemy", @"OracleCitizen" );
			obj_3.Enemy=obj_3_0;
			collection_1.Add((Zendetix.AntiVirus.Triggers.Operation)obj_3);
			subobj.Operations=collection_1;
			subobj.EntityIdentifier=new EntityId(634860114665507058L);
			collection.Add((Trigger)subobj);
			subobj=new Trigger();
			subobj.Tags.Name="OracleBotIntoOracle";
			subobj.Enabled=true;
			collection_0=new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Unlike the first two triggers, this one reacts to the gameplay event
			// PatrolCompleted, not to a switch.
			var obj_4=new GameplayEventRaisedEvent();
			obj_4.Event=EventType.PatrolCompleted;
			obj_4.EntityIdentifier=new EntityId(634860175890878948L);
			collection_0.Add((Zendetix.AntiVirus.Triggers.Event)obj_4);
			subobj.Events=collection_0;
			// The condition is an IsType check with Include true and Type CheckTypes.Entity.
			// Unlike the switch triggers, this trigger has a condition as well as its event.
			var cond_0=new IsType();
			cond_0.Include=true;
			cond_0.Type=CheckTypes.Entity;
			subobj.Condition=cond_0;
			collection_1=new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			// Three PlayEffectOperation entries are built the same way. Each calls
			// engine.GetEntity for the Effects.Enemies.EnemyDeath group, so one call to
			// PopulateTriggers does that lookup three times. Their sources are
			// TaggedMetadataLocators with Index -1.
			var obj_5=new PlayEffectOperation();
			obj_5.Effect=engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
			var obj_5_0=new TaggedMetadataLocator();
			obj_5_0.Index=-1;
			obj_5.Source=obj_5_0;
			collection_1.Add((Zendetix.AntiVirus.Triggers.Operation)obj_5);
			var obj_6=new PlayEffectOperation();
			obj_6.Effect=engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
			var obj_6_0=new TaggedMetadataLocator();
			obj_6_0.Index=-1;
			obj_6.Source=obj_6_0;
			collection_1.Add((Zendetix.AntiVirus.Triggers.Operation)obj_6);
			var obj_7=new PlayEffectOperation();
			obj_7.Effect=engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.EnemyDeath");
			var obj_7_0=new TaggedMetadataLocator();
			obj_7_0.Index=-1;
			obj_7.Source=obj_7_0;
			collection_1.Add((Zendetix.AntiVirus.Triggers.Operation)obj_7);
			// Runs after the three effects in list order. It picks the enemy through an
			// EnemyInstanceMetadataLocator with Index -1, not a fixed tag, so no tag names the
			// target in this data.
			var obj_8=new UnspawnEnemyOperation();
			var obj_8_0=new EnemyInstanceMetadataLocator();
			obj_8_0.Index=-1;
			obj_8.Enemy=obj_8_0;
			collection_1.Add((Zendetix.AntiVirus.Triggers.Operation)obj_8);
			subobj.Operations=collection_1;
			subobj.EntityIdentifier=new EntityId(634860175890878949L);
			collection.Add((Trigger)subobj);
		}
		/// <summary>
		/// Adds six Patrol cues. Each gets its name and CueType, and its Points list is filled by a
		/// helper before the cue is appended, so each cue is complete when added. obj and subobj
		/// simply alternate as temporaries.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine)
		{
			var obj=(AICue)null;
			var subobj=(AICue)null;
			obj=new AICue();
			obj.Tags.Name="OracleBotLobbyPath";
			obj.CueType=AICueType.Patrol;
			// Fills the cue's own Points list in place. The helper receives only that list, not
			// the cue.
			PopulatePoints(obj.Points, engine);
			collection.Add((AICue)obj);
			subobj=new AICue();
			subobj.Tags.Name="WardenPath";
			subobj.CueType=AICueType.Patrol;
			PopulatePoints01(subobj.Points, engine);
			collection.Add((AICue)subobj);
			obj=new AICue();
			obj.Tags.Name="OracleBotPathtoOracle";
			obj.CueType=AICueType.Patrol;
			PopulatePoints02(obj.Points, engine);
			collection.Add((AICue)obj);
			subobj=new AICue();
			subobj.Tags.Name="SecurityPatrol";
			subobj.CueType=AICueType.Patrol;
			PopulatePoints03(subobj.Points, engine);
			collection.Add((AICue)subobj);
			obj=new AICue();
			obj.Tags.Name="AIToControlRoom";
			obj.CueType=AICueType.Patrol;
			PopulatePoints04(obj.Points, engine);
			collection.Add((AICue)obj);
			subobj=new AICue();
			subobj.Tags.Name="HallWayPath";
			subobj.CueType=AICueType.Patrol;
			PopulatePoints05(subobj.Points, engine);
			collection.Add((AICue)subobj);
		}
		/// <summary>
		/// Seven waypoints for OracleBotLobbyPath, all with Radius 2. The first has InfluenceRange
		/// 10 and the rest 2. Z runs from about 1.2 down to -95, while X goes from 0 to 28.
		/// </summary>
		public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
		{
			var obj=(AICuePoint)null;
			obj=new AICuePoint();
			// Double literals such as -10.88595 are cast to float, which rounds to the nearest
			// float value.
			obj.Position=new Vector3(0.0f, (float)-10.88595, (float)1.200616);
			obj.Radius=2.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -6.0f, -20.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, 1.0f, (float)-28.75727);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(1.0f, 1.0f, -56.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(12.0f, 6.0f, -60.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(13.0f, 6.0f, -83.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(28.0f, 6.0f, -95.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
		}
		/// <summary>
		/// Sixteen waypoints for WardenPath, all with Radius 4 and InfluenceRange 4. The first ten
		/// have Y between -13 and -10. The last six rise to Y values from 6.2 to about 12.5.
		/// </summary>
		public static void PopulatePoints01(ExtendedList<AICuePoint> collection, Engine engine)
		{
			var obj=(AICuePoint)null;
			obj=new AICuePoint();
			obj.Position=new Vector3(-16.0f, -13.0f, -17.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-22.0f, -11.0f, -26.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-26.0f, -11.0f, -38.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-22.0f, -10.0f, -51.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-10.0f, -11.0f, -61.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(15.0f, -12.0f, -58.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(21.3108f, -11.97676f, -51.60584f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(25.0f, -13.0f, -39.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(23.0f, -11.0f, -27.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(12.0f, -12.0f, -15.0f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			// The last six points have Y between 6.2 and about 12.5, well above the first ten.
			obj.Position=new Vector3(20.62766f, 6.207582f, -14.80141f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.9678478f, 12.49518f, -18.78561f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-27.26643f, 9.805949f, -23.15448f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-35.90855f, 6.207582f, -37.48857f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-24.54411f, 6.207582f, -49.47976f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-31.12059f, 6.207582f, -67.21289f);
			obj.Radius=4.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
		}
		/// <summary>
		/// Ten waypoints for OracleBotPathtoOracle. InfluenceRange narrows along the path: 10 for
		/// the first four, 4 for the next four, 2 for the last two. Y falls from -5 to about
		/// -43.63.
		/// </summary>
		public static void PopulatePoints02(ExtendedList<AICuePoint> collection, Engine engine)
		{
			var obj=(AICuePoint)null;
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -5.0f, -201.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -14.0f, -221.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -14.0f, -238.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -14.0f, -258.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, (float)-11.89104, (float)-285.3044);
			obj.Radius=2.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -18.0f, (float)-284.5484);
			obj.Radius=2.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.0f, -26.0f, -276.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			// The only point in this list whose Radius (1.548368) is not 2.
			obj.Position=new Vector3(0.0f, -35.0f, -277.0f);
			obj.Radius=1.548368f;
			obj.InfluenceRange=4.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			// The last two points share Y -43.6286 and are about 5.38 apart in Z (-277.5022 versus
			// -282.8787). The final one also moves X slightly, to 0.0259.
			obj.Position=new Vector3(0.0f, (float)-43.6286, (float)-277.5022);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(0.02589852f, (float)-43.6286, (float)-282.8787);
			obj.Radius=2.0f;
			obj.InfluenceRange=2.0f;
			collection.Add((AICuePoint)obj);
		}
		/// <summary>
		/// Eight waypoints for SecurityPatrol, all at Y 31 with Radius 6 and InfluenceRange 10.
		/// </summary>
		public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
		{
			var obj=(AICuePoint)null;
			obj=new AICuePoint();
			obj.Position=new Vector3(-13.0f, 31.0f, -21.0f);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(-15.0253f, 31.0f, -55.50603f);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(15.12052f, 31.0f, -58.47871f);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(12.24423f, 31.0f, -21.13767f);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3((float)-6.202512, 31.0f, -35.54419f);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3((float)-2.964561, 31.0f, -24.3736f);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3((float)5.38221, 31.0f, (float)-43.7094);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3((float)-4.704773, 31.0f, (float)-48.23098);
			obj.Radius=6.0f;
			obj.InfluenceRange=10.0f;
			collection.Add((AICuePoint)obj);
		}
		/// <summary>
		/// Five waypoints for AIToControlRoom, each with InfluenceRange 13. The fourth has the
		/// smaller Radius 1.149306.
		/// </summary>
		public static void PopulatePoints04(ExtendedList<AICuePoint> collection, Engine engine)
		{
			var obj=(AICuePoint)null;
			obj=new AICuePoint();
			obj.Position=new Vector3(80.0f, 2.0f, -223.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=13.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(80.0f, 6.0f, -208.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=13.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3((float)80.50271, 6.0f, (float)-160.8335);
			obj.Radius=2.0f;
			obj.InfluenceRange=13.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			obj.Position=new Vector3(84.0f, 4.0f, -142.0f);
			obj.Radius=1.149306f;
			obj.InfluenceRange=13.0f;
			collection.Add((AICuePoint)obj);
			obj=new AICuePoint();
			// Only this last point sets IsStoppingPoint, and no other waypoint list in this class
			// sets it. The other points keep the property's default.
			obj.IsStoppingPoint=true;
			obj.Position=new Vector3(100.0f, 4.0f, -140.0f);
			obj.Radius=2.0f;
			obj.InfluenceRange=13.0f;
			collection.Add((AICuePoint)obj);
		}
	}
}
