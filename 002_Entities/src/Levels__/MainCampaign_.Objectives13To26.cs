/*
 * Each PopulateObjectivesN method fills the caller's NamedList with the quest objectives for one
 * numbered level of the main campaign, appending them in the order they are written. For every
 * entry it creates a new QuestObjective, sets its name, description, summary and entity id, and
 * then calls Add. Objectives form chains because DependsUpon holds the exact Tags.Name text of a
 * prerequisite. Some entries also bind to a named server variable and give a goal value, so they
 * track a count rather than a single completion. The engine argument is passed to every method
 * alongside the list.
 */
using System.Linq;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Entities__.Levels__
{
    public partial class MainCampaign_
    {
        /// <summary>
        /// Adds four objectives for level 13 as one straight chain: rumbling, chamber, Hydra, then
        /// the return to the surface. Each later entry's DependsUpon repeats the previous entry's
        /// Tags.Name word for word, so renaming one entry means changing the next entry's
        /// DependsUpon as well.
        /// </summary>
        public static void PopulateObjectives13(NamedList<QuestObjective> collection, Engine engine)
        {
            // This variable is reused for every entry, but each block assigns a new QuestObjective
            // to it before setting any fields, so no two list entries are set through the same
            // instance.
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Find the Source of the Rumbling";
            objective.ServerVariable = null;
            objective.Description = "Something down here is causing a serious disturbance... I should find out what.";
            objective.Summary = "Find the Source of the Rumbling";
            // The literal has a u suffix and is larger than uint.MaxValue, so C# types it as
            // ulong; a value this size would not compile as uint.
            objective.EntityIdentifier = new EntityId(634832594259944147u);
            // Add is called only after all fields are set, so the entry is complete by the time
            // the list holds it.
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Investigate the Suspicious Chamber";
            objective.ServerVariable = null;
            // The string must match the first objective's Tags.Name exactly, including case and
            // spacing, for the two entries to be linked by name.
            objective.DependsUpon = "Find the Source of the Rumbling";
            objective.Description = "There's a lot of energy coming from this chamber.";
            objective.Summary = "Investigate the Suspicious Chamber";
            objective.EntityIdentifier = new EntityId(634883698279995718u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Defeat the Hydra";
            objective.ServerVariable = null;
            objective.DependsUpon = "Investigate the Suspicious Chamber";
            objective.Description = "This thing is incredibly powerful.";
            objective.Summary = "Defeat the Hydra";
            objective.EntityIdentifier = new EntityId(634883698557531592u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Return to the Surface";
            objective.ServerVariable = null;
            // The last link in the chain: this entry's prerequisite is the Hydra objective added
            // just above.
            objective.DependsUpon = "Defeat the Hydra";
            objective.Description = "Return to the Surface";
            objective.Summary = "Return to the Surface";
            objective.EntityIdentifier = new EntityId(634945386643660251u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds the two objectives for level 14. The wormhole entry names the investigation entry
        /// as its prerequisite, so the list holds one root objective and one dependent objective.
        /// </summary>
        public static void PopulateObjectives14(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Investigate the Viral Presence";
            objective.ServerVariable = null;
            objective.Description = "There's some kind of viral presence on the user's Desktop. I should go closer and see what this is all about.";
            objective.Summary = "Investigate the Viral Presence";
            objective.EntityIdentifier = new EntityId(634844480517065873u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the Wormhole";
            objective.ServerVariable = null;
            objective.DependsUpon = "Investigate the Viral Presence";
            objective.Description = "The worm burrowed through the floor!  I should follow it!";
            objective.Summary = "Enter the Wormhole";
            objective.EntityIdentifier = new EntityId(634844480517065872u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds two level 15 objectives with no DependsUpon on either, so neither is linked to the
        /// other by name. Their SortOrder values are 1 and 2.
        /// </summary>
        public static void PopulateObjectives15(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Gain Access to the Operating System";
            objective.ServerVariable = null;
            // SortOrder is set explicitly only on some objectives in this file. Here the two
            // entries get 1 and 2, in the same order as they are added.
            objective.SortOrder = 1;
            objective.Description = "The Operating System's front door is shut under quarantine, and the defenses are active. I'll need to find a backdoor.";
            objective.Summary = "Gain Access to the Operating System";
            objective.EntityIdentifier = new EntityId(634848005738989618u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Stop the Viral Siege (Optional)";
            objective.ServerVariable = null;
            // IsOptional is set to true only on this level's siege entry. The required entry above
            // leaves that property as QuestObjective sets it.
            objective.IsOptional = true;
            objective.SortOrder = 2;
            objective.Description = "The virus has set up a breeding ground to batter down the front door of the Operating System! If this is allowed to continue, they may yet get through.";
            objective.Summary = "Stop the Viral Siege (Optional)";
            objective.EntityIdentifier = new EntityId(634848006743007046u);
            collection.Add(objective);
        }

        /// <summary>
        /// Builds the single objective for level 16. Level 22 adds an objective with the same
        /// Tags.Name but a different description and entity id, so Tags.Name by itself does not
        /// tell the two levels' entries apart.
        /// </summary>
        public static void PopulateObjectives16(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the AntiVirus Base";
            objective.ServerVariable = null;
            objective.Description = "I'm in sight of home. Oracle has some equipment for me in there.";
            objective.Summary = "Enter the AntiVirus Base";
            objective.EntityIdentifier = new EntityId(634848056724385817u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds seven objectives for level 17. Entry, hall, cleric scan and terminal cleansing form
        /// a chain. After the terminal cleansing the chain splits: one branch goes into the
        /// Archives and the other covers the additional terminals, which then lead to the
        /// reliquaries.
        /// </summary>
        public static void PopulateObjectives17(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Gain Entry into the Registry";
            objective.ServerVariable = null;
            objective.Description = "The Registry is the general permission repository for the OS. Maybe I can get some permissions here that will make this easier on the both of us...";
            objective.Summary = "Gain Entry into the Registry";
            objective.EntityIdentifier = new EntityId(634848151206929908u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Find the Hall of Registrars";
            objective.ServerVariable = null;
            objective.DependsUpon = "Gain Entry into the Registry";
            objective.Description = "The only way out is deeper in, now. I should find the main Registry hall and see what I can find.";
            objective.Summary = "Find the Hall of Registrars";
            objective.EntityIdentifier = new EntityId(634848151626763923u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Scan Fallen Cleric's Permissions";
            objective.ServerVariable = null;
            objective.DependsUpon = "Find the Hall of Registrars";
            objective.Description = "The cleric nearby is dead, but I may be able to analyze its code and find something I can use.";
            objective.Summary = "Scan Fallen Cleric's Permissions";
            objective.EntityIdentifier = new EntityId(634848152764198980u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Registry Terminals Cleansed";
            // This is the first counted objective in the file. GoalValue is 3 and InitialValue is
            // not set here, so the count starts at whatever QuestObjective holds and its target is
            // 3 cleansed terminals.
            objective.GoalValue = 3f;
            // BindToServerVariable together with the name "TerminalsCleared" ties this objective's
            // count to that server variable. The unbound entries in this file instead set
            // ServerVariable to null and leave BindToServerVariable unset.
            objective.BindToServerVariable = true;
            objective.ServerVariable = "TerminalsCleared";
            objective.DependsUpon = "Scan Fallen Cleric's Permissions";
            objective.Description = "I need to cleanse the registry terminals of viral presence to get the main hall open again.";
            // The summary uses \r\n to put the heading and the counter on two lines. The {0}/{1}
            // placeholders follow composite-format syntax, so with a current value of 2 and the
            // goal of 3 the second line would read "Registry Terminals Cleansed: 2/3".
            objective.Summary = "Override the Lockdown\r\nRegistry Terminals Cleansed: {0}/{1}";
            objective.EntityIdentifier = new EntityId(634848171524832027u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Descend into the Archives";
            objective.ServerVariable = null;
            // This entry and the optional terminals entry below both name "Registry Terminals
            // Cleansed", so one prerequisite opens two separate objectives.
            objective.DependsUpon = "Registry Terminals Cleansed";
            objective.Description = "There's a door leading into the Operating System's archives in the main hall... I've got to stay on the trail of whatever that virus was.";
            objective.Summary = "Descend into the Archives";
            objective.EntityIdentifier = new EntityId(634849001041656968u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Additional Terminals Cleared (Optional)";
            objective.GoalValue = 3f;
            objective.BindToServerVariable = true;
            // This entry is bound to its own variable, "TerminalsClearedOptional", so its count
            // moves separately from the required terminal count above, even though both have a
            // goal of 3.
            objective.ServerVariable = "TerminalsClearedOptional";
            objective.DependsUpon = "Registry Terminals Cleansed";
            objective.IsOptional = true;
            objective.Description = "If you change your value from {0} to {1} you achieve this objective!";
            objective.Summary = "Optional Terminals Cleared: {0}/{1}";
            objective.EntityIdentifier = new EntityId(634877490711577404u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Search the Reliquaries";
            objective.ServerVariable = null;
            // The prerequisite here is an objective marked optional, so the reliquaries entry
            // hangs off the optional branch and not off the required chain.
            objective.DependsUpon = "Additional Terminals Cleared (Optional)";
            objective.Description = "Clearing the additional registry terminals has opened the reliquaries in the main hall. What loot awaits?";
            objective.Summary = "Search the Reliquaries (Optional)";
            objective.EntityIdentifier = new EntityId(634877522264272115u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds three level 18 objectives in a chain: Layer 2 access, Layer 2 security, then the
        /// Secure Storage entrance. The first entry's prerequisite is not one of the names this
        /// method adds.
        /// </summary>
        public static void PopulateObjectives18(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Gain Access to Archives Layer 2";
            objective.ServerVariable = null;
            // This name does not appear anywhere else in this file, so when editing it the text
            // must be kept identical to the Tags.Name of the objective it is meant to follow.
            objective.DependsUpon = "Find the Weapons System Update";
            objective.Description = "The OS lockdown has made pursuing the Infiltrator tricky... I need to find a way to get deeper into the Archives to stay on its trail!";
            objective.Summary = "Gain Access to Archives Layer 2";
            objective.EntityIdentifier = new EntityId(634849595253135539u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Survive Layer 2 Security";
            objective.ServerVariable = null;
            objective.DependsUpon = "Gain Access to Archives Layer 2";
            objective.Description = "Layer 2 Security? I don't like the sound of this...";
            objective.Summary = "Survive Layer 2 Security";
            objective.EntityIdentifier = new EntityId(634849595480758559u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Gain Access to Secure Storage Layer";
            objective.ServerVariable = null;
            objective.DependsUpon = "Survive Layer 2 Security";
            objective.Description = "The Secure Storage Layer is where something so important as the Root Permissions would be stored. Kernel will fight to keep me out.";
            // The summary shown to the player ("Find Entrance…") differs from Tags.Name ("Gain
            // Access…"). Any DependsUpon that links to this entry has to use the Tags.Name text.
            objective.Summary = "Find Entrance to Secure Storage Layer";
            objective.EntityIdentifier = new EntityId(634849598301609903u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds the two level 19 objectives: entering Secure Storage and then rushing to the
        /// Sanctuary, with the second depending on the first by name.
        /// </summary>
        public static void PopulateObjectives19(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the Secure Storage Layer";
            objective.ServerVariable = null;
            objective.Description = "The Secure Storage Layer is before me.";
            objective.Summary = "Enter the Secure Storage Layer";
            objective.EntityIdentifier = new EntityId(634884510506971426u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Rush to the Sanctuary";
            objective.ServerVariable = null;
            objective.DependsUpon = "Enter the Secure Storage Layer";
            objective.Description = "The Sanctuary door is under siege by the infiltrator. If I'm late, it's game over...!";
            objective.Summary = "Rush to the Sanctuary";
            objective.EntityIdentifier = new EntityId(634884511074603893u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds five level 20 objectives whose add order differs from their dependency order. The
        /// Sundial Courtyard entry, added third, is the only one without a prerequisite. Both the
        /// monument entry and the rifle update depend on the courtyard, the turret stealth depends
        /// on the rifle update, and the Leaf entry depends on the turret stealth.
        /// </summary>
        public static void PopulateObjectives20(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Stealth Past the OS Security Turrets";
            objective.ServerVariable = null;
            // "Acquire Rifle Update" is added further down in this same method, so a
            // prerequisite's name can appear before that objective is added to the list.
            objective.DependsUpon = "Acquire Rifle Update";
            objective.SortOrder = 1;
            objective.Description = "The OS Security Turrets are armed and hostile. I need to use my cloak to bypass them.";
            objective.Summary = "Stealth Past the OS Security Turrets";
            objective.EntityIdentifier = new EntityId(634862752290897270u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the Operating System Leaf";
            objective.ServerVariable = null;
            objective.DependsUpon = "Stealth Past the OS Security Turrets";
            objective.Description = "The Operating System's file system leaf is ahead.";
            objective.Summary = "Enter the Operating System Leaf";
            objective.EntityIdentifier = new EntityId(634862782836144360u);
            collection.Add(objective);

            // This is the level's root objective even though it comes after two entries that
            // depend on it, directly or indirectly.
            objective = new QuestObjective();
            objective.Tags.Name = "Enter the Sundial Courtyard";
            objective.ServerVariable = null;
            objective.Description = "I need to make my way to the Operating System's part of the File System. To do so, I have to go through the central Sundial Courtyard.";
            objective.Summary = "Enter the Sundial Courtyard";
            objective.EntityIdentifier = new EntityId(634863629417541615u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Destroy Viral Presence on Monument";
            // This objective counts down: it starts at 1 and its goal is 0, bound to
            // "ViralPresence_Count". Its summary shows only {0}, the remaining count, with no goal
            // figure after it.
            objective.InitialValue = 1f;
            objective.GoalValue = 0f;
            objective.BindToServerVariable = true;
            objective.ServerVariable = "ViralPresence_Count";
            objective.DependsUpon = "Enter the Sundial Courtyard";
            objective.SortOrder = 1;
            objective.Description = "The virus is creeping out even into the Sundial. I need to clear it away!";
            objective.Summary = "Destroy Monument Viruses: \r\nEnemies Remaining {0}";
            objective.EntityIdentifier = new EntityId(634877546514619155u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Acquire Rifle Update";
            objective.ServerVariable = null;
            objective.DependsUpon = "Enter the Sundial Courtyard";
            // Three entries in this method set SortOrder, using 1, 1 and 3. The turret entry and
            // the monument entry share the value 1, and no entry here uses 2.
            objective.SortOrder = 3;
            objective.Description = "The Virus had been trying to merge with a bit of my update code that the user had failed to install...";
            objective.Summary = "Acquire Rifle Update";
            objective.EntityIdentifier = new EntityId(634877546838107658u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds three level 21 objectives. The refinery entry depends on finding the entrance,
        /// while the header fragment counter has no prerequisite.
        /// </summary>
        public static void PopulateObjectives21(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Find the Refinery Entrance";
            objective.ServerVariable = null;
            objective.Description = "There has to be an entrance to the refinery around here somewhere.";
            objective.Summary = "Find the Refinery Entrance";
            objective.EntityIdentifier = new EntityId(634862849217521157u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Find the Header File Fragments";
            // This counter goes up toward a goal of 3 fragments and is bound to "HeaderFragment".
            // It has no DependsUpon, so its progress is not tied by name to any other objective in
            // this level.
            objective.GoalValue = 3f;
            objective.BindToServerVariable = true;
            objective.ServerVariable = "HeaderFragment";
            objective.Description = "Oracle says there are some header file fragments around here that might contain update data for me. If I have time, I should go look for the fragments.";
            // The summary marks this entry as optional in its text, but this block does not set
            // IsOptional, so that property keeps the value QuestObjective gives it.
            objective.Summary = "Header Fragments (Optional): {0}/{1}";
            objective.EntityIdentifier = new EntityId(634862849899800181u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the Refinery";
            objective.ServerVariable = null;
            objective.DependsUpon = "Find the Refinery Entrance";
            objective.Description = "I've found the refinery entrance. It doens't look safe, but I have no choice but to forge ahead.";
            objective.Summary = "Enter the Refinery";
            objective.EntityIdentifier = new EntityId(634862850330854836u);
            collection.Add(objective);
        }

        /// <summary>
        /// Builds the single level 22 objective. Its Tags.Name repeats the one used in level 16, so
        /// the two levels are told apart by their collection and their entity ids.
        /// </summary>
        public static void PopulateObjectives22(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the AntiVirus Base";
            objective.ServerVariable = null;
            objective.Description = "Oracle has some new updates for me back at base. I'm to stop by and install them before receiving new directives.";
            objective.Summary = "Enter the AntiVirus Base";
            objective.EntityIdentifier = new EntityId(634863622084152169u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds seven level 23 objectives. The three junction cleanses form a chain that leads to
        /// exiting the station, then defeating the Reaper, then entering the File System. The first
        /// citizens objective has no prerequisite and is not linked by name to the junctions.
        /// </summary>
        public static void PopulateObjectives23(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Clean the Viral Code from Local Citizens";
            objective.ServerVariable = null;
            objective.Description = "The local citizens have been overcome by the virus! They need to be cleaned and set back to working order.";
            objective.Summary = "Clean the Viral Code from Local Citizens";
            objective.EntityIdentifier = new EntityId(634865446904142099u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Cleanse Web Browser Junction";
            // Counts down from 5 infected citizens to 0 and is bound to "CitizensRoom1_Count". The
            // {0} placeholder in the summary is the only number it shows.
            objective.InitialValue = 5f;
            objective.GoalValue = 0f;
            objective.BindToServerVariable = true;
            objective.ServerVariable = "CitizensRoom1_Count";
            objective.Description = "These poor citizens...";
            objective.Summary = "Web Browser Junction\r\nInfected Citizens Remaining: {0}";
            objective.EntityIdentifier = new EntityId(634865455560637223u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Cleanse Commuter Junction";
            // Like the first junction it counts from 4 toward 0, but its ServerVariable is null
            // and BindToServerVariable is not set, so this code does not tie its count to any
            // server variable.
            objective.InitialValue = 4f;
            objective.GoalValue = 0f;
            objective.ServerVariable = null;
            objective.DependsUpon = "Cleanse Web Browser Junction";
            objective.Description = "These poor citizens...";
            objective.Summary = "Commuter Junction\r\nInfected Citizens Remaining: {0}";
            objective.EntityIdentifier = new EntityId(634865483576259625u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Cleanse High Speed Junction";
            // The third junction starts at 5 toward 0 and, like the second, is not bound to a
            // server variable here.
            objective.InitialValue = 5f;
            objective.GoalValue = 0f;
            objective.ServerVariable = null;
            objective.DependsUpon = "Cleanse Commuter Junction";
            objective.Description = "I must avenge these citizens!";
            objective.Summary = "High Speed Junction\r\nInfected Citizens Remaining: {0}";
            objective.EntityIdentifier = new EntityId(634865489136297641u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Defeat the Reaper";
            objective.ServerVariable = null;
            // "Exit the Station" is added last in this method, after this entry and the File
            // System entry that depends on it.
            objective.DependsUpon = "Exit the Station";
            objective.Description = "It's... huge! It must be stopped.";
            objective.Summary = "Defeat the Reaper";
            objective.EntityIdentifier = new EntityId(634865490415700818u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the File System";
            objective.ServerVariable = null;
            objective.DependsUpon = "Defeat the Reaper";
            objective.Description = "I need to head out onto the file system.";
            objective.Summary = "Enter the File System";
            objective.EntityIdentifier = new EntityId(634865492228504505u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Exit the Station";
            objective.ServerVariable = null;
            // Its prerequisite is the last junction, so the order of play is junctions, station
            // exit, Reaper, then File System, even though the add order differs.
            objective.DependsUpon = "Cleanse High Speed Junction";
            objective.Description = "The Station appears to be clear. The surface is nearby.";
            objective.Summary = "Exit the Station";
            objective.EntityIdentifier = new EntityId(634879231918488335u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds four level 24 objectives in a single chain, each depending on the one before it:
        /// enter the core, destroy the Infiltrator, take the Root Permissions, then exit.
        /// </summary>
        public static void PopulateObjectives24(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Enter the Sanctuary Core";
            objective.ServerVariable = null;
            objective.Description = "The Sanctuary Core contains the system's universal Root Permissions. It lies directly ahead.";
            objective.Summary = "Enter the Sanctuary Core";
            objective.EntityIdentifier = new EntityId(634866079944105016u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Destroy the Infiltrator";
            objective.ServerVariable = null;
            objective.DependsUpon = "Enter the Sanctuary Core";
            objective.Description = "The Infiltrator must be destroyed!";
            objective.Summary = "Destroy the Infiltrator";
            objective.EntityIdentifier = new EntityId(634866080139486191u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Acquire Root Permissions";
            objective.ServerVariable = null;
            objective.DependsUpon = "Destroy the Infiltrator";
            objective.Description = "The Root Permissions are available. I can use them to rid the system of the virus one and for all.";
            objective.Summary = "Acquire Root Permissions";
            objective.EntityIdentifier = new EntityId(634866080734490223u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Exit the Sanctuary";
            objective.ServerVariable = null;
            objective.DependsUpon = "Acquire Root Permissions";
            objective.Description = "There's action up on the higher layers. I need to get moving. The Operating System should be allied, now...!";
            objective.Summary = "Exit the Sanctuary";
            objective.EntityIdentifier = new EntityId(634866080870197985u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds three level 25 objectives. Ascending into the Archives depends on escaping Secure
        /// Storage. The optional cleanse counter has no prerequisite, so it is not linked to either
        /// entry by name.
        /// </summary>
        public static void PopulateObjectives25(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Escape the Secure Storage Layer";
            objective.ServerVariable = null;
            objective.Description = "The Secure Storage Layer has been infiltrated in the time it took for the Operating System to adjust to a new root permissions holder. I need to clear the enemies out!";
            objective.Summary = "Escape the Secure Storage Layer";
            objective.EntityIdentifier = new EntityId(634866163528205752u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Ascend into the Archives";
            objective.ServerVariable = null;
            objective.DependsUpon = "Escape the Secure Storage Layer";
            objective.Description = "The Archives are also overrun. The Operating System is fighting back, but it will need my help!";
            objective.Summary = "Ascend into the Archives";
            objective.EntityIdentifier = new EntityId(634866163528215754u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Cleanse the Secure Storage Layer (Optional)";
            // Counts down from 10 enemies to 0 through the server variable "DUDES_Count". Because
            // IsOptional is true, the entry is flagged optional, and the summary shows the
            // remaining number on its second line.
            objective.InitialValue = 10f;
            objective.GoalValue = 0f;
            objective.BindToServerVariable = true;
            objective.ServerVariable = "DUDES_Count";
            objective.IsOptional = true;
            objective.Description = "I need to remove all of the enemies from the Secure Storage Layer.";
            objective.Summary = "Cleanse the Secure Storage Layer (Optional)\r\nEnemies Remaining: {0}";
            objective.EntityIdentifier = new EntityId(634866172202761909u);
            collection.Add(objective);
        }

        /// <summary>
        /// Adds four level 26 objectives in a chain: get past the fans, investigate the tower,
        /// clear the infestation, then find the backdoor exit.
        /// </summary>
        public static void PopulateObjectives26(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective objective = null;

            objective = new QuestObjective();
            objective.Tags.Name = "Bypass Pressure Fans";
            objective.ServerVariable = null;
            objective.Description = "The pressure fans here are still on the fritz. I need to get past them and into the Driver facility.";
            objective.Summary = "Bypass Pressure Fans";
            objective.EntityIdentifier = new EntityId(634868951449243237u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Investigate Control Tower";
            objective.ServerVariable = null;
            objective.DependsUpon = "Bypass Pressure Fans";
            objective.Description = "The facility's Control Tower has some strange readings. I need to go investigate.";
            objective.Summary = "Investigate Control Tower";
            objective.EntityIdentifier = new EntityId(634868956749116372u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Clear Tower Infestation";
            // Counts down from 12 to 0 and is bound to "TowerEncounter_Count". Its summary has no
            // placeholder, so the count itself does not appear in the summary text.
            objective.InitialValue = 12f;
            objective.GoalValue = 0f;
            objective.BindToServerVariable = true;
            objective.ServerVariable = "TowerEncounter_Count";
            objective.DependsUpon = "Investigate Control Tower";
            objective.Description = "If you change your value from {0} to {1} you achieve this objective!";
            objective.Summary = "Destroy the Corrupted Network Driver";
            objective.EntityIdentifier = new EntityId(634868956955378170u);
            collection.Add(objective);

            objective = new QuestObjective();
            objective.Tags.Name = "Find Backdoor Exit";
            objective.ServerVariable = null;
            // This is the end of the level's chain; its prerequisite is the tower infestation
            // counter above, matched by that entry's Tags.Name.
            objective.DependsUpon = "Clear Tower Infestation";
            objective.Description = "If you change your value from {0} to {1} you achieve this objective!";
            objective.Summary = "Find Backdoor Exit";
            objective.EntityIdentifier = new EntityId(634868960762455922u);
            collection.Add(objective);
        }
    }
    
}
