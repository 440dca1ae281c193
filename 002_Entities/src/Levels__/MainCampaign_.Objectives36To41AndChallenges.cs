/*
 * Builds fixed campaign data in memory. Five static methods each append a set of quest objectives
 * to a list the caller supplies, and a sixth builds two challenge-level entries, using four helper
 * methods to fill each challenge's variable and option lists. Objectives link to one another only
 * through the text in DependsUpon, not by object reference. Some objectives are tied to a named
 * server variable with a start value and a goal value. Every method writes only into the
 * collection passed to it and keeps no state between calls.
 */
using System.Linq;
using Zendetix.AntiVirus;

namespace Entities__.Levels__
{
    public partial class MainCampaign_
    {
        /// <summary>
        /// Appends nine objectives that form a branching chain. The weapons pickup has no
        /// prerequisite and opens both the optional passenger station and the train maintenance
        /// check. The maintenance check opens the junction switch, and the switch opens both the
        /// cargo interchange and Qat's control room. The cargo interchange opens the viral code
        /// scan and the optional screener, and the scan leads on to the passenger layer tracks. Add
        /// is called directly on the collection, so it must not be null.
        /// </summary>
        public static void
        PopulateObjectives36(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Gameplay.QuestObjective
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            // This is the chain root, so DependsUpon is not assigned and keeps its constructor
            // value. ServerVariable is set to null and no binding flag is set. Later entries name
            // it as "Pick up Stray Weapons Update", which is the text of its Summary rather than
            // of its Tags.Name.
            newEntity.Tags.Name = "Get Weapons Update from Citizen";
            newEntity.ServerVariable = null;
            newEntity.Description = @"A citizen nearby has a weapons update. I can pick it up after I cleanse them!";
            newEntity.Summary = @"Pick up Stray Weapons Update";
            // Each objective gets its own fixed 64-bit identifier, and every value in this file is
            // different. Copying a block without changing this number would give two entries the
            // same identifier.
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868269545730600UL)));
            collection.Add(newEntity);
            // One local variable is reused for every entry. Each block starts with a new instance
            // so that later assignments never change an entry that has already been passed to Add.
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Passenger Station (Optional)";
            // This is a counter-bound objective. InitialValue 8 and GoalValue 0 go with
            // BindToServerVariable and the variable name PassengerStation01_Count, so as numbers
            // the objective spans 8 down to 0.
            newEntity.InitialValue = ((float)(8F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"PassengerStation01_Count";
            newEntity.DependsUpon = "Pick up Stray Weapons Update";
            // IsOptional marks this branch. It still waits on the weapons pickup, just like the
            // mandatory maintenance check that shares the same prerequisite.
            newEntity.IsOptional = true;
            newEntity.Description = @"The nearby passenger station is overrun.";
            // The \r\n escape in this regular, non-verbatim literal splits the summary onto two
            // lines. {0} is a composite-format slot under the label "Viruses Remaining". The plain
            // summaries use verbatim @ literals, where the same escape would stay as literal
            // backslash text.
            newEntity.Summary
                = "Clear Passenger Station (Optional)\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868694082373233UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Check Train Maintenance for Exit";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Pick up Stray Weapons Update";
            newEntity.Description = @"Is there an exit from the train maintenance sector? I need to look.";
            newEntity.Summary = @"Check Train Maintenance for Exit";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868701823365992UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Switch Lines at Maintenance Junction";
            newEntity.ServerVariable = null;
            // This entry is two links below the root: pickup, then maintenance check, then this
            // junction switch. Two later entries in this method hang off it.
            newEntity.DependsUpon = "Check Train Maintenance for Exit";
            newEntity.Description = @"There's a maintenance junction where I can jump to the other train line. I need to get there, as this line dead-ends.";
            newEntity.Summary = @"Switch Lines at Maintenance Junction";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868713068869198UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Cargo Interchange";
            // This uses the same counter pattern as the passenger station: 8 down to 0, bound to
            // CargoInterchange_Count. IsOptional is not set here, and two later objectives name
            // this entry as their prerequisite.
            newEntity.InitialValue = ((float)(8F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"CargoInterchange_Count";
            newEntity.DependsUpon = "Switch Lines at Maintenance Junction";
            newEntity.Description = @"The Cargo interchange has been overrun.";
            newEntity.Summary
                = "Clear Cargo Interchange\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868713787000273UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Scan Viral Code";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Clear Cargo Interchange";
            newEntity.Description = @"Scan Viral Code";
            newEntity.Summary = @"Scan Viral Code";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634946141231582694UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Check In on Qat's Control Room";
            newEntity.ServerVariable = null;
            // This entry shares its prerequisite, the junction switch, with the cargo interchange,
            // so finishing the switch opens both at once.
            newEntity.DependsUpon = "Switch Lines at Maintenance Junction";
            newEntity.Description = @"Oracle is curious about what Qat actually does with all of this download time...";
            newEntity.Summary = @"Visit Qat's Control Room (Optional)";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868714136610270UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Locate Civilian Screener (Optional)";
            newEntity.ServerVariable = null;
            // This entry shares the cargo interchange prerequisite with the viral code scan, so
            // clearing the interchange opens both. IsOptional is set to true on this one.
            newEntity.DependsUpon = "Clear Cargo Interchange";
            newEntity.IsOptional = true;
            newEntity.Description = @"Check the Civilian Screener";
            newEntity.Summary = @"Locate Civilian Screener (Optional)";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868719647315464UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Follow Passenger Layer Tracks";
            newEntity.ServerVariable = null;
            // This is the deepest entry in the method: junction switch, then cargo interchange,
            // then scan, then these tracks.
            newEntity.DependsUpon = "Scan Viral Code";
            newEntity.Description = @"The junction nearby leads up to the passenger layer!";
            newEntity.Summary = @"Follow Passenger Layer Tracks";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868720081290286UL)));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Appends seven objectives in two chains. The first runs Follow the Passenger Trains, then
        /// Clear the Residence Station, then Find the Construction Terminal. The second runs Clear
        /// the Operating System Station, then Control Panel, then Home Station, then Main Terminus.
        /// The Add calls are not in dependency order, so a DependsUpon can name an entry that is
        /// appended later in the same method.
        /// </summary>
        public static void
        PopulateObjectives37(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Gameplay.QuestObjective
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            // This is the root of the first chain, so DependsUpon is not assigned.
            newEntity.Tags.Name = "Follow the Passenger Trains";
            newEntity.ServerVariable = null;
            newEntity.Description = @"This is the main transit line for civilians on the system! I'm getting closer to the surface...";
            newEntity.Summary = @"Follow the Passenger Trains";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868760749156355UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Find the Construction Terminal";
            newEntity.ServerVariable = null;
            // The prerequisite named here is the residence station objective, which this method
            // appends only at its end.
            newEntity.DependsUpon = "Clear the Residence Station";
            newEntity.Description = @"There was major construction going on above ground prior to the viral infestation. There might be some activity down here in support of it that will help me get above ground.";
            newEntity.Summary = @"Find the Construction Terminal";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868760884724109UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear the Operating System Station";
            // InitialValue here is 12, compared with 8 or 10 on the other counters. The Summary
            // shortens "Operating System" to "OS", while Tags.Name keeps the full wording, and it
            // is the full wording that the next entry's DependsUpon repeats.
            newEntity.InitialValue = ((float)(12F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"OSStation_Count";
            // The prerequisite text here matches none of the names set in this method. It is the
            // only link into the second chain built here.
            newEntity.DependsUpon = "Scan the Modified Warrior";
            newEntity.Description = @"Kernel would appreciate it if I cleaned the viruses off of his station, I'm sure.";
            newEntity.Summary
                = "Clear the OS Station\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868763945909199UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Investigate Control Panel Station";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Clear the Operating System Station";
            newEntity.Description = @"The Control Panel station seems to be nearly completely blocked. I need to report on the damage.";
            newEntity.Summary = @"Investigate Control Panel Station";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868764753655399UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Investigate Home Station";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Investigate Control Panel Station";
            newEntity.Description = @"If the damage was that bad to the Control Panel's station, I'd hate to think what happened to Oracle's...";
            newEntity.Summary = @"Investigate Home Station";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868765107405632UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Take Tunnel to Main Terminus";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Investigate Home Station";
            newEntity.Description = @"The tunnel nearby continues on to the primary terminus for the File System.";
            newEntity.Summary = @"Take Tunnel to Main Terminus";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868765390061799UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            // This entry is added last but sits second in its chain. It depends on the first entry
            // and is the prerequisite of the construction terminal. It counts 10 down to 0 through
            // Residence_Count, and its Description has two composite-format slots, {0} and {1}.
            newEntity.Tags.Name = "Clear the Residence Station";
            newEntity.InitialValue = ((float)(10F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"Residence_Count";
            newEntity.DependsUpon = "Follow the Passenger Trains";
            newEntity.Description = @"If you change your value from {0} to {1} you achieve this objective!";
            newEntity.Summary
                = "Clear the Residence Station\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634930416033773164UL)));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Appends two unbound objectives. The second depends on the first by text that is both its
        /// Tags.Name and its Summary.
        /// </summary>
        public static void
        PopulateObjectives38(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Gameplay.QuestObjective
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Help Oracle Scan the Worm";
            newEntity.ServerVariable = null;
            newEntity.Description = @"Oracle needs me to bait the worm into the path of her scanners.";
            newEntity.Summary = @"Help Oracle Scan the Worm";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868786797776251UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Follow the Worm to the Sundial";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Help Oracle Scan the Worm";
            newEntity.Description = @"The Worm is headed for the Sundial! I think we've got it cornered!";
            newEntity.Summary = @"Follow the Worm to the Sundial";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868787138555742UL)));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Appends three unbound objectives in a straight chain: defeat the worm, investigate, then
        /// enter the sewer. Each depends on the entry added just before it, so here the order of
        /// the Add calls matches the dependency order.
        /// </summary>
        public static void
        PopulateObjectives39(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Gameplay.QuestObjective
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Defeat the Worm";
            newEntity.ServerVariable = null;
            newEntity.Description = @"The Worm's vulnerabilities have been exposed by Oracle. My weapons are now effective! Time to put this thing away once and for all.";
            newEntity.Summary = @"Defeat the Worm";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868843735127040UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Investigate Suspicious Activity";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Defeat the Worm";
            newEntity.Description = @"There are some suspicious particles coming from a nearby sewer entrance... The worm may be gone, but there are still some residuals of the virus nearby.";
            newEntity.Summary = @"Investigate Suspicious Activity";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868844140470224UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Enter the Sewer";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Investigate Suspicious Activity";
            newEntity.Description = @"The Sewer definitely has some viral activity going on... The big stuff is done for, but I need to complete this scan.";
            newEntity.Summary = @"Enter the Sewer";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634868848586194505UL)));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Appends seven objectives in a single chain whose root, Acquire Weapon Update, is added
        /// last. The chain runs weapon update, Layer 2 Lower, Layer 2 Upper, Layer 2 Security,
        /// Layer 1, Lobby, and finally Enter the Cathedral. The five clearing steps each bind to
        /// their own _Count server variable with InitialValue 10 and GoalValue 0, and all five
        /// share one Description text.
        /// </summary>
        public static void
        PopulateObjectives40(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Gameplay.QuestObjective
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Layer 2 Lower Subsection";
            newEntity.InitialValue = ((float)(10F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"L2Lower_Count";
            // This names the last entry of the method, so the first objective added here is
            // actually second in the chain.
            newEntity.DependsUpon = "Acquire Weapon Update";
            newEntity.Description = @"I need to clear this infection step by step and give Kernel a fresh start.";
            newEntity.Summary
                = "Clear Layer 2 Lower Subsection\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634883618747066695UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Layer 2 Upper Subsection";
            newEntity.InitialValue = ((float)(10F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"L2Upper_Count";
            newEntity.DependsUpon = "Clear Layer 2 Lower Subsection";
            newEntity.Description = @"I need to clear this infection step by step and give Kernel a fresh start.";
            newEntity.Summary
                = "Clear Layer 2 Upper Subsection\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634883644282357230UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Layer 2 Security";
            newEntity.InitialValue = ((float)(10F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"L2Security_Count";
            newEntity.DependsUpon = "Clear Layer 2 Upper Subsection";
            newEntity.Description = @"I need to clear this infection step by step and give Kernel a fresh start.";
            newEntity.Summary
                = "Clear Layer 2 Security\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634883644476898357UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Layer 1";
            newEntity.InitialValue = ((float)(10F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"L1_Count";
            newEntity.DependsUpon = "Clear Layer 2 Security";
            newEntity.Description = @"I need to clear this infection step by step and give Kernel a fresh start.";
            newEntity.Summary
                = "Clear Layer 1\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634883652956253348UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear the Lobby";
            newEntity.InitialValue = ((float)(10F));
            newEntity.GoalValue = ((float)(0F));
            newEntity.BindToServerVariable = true;
            newEntity.ServerVariable = @"Lobby_Count";
            newEntity.DependsUpon = "Clear Layer 1";
            newEntity.Description = @"I need to clear this infection step by step and give Kernel a fresh start.";
            newEntity.Summary
                = "Clear the Lobby\r\nViruses Remaining: {0}";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634883653381417666UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            // This is the end of the chain. It is unbound and relies only on the lobby counter
            // entry above it.
            newEntity.Tags.Name = "Enter the Cathedral";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Clear the Lobby";
            newEntity.Description = @"The Cathedral door is ahead.";
            newEntity.Summary = @"Enter the Cathedral";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634883653860775084UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            // This is the chain root, so no DependsUpon is assigned. The Layer 2 Lower entry at
            // the top of the method refers to it by this exact name.
            newEntity.Tags.Name = "Acquire Weapon Update";
            newEntity.ServerVariable = null;
            newEntity.Description = @"There's a new weapons update that Kernel has found for me in his archives.";
            newEntity.Summary = @"Acquire Weapon Update";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634934684317841212UL)));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Appends three unbound objectives in a straight chain: Cathedral, then Registry, then
        /// Courtyard. Each names the previous entry's Tags.Name in DependsUpon, and all three share
        /// the same two-slot Description text.
        /// </summary>
        public static void
        PopulateObjectives41(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Gameplay.QuestObjective
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Infestation from Cathedral";
            newEntity.ServerVariable = null;
            newEntity.Description = @"If you change your value from {0} to {1} you achieve this objective!";
            newEntity.Summary = @"Clear Infestation from Cathedral";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634945004873015303UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Clear Infestation from Registry";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Clear Infestation from Cathedral";
            newEntity.Description = @"If you change your value from {0} to {1} you achieve this objective!";
            newEntity.Summary = @"Clear Infestation from Registry";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634945005140610609UL)));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Gameplay.QuestObjective();
            newEntity.Tags.Name = "Procede to the Courtyard";
            newEntity.ServerVariable = null;
            newEntity.DependsUpon = "Clear Infestation from Registry";
            newEntity.Description = @"If you change your value from {0} to {1} you achieve this objective!";
            newEntity.Summary = @"Procede to the Courtyard";
            newEntity.EntityIdentifier
                = new Zendetix.Paragon.EntityId(((ulong)(634945011518675414UL)));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Builds two challenge entries. For each one it sets the level, objective and preview
        /// names as dotted strings and picks a ScoreType by casting an integer to the enum. It then
        /// fills the challenge's own Variables and Options lists through a pair of helpers before
        /// adding it: Chute uses PopulateVariables and PopulateOptions, while Tubes uses
        /// PopulateVariables01 and PopulateOptions01. The helpers call Add on newEntity.Variables
        /// and newEntity.Options, so those lists must already exist on a freshly constructed
        /// Challenge.
        /// </summary>
        public static void
        PopulateChallengeLevels(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.Challenge> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.Challenge
            newEntity
                = new Zendetix.AntiVirus.Levels.Challenge();
            // Level, Objective and PreviewImageName are set as literal text, and this method does
            // no lookup on them.
            newEntity.Level = "Levels.Challenge.Chute";
            newEntity.Objective = "Chute01";
            newEntity.PreviewImageName = "WindowElements.ChallengeWindow.ChutePreview";
            // This casts an integer into the enum, so the value picks whichever member has that
            // underlying number. Renumbering ChallengeScoreType would change what each challenge
            // receives; Chute uses 0 and Tubes uses 1.
            newEntity.ScoreType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeScoreType)(0));
            // Of the two challenges, Chute sets IncludeInMilestone to true and Tubes sets it to
            // false.
            newEntity.IncludeInMilestone = true;
            newEntity.Name = "Chute";
            // The engine is passed through to the helpers unchanged. Each helper appends to the
            // list it is given and returns nothing, so these calls must come after newEntity is
            // created and before it is added.
            PopulateVariables(newEntity.Variables,
                                engine);
            PopulateOptions(newEntity.Options,
                                engine);
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Levels.Challenge();
            newEntity.Level = "Levels.Challenge.BlockedTubes";
            newEntity.Objective = "BlockedTubes01";
            newEntity.PreviewImageName = "WindowElements.ChallengeWindow.TubesPreview";
            newEntity.ScoreType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeScoreType)(1));
            newEntity.IncludeInMilestone = false;
            newEntity.Name = "Tubes";
            PopulateVariables01(newEntity.Variables,
                                engine);
            PopulateOptions01(newEntity.Options,
                                engine);
            collection.Add(newEntity);
        }

        /// <summary>
        /// Fills the Chute challenge's variable list with two entries keyed by server variable
        /// name, End and Stopwatch, each with Multiplier 1 and VariableType values 0 and 1. The
        /// Tubes list repeats the End entry exactly and adds two more.
        /// </summary>
        public static void
        PopulateVariables(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.ChallengeVariable> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChallengeVariable
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeVariable();
            newEntity.ServerVariable = @"End";
            // As with ScoreType, the type comes from an integer cast, so its meaning depends on
            // how ChallengeVariableType is numbered.
            newEntity.VariableType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeVariableType)(0));
            newEntity.Multiplier = ((float)(1F));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeVariable();
            newEntity.ServerVariable = @"Stopwatch";
            newEntity.VariableType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeVariableType)(1));
            newEntity.Multiplier = ((float)(1F));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Options go into a NamedList, like the objective lists, and each one carries a Name.
        /// Variables go into an ExtendedList and are told apart only by their ServerVariable text.
        /// Chute gets a single option, Time Trial.
        /// </summary>
        public static void
        PopulateOptions(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.ChallengeOption> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChallengeOption
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeOption();
            newEntity.Layer = @"NoBot";
            newEntity.Name = "Time Trial";
            collection.Add(newEntity);
        }

        /// <summary>
        /// Fills the Tubes challenge's variables in this order: End as type 0, Kills as type 2, and
        /// Elapsed as type 1, all with Multiplier 1. Elapsed uses type 1 like Chute's Stopwatch, so
        /// the two challenges pair that type with different server variable names.
        /// </summary>
        public static void
        PopulateVariables01(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.ChallengeVariable> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChallengeVariable
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeVariable();
            newEntity.ServerVariable = @"End";
            newEntity.VariableType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeVariableType)(0));
            newEntity.Multiplier = ((float)(1F));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeVariable();
            newEntity.ServerVariable = @"Kills";
            newEntity.VariableType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeVariableType)(2));
            newEntity.Multiplier = ((float)(1F));
            collection.Add(newEntity);
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeVariable();
            newEntity.ServerVariable = @"Elapsed";
            newEntity.VariableType
                = ((Zendetix.AntiVirus.Gameplay.ChallengeVariableType)(1));
            newEntity.Multiplier = ((float)(1F));
            collection.Add(newEntity);
        }

        /// <summary>
        /// Tubes gets a single option named Easy, added to the NamedList in the same way as Chute's
        /// Time Trial.
        /// </summary>
        public static void
        PopulateOptions01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.ChallengeOption> collection,
                                Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Levels.ChallengeOption
            newEntity
                = new Zendetix.AntiVirus.Levels.ChallengeOption();
            newEntity.Layer = @"";
            newEntity.Name = "Easy";
            collection.Add(newEntity);
        }
    }
}
