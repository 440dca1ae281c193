/*
 * Builds the fixed level data for one campaign area: creep tumors with set poses, a switch trigger
 * offset, box regions, scripted triggers and train AI cues. Each static method fills a list or
 * object the caller passes in, so calling a method twice on the same list adds duplicates. Regions
 * and triggers are linked only by tag strings: a trigger's EntityTag.Create("Region", name) must
 * match a Tags.Name set in PopulateRegions, and self-disabling triggers must repeat their own name
 * exactly. The engine parameter is used only to look up a gift item in PopulateTriggers and to
 * pass through to the point fillers in PopulateAICues.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__ {

	using System;
	using Zendetix.Paragon;

	using Zendetix.AntiVirus;
	using Zendetix.AntiVirus.Enemies;
	using Zendetix.AntiVirus.Gameplay;
	using Zendetix.AntiVirus.Interactives;
	using Zendetix.AntiVirus.Levels;
	using Zendetix.AntiVirus.Player;
	using Zendetix.AntiVirus.Triggers;
	using Zendetix.AntiVirus.Weapons;
	using Microsoft.Xna.Framework;
	
	public partial class Industry_ {

		/// <summary>
		/// Appends one basic tumor at a fixed pose that starts infested, with 35 health, challenge
		/// scale 1 and no spawned enemy; the engine argument is not used.
		/// </summary>
		public static void PopulateTumors61(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor obj;
			
			obj = new CreepTumor();
			
			obj.Rotation = new Quaternion(-0.004393428F, -0.6975675F, 0.7164915F, 0.004512615F);
			obj.Position = new Vector3(-7.133532F, -16.58061F, -18.5058F);
			obj.Type = CreepTumorType.Basic;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Infested;
			obj.Health = 35F;
			obj.ChallengeScale = 1F;
			collection.Add(obj);
		}

		/// <summary>
		/// Same settings as the other tumor methods; only the rotation and position differ, so
		/// changing the health or state of all tumors means editing each method.
		/// </summary>
		public static void PopulateTumors62(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor obj;
			
			obj = new CreepTumor();
			
			obj.Rotation = new Quaternion(2.900832E-08F, 0.955793F, 0.2940403F, -9.429304E-08F);
			obj.Position = new Vector3(32.837F, 0.2819479F, -13.16218F);
			obj.Type = CreepTumorType.Basic;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Infested;
			obj.Health = 35F;
			obj.ChallengeScale = 1F;
			collection.Add(obj);
		}

		public static void PopulateTumors63(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor obj;
			
			obj = new CreepTumor();
			
			// With x and z near zero, y at 1 and w near zero, this quaternion is a half turn of
			// 180 degrees about the Y axis.
			obj.Rotation = new Quaternion(7.513114E-22F, 1F, -5.730695E-15F, 1.31103E-07F);
			obj.Position = new Vector3(-4.549144F, 14.74461F, -21.33043F);
			obj.Type = CreepTumorType.Basic;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Infested;
			obj.Health = 35F;
			obj.ChallengeScale = 1F;
			collection.Add(obj);
		}

		/// <summary>
		/// Rotation and position are the only values that set this tumor apart from the others in
		/// this group.
		/// </summary>
		public static void PopulateTumors64(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor obj;
			
			obj = new CreepTumor();
			
			obj.Rotation = new Quaternion(0.3442716F, 0.03369543F, -0.01236472F, 0.9381838F);
			obj.Position = new Vector3(77.51297F, -18.63076F, -8.55299F);
			obj.Type = CreepTumorType.Basic;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Infested;
			obj.Health = 35F;
			obj.ChallengeScale = 1F;
			collection.Add(obj);
		}

		public static void PopulateTumors65(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor obj;
			
			obj = new CreepTumor();
			
			obj.Rotation = new Quaternion(0.06942729F, 0.7049081F, -0.7024935F, -0.06918947F);
			obj.Position = new Vector3(87.63806F, -21.72745F, -37.6071F);
			obj.Type = CreepTumorType.Basic;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Infested;
			obj.Health = 35F;
			obj.ChallengeScale = 1F;
			collection.Add(obj);
		}

		public static void PopulateTumors66(ExtendedList<CreepTumor> collection, Engine engine) {
			CreepTumor obj;
			
			obj = new CreepTumor();
			
			// The w component is near zero, so this is a 180 degree turn about the axis (0,
			// -0.707, 0.707), which lies halfway between -Y and +Z.
			obj.Rotation = new Quaternion(-1.545431E-08F, -0.7071068F, 0.7071068F, 1.545431E-08F);
			obj.Position = new Vector3(20.52697F, 2.170329F, -49.60042F);
			obj.Type = CreepTumorType.Basic;
			obj.SpawnedEnemy = null;
			obj.InitialState = CreepGrowthState.Infested;
			obj.Health = 35F;
			obj.ChallengeScale = 1F;
			collection.Add(obj);
		}

		/// <summary>
		/// Configures a switch trigger position supplied by the caller instead of creating one,
		/// with the position offset one unit down the Y axis.
		/// </summary>
		public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine) {
			
			SwitchTriggerRegionPosition temp_1 = obj;
			
			temp_1.PositionOffset = new Vector3(0F, -1F, 0F);
			temp_1.RotationOffset = new Quaternion(0F, 0F, 0F, 0F);
		}

		/// <summary>
		/// Adds five box regions, each with a centre Position and a Scale. Triggers find them by
		/// tag name, so renaming a region here without renaming it in PopulateTriggers leaves that
		/// trigger unable to locate its region.
		/// </summary>
		public static void PopulateRegions(ExtendedList<Region> collection, Engine engine) {
			BoxRegion obj;
			
			obj = new BoxRegion();
			
			obj.Tags.Name = "Complete_DescendIntoRegion";
			obj.Position = new Vector3(106.0416F, -14.20272F, -144.0578F);
			obj.Scale = new Vector3(59.55F, 19.13F, 33.85F);
			collection.Add(obj);
			
			obj = new BoxRegion();
			
			obj.Tags.Name = "Complete_FollowMainLine";
			obj.Position = new Vector3(-59.50118F, -87.66798F, -348.4851F);
			obj.Scale = new Vector3(21.15F, 24.79F, 64F);
			collection.Add(obj);
			
			obj = new BoxRegion();
			
			obj.Tags.Name = "Complete_MainStationRegion";
			obj.Position = new Vector3(-407.6246F, -73.86147F, -339.7348F);
			obj.Scale = new Vector3(10.05F, 8.98F, 8.559999F);
			collection.Add(obj);
			
			obj = new BoxRegion();
			
			obj.Tags.Name = "Complete_OutboundTrainsRegion";
			obj.Position = new Vector3(-482.2748F, -82.7377F, -138.3281F);
			obj.Scale = new Vector3(6.69F, 14.8F, 24.66F);
			collection.Add(obj);
			
			obj = new BoxRegion();
			
			// This box is centred about 3.4 units in X and 4.4 in Y from
			// Complete_DescendIntoRegion. The Industry 02 Trigger's within-region condition looks
			// it up by this name.
			obj.Tags.Name = "Industry 02 Combat Stopped";
			obj.Position = new Vector3(102.6036F, -18.57904F, -139.8103F);
			obj.Scale = new Vector3(45.2F, 17.82F, 59.07F);
			collection.Add(obj);
		}

		/// <summary>
		/// Adds seven triggers. Each trigger has one event, an optional condition and a list of
		/// operations. Most of them tag-locate a region or another trigger rather than holding a
		/// direct reference.
		/// </summary>
		public static void PopulateTriggers(ExtendedList<Trigger> collection, Engine engine) {
			Trigger obj;
			
			obj = new Trigger();
			
			// Reacts to the switch tagged "Train 1 Switch" changing to On. It activates "Halt
			// Train 1" at once and "Start Train 1" after a delay. It stays enabled, so each
			// switch-on repeats the halt and restart.
			obj.Tags.Name = "Train 1 Switch";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			ExtendedList<Event> list_2 = new ExtendedList<Event>();
			
			SwitchStateChangedEvent obj_3 = new SwitchStateChangedEvent();
			
			TagLocator<SwitchInstance> obj_4 = new TagLocator<SwitchInstance>();
			obj_4.Tag = EntityTag.Create("Switch", "Train 1 Switch");
			obj_3.SwitchLocator = obj_4;
			obj_3.InitialValue = false;
			obj_3.ChangeType = SwitchStateChangedEvent.StateChangeType.On;
			obj_3.EntityIdentifier = new EntityId(634860199984782940UL);
			list_2.Add(obj_3);
			
			obj.Events = list_2;
			obj.Condition = null;
			
			ExtendedList<Operation> list_5 = new ExtendedList<Operation>();
			
			ActivateTriggerOperation obj_6 = new ActivateTriggerOperation();
			
			TagLocator<TriggerInstance> obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Halt Train 1");
			obj_6.Trigger = obj_7;
			list_5.Add(obj_6);
			
			// TimeSpan ticks are 100 ns each, so 100000000 ticks gives a 10 second delay before
			// the wrapped operation runs.
			DelayOperation obj_8 = new DelayOperation();
			obj_8.Till = new TimeSpan(100000000L);
			
			// A new operation and locator are created because the first ones are already held in
			// list_5. Changing the old objects would retarget the immediate activation as well.
			obj_6 = new ActivateTriggerOperation();
			
			obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Start Train 1");
			obj_6.Trigger = obj_7;
			// The delayed activation goes inside the DelayOperation, not into list_5 itself, so
			// only the delay wrapper is added to the trigger.
			obj_8.Operation = obj_6;
			list_5.Add(obj_8);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634860199984782941UL);
			collection.Add(obj);
			
			obj = new Trigger();
			
			// Fires when the player enters Complete_DescendIntoRegion, then disables itself and
			// updates the "Descend into the Browser Tunnels" objective.
			obj.Tags.Name = "Complete_DescendIntoTrigger";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			list_2 = new ExtendedList<Event>();
			
			PlayerEnteredRegionEvent obj_9 = new PlayerEnteredRegionEvent();
			
			TagLocator<RegionInstance> obj_10 = new TagLocator<RegionInstance>();
			obj_10.Tag = EntityTag.Create("Region", "Complete_DescendIntoRegion");
			obj_9.Region = obj_10;
			obj_9.RegionEvent = RegionEvent.Enter;
			obj_9.EntityIdentifier = new EntityId(634866274041976779UL);
			list_2.Add(obj_9);
			
			obj.Events = list_2;
			obj.Condition = null;
			
			list_5 = new ExtendedList<Operation>();
			
			// DisableAfterEvent is false, so this self-disable is what makes the trigger run only
			// once. Without it, each new entry into the region would repeat the objective change.
			ChangeTriggerEnabledOperation obj_11 = new ChangeTriggerEnabledOperation();
			
			obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Complete_DescendIntoTrigger");
			obj_11.Trigger = obj_7;
			obj_11.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			list_5.Add(obj_11);
			
			ModifyObjectiveOperation obj_12 = new ModifyObjectiveOperation();
			obj_12.ObjectiveName = "Descend into the Browser Tunnels";
			list_5.Add(obj_12);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634866274041956778UL);
			collection.Add(obj);
			
			obj = new Trigger();
			
			// Same enter, self-disable and objective pattern as the trigger above, plus a gift of
			// the CycleP. ill item.
			obj.Tags.Name = "Complete_FollowMainLineTrigger";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			list_2 = new ExtendedList<Event>();
			
			obj_9 = new PlayerEnteredRegionEvent();
			
			obj_10 = new TagLocator<RegionInstance>();
			obj_10.Tag = EntityTag.Create("Region", "Complete_FollowMainLine");
			obj_9.Region = obj_10;
			obj_9.RegionEvent = RegionEvent.Enter;
			obj_9.EntityIdentifier = new EntityId(634866275365932504UL);
			list_2.Add(obj_9);
			
			obj.Events = list_2;
			obj.Condition = null;
			
			list_5 = new ExtendedList<Operation>();
			
			obj_11 = new ChangeTriggerEnabledOperation();
			
			obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Complete_FollowMainLineTrigger");
			obj_11.Trigger = obj_7;
			obj_11.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			list_5.Add(obj_11);
			
			obj_12 = new ModifyObjectiveOperation();
			obj_12.ObjectiveName = "Follow the Main Transit Line";
			list_5.Add(obj_12);
			
			AddGiftOperation obj_13 = new AddGiftOperation();
			// The item is looked up by its string key when this method runs, not when the trigger
			// fires. The result is cast to Item before it is stored.
			obj_13.Item = (Item) engine.GetEntity<Item>("Design.Items.CyclePill");
			obj_13.AllowedCitizenType = CitizenType.Civilian;
			list_5.Add(obj_13);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634866275365932505UL);
			collection.Add(obj);
			
			obj = new Trigger();
			
			// One region entry updates two objectives in a row: it marks the station objective and
			// also the next transit-line objective.
			obj.Tags.Name = "Complete_MainStationTrigger";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			list_2 = new ExtendedList<Event>();
			
			obj_9 = new PlayerEnteredRegionEvent();
			
			obj_10 = new TagLocator<RegionInstance>();
			obj_10.Tag = EntityTag.Create("Region", "Complete_MainStationRegion");
			obj_9.Region = obj_10;
			obj_9.RegionEvent = RegionEvent.Enter;
			obj_9.EntityIdentifier = new EntityId(634866277191136900UL);
			list_2.Add(obj_9);
			
			obj.Events = list_2;
			obj.Condition = null;
			
			list_5 = new ExtendedList<Operation>();
			
			obj_11 = new ChangeTriggerEnabledOperation();
			
			obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Complete_MainStationTrigger");
			obj_11.Trigger = obj_7;
			obj_11.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			list_5.Add(obj_11);
			
			obj_12 = new ModifyObjectiveOperation();
			obj_12.ObjectiveName = "Investigate Primary Station";
			list_5.Add(obj_12);
			
			obj_12 = new ModifyObjectiveOperation();
			obj_12.ObjectiveName = "Continue on Main Transit Line";
			list_5.Add(obj_12);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634866277191136901UL);
			collection.Add(obj);
			
			obj = new Trigger();
			
			// Uses the same shape as Complete_FollowMainLineTrigger: disable self, update the
			// objective, and give a civilian-only CycleP. ill.
			obj.Tags.Name = "Complete_OutboundTrainsTrigger";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			list_2 = new ExtendedList<Event>();
			
			obj_9 = new PlayerEnteredRegionEvent();
			
			obj_10 = new TagLocator<RegionInstance>();
			obj_10.Tag = EntityTag.Create("Region", "Complete_OutboundTrainsRegion");
			obj_9.Region = obj_10;
			obj_9.RegionEvent = RegionEvent.Enter;
			obj_9.EntityIdentifier = new EntityId(634866277980992077UL);
			list_2.Add(obj_9);
			
			obj.Events = list_2;
			obj.Condition = null;
			
			list_5 = new ExtendedList<Operation>();
			
			obj_11 = new ChangeTriggerEnabledOperation();
			
			obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Complete_OutboundTrainsTrigger");
			obj_11.Trigger = obj_7;
			obj_11.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			list_5.Add(obj_11);
			
			obj_12 = new ModifyObjectiveOperation();
			obj_12.ObjectiveName = "Follow the Outbound Trains";
			list_5.Add(obj_12);
			
			// A fresh gift operation is created and the item is looked up again instead of reusing
			// the earlier instance. This keeps the two triggers from sharing one operation object.
			obj_13 = new AddGiftOperation();
			obj_13.Item = (Item) engine.GetEntity<Item>("Design.Items.CyclePill");
			obj_13.AllowedCitizenType = CitizenType.Civilian;
			list_5.Add(obj_13);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634866277980992078UL);
			collection.Add(obj);
			
			obj = new Trigger();
			
			// Counts collected cache fragments. It fires on each MinigameCacheFragmentCollected
			// gameplay event that passes the tag condition, and it never disables itself.
			obj.Tags.Name = "CacheFragmentsIterate";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			list_2 = new ExtendedList<Event>();
			
			GameplayEventRaisedEvent obj_14 = new GameplayEventRaisedEvent();
			obj_14.Event = EventType.MinigameCacheFragmentCollected;
			obj_14.EntityIdentifier = new EntityId(634866283115985783UL);
			list_2.Add(obj_14);
			
			obj.Events = list_2;
			
			// Include is true, so the event only counts when the metadata reached through the
			// locator carries the "CacheFragment" tag.
			IsTaggedCondition obj_15 = new IsTaggedCondition();
			obj_15.Include = true;
			
			TaggedMetadataLocator obj_16 = new TaggedMetadataLocator();
			obj_16.Index = -1;
			obj_15.Locator = obj_16;
			obj_15.TagName = "CacheFragment";
			obj.Condition = obj_15;
			
			list_5 = new ExtendedList<Operation>();
			
			// Random is false, so the fixed Value is used. Three qualifying collections raise the
			// "CacheFragments" server variable by 1 each, for a total increase of 3.
			SetServerVariableOperation obj_17 = new SetServerVariableOperation();
			obj_17.VariableName = "CacheFragments";
			obj_17.Task = VariableTask.Increment;
			obj_17.Random = false;
			obj_17.Value = 1F;
			obj_17.OriginalVariable = null;
			list_5.Add(obj_17);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634866283115975782UL);
			collection.Add(obj);
			
			obj = new Trigger();
			
			// Fires on the NoCombat gameplay event, gated by a region condition on "Industry 02
			// Combat Stopped". It shows a message and then disables itself so the message appears
			// once.
			obj.Tags.Name = "Industry 02 Trigger";
			obj.Enabled = true;
			obj.DisableAfterEvent = false;
			
			list_2 = new ExtendedList<Event>();
			
			obj_14 = new GameplayEventRaisedEvent();
			obj_14.Event = EventType.NoCombat;
			obj_14.EntityIdentifier = new EntityId(634867186619323999UL);
			list_2.Add(obj_14);
			
			obj.Events = list_2;
			
			WithinRegionCondition obj_18 = new WithinRegionCondition();
			// Include is false here, whereas the cache-fragment condition uses true. The region
			// tag must still match the last box added in PopulateRegions.
			obj_18.Include = false;
			
			obj_10 = new TagLocator<RegionInstance>();
			obj_10.Tag = EntityTag.Create("Region", "Industry 02 Combat Stopped");
			obj_18.RegionLocator = obj_10;
			obj.Condition = obj_18;
			
			list_5 = new ExtendedList<Operation>();
			
			ShowMessageOperation obj_19 = new ShowMessageOperation();
			obj_19.Message = "Industrial 02";
			// The message stays on screen for 5 seconds and is shown with the Important message
			// type.
			obj_19.Seconds = 5F;
			obj_19.Type = MessageType.Important;
			list_5.Add(obj_19);
			
			obj_11 = new ChangeTriggerEnabledOperation();
			
			obj_7 = new TagLocator<TriggerInstance>();
			obj_7.Tag = EntityTag.Create("Trigger", "Industry 02 Trigger");
			obj_11.Trigger = obj_7;
			obj_11.ChangeAction = ChangeTriggerEnabledOperation.Action.Disable;
			list_5.Add(obj_11);
			
			obj.Operations = list_5;
			obj.EntityIdentifier = new EntityId(634867186619324000UL);
			collection.Add(obj);
		}

		/// <summary>
		/// Adds two train cues for the computer team. Each cue's Points list is filled in place by
		/// its own point method before the cue is added, so track 1 uses PopulatePoints and track 2
		/// uses PopulatePoints01.
		/// </summary>
		public static void PopulateAICues(ExtendedList<AICue> collection, Engine engine) {
			AICue obj;
			
			obj = new AICue();
			
			obj.Tags.Name = "Train Track 1";
			obj.CueType = AICueType.Train;
			obj.Team = Teams.Computer;
			PopulatePoints(obj.Points, engine);
			collection.Add(obj);
			
			obj = new AICue();
			
			obj.Tags.Name = "Train Track 2";
			obj.CueType = AICueType.Train;
			obj.Team = Teams.Computer;
			PopulatePoints01(obj.Points, engine);
			collection.Add(obj);
		}
	}
}
