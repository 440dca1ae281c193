/*
 * Builds the quest objectives for campaign stages 04 through 12, with one static method per stage
 * that appends a fixed set of QuestObjective records to the caller's collection. Each record is
 * built in its own brace block: a new QuestObjective gets its Tags.Name, texts and a literal
 * EntityId, plus optional dependency and counter fields, and is then added through an
 * ExtendedList<QuestObjective> cast of the collection. Objectives point to each other only through
 * DependsUpon, a string that repeats another objective's Tags.Name, so the order of a stage comes
 * from matching text and not from list position. Counter objectives pair BindToServerVariable with
 * a ServerVariable name and InitialValue/GoalValue, and their Summary holds "{0}" slots for the
 * current value. The methods read no shared state and touch nothing but the collection they are
 * given.
 */
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Entities__.Levels__
{
    public partial class MainCampaign_
    {
        /// <summary>
        /// Stage 04 adds seven objectives that form one chain, although the blocks are not added in
        /// chain order. The chain runs Continue Down the Wormhole, Destroy Local Viruses, Find the
        /// Entrance to Support Shaft Gamma, Locate Support Shaft Gamma Access Key, Enter Support
        /// Shaft Gamma, Navigate Support Shaft Gamma, and finally Move Infected Crates to Grinders
        /// with Interrupt Gravity.
        /// </summary>
        public static void PopulateObjectives04(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                // Each record lives in its own brace block, which lets the local name entity be
                // declared again in every block. The block ends by adding the record to the
                // collection. A null collection makes that Add throw NullReferenceException, and a
                // collection whose runtime type is not ExtendedList<QuestObjective> makes the cast
                // throw InvalidCastException; in both cases the records from earlier blocks stay
                // in the collection.
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                // Tags.Name is the text that other objectives quote in DependsUpon. Renaming this
                // objective means also editing the DependsUpon of Destroy Local Viruses, which
                // repeats this exact string.
                entity.Tags.Name = "Continue Down the Wormhole";
                // ServerVariable is set to null on objectives that track no counter; only the
                // counter objectives below give it a variable name.
                entity.ServerVariable = null;
                entity.Description = "I've found the wormhole.  The way forward is whatever direction the worm took.";
                entity.Summary = "Continue Down the Wormhole";
                // The identifier is a fixed literal, and every block in these methods uses a
                // different one. The first three here differ only in their last digits (827, 826,
                // 825), so a copied block needs its own new literal.
                entity.EntityIdentifier = new EntityId(634751380093871827);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Enter Support Shaft Gamma";
                entity.ServerVariable = null;
                // The objective named here is added in the next block, so the chain depends on the
                // matching text and not on which record was added first.
                entity.DependsUpon = "Locate Support Shaft Gamma Access Key";
                entity.Description = "I need to get to Support Shaft Gamma to find a way around the collapsed wormhole.";
                entity.Summary = "Enter Support Shaft Gamma";
                entity.EntityIdentifier = new EntityId(634751380093871826);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Locate Support Shaft Gamma Access Key";
                entity.ServerVariable = null;
                // This objective depends on Destroy Local Viruses, which is the last block in this
                // method but an early step in the chain.
                entity.DependsUpon = "Find the Entrance to Support Shaft Gamma";
                entity.Description = "I need permissions to enter Support Shaft Gamma";
                entity.Summary = "Locate Support Shaft Gamma Access Key";
                entity.EntityIdentifier = new EntityId(634751380093871825);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Move Infected Crates to Grinders with Interrupt Gravity";
                // GoalValue is 6 and InitialValue is left unset, unlike the countdown objectives
                // that set both. The Summary writes the 6 into its text as "{0}/6", so changing
                // GoalValue also means editing the Summary by hand.
                entity.GoalValue = 6f;
                entity.BindToServerVariable = true;
                // This string is the only link between the objective and the server-side count it
                // shows. It is matched as written, so it must be spelled exactly as the variable
                // the level updates.
                entity.ServerVariable = "CrateDestroyed_Count";
                // This is the last step of the stage chain: it waits on Navigate Support Shaft
                // Gamma, and nothing in this method depends on it.
                entity.DependsUpon = "Navigate Support Shaft Gamma";
                entity.Description = "I can scan shots from the Interrupt command to create a gravity well...";
                // The Summary is two lines split by "\r\n": a heading, then a progress line with
                // the {0} slot for the current count.
                entity.Summary = "Use Gravity to Move Infected Crates to Grinders\r\nCrates Destroyed: {0}/6";
                entity.EntityIdentifier = new EntityId(634913576977586187);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                // The Summary ("Reach the Bottom of Support Shaft Gamma") differs from the Name.
                // The crate objective depends on the Name text, so only the Name must stay in step
                // with that DependsUpon.
                entity.Tags.Name = "Navigate Support Shaft Gamma";
                entity.ServerVariable = null;
                entity.DependsUpon = "Enter Support Shaft Gamma";
                entity.Description = "I need to get to the bottom of Support Shaft Gamma.";
                entity.Summary = "Reach the Bottom of Support Shaft Gamma";
                entity.EntityIdentifier = new EntityId(634913577735319527);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find the Entrance to Support Shaft Gamma";
                entity.ServerVariable = null;
                entity.DependsUpon = "Destroy Local Viruses";
                entity.Description = "If you change your value from {0} to {1} you achieve this objective!";
                entity.Summary = "Find the Entrance to Support Shaft Gamma";
                entity.EntityIdentifier = new EntityId(634913595897138324);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Destroy Local Viruses";
                // InitialValue 10 and GoalValue 0 set a countdown range for the
                // FirstShaftCombat_Count variable. The Summary shows only the remaining number
                // through {0}, with no "/{1}" part.
                entity.InitialValue = 10f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "FirstShaftCombat_Count";
                // This objective depends on the stage's first objective, which makes it the second
                // step of the chain even though it is the last block added.
                entity.DependsUpon = "Continue Down the Wormhole";
                entity.Description = "The infestation here is quite heavy. I need to clear all of this out.";
                entity.Summary = "Destroy Local Viruses\r\nViruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634934434217018096);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 05 adds six objectives. Locate Lower Gamma Access Key starts the chain and leads
        /// to Reach the Bottom of Supply Shaft Gamma. From there the chain splits: one branch runs
        /// Locate Email Client Access Key, Find a Way Into the Email Tubes, Enter the EMail Client;
        /// the other holds only the optional Clean Civilian Deployment Pad, which no objective here
        /// depends on.
        /// </summary>
        public static void PopulateObjectives05(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                // This first objective sets no DependsUpon, so it is the starting point of the
                // stage's chain.
                entity.Tags.Name = "Locate Lower Gamma Access Key";
                entity.ServerVariable = null;
                entity.Description = "I must locate the Lower Gamma Access Key to reach the bottom of Supply Shaft Gamma.";
                entity.Summary = "Locate Lower Gamma Access Key";
                entity.EntityIdentifier = new EntityId(634751464944054987);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Reach the Bottom of Supply Shaft Gamma";
                entity.ServerVariable = null;
                // This objective names the stage's first objective, forming the second step of the
                // chain.
                entity.DependsUpon = "Locate Lower Gamma Access Key";
                entity.Description = "I need to get to the bottom of Supply Shaft Gamma.  The Email Client is located in that direction.";
                entity.Summary = "Reach the Bottom of Supply Shaft Gamma";
                entity.EntityIdentifier = new EntityId(634751466284791673);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Locate Email Client Access Key";
                entity.ServerVariable = null;
                // This objective and the optional deployment-pad objective below both wait on
                // Reach the Bottom of Supply Shaft Gamma, so this is where the stage branches.
                entity.DependsUpon = "Reach the Bottom of Supply Shaft Gamma";
                entity.Description = "I need an access key to get into the Email Client.";
                entity.Summary = "Locate Email Client Access Key";
                entity.EntityIdentifier = new EntityId(634751474840251017);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find a Way Into the Email Tubes";
                entity.ServerVariable = null;
                entity.DependsUpon = "Locate Email Client Access Key";
                entity.Description = "The Email Client uses a network of tubes to move data around. I need to get inside that network to gain entry.";
                entity.Summary = "Find a Way Into the Email Tubes";
                entity.EntityIdentifier = new EntityId(634751477649201680);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Enter the EMail Client";
                entity.ServerVariable = null;
                entity.DependsUpon = "Find a Way Into the Email Tubes";
                // Enter the EMail Client is the last step of the main branch; no objective in this
                // method names it in DependsUpon.
                entity.Description = "The worm came from inside the EMail Client.  Oracle needs me to get down there.";
                entity.Summary = "Enter the EMail Client";
                entity.EntityIdentifier = new EntityId(634751494742499360);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Clean Civilian Deployment Pad (Optional)";
                entity.ServerVariable = null;
                // Both this optional objective and Locate Email Client Access Key depend on the
                // same parent, so the optional side task and the main chain open at the same
                // point.
                entity.DependsUpon = "Reach the Bottom of Supply Shaft Gamma";
                // IsOptional carries the flag, while "(Optional)" also appears in the Name and
                // Summary text; changing one does not change the other, so they are kept in step
                // by hand.
                entity.IsOptional = true;
                entity.Description = "If you change your value from {0} to {1} you achieve this objective!";
                entity.Summary = "Clean Civilian Deployment Pad (Optional)";
                entity.EntityIdentifier = new EntityId(634941603794572734);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 06 adds seven objectives. They run Find the User's Inbox Authentication Key, Reach
        /// Central Sorting, Clear Infection from Central Sorting, and then split into two branches.
        /// One branch runs Find the Infected Package and then the optional Clear the Inbox Core.
        /// The other runs Pass through the Inbox Core and then Find a Route to EMail Storage.
        /// </summary>
        public static void PopulateObjectives06(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find the User's Inbox Authentication Key";
                entity.ServerVariable = null;
                entity.Description = "The user's inbox is locked down. If I find the user's authentication file, I should be able to get past the locks.";
                entity.Summary = "Find the User's Inbox Authentication Key";
                entity.EntityIdentifier = new EntityId(634752111720653378);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Reach Central Sorting";
                entity.ServerVariable = null;
                entity.DependsUpon = "Find the User's Inbox Authentication Key";
                entity.Description = "Central Sorting has been infected and needs to be cleared. The virus might be using it to distribute infected data throughout the program.";
                entity.Summary = "Reach Central Sorting";
                entity.EntityIdentifier = new EntityId(634752125765906721);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Clear Infection from Central Sorting";
                // This countdown runs from 9 to a goal of 0 on CentralSorting_Count. Unlike most
                // counter summaries, this Summary has no "\r\n" heading line and shows only the
                // remaining count.
                entity.InitialValue = 9f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "CentralSorting_Count";
                entity.DependsUpon = "Reach Central Sorting";
                entity.Description = "The infection in Central Sorting is causing a mess throughout the Email Client.  Oracle needs me to purge it.";
                entity.Summary = "Sorting Viruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634752191515567386);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Clear the Inbox Core (Optional)";
                // InitialValue 1 and GoalValue 0 make a counter for a single target bound to
                // InitialValue 1 and GoalValue 0 on InboxCore_Count.
                entity.InitialValue = 1f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "InboxCore_Count";
                // The named parent, Find the Infected Package, is added two blocks later in this
                // method; the link works through the matching text.
                entity.DependsUpon = "Find the Infected Package";
                entity.IsOptional = true;
                // SortOrder is 3 here and 0 on Pass through the Inbox Core. These two are the only
                // objectives in this method with a SortOrder, and both lie downstream of Central
                // Sorting.
                entity.SortOrder = 3;
                entity.Description = "The Inbox Core has been overrun. ";
                entity.Summary = "Clear the Inbox Core (Optional) - Viruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634752208520790029);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find a Route to EMail Storage";
                entity.BindToServerVariable = true;
                entity.ServerVariable = null;
                // This objective waits on Pass through the Inbox Core, the last block in the
                // method, which makes it the end of the second branch.
                entity.DependsUpon = "Pass through the Inbox Core";
                entity.Description = "Some part of the EMail Client is being used as a breeding ground for this virus.  I need to find out where, starting with the EMail Storage.";
                entity.Summary = "Find a Route to EMail Storage";
                entity.EntityIdentifier = new EntityId(634752213157845254);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find the Infected Package";
                entity.ServerVariable = null;
                // This objective and Pass through the Inbox Core both depend on Clear Infection
                // from Central Sorting, which is the fork point of this stage.
                entity.DependsUpon = "Clear Infection from Central Sorting";
                entity.Description = "There's an infected package nearby that is related to the worm's arrival.";
                entity.Summary = "Find the Infected Package";
                entity.EntityIdentifier = new EntityId(634884372490167316);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Pass through the Inbox Core";
                entity.ServerVariable = null;
                entity.DependsUpon = "Clear Infection from Central Sorting";
                entity.SortOrder = 0;
                entity.Description = "If you change your value from {0} to {1} you achieve this objective!";
                entity.Summary = "Pass through the Inbox Core";
                entity.EntityIdentifier = new EntityId(634941637716582962);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 07 adds eight objectives. Receive Weapons Update from Bot leads to Find a Route to
        /// Primary Storage, which splits: Clear the Short-Term Storage hangs off it with nothing
        /// after it, while Continue to Primary Storage leads to Purge the Primary Storage Infection
        /// and then Enter the Vault. Enter the Vault opens two more: the optional vault search and
        /// Find a Route to the Unpacking Facility.
        /// </summary>
        public static void PopulateObjectives07(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Receive Weapons Update from Bot";
                entity.ServerVariable = null;
                entity.Description = "Oracle says there's a new weapon nearby that her security bots were trying to bring to me.  I need it to clear some debris in the tubes ahead.";
                entity.Summary = "Receive Weapons Update from Bot";
                entity.EntityIdentifier = new EntityId(634752587931060153);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find a Route to Primary Storage";
                entity.ServerVariable = null;
                entity.DependsUpon = "Receive Weapons Update from Bot";
                entity.Description = "Primary Storage has a serious infection, and the files there are being corrupted with every second I waste.";
                entity.Summary = "Find a Route to Primary Storage";
                entity.EntityIdentifier = new EntityId(634752993793694681);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Clear the Short-Term Storage";
                // This countdown runs from 10 to 0 on ShortTerm_Count. The objective is not marked
                // optional, yet no objective in this method names it in DependsUpon, so the stage
                // chain continues without it.
                entity.InitialValue = 10f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "ShortTerm_Count";
                entity.DependsUpon = "Find a Route to Primary Storage";
                entity.Description = "There are a ton of enemies in here, and they're destroying user files!";
                entity.Summary = "Clear Short-Term Storage\r\nViruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634752997835795876);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Continue to Primary Storage";
                entity.ServerVariable = null;
                // This objective shares its parent with Clear the Short-Term Storage. The rest of
                // the stage chain continues from here, not from the Short-Term objective.
                entity.DependsUpon = "Find a Route to Primary Storage";
                entity.Description = "I've got to continue on to the Primary Storage area.  Still, I can't let this Short-Term storage area stay infected, or we might lose user data.";
                entity.Summary = "Continue to Primary Storage";
                entity.EntityIdentifier = new EntityId(634752997977263968);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Purge the Primary Storage Infection";
                // This countdown runs from 15 to 0 on PrimaryStorage_Count. It sits between
                // Continue to Primary Storage and Enter the Vault, so the vault step waits on it.
                entity.InitialValue = 15f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "PrimaryStorage_Count";
                entity.DependsUpon = "Continue to Primary Storage";
                entity.Description = "The infection in Primary Storage is growing out of control.  I can't allow it to spread beyond the EMail Client.";
                entity.Summary = "Purge Primary Storage Infection\r\nViruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634753003068175151);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Enter the Vault";
                entity.ServerVariable = null;
                entity.DependsUpon = "Purge the Primary Storage Infection";
                entity.Description = "If you change your value from {0} to {1} you achieve this objective!";
                entity.Summary = "Enter the Vault";
                entity.EntityIdentifier = new EntityId(634753013362333943);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Search for Unused Updates in the Vault (Optional)";
                entity.ServerVariable = null;
                entity.DependsUpon = "Enter the Vault";
                // This optional vault search and Find a Route to the Unpacking Facility both
                // depend on Enter the Vault. Only the search carries the IsOptional flag and
                // "(Optional)" in its texts.
                entity.IsOptional = true;
                entity.Description = "There are files locked away in the vault that appear to be updates for my systems.  If I find them, I might be able to put them to good use.";
                entity.Summary = "Search for Unused Updates in the Vault (Optional)";
                entity.EntityIdentifier = new EntityId(634753014218272900);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find a Route to the Unpacking Facility";
                entity.ServerVariable = null;
                entity.DependsUpon = "Enter the Vault";
                entity.Description = "The Unpacking Facility is being used for a larger hive.  I need to begin cleaning that up.";
                entity.Summary = "Find a Route to the Unpacking Facility";
                entity.EntityIdentifier = new EntityId(634753015473284683);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 08 adds eight objectives in a chain with a single fork. The chain runs Follow the
        /// Packages to the Data Distribution Hub, Clear the Distribution Hub, Find the Cargo
        /// Transportation Area. There Clear to the Resupply Storeroom and Find the Cargo Permission
        /// Key both branch off, and only the key branch continues through Destroy the Hive, Scan
        /// the Infected Crate and Enter the Web Browser.
        /// </summary>
        public static void PopulateObjectives08(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Follow the Packages to the Data Distribution Hub";
                entity.ServerVariable = null;
                entity.Description = "The packages are infected, and they're being routed through the program!  I need to follow them to try to sort this problem out.";
                entity.Summary = "Follow the Packages to the Data Distribution Hub";
                entity.EntityIdentifier = new EntityId(634753132557351508);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Clear the Distribution Hub";
                // At 20, this is the largest InitialValue in these methods. The count bound to
                // DistributionHub_Count runs down to a goal of 0.
                entity.InitialValue = 20f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "DistributionHub_Count";
                entity.DependsUpon = "Follow the Packages to the Data Distribution Hub";
                entity.Description = "The Distribution Hub is full of viruses that are sending malicious data throughout the EMail Client.  If I clean this up, we might start getting this problem under control.";
                entity.Summary = "Clear the Distribution Hub\r\nViruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634753162769719557);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find the Cargo Transportation Area";
                entity.ServerVariable = null;
                entity.DependsUpon = "Clear the Distribution Hub";
                entity.Description = "The largest density of enemy activity is in the Cargo Transportation Area...";
                entity.Summary = "Find the Cargo Transportation Area";
                entity.EntityIdentifier = new EntityId(634753163981508867);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Clear to the Resupply Storeroom";
                entity.ServerVariable = null;
                entity.DependsUpon = "Find the Cargo Transportation Area";
                // The two objectives that share Find the Cargo Transportation Area as parent get
                // distinct SortOrder values: 2 here and 1 on the key objective. They are the only
                // objectives in this method that set one.
                entity.SortOrder = 2;
                entity.Description = "I can resupply from the nearby storeroom.";
                entity.Summary = "Clear to the Resupply Storeroom";
                entity.EntityIdentifier = new EntityId(634753173028436322);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find the Cargo Permission Key";
                entity.ServerVariable = null;
                entity.DependsUpon = "Find the Cargo Transportation Area";
                entity.SortOrder = 1;
                entity.Description = "The Cargo Area requires a permission key... maybe there's one buried in the rubble?";
                entity.Summary = "Find the Cargo Permission Key";
                entity.EntityIdentifier = new EntityId(634753173890735643);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Destroy the Hive";
                // InitialValue 1 and GoalValue 0 on Hive_Count set up a counter for a single
                // target, while the Summary keeps the "Viruses Remaining: {0}" wording.
                entity.InitialValue = 1f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "Hive_Count";
                // The hive depends on the permission key and not on the resupply storeroom, so the
                // storeroom branch ends there.
                entity.DependsUpon = "Find the Cargo Permission Key";
                entity.Description = "The main hive is very close. I need to shut down the virus' ability to continually corrupt user data.";
                entity.Summary = "Destroy the Hive\r\nViruses Remaining: {0}";
                entity.EntityIdentifier = new EntityId(634753175031580895);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Scan the Infected Crate";
                entity.ServerVariable = null;
                entity.DependsUpon = "Destroy the Hive";
                entity.Description = "The crate which brought the virus onto the system is nearby. I need to get data for Oracle.";
                entity.Summary = "Scan the Infected Crate";
                entity.EntityIdentifier = new EntityId(634868015259136238);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Enter the Web Browser";
                entity.ServerVariable = null;
                entity.DependsUpon = "Scan the Infected Crate";
                entity.Description = "The quarantine has lifted! The door in the floor leads down to the web browser.";
                entity.Summary = "Enter the Web Browser";
                entity.EntityIdentifier = new EntityId(634869161135971954);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 09 adds three objectives in a straight chain: Reach the End of the Inferno, Find a
        /// Path to the Loading Docks, Enter the Assembly Line.
        /// </summary>
        public static void PopulateObjectives09(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Reach the End of the Inferno";
                entity.ServerVariable = null;
                // Every other stage starts with an objective that has no dependency, but this
                // first entry depends on the name "Acquire the Hazard Shield", which is not one of
                // the three objectives added here.
                entity.DependsUpon = "Acquire the Hazard Shield";
                entity.Description = "The inferno is delivering data to be processed into usable program components. I need to follow it to gain access to the Assembly Line.";
                entity.Summary = "Reach the End of the Inferno";
                entity.EntityIdentifier = new EntityId(634790217812959753);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Find a Path to the Loading Docks";
                entity.ServerVariable = null;
                entity.DependsUpon = "Reach the End of the Inferno";
                entity.Description = "If you change your value from {0} to {1} you achieve this objective!";
                // The Summary says "Discover the Loading Docks" while the Name differs. The next
                // objective quotes the Name, so a rename must update that DependsUpon string.
                entity.Summary = "Discover the Loading Docks";
                entity.EntityIdentifier = new EntityId(634790218505089340);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Enter the Assembly Line";
                entity.ServerVariable = null;
                entity.DependsUpon = "Find a Path to the Loading Docks";
                entity.Description = "Enter the Assembly Line";
                entity.Summary = "Enter the Assembly Line";
                entity.EntityIdentifier = new EntityId(634790230556818660);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 10 adds two counter objectives with no DependsUpon: a countdown of live enemies
        /// bound to WaveEnemies_Count and a kill tally toward 173 bound to Kills.
        /// </summary>
        public static void PopulateObjectives10(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Enemies Alive";
                // This countdown runs from 9 to 0. Its Summary shows just the live count through
                // {0}.
                entity.InitialValue = 9f;
                entity.GoalValue = 0f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "WaveEnemies_Count";
                entity.Description = "If you change your value from {0} to {1} you achieve this objective!";
                entity.Summary = "Enemies Alive: {0}";
                entity.EntityIdentifier = new EntityId(634790280788084713);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Total Enemies Killed";
                // GoalValue 173 is set with no InitialValue, so this counter counts up toward its
                // goal rather than down to 0.
                entity.GoalValue = 173f;
                entity.BindToServerVariable = true;
                entity.ServerVariable = "Kills";
                entity.Description = "Total Enemies Killed";
                // Unlike the crate objective, this Summary leaves the goal to a second slot, {1},
                // instead of writing the number into the text. For example, string.Format with 40
                // and 173 would give "Total Enemies Killed: 40/173".
                entity.Summary = "Total Enemies Killed: {0}/{1}";
                entity.EntityIdentifier = new EntityId(634790431924698664);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 11 adds four objectives in one chain with no counters: Investigate Exhaust Fan
        /// Malfunction, Bypass Fan Malfunction, Navigate the Assembly Line, and Follow the Assembly
        /// Line into the Driver.
        /// </summary>
        public static void PopulateObjectives11(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Investigate Exhaust Fan Malfunction";
                entity.ServerVariable = null;
                entity.Description = "The exhaust fans are malfunctioning. I should look into what's going on with them.";
                entity.Summary = "Investigate Exhaust Fan Malfunction";
                entity.EntityIdentifier = new EntityId(634790584177487999);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Bypass Fan Malfunction";
                entity.ServerVariable = null;
                entity.DependsUpon = "Investigate Exhaust Fan Malfunction";
                entity.Description = "I need to find a way around the malfunctioning fan.";
                entity.Summary = "Bypass Fan Malfunction";
                // This identifier is one less than the one on the first objective in the stage, so
                // the two literals differ only in their last digit.
                entity.EntityIdentifier = new EntityId(634790584177487998);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Navigate the Assembly Line";
                entity.ServerVariable = null;
                entity.DependsUpon = "Bypass Fan Malfunction";
                entity.Description = "The wind is just a fact of life.  Get on with it!  I should be able to find a way through.";
                entity.Summary = "Navigate the Assembly Line";
                entity.EntityIdentifier = new EntityId(634790584818824681);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Follow the Assembly Line into the Driver";
                entity.ServerVariable = null;
                // Each step here names the one before it, so the four blocks appear in the same
                // order as the chain.
                entity.DependsUpon = "Navigate the Assembly Line";
                entity.Description = "It's... building a network driver! I need to get in there and stop it!";
                entity.Summary = "Follow the Assembly Line into the Driver";
                entity.EntityIdentifier = new EntityId(634790585374966491);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
        
        /// <summary>
        /// Stage 12 adds two objectives: Deeper into the BIOS Cavern, followed by Particle River,
        /// which depends on it.
        /// </summary>
        public static void PopulateObjectives12(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Gameplay.QuestObjective> collection, Zendetix.Paragon.Engine engine)
        {
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Deeper into the BIOS Cavern";
                entity.ServerVariable = null;
                entity.Description = "Advisor can't help me anymore... I have to figure out what the virus is doing down in the BIOS.";
                // The Summary reads differently from the Name. Particle River depends on the Name
                // "Deeper into the BIOS Cavern", so that is the text to keep matched.
                entity.Summary = "Explore the Depths of the BIOS Cavern";
                entity.EntityIdentifier = new EntityId(634832364237097592);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
            {
                Zendetix.AntiVirus.Gameplay.QuestObjective entity = new Zendetix.AntiVirus.Gameplay.QuestObjective();
                entity.Tags.Name = "Particle River";
                entity.ServerVariable = null;
                entity.DependsUpon = "Deeper into the BIOS Cavern";
                entity.Description = "There's a flow of data headed deeper into the geode. What could the virus be doing?";
                entity.Summary = "Follow the Data River Particles";
                // Particle River also shows a different Summary ("Follow the Data River
                // Particles") from its Name; no objective in this method depends on it.
                entity.EntityIdentifier = new EntityId(634832365678280024);
                ((ExtendedList<QuestObjective>)collection).Add(entity);
            }
        }
    }
}
