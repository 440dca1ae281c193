/*
 * Builds the quest objectives for campaign stages 27 through 35, with one static method per stage
 * that fills the NamedList it receives with newly constructed QuestObjective instances. Within one
 * method, objectives are linked by DependsUpon, a string that must exactly match the Tags.Name of
 * another objective added in the same call. Renaming an objective therefore means updating every
 * DependsUpon that quotes it. Plain objectives set ServerVariable to null. Counter objectives set
 * BindToServerVariable, name a ServerVariable and give a GoalValue, sometimes with an
 * InitialValue. The methods share no state, and each only adds to the list passed in.
 */
using Zendetix.Paragon;

using Zendetix.AntiVirus.Gameplay;

namespace Entities__.Levels__
{
    /// <summary>
	/// This class contains purely-generated code.
	/// </summary>
    public partial class MainCampaign_
    {
        #region CollectionInstructions
        /// <summary>
        /// Stage 27 objectives form a tree rooted at Descend into the Browser Tunnels, the only one
        /// here without DependsUpon. Follow the Main Transit Line opens two branches, Continue on
        /// Main Transit Line and Investigate Primary Station. Only the Investigate branch goes on,
        /// through Follow the Outbound Trains to Enter the Reclamation Layer. The optional
        /// cache-fragment counter depends directly on the root, so it sits beside the main path
        /// instead of after it.
        /// </summary>
        public static void PopulateObjectives27(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			// Each objective is built inside its own brace block, so the local name
			// quest_objective can be declared again in every block without a clash. No code
			// touches the instance after it is added, because the block ends right after Add.
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Descend into the Browser Tunnels";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"The browser tunnels are all plugged up, except where trains are running. I'll need to be careful.";
			quest_objective.Summary = @"Descend into the Browser Tunnels";
			// Each objective gets its own 64-bit EntityId literal, and no two literals in this
			// file are equal. When a block is copied to add an objective, it needs a fresh id
			// instead of the copied one.
			quest_objective.EntityIdentifier = new EntityId(634866243286277654UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Follow the Main Transit Line";
			quest_objective.ServerVariable = null;
			// This string quotes the root's Tags.Name character for character. The name match is
			// the only link between the two objectives, so a typo here leaves the dependency
			// naming no objective in this list.
			quest_objective.DependsUpon = @"Descend into the Browser Tunnels";
			quest_objective.Description = @"The Main Transit Line is active... and Qat can't get it under control. I hope my timing systems are accurate...!";
			quest_objective.Summary = @"Follow the Main Transit Line";
			quest_objective.EntityIdentifier = new EntityId(634866243286287654UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Continue on Main Transit Line";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Follow the Main Transit Line";
			quest_objective.Description = @"All of the substations are overrun or on quarantine... Oracle thinks we may have to go the long way.";
			quest_objective.Summary = @"Continue on Main Transit Line";
			quest_objective.EntityIdentifier = new EntityId(634866245735707753UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Investigate Primary Station";
			quest_objective.ServerVariable = null;
			// This has the same DependsUpon as Continue on Main Transit Line, so two objectives
			// hang off Follow the Main Transit Line. Of those two, only this one has objectives
			// depending on it.
			quest_objective.DependsUpon = @"Follow the Main Transit Line";
			quest_objective.Description = @"The Primary Station for this layer is nearby. Maybe there's a way through there...";
			quest_objective.Summary = @"Investigate Primary Station";
			quest_objective.EntityIdentifier = new EntityId(634866245735707752UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Follow the Outbound Trains";
			quest_objective.ServerVariable = null;
			// The chain continues from Investigate Primary Station rather than from Continue on
			// Main Transit Line, which no objective in this method names.
			quest_objective.DependsUpon = @"Investigate Primary Station";
			quest_objective.Description = @"The Main Station is shot too. It seems I must go deeper.";
			quest_objective.Summary = @"Follow the Outbound Trains";
			quest_objective.EntityIdentifier = new EntityId(634866246847091321UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the Reclamation Layer";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Follow the Outbound Trains";
			quest_objective.Description = @"The Reclamation Layer is where data goes to die... but I don't know that there's a choice. I must go through it.";
			quest_objective.Summary = @"Enter the Reclamation Layer";
			quest_objective.EntityIdentifier = new EntityId(634866246847091320UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Locate Browser Cache Fragments";
			// This is a counter objective. GoalValue is 4 and no InitialValue is assigned, so the
			// starting value is left at whatever QuestObjective holds by default. Other counters
			// in this file set both values explicitly.
			quest_objective.GoalValue = (float)4;
			quest_objective.BindToServerVariable = true;
			// BindToServerVariable together with the name CacheFragments ties this objective's
			// value to that named variable. The variable name must match exactly wherever the
			// variable is written.
			quest_objective.ServerVariable = @"CacheFragments";
			quest_objective.DependsUpon = @"Descend into the Browser Tunnels";
			// SortOrder is assigned here and nowhere else in this file. All other objectives keep
			// the default SortOrder.
			quest_objective.SortOrder = 2;
			quest_objective.Description = @"Oracle says there are some Browser Cache Fragments around here that might help in pinpointing one of the virus' main attack vectors... I should scan them if I find them, but they are quite out of the way.";
			// This summary carries two placeholders, {0} and {1}, whereas the count-down summaries
			// in later stages carry only {0}. The values that fill the two placeholders are a
			// current value and the goal, here 4.
			quest_objective.Summary = @"Cache Fragments (Optional): {0}/{1}";
			quest_objective.EntityIdentifier = new EntityId(634866280859666729UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 28 holds a two-step chain from Enter the AntiVirus Base to Enter the Virus Vault.
        /// It also holds a prisoner counter with no DependsUpon, which sits beside the chain rather
        /// than after it.
        /// </summary>
        public static void PopulateObjectives28(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the AntiVirus Base";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"Oracle has signaled a jailbreak alarm back at base! I need to head home.";
			quest_objective.Summary = @"Enter the AntiVirus Base";
			quest_objective.EntityIdentifier = new EntityId(634866992316041305UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the Virus Vault";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Enter the AntiVirus Base";
			quest_objective.Description = @"I need to get into the Virus Vault and destroy all of the previously quarantined files.";
			quest_objective.Summary = @"Enter the Virus Vault";
			quest_objective.EntityIdentifier = new EntityId(634866992316051305UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Clear Escaped Prisoners";
			// InitialValue 10 with GoalValue 0 makes this a count-down: the goal lies below the
			// start, so Escaped_Count has to fall from 10 to 0 to reach it.
			quest_objective.InitialValue = (float)10;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Escaped_Count";
			quest_objective.Description = @"Some of the captive viruses have escaped the base! I should put them down.";
			// Only one placeholder appears here, since a count-down toward 0 has no goal worth
			// printing beside the remaining number.
			quest_objective.Summary = @"Escaped Prisoners Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867003817749165UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 29 is a two-step chain, Sundial Courtyard then AntiVirus Courtyard. Both
        /// objectives share the same Description text word for word.
        /// </summary>
        public static void PopulateObjectives29(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the Sundial Courtyard";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"There's an emergency back at base, and Oracle has called me home!";
			quest_objective.Summary = @"Enter the Sundial Courtyard";
			quest_objective.EntityIdentifier = new EntityId(634866993819787314UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the AntiVirus Courtyard";
			quest_objective.ServerVariable = null;
			// The name Enter the Sundial Courtyard also appears in stage 34. Each DependsUpon here
			// is matched only against names added in this method, so the repeat does not collide
			// within one list.
			quest_objective.DependsUpon = @"Enter the Sundial Courtyard";
			quest_objective.Description = @"There's an emergency back at base, and Oracle has called me home!";
			quest_objective.Summary = @"Enter the AntiVirus Courtyard";
			quest_objective.EntityIdentifier = new EntityId(634866995170934595UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 30 runs as a straight chain from entering the facility, through seeking entry into
        /// the core, to the purge. It then splits in two, because both Exit the Research Facility
        /// and Depart the Research Core depend on Purge Definitions from Research Core.
        /// </summary>
        public static void PopulateObjectives30(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter Definitions Research Facility";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"While I was purging the infection in the Vault, Oracle's defenses fell enough to allow viruses into the Virus Defenitions Research Facility! I need to respond!";
			quest_objective.Summary = @"Enter Definitions Research Facility";
			quest_objective.EntityIdentifier = new EntityId(634867068339429594UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Seek Entry into Research Core";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Enter Definitions Research Facility";
			quest_objective.Description = @"The Research Core has a terminal that contains up-to-date research on many of the viruses I'm fighting. I need to purge it to avoid it getting into their claws!";
			quest_objective.Summary = @"Seek Entry into Research Core";
			quest_objective.EntityIdentifier = new EntityId(634867852678437154UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Purge Definitions from Research Core";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Seek Entry into Research Core";
			quest_objective.Description = @"There's a definitions access point in the shattered quarantine observation point. I need to fight my way over there and activate the purge.";
			quest_objective.Summary = @"Purge Definitions from Research Core";
			quest_objective.EntityIdentifier = new EntityId(634867852678437153UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Exit the Research Facility";
			quest_objective.ServerVariable = null;
			// This objective and Depart the Research Core depend on the same objective, so they
			// are siblings rather than steps in sequence.
			quest_objective.DependsUpon = @"Purge Definitions from Research Core";
			quest_objective.Description = @"Oracle has news of more activity in the base... some large movement of viral forces. I need to head back into the lobby.";
			quest_objective.Summary = @"Exit the Research Facility";
			quest_objective.EntityIdentifier = new EntityId(634867853953280070UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Depart the Research Core";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Purge Definitions from Research Core";
			quest_objective.Description = @"The core is clear, and I've done what I came to do.";
			quest_objective.Summary = @"Depart the Research Core";
			quest_objective.EntityIdentifier = new EntityId(634884253250947223UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 31 is rooted at Activate Static Defenses, which is itself a counter. Three
        /// count-down objectives depend on it: Crush the Invasion and the outer and inner turret
        /// counters. Find the Worm Outside depends only on Crush the Invasion and not on either
        /// turret counter.
        /// </summary>
        public static void PopulateObjectives31(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Activate Static Defenses";
			// GoalValue 3 is set without an InitialValue, the same shape as the stage 27
			// cache-fragment counter, and the summary also uses both {0} and {1}.
			quest_objective.GoalValue = (float)3;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"DefensesEngaged";
			quest_objective.Description = @"Oracle needs me to activate her static defenses.";
			quest_objective.Summary = @"Activate Static Defenses: {0}/{1}";
			quest_objective.EntityIdentifier = new EntityId(634867193626245590UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Crush the Invasion";
			// InitialValue 1 and GoalValue 0 make this a single-step count-down on
			// CentralInfestation_Count. Unlike the turret counters below, its Summary has no
			// placeholder, so the text carries no number.
			quest_objective.InitialValue = (float)1;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"CentralInfestation_Count";
			quest_objective.DependsUpon = @"Activate Static Defenses";
			quest_objective.Description = @"The enemy is coming! I must push back the hordes.";
			quest_objective.Summary = @"Crush the Invasion";
			quest_objective.EntityIdentifier = new EntityId(634867194303294315UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Virus Outer Turrets Remaining";
			// The outer and inner turret counters differ only in starting value (1 here, 3 for the
			// inner turrets), variable name and text. Both count down to 0 and both depend on
			// Activate Static Defenses, so they stand alongside Crush the Invasion.
			quest_objective.InitialValue = (float)1;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"OuterTower_Count";
			quest_objective.DependsUpon = @"Activate Static Defenses";
			quest_objective.Description = @"If you change your value from {0} to {1} you achieve this objective!";
			quest_objective.Summary = @"Virus Outer Turrets Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867200260665057UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Virus Inner Turrets Remaining";
			// The inner turret counter starts at 3 against 1 for the outer turrets, so with the
			// same goal of 0 it spans three steps instead of one.
			quest_objective.InitialValue = (float)3;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"InnerTower_Count";
			quest_objective.DependsUpon = @"Activate Static Defenses";
			quest_objective.Description = @"If you change your value from {0} to {1} you achieve this objective!";
			quest_objective.Summary = @"Virus Inner Turrets Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867200445535631UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Find the Worm Outside";
			quest_objective.ServerVariable = null;
			// This hangs off the invasion counter only. The two turret counters have no objective
			// depending on them in this method.
			quest_objective.DependsUpon = @"Crush the Invasion";
			quest_objective.Description = @"The worm is outside, and Oracle has an idea...";
			quest_objective.Summary = @"Find the Worm Outside";
			quest_objective.EntityIdentifier = new EntityId(634867201339146743UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 32 is an unbranched chain of three, from finding the armory to scanning the update
        /// to leaving the base. Each objective names the one added just before it.
        /// </summary>
        public static void PopulateObjectives32(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Find the Armory";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"Oracle has an update waiting for me in the armory!";
			quest_objective.Summary = @"Find the Armory";
			quest_objective.EntityIdentifier = new EntityId(634867146190222404UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Scan the Update";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Find the Armory";
			quest_objective.Description = @"The update needs to be scanned to install.";
			quest_objective.Summary = @"Scan the Update";
			quest_objective.EntityIdentifier = new EntityId(634867146355941883UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Exit the AntiVirus Base";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Scan the Update";
			quest_objective.Description = @"It's time to put this update to use in the Operating System.";
			quest_objective.Summary = @"Exit the AntiVirus Base";
			quest_objective.EntityIdentifier = new EntityId(634867147020539896UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 33 holds five ward counters in a strict chain, each starting at 5 and counting
        /// down to 0 on its own AreaN_Count variable. After Clear Ward 5 the dependency order runs
        /// Destroy the Reaper, then Destroy the Wraith, then Return to the Lobby. The Wraith block
        /// is added before the Reaper block, so the add order here differs from the dependency
        /// order.
        /// </summary>
        public static void PopulateObjectives33(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter Medium Security Ward";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"The outbreak is worst in Medium Security for now, so I must go that way. We mustn't allow the vault to fail.";
			quest_objective.Summary = @"Enter Medium Security Ward";
			quest_objective.EntityIdentifier = new EntityId(634867878737807664UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Clear Ward 1";
			// Each ward starts at 5 and counts down to 0, so it spans five steps on its own
			// variable. Ward 1 through Ward 5 map to Area1_Count through Area5_Count.
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area1_Count";
			quest_objective.DependsUpon = @"Enter Medium Security Ward";
			quest_objective.Description = @"Ward 1 has been overrun and must be cleared!";
			quest_objective.Summary = @"Ward 1 Enemies Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867879961647665UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Clear Ward 2";
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area2_Count";
			// Each ward after the first names the previous ward, for example Clear Ward 3 depends
			// on Clear Ward 2. Renaming one ward breaks the link from the ward after it.
			quest_objective.DependsUpon = @"Clear Ward 1";
			quest_objective.Description = @"Ward 2 has been overrun and must be cleared!";
			quest_objective.Summary = @"Ward 2 Enemies Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867883745234073UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Clear Ward 3";
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area3_Count";
			quest_objective.DependsUpon = @"Clear Ward 2";
			quest_objective.Description = @"Ward 3 has been overrun and must be cleared!";
			quest_objective.Summary = @"Ward 3 Enemies Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867884229581776UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Clear Ward 4";
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area4_Count";
			quest_objective.DependsUpon = @"Clear Ward 3";
			quest_objective.Description = @"Ward 4 has been overrun and must be cleared!";
			quest_objective.Summary = @"Ward 4 Enemies Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867884448004270UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Clear Ward 5";
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area5_Count";
			quest_objective.DependsUpon = @"Clear Ward 4";
			quest_objective.Description = @"Ward 5 has been overrun and must be cleared!";
			quest_objective.Summary = @"Ward 5 Enemies Remaining: {0}";
			quest_objective.EntityIdentifier = new EntityId(634867884804124638UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Destroy the Wraith";
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area6_Count";
			// The Wraith depends on the Reaper, whose block comes after this one in the list, so
			// the link relies on names rather than position. This objective uses Area6_Count while
			// the Reaper uses Area7_Count, and both summaries omit any placeholder despite the
			// 5-to-0 counts.
			quest_objective.DependsUpon = @"Destroy the Reaper";
			quest_objective.Description = @"The Wraith we destroyed earlier was stored here... and has escaped! I must put it down.";
			quest_objective.Summary = @"Destroy the Wraith";
			quest_objective.EntityIdentifier = new EntityId(634867885595679913UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Destroy the Reaper";
			quest_objective.InitialValue = (float)5;
			quest_objective.GoalValue = (float)0;
			quest_objective.BindToServerVariable = true;
			quest_objective.ServerVariable = @"Area7_Count";
			// The Reaper follows the last ward, so in dependency order it comes before the Wraith
			// even though it is added after it.
			quest_objective.DependsUpon = @"Clear Ward 5";
			quest_objective.Description = @"...and the Reaper from the Operating System is back. Oracle, we need to talk.";
			quest_objective.Summary = @"Destroy the Reaper";
			quest_objective.EntityIdentifier = new EntityId(634867886024324430UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Return to the Lobby";
			quest_objective.ServerVariable = null;
			// This depends on the Wraith, the last counter in dependency order. It is the only
			// plain objective in this stage that follows the counters.
			quest_objective.DependsUpon = @"Destroy the Wraith";
			quest_objective.Description = @"If you change your value from {0} to {1} you achieve this objective!";
			quest_objective.Summary = @"Return to the Lobby";
			quest_objective.EntityIdentifier = new EntityId(634867921244888931UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 34 is a two-step chain, Sundial Courtyard then the Control Panel region. Its root
        /// shares a name with the stage 29 root but has its own EntityId and Description.
        /// </summary>
        public static void PopulateObjectives34(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the Sundial Courtyard";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"The Control Panel has sent off some strange signals. I need to investigate. To get there, I need to go through the Sundial Courtyard.";
			quest_objective.Summary = @"Enter the Sundial Courtyard";
			quest_objective.EntityIdentifier = new EntityId(634868223413081963UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Enter the Control Panel Region";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Enter the Sundial Courtyard";
			quest_objective.Description = @"The Control Panel region is wreathed in molten data.";
			quest_objective.Summary = @"Enter the Control Panel Region";
			quest_objective.EntityIdentifier = new EntityId(634868223695128095UL);
			collection.Add(quest_objective);
		}
        }
        /// <summary>
        /// Stage 35 is one unbranched chain of seven objectives, from Use Station to Move Train to
        /// Exit the Reclamation Layer. Each objective depends on the one added right before it, and
        /// none is bound to a server variable.
        /// </summary>
        public static void PopulateObjectives35(NamedList<QuestObjective> collection, Engine engine)
        {
            {
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Use Station to Move Train";
			quest_objective.ServerVariable = null;
			quest_objective.Description = @"There's a train here I can set along its path. I might be better off using it for cover than not...";
			quest_objective.Summary = @"Use Station to Move Train";
			quest_objective.EntityIdentifier = new EntityId(634868236273547540UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Reach Reclamation Loading Dock";
			quest_objective.ServerVariable = null;
			// Use Station to Move Train is the only objective here without DependsUpon, so this
			// link is the first step of the chain.
			quest_objective.DependsUpon = @"Use Station to Move Train";
			quest_objective.Description = @"There's a loading dock nearby. Maybe it has a way up? I want to get out of here without seeing any Deletion Pits.";
			quest_objective.Summary = @"Reach Reclamation Loading Dock";
			quest_objective.EntityIdentifier = new EntityId(634868237637305542UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Navigate Past the Deletion Pit";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Reach Reclamation Loading Dock";
			quest_objective.Description = @"If you change your value from {0} to {1} you achieve this objective!";
			quest_objective.Summary = @"Navigate Past the Deletion Pit";
			quest_objective.EntityIdentifier = new EntityId(634868238817333036UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Find the Maintenance Subsection";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Navigate Past the Deletion Pit";
			quest_objective.Description = @"If you change your value from {0} to {1} you achieve this objective!";
			quest_objective.Summary = @"Find the Maintenance Subsection";
			quest_objective.EntityIdentifier = new EntityId(634868242674713665UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Survive the Main Deletion Pits";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Find the Maintenance Subsection";
			quest_objective.Description = @"The main Deletion Pits are ahead... I need to find a way past.";
			quest_objective.Summary = @"Survive the Main Deletion Pits";
			quest_objective.EntityIdentifier = new EntityId(634868245692866294UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Find the Security Access Exit";
			quest_objective.ServerVariable = null;
			// Find the Security Access Exit and Survive the Main Deletion Pits have adjacent
			// EntityId literals, but they are still distinct objectives in sequence, not
			// alternatives.
			quest_objective.DependsUpon = @"Survive the Main Deletion Pits";
			quest_objective.Description = @"There's a security access exit that leads up to the next layer! I can head up!";
			quest_objective.Summary = @"Find the Security Access Exit";
			quest_objective.EntityIdentifier = new EntityId(634868245692866293UL);
			collection.Add(quest_objective);
		}
		{
			QuestObjective quest_objective = new QuestObjective();
			quest_objective.Tags.Name = @"Exit the Reclamation Layer";
			quest_objective.ServerVariable = null;
			quest_objective.DependsUpon = @"Find the Security Access Exit";
			quest_objective.Description = @"The exit out of the Reclamation Layer is ahead!";
			quest_objective.Summary = @"Exit the Reclamation Layer";
			quest_objective.EntityIdentifier = new EntityId(634868259336076641UL);
			collection.Add(quest_objective);
		}
        }
        #endregion
    }
}
