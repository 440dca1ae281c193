/*
 * Builds part of a level's content in code: spawn and switch-trigger offsets, layer-name sets, a
 * list of bone names, two box regions, four triggers and one staged trigger sequence. Each
 * Populate method writes only into the object or collection its caller hands it, and the larger
 * methods call smaller ones to fill nested parts, as PopulateRegions calls PopulateLayers60 and 61
 * for each region's Layers. The triggers and stages are linked only through shared variable names:
 * ScanProgress adds to Progress, SetBossHealth names Progress as its source, and the Worm State
 * stages begin and end on Progress comparisons. No static state is kept between calls, so the
 * methods can be called in any order, but a nested method must run after the object that owns its
 * collection exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Zendetix.Paragon.Content;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
	public partial class AntivirusBase_
	{
		/// <summary>
		/// Puts the spawn point one unit along negative Z. RotationOffset and Rotation get the same
		/// quaternion, whose w of -4.371139E-08 is float rounding of cos(90°), so it is in effect
		/// (0, 1, 0, 0), a half turn about Y.
		/// </summary>
		public static void PopulateDockPoint09( SpawnOffset obj, Engine engine )
		{
			SpawnOffset value = obj;
			value.PositionOffset = new Vector3( 0f, 0f, -1f );
			value.RotationOffset = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );
			value.Rotation = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );

		}

		/// <summary>
		/// Same literals as PopulateDockPoint09; each dock point has its own copy, so editing one
		/// does not change the others.
		/// </summary>
		public static void PopulateDockPoint10( SpawnOffset obj, Engine engine )
		{
			SpawnOffset value = obj;
			value.PositionOffset = new Vector3( 0f, 0f, -1f );
			value.RotationOffset = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );
			value.Rotation = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );

		}

		/// <summary>
		/// Identical to PopulateDockPoint09 and 10: one unit along negative Z, half turn about Y.
		/// </summary>
		public static void PopulateDockPoint11( SpawnOffset obj, Engine engine )
		{
			SpawnOffset value = obj;
			value.PositionOffset = new Vector3( 0f, 0f, -1f );
			value.RotationOffset = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );
			value.Rotation = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );

		}

		/// <summary>
		/// Last of four dock points with identical values; a dock point facing another way would
		/// need its own quaternion.
		/// </summary>
		public static void PopulateDockPoint12( SpawnOffset obj, Engine engine )
		{
			SpawnOffset value = obj;
			value.PositionOffset = new Vector3( 0f, 0f, -1f );
			value.RotationOffset = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );
			value.Rotation = new Quaternion( 0f, 1f, 0f, -4.371139E-08f );

		}

		/// <summary>
		/// Layer methods add names to the set they are given without clearing it first, so names
		/// already in the set stay; HashSet.Add ignores a name already present rather than
		/// duplicating it.
		/// </summary>
		public static void PopulateLayers23( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Invasion Entrance" );

		}

		/// <summary>
		/// Boss Battle only; PopulateLayers26 below is the same.
		/// </summary>
		public static void PopulateLayers24( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// The one set here holding all four layer names. The order of the Add calls has no effect
		/// on the set's contents, and a second Add of the same name returns false and changes
		/// nothing.
		/// </summary>
		public static void PopulateLayers25( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Second Entrance" );
			collection.Add( "Invasion Entrance" );
			collection.Add( "First Entrance" );
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers26( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// PopulateLayers27 to 30 each add only First Entrance.
		/// </summary>
		public static void PopulateLayers27( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );

		}

		public static void PopulateLayers28( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );

		}

		public static void PopulateLayers29( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );

		}

		public static void PopulateLayers30( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );

		}

		/// <summary>
		/// Fills a list with ten bone names in a fixed order: Head first, then TailA through TailI.
		/// Unlike the layer methods this writes into an ExtendedList rather than a HashSet, so the
		/// sequence of calls is the order the names are added.
		/// </summary>
		public static void PopulateBoneNames( Zendetix.Paragon.ExtendedList<string> collection, Engine engine )
		{
			collection.Add( "Head" );
			collection.Add( "TailA" );
			collection.Add( "TailB" );
			collection.Add( "TailC" );
			collection.Add( "TailD" );
			collection.Add( "TailE" );
			collection.Add( "TailF" );
			collection.Add( "TailG" );
			collection.Add( "TailH" );
			collection.Add( "TailI" );

		}

		/// <summary>
		/// PopulateLayers31 to 36 each put the object on the Boss Battle layer only.
		/// </summary>
		public static void PopulateLayers31( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers32( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers33( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers34( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers35( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers36( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// Places a switch trigger region one unit along negative Y. Both rotation fields get the
		/// same quaternion; its x and w are near zero, so it is close to a half turn about an axis
		/// in the Y–Z plane, (0, 0.8627, -0.5057).
		/// </summary>
		public static void PopulateTriggerPosition02( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 4.412499E-09f, 0.8627346f, -0.5056571f, 7.528453E-09f );
			value.Rotation = new Quaternion( 4.412499E-09f, 0.8627346f, -0.5056571f, 7.528453E-09f );

		}

		/// <summary>
		/// PopulateLayers37 to 47 each add only Boss Battle.
		/// </summary>
		public static void PopulateLayers37( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// (-0.7071068, 0, 0, 0.7071068) is a quarter turn about X, in the negative direction given
		/// by the sign of x, written to both RotationOffset and Rotation.
		/// </summary>
		public static void PopulateTriggerPosition03( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( -0.7071068f, 0f, 0f, 0.7071068f );
			value.Rotation = new Quaternion( -0.7071068f, 0f, 0f, 0.7071068f );

		}

		public static void PopulateLayers38( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// w is 0.9999143 and y is 0.01309004, so this is a small turn about Y: 2 · asin(0.01309) ≈
		/// 0.0262 rad, about 1.5 degrees.
		/// </summary>
		public static void PopulateTriggerPosition04( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 1.996684E-08f, 0.01309004f, -2.613892E-10f, 0.9999143f );
			value.Rotation = new Quaternion( 1.996684E-08f, 0.01309004f, -2.613892E-10f, 0.9999143f );

		}

		public static void PopulateLayers39( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// PopulateTriggerPosition05 to 09 set the same PositionOffset and RotationOffset and never
		/// assign Rotation, so Rotation keeps whatever value the object already holds when these
		/// run.
		/// </summary>
		public static void PopulateTriggerPosition05( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 0f, 0f, 0f, 0f );

		}

		public static void PopulateLayers40( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// Same two assignments as PopulateTriggerPosition05; Rotation is again left untouched.
		/// </summary>
		public static void PopulateTriggerPosition06( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 0f, 0f, 0f, 0f );

		}

		public static void PopulateLayers41( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateTriggerPosition07( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 0f, 0f, 0f, 0f );

		}

		public static void PopulateLayers42( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// Identical to PopulateTriggerPosition05 to 07.
		/// </summary>
		public static void PopulateTriggerPosition08( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 0f, 0f, 0f, 0f );

		}

		public static void PopulateLayers43( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateTriggerPosition09( SwitchTriggerRegionPosition obj, Engine engine )
		{
			SwitchTriggerRegionPosition value = obj;
			value.PositionOffset = new Vector3( 0f, -1f, 0f );
			value.RotationOffset = new Quaternion( 0f, 0f, 0f, 0f );

		}

		public static void PopulateLayers44( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers45( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers46( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers47( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// PopulateLayers48 to 59 are identical: each puts the object on both First Entrance and
		/// Second Entrance.
		/// </summary>
		public static void PopulateLayers48( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers49( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers50( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers51( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers52( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers53( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers54( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers55( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers56( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers57( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers58( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		public static void PopulateLayers59( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "First Entrance" );
			collection.Add( "Second Entrance" );

		}

		/// <summary>
		/// Adds two box regions to the list, Hello then Explanation, each placed on Boss Battle
		/// through its own layers method. The local is pointed at a new BoxRegion before the second
		/// region is filled, so the assignments to Explanation do not touch Hello.
		/// </summary>
		public static void PopulateRegions( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine )
		{
			BoxRegion regionBoxRegion = new BoxRegion();
			regionBoxRegion.Tags.Name = "Hello";
			// Hello is centred 25.07071 units along negative Z, and its Z scale is under one unit,
			// giving a thin slab. Explanation below is centred at the origin with a larger X and Y
			// extent.
			regionBoxRegion.Position = new Vector3( 0f, 0f, -25.07071f );
			regionBoxRegion.Scale = new Vector3( 28.71f, 25.07f, 0.6599999f );
			PopulateLayers60( regionBoxRegion.Layers, engine );
			collection.Add( regionBoxRegion );

			regionBoxRegion = new BoxRegion();
			regionBoxRegion.Tags.Name = "Explanation";
			regionBoxRegion.Position = new Vector3( 0f, 0f, 0f );
			regionBoxRegion.Scale = new Vector3( 47.97f, 28.27f, 1f );
			PopulateLayers61( regionBoxRegion.Layers, engine );
			collection.Add( regionBoxRegion );

		}

		/// <summary>
		/// PopulateLayers60 and 61 give the Hello and Explanation regions the Boss Battle layer.
		/// </summary>
		public static void PopulateLayers60( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers61( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// Builds four triggers in this order: EscapedInfestation, ScanProgress, SetBossHealth,
		/// StartWorm. Each pairs an event list with an optional condition and an operation list,
		/// and gets its own EntityId and layer set. The locals are reused, but each trigger, event
		/// list, operation list and operation is a new instance.
		/// </summary>
		public static void PopulateTriggers( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Trigger> collection, Engine engine )
		{
			Trigger triggerTrigger = new Trigger();
			triggerTrigger.Tags.Name = "EscapedInfestation";
			triggerTrigger.Enabled = true;
			triggerTrigger.DisableAfterEvent = false;
			ExtendedList<Zendetix.AntiVirus.Triggers.Event> triggerEventList = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Fires when an infestation tagged Escaped is cleared. The trigger's own id, set
			// below, is this event's id plus one, and ScanProgress, SetBossHealth and StartWorm
			// follow the same pattern.
			InfestationClearedRaisedEvent triggerEvent_InfestationClearedRaisedEvent = new InfestationClearedRaisedEvent();
			triggerEvent_InfestationClearedRaisedEvent.InfestationTag = "Escaped";
			triggerEvent_InfestationClearedRaisedEvent.CounterId = new EntityId( 634867005439041897UL );
			triggerEvent_InfestationClearedRaisedEvent.EntityIdentifier = new EntityId( 634867005646763777UL );
			triggerEventList.Add( triggerEvent_InfestationClearedRaisedEvent );
			triggerTrigger.Events = triggerEventList;
			// Condition is null here, as in SetBossHealth and StartWorm; of the four, only
			// ScanProgress sets a condition.
			triggerTrigger.Condition = null;
			ExtendedList<Zendetix.AntiVirus.Triggers.Operation> triggerOperationList = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			// Only ObjectiveName is set on this operation; its other fields keep their defaults.
			ModifyObjectiveOperation triggerOperation_ModifyObjectiveOperation = new ModifyObjectiveOperation();
			triggerOperation_ModifyObjectiveOperation.ObjectiveName = "Clear Escaped Prisoners";
			triggerOperationList.Add( triggerOperation_ModifyObjectiveOperation );
			triggerTrigger.Operations = triggerOperationList;
			triggerTrigger.EntityIdentifier = new EntityId( 634867005646763778UL );
			// The one trigger here on Invasion Entrance; the other three go on Boss Battle.
			PopulateLayers62( triggerTrigger.Layers, engine );
			collection.Add( triggerTrigger );

			triggerTrigger = new Trigger();
			triggerTrigger.Tags.Name = "ScanProgress";
			triggerTrigger.Enabled = true;
			triggerTrigger.DisableAfterEvent = false;
			triggerEventList = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Fires on EventType.Scanned. The IsTaggedCondition below, with Include true and
			// TagName Boss, limits which scans the operation runs for.
			GameplayEventRaisedEvent triggerEvent_GameplayEventRaisedEvent = new GameplayEventRaisedEvent();
			triggerEvent_GameplayEventRaisedEvent.Event = EventType.Scanned;
			triggerEvent_GameplayEventRaisedEvent.EntityIdentifier = new EntityId( 634932197469027029UL );
			triggerEventList.Add( triggerEvent_GameplayEventRaisedEvent );
			triggerTrigger.Events = triggerEventList;
			IsTaggedCondition triggerCondition_IsTaggedCondition = new IsTaggedCondition();
			triggerCondition_IsTaggedCondition.Include = true;
			TaggedMetadataLocator triggerCondition_IsTaggedCondition_TaggedMetadataLocator = new TaggedMetadataLocator();
			triggerCondition_IsTaggedCondition_TaggedMetadataLocator.Index = -1;
			triggerCondition_IsTaggedCondition.Locator = triggerCondition_IsTaggedCondition_TaggedMetadataLocator;
			triggerCondition_IsTaggedCondition.TagName = "Boss";
			triggerTrigger.Condition = triggerCondition_IsTaggedCondition;
			triggerOperationList = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			SetServerVariableOperation triggerOperation_SetServerVariableOperation = new SetServerVariableOperation();
			triggerOperation_SetServerVariableOperation.VariableName = "Progress";
			// Task Add with Value 1 and Random false raises Progress by one for each qualifying
			// scan. Starting from 0, three boss scans leave Progress at 3. OriginalVariable is
			// null, so no second variable is named.
			triggerOperation_SetServerVariableOperation.Task = VariableTask.Add;
			triggerOperation_SetServerVariableOperation.Random = false;
			triggerOperation_SetServerVariableOperation.Value = 1f;
			triggerOperation_SetServerVariableOperation.OriginalVariable = null;
			triggerOperationList.Add( triggerOperation_SetServerVariableOperation );
			triggerTrigger.Operations = triggerOperationList;
			triggerTrigger.EntityIdentifier = new EntityId( 634932197469027030UL );
			PopulateLayers63( triggerTrigger.Layers, engine );
			collection.Add( triggerTrigger );

			triggerTrigger = new Trigger();
			triggerTrigger.Tags.Name = "SetBossHealth";
			triggerTrigger.Enabled = true;
			triggerTrigger.DisableAfterEvent = false;
			triggerEventList = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// Zero initial offset and a period of 10,000,000 ticks. A TimeSpan tick is 100 ns, so
			// that is one second between firings.
			PeriodicEvent triggerEvent_PeriodicEvent = new PeriodicEvent();
			triggerEvent_PeriodicEvent.InitialOffset = new TimeSpan( 0L );
			triggerEvent_PeriodicEvent.Time = new TimeSpan( 10000000L );
			triggerEvent_PeriodicEvent.ApplyAfterInitial = false;
			triggerEvent_PeriodicEvent.EntityIdentifier = new EntityId( 634932213376176866UL );
			triggerEventList.Add( triggerEvent_PeriodicEvent );
			triggerTrigger.Events = triggerEventList;
			triggerTrigger.Condition = null;
			triggerOperationList = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			triggerOperation_SetServerVariableOperation = new SetServerVariableOperation();
			triggerOperation_SetServerVariableOperation.VariableName = "BossHealth";
			// The only operation here that names another variable, Progress, as OriginalVariable,
			// combined with the Divide task and Value 0. It runs on each one-second period, so
			// changing the task or Value changes what BossHealth receives every second.
			triggerOperation_SetServerVariableOperation.Task = VariableTask.Divide;
			triggerOperation_SetServerVariableOperation.Random = false;
			triggerOperation_SetServerVariableOperation.Value = 0f;
			triggerOperation_SetServerVariableOperation.OriginalVariable = "Progress";
			triggerOperationList.Add( triggerOperation_SetServerVariableOperation );
			triggerTrigger.Operations = triggerOperationList;
			triggerTrigger.EntityIdentifier = new EntityId( 634932213376176867UL );
			PopulateLayers64( triggerTrigger.Layers, engine );
			collection.Add( triggerTrigger );

			triggerTrigger = new Trigger();
			triggerTrigger.Tags.Name = "StartWorm";
			triggerTrigger.Enabled = true;
			triggerTrigger.DisableAfterEvent = false;
			triggerEventList = new ExtendedList<Zendetix.AntiVirus.Triggers.Event>();
			// An ImmediatelyEvent with no condition. The first operation below locates the trigger
			// by the tag (Trigger, StartWorm), which matches this trigger's own Tags.Name. With
			// DisableAfterEvent false, that operation is what switches StartWorm off after it
			// runs.
			ImmediatelyEvent triggerEvent_ImmediatelyEvent = new ImmediatelyEvent();
			triggerEvent_ImmediatelyEvent.EntityIdentifier = new EntityId( 634869039292448746UL );
			triggerEventList.Add( triggerEvent_ImmediatelyEvent );
			triggerTrigger.Events = triggerEventList;
			triggerTrigger.Condition = null;
			triggerOperationList = new ExtendedList<Zendetix.AntiVirus.Triggers.Operation>();
			var triggerOperation_ChangeTriggerEnabledOperation = new ChangeTriggerEnabledOperation();
			TagLocator<TriggerInstance> changeTriggerEnabledOperation_TagLocator = new TagLocator<TriggerInstance>();
			changeTriggerEnabledOperation_TagLocator.Tag = EntityTag.Create( "Trigger", "StartWorm" );
			triggerOperation_ChangeTriggerEnabledOperation.Trigger = changeTriggerEnabledOperation_TagLocator;
			triggerOperation_ChangeTriggerEnabledOperation.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			triggerOperationList.Add( triggerOperation_ChangeTriggerEnabledOperation );
			// Next, the worm found by the tag (BossWorm, BossWorm) is set to MoveCenter. PathCue
			// and ObjectToTrack are left null for this state.
			var triggerOperation_SetBossWormStateOperation = new SetBossWormStateOperation();
			triggerOperation_SetBossWormStateOperation.State = SetBossWormStateOperation.BossWormState.MoveCenter;
			TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance> setBossWormStateOperation_TagLocator = new TagLocator<Zendetix.AntiVirus.Interactives.BossWormInteractiveInstance>();
			setBossWormStateOperation_TagLocator.Tag = EntityTag.Create( "BossWorm", "BossWorm" );
			triggerOperation_SetBossWormStateOperation.BossWorm = setBossWormStateOperation_TagLocator;
			triggerOperation_SetBossWormStateOperation.PathCue = null;
			triggerOperation_SetBossWormStateOperation.ObjectToTrack = null;
			triggerOperationList.Add( triggerOperation_SetBossWormStateOperation );
			triggerTrigger.Operations = triggerOperationList;
			triggerTrigger.EntityIdentifier = new EntityId( 634869039292448747UL );
			PopulateLayers65( triggerTrigger.Layers, engine );
			collection.Add( triggerTrigger );

		}

		/// <summary>
		/// Layers for EscapedInfestation. PopulateLayers63 to 65 below serve ScanProgress,
		/// SetBossHealth and StartWorm, in that order.
		/// </summary>
		public static void PopulateLayers62( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Invasion Entrance" );

		}

		public static void PopulateLayers63( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers64( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		public static void PopulateLayers65( System.Collections.Generic.HashSet<string> collection, Engine engine )
		{
			collection.Add( "Boss Battle" );

		}

		/// <summary>
		/// Adds one stage sequence, Worm State, with no begin condition. PopulateBeginEvents,
		/// PopulateStages and PopulateLayers66 fill, in that order, the collections that the new
		/// TriggerStages exposes, so the object must be created before they are called.
		/// </summary>
		public static void PopulateTriggerStages( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.TriggerStages> collection, Engine engine )
		{
			TriggerStages triggerStagesTriggerStages = new TriggerStages();
			triggerStagesTriggerStages.Tags.Name = "Worm State";
			triggerStagesTriggerStages.BeginCondition = null;
			triggerStagesTriggerStages.EntityIdentifier = new EntityId( 634861123383929208UL );
			PopulateBeginEvents( triggerStagesTriggerStages.BeginEvents, engine );
			PopulateStages( triggerStagesTriggerStages.Stages, engine );
			PopulateLayers66( triggerStagesTriggerStages.Layers, engine );
			collection.Add( triggerStagesTriggerStages );

		}

		/// <summary>
		/// Begin event: Progress compared LessEqual with 0. It holds while Progress is 0 or below,
		/// before ScanProgress has counted any boss scan; after one scan Progress is 1 and the
		/// comparison no longer holds.
		/// </summary>
		public static void PopulateBeginEvents( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine )
		{
			SessionVariableEvent sessionVariableEvent = new SessionVariableEvent();
			sessionVariableEvent.Variable = "Progress";
			sessionVariableEvent.Value = 0f;
			sessionVariableEvent.CompareType = BooleanCompare.LessEqual;
			sessionVariableEvent.EntityIdentifier = new EntityId( 634861123383939208UL );
			collection.Add( sessionVariableEvent );

		}

		/// <summary>
		/// Adds four stages in order: ScanStage, WormMoveToLevelCenter, WormFleeLevel1,
		/// WormFleeLevel2. Only ScanStage gets final operations. WormFleeLevel2 gets initial
		/// operations but no end events here.
		/// </summary>
		public static void PopulateStages( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Stage> collection, Engine engine )
		{
			Stage triggerStagesStagesStage = new Stage();
			triggerStagesStagesStage.Name = "ScanStage";
			triggerStagesStagesStage.EndCondition = null;
			triggerStagesStagesStage.EntityIdentifier = new EntityId( 634861123383939207UL );
			PopulateInitialOperations( triggerStagesStagesStage.InitialOperations, engine );
			PopulateEndEvents( triggerStagesStagesStage.EndEvents, engine );
			PopulateFinalOperations( triggerStagesStagesStage.FinalOperations, engine );
			collection.Add( triggerStagesStagesStage );

			// Each later stage uses its own local and a new Stage. Its initial operations and end
			// events come from the populate methods numbered 01, 02 or 03 to match the stage.
			Stage triggerStagesStagesStage1 = new Stage();
			triggerStagesStagesStage1.Name = "WormMoveToLevelCenter";
			triggerStagesStagesStage1.EndCondition = null;
			triggerStagesStagesStage1.EntityIdentifier = new EntityId( 634861123383949208UL );
			PopulateInitialOperations01( triggerStagesStagesStage1.InitialOperations, engine );
			PopulateEndEvents01( triggerStagesStagesStage1.EndEvents, engine );
			collection.Add( triggerStagesStagesStage1 );

			Stage triggerStagesStagesStage2 = new Stage();
			triggerStagesStagesStage2.Name = "WormFleeLevel1";
			triggerStagesStagesStage2.EndCondition = null;
			triggerStagesStagesStage2.EntityIdentifier = new EntityId( 634861123383969209UL );
			PopulateInitialOperations02( triggerStagesStagesStage2.InitialOperations, engine );
			PopulateEndEvents02( triggerStagesStagesStage2.EndEvents, engine );
			collection.Add( triggerStagesStagesStage2 );

			Stage triggerStagesStagesStage3 = new Stage();
			triggerStagesStagesStage3.Name = "WormFleeLevel2";
			triggerStagesStagesStage3.EndCondition = null;
			triggerStagesStagesStage3.EntityIdentifier = new EntityId( 634861123383979210UL );
			PopulateInitialOperations03( triggerStagesStagesStage3.InitialOperations, engine );
			collection.Add( triggerStagesStagesStage3 );

		}

		/// <summary>
		/// On entering ScanStage, BossMaxHealth is assigned 100, the same number PopulateEndEvents
		/// waits for in Progress.
		/// </summary>
		public static void PopulateInitialOperations( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine )
		{
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "BossMaxHealth";
			setServerVariableOperation.Task = VariableTask.Assign;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 100f;
			setServerVariableOperation.OriginalVariable = null;
			collection.Add( setServerVariableOperation );

		}

		/// <summary>
		/// ScanStage ends when Progress is GreaterEqual 100. With ScanProgress adding 1 per boss
		/// scan from 0, the 99th scan leaves Progress at 99, and the 100th is the first to meet the
		/// comparison.
		/// </summary>
		public static void PopulateEndEvents( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Event> collection, Engine engine )
		{
			SessionVariableEvent sessionVariableEvent = new SessionVariableEvent();
			sessionVariableEvent.Variable = "Progress";
			sessionVariableEvent.Value = 100f;
			sessionVariableEvent.CompareType = BooleanCompare.GreaterEqual;
			sessionVariableEvent.EntityIdentifier = new EntityId( 634861123383949209UL );
			collection.Add( sessionVariableEvent );

		}

		/// <summary>
		/// On leaving ScanStage, BossMaxHealth is assigned 0, undoing the 100 assigned when the
		/// stage began.
		/// </summary>
		public static void PopulateFinalOperations( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Triggers.Operation> collection, Engine engine )
		{
			SetServerVariableOperation setServerVariableOperation = new SetServerVariableOperation();
			setServerVariableOperation.VariableName = "BossMaxHealth";
			setServerVariableOperation.Task = VariableTask.Assign;
			setServerVariableOperation.Random = false;
			setServerVariableOperation.Value = 0f;
			setServerVariableOperation.OriginalVariable = null;
			collection.Add( setServerVariableOperation );

		}
	}
}
