/*
 * Builds the campaign's quest data in code. PopulateQuests creates each Quest with a display name,
 * description and EntityId. It then hands that quest's Objectives list to a matching
 * PopulateObjectives builder and adds the quest to the caller's NamedList. Each objective builder
 * appends QuestObjective entries whose DependsUpon string names another objective of the same
 * quest, forming a prerequisite tree rooted at the entries that set no DependsUpon. A few
 * objectives also carry a counter: a ServerVariable name, BindToServerVariable set to true,
 * InitialValue and GoalValue bounds, and a Summary holding a {0} placeholder.
 */
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.AntiVirus;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Gameplay;


namespace Entities__.Levels__
{
    public partial class MainCampaign_
    {
        /// <summary>
        /// Appends one Quest per block, in a fixed order, to the supplied collection, so the list
        /// order matches the order of the blocks below. Every block follows the same three steps:
        /// construct the quest, fill its Objectives through the numbered builder, then Add it. The
        /// engine argument is passed unchanged to each builder it calls.
        /// </summary>
        public static void PopulateQuests(NamedList<Quest> collection, Engine engine)
        {
            // A single local is reused for every quest. Each assignment creates a new Quest, so
            // quests already added to the collection are not touched when the variable moves on to
            // the next one.
            Quest entity;

            // Tags = { Name = ... } is a nested object initializer. It sets Name on the Tags
            // object the Quest already holds rather than assigning a new one, so Tags must be
            // non-null right after construction or this line throws a NullReferenceException.
            entity = new Quest{Tags = { Name = "Sample Main Quest"}, Description = "Sample Main Quest", EntityIdentifier = new EntityId(634750480701399593)};            
            // The quest's own Objectives collection is filled here, before the quest is added, so
            // every quest enters the list with its objectives already in place.
            PopulateObjectives(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Sample Side Quest"}, Description = "Sample Side Quest", EntityIdentifier = new EntityId(634750480701639604)};            
            PopulateObjectives01(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Explore the Inbox"}, Description = "The EMail Inbox has become a hive of infection...", EntityIdentifier = new EntityId(634750480701649606)};            
            PopulateObjectives02(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Pursue the Worm"}, Description = "I am bound to stop whatever that worm intends to do to my system.  I need to follow it and give Oracle time to figure things out.", EntityIdentifier = new EntityId(634750480701649603)};            
            PopulateObjectives03(entity.Objectives, engine);
            collection.Add(entity);

            // Description is null here and in most of the quests that follow, so any code that
            // displays or formats a quest description has to handle a null value as well as text.
            entity = new Quest{Tags = { Name = "Discover the Worm's Destination"}, Description = null, EntityIdentifier = new EntityId(634751380093871828)};            
            PopulateObjectives04(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Reach the Email Client"}, Description = null, EntityIdentifier = new EntityId(634751453726473378)};            
            PopulateObjectives05(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Trace the Worm's Origin"}, Description = null, EntityIdentifier = new EntityId(634752094180470137)};            
            PopulateObjectives06(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Purge the Infection"}, Description = null, EntityIdentifier = new EntityId(634752587589750631)};            
            PopulateObjectives07(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Stem the Tide"}, Description = null, EntityIdentifier = new EntityId(634753127713424451)};            
            PopulateObjectives08(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Out of Control"}, Description = "The Control Panel is Out of Control!", EntityIdentifier = new EntityId(634790213488112386)};            
            PopulateObjectives09(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Challenge: Blocked Tubes"}, Description = null, EntityIdentifier = new EntityId(634790280454875655)};            
            PopulateObjectives10(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "If You Build It..."}, Description = null, EntityIdentifier = new EntityId(634790578719675830)};            
            PopulateObjectives11(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Broken Geode"}, Description = null, EntityIdentifier = new EntityId(634832364237097593)};            
            PopulateObjectives12(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "The Abyss"}, Description = null, EntityIdentifier = new EntityId(634832592026096378)};            
            PopulateObjectives13(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Panic on the Desktop"}, Description = null, EntityIdentifier = new EntityId(634844479817545863)};            
            PopulateObjectives14(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Backdoor"}, Description = null, EntityIdentifier = new EntityId(634848005738989619)};            
            PopulateObjectives15(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Homecoming"}, Description = null, EntityIdentifier = new EntityId(634848056375745876)};            
            PopulateObjectives16(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Fighting the System"}, Description = null, EntityIdentifier = new EntityId(634848151206929909)};            
            PopulateObjectives17(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Archival"}, Description = null, EntityIdentifier = new EntityId(634849595253135540)};            
            PopulateObjectives18(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Chain Reaction"}, Description = null, EntityIdentifier = new EntityId(634849840731986127)};            
            PopulateObjectives19(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "To the Seat of Power"}, Description = null, EntityIdentifier = new EntityId(634862752290897271)};            
            PopulateObjectives20(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "A Walk in the Slag"}, Description = null, EntityIdentifier = new EntityId(634862838166209058)};            
            PopulateObjectives21(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Touching Base"}, Description = null, EntityIdentifier = new EntityId(634863622084152170)};            
            PopulateObjectives22(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Terminal Velocity"}, Description = null, EntityIdentifier = new EntityId(634865446904142100)};            
            PopulateObjectives23(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Root of the Problem"}, Description = null, EntityIdentifier = new EntityId(634866076322177854)};            
            PopulateObjectives24(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Cleansing Light"}, Description = null, EntityIdentifier = new EntityId(634866163528205753)};            
            PopulateObjectives25(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Driven to the Brink"}, Description = null, EntityIdentifier = new EntityId(634790640832457739)};            
            PopulateObjectives26(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Interval Training"}, Description = null, EntityIdentifier = new EntityId(634866237207279955)};            
            PopulateObjectives27(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Jailbreak"}, Description = null, EntityIdentifier = new EntityId(634866988902106039)};            
            PopulateObjectives28(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Emergency!"}, Description = null, EntityIdentifier = new EntityId(634866993228973522)};            
            PopulateObjectives29(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Research and Development"}, Description = null, EntityIdentifier = new EntityId(634867067699092969)};            
            PopulateObjectives30(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Defensive Formation"}, Description = null, EntityIdentifier = new EntityId(634867145817421081)};            
            PopulateObjectives31(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Updates Available"}, Description = null, EntityIdentifier = new EntityId(634867146190222405)};            
            PopulateObjectives32(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Warden"}, Description = null, EntityIdentifier = new EntityId(634867878737807665)};            
            PopulateObjectives33(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Control"}, Description = null, EntityIdentifier = new EntityId(634868222107707300)};            
            PopulateObjectives34(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Garbage Collection"}, Description = null, EntityIdentifier = new EntityId(634868234769131492)};            
            PopulateObjectives35(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Qat's Cradle"}, Description = null, EntityIdentifier = new EntityId(634868269105195402)};            
            PopulateObjectives36(entity.Objectives, engine);
            collection.Add(entity);            

            entity = new Quest{Tags = { Name = "Mind the Gap"}, Description = null, EntityIdentifier = new EntityId(634868759790621530)};            
            PopulateObjectives37(entity.Objectives, engine);
            collection.Add(entity);            


            entity = new Quest{Tags = { Name = "Finding a Weakness"}, Description = null, EntityIdentifier = new EntityId(634868786384832632)};            
            PopulateObjectives38(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "Alpha Strike"}, Description = null, EntityIdentifier = new EntityId(634868843411588535)};            
            PopulateObjectives39(entity.Objectives, engine);
            collection.Add(entity);

            entity = new Quest{Tags = { Name = "A Friend in Need"}, Description = null, EntityIdentifier = new EntityId(634868856676717257)};            
            PopulateObjectives40(entity.Objectives, engine);
            collection.Add(entity);

            // The final quest added; its Description repeats its Name, unlike the null
            // descriptions used by most quests above it.
            entity = new Quest{Tags = { Name = "Disinfect the OS"}, Description = "Disinfect the OS", EntityIdentifier = new EntityId(634945004873015304)};            
            PopulateObjectives41(entity.Objectives, engine);
            collection.Add(entity);
        }

        /// <summary>
        /// Objectives for "Sample Main Quest", forming a small tree. "Leave Room" is the only root.
        /// "Kill Enemy" and "Enter Tube" both depend on it, "Leave Tube" depends on "Enter Tube",
        /// and the four switch objectives all depend on "Leave Tube". For example, finishing "Leave
        /// Room" then "Enter Tube" then "Leave Tube" reaches the switches without "Kill Enemy" ever
        /// being a prerequisite for them.
        /// </summary>
        public static void PopulateObjectives(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective entity;

            // The root of this tree: DependsUpon is null. The Description is a shared placeholder
            // text with {0} and {1} slots that several objectives in this file repeat word for
            // word.
            entity = new QuestObjective{Tags = { Name = "Leave Room"}, ServerVariable = null, DependsUpon = null, Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Leave Room", EntityIdentifier = new EntityId(634750480701449596)};
            collection.Add(entity);

            // "Kill Enemy" and "Enter Tube" name the same parent, so they form two separate
            // branches under "Leave Room" and neither one waits on the other.
            entity = new QuestObjective{Tags = { Name = "Kill Enemy"}, ServerVariable = null, DependsUpon = "Leave Room", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Kill Enemy", EntityIdentifier = new EntityId(634750480701469597)};
            collection.Add(entity);

            entity = new QuestObjective{Tags = { Name = "Enter Tube"}, ServerVariable = null, DependsUpon = "Leave Room", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Enter Tube", EntityIdentifier = new EntityId(634750480701469596)};
            collection.Add(entity);

            // The only link between the tube branch and the switches; each of the four switch
            // objectives below names "Leave Tube" as its prerequisite.
            entity = new QuestObjective{Tags = { Name = "Leave Tube"}, ServerVariable = null, DependsUpon = "Enter Tube", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Leave Tube", EntityIdentifier = new EntityId(634750480701479598)};
            collection.Add(entity);

            // The four "Activate Switch" entries are siblings that share one parent and differ
            // only in their number, name and EntityId, so their DependsUpon values give them no
            // order among themselves.
            entity = new QuestObjective{Tags = { Name = "Activate Switch # 1"}, ServerVariable = null, DependsUpon = "Leave Tube", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Activate Switch # 1", EntityIdentifier = new EntityId(634750480701479597)};
            collection.Add(entity);

            entity = new QuestObjective{Tags = { Name = "Activate Switch # 2"}, ServerVariable = null, DependsUpon = "Leave Tube", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Activate Switch # 2", EntityIdentifier = new EntityId(634750480701639607)};
            collection.Add(entity);

            entity = new QuestObjective{Tags = { Name = "Activate Switch # 3"}, ServerVariable = null, DependsUpon = "Leave Tube", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Activate Switch # 3", EntityIdentifier = new EntityId(634750480701639606)};
            collection.Add(entity);

            entity = new QuestObjective{Tags = { Name = "Activate Switch # 4"}, ServerVariable = null, DependsUpon = "Leave Tube", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Activate Switch # 4", EntityIdentifier = new EntityId(634750480701639605)};
            collection.Add(entity);
        }

        /// <summary>
        /// Objectives for "Sample Side Quest", a straight chain with no branches: "Find Key" comes
        /// first, then "Unlock door", then "Clear Creep".
        /// </summary>
        public static void PopulateObjectives01(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective entity;

            // DependsUpon values must match a Tags.Name exactly, including case; the next entry
            // names "Find Key", and its own Name "Unlock door" is the string the third entry
            // depends on.
            entity = new QuestObjective{Tags = { Name = "Find Key"}, ServerVariable = null, DependsUpon = null, Description = "Locate the key to open the locked door.", Summary = "Find key.", EntityIdentifier = new EntityId(634750480701639603)};
            collection.Add(entity);

            entity = new QuestObjective{Tags = { Name = "Unlock door"}, ServerVariable = null, DependsUpon = "Find Key", Description = "Unlock the locked door", Summary = "Unlock the side door", EntityIdentifier = new EntityId(634750480701649608)};
            collection.Add(entity);

            // The one counter objective in this quest. InitialValue 2 and GoalValue 0 set a start
            // two above a target of zero, and the Summary's {0} slot leaves room for the count.
            // BindToServerVariable is true together with the ServerVariable name
            // "CreepRoom_Count"; the other objectives shown leave ServerVariable null and do not
            // set this flag.
            entity = new QuestObjective{Tags = { Name = "Clear Creep"}, InitialValue = 2f, GoalValue = 0f, BindToServerVariable = true, ServerVariable = "CreepRoom_Count", DependsUpon = "Unlock door", Description = "Clear creep from the infested room", Summary = "Clear all the creep from the room.  {0} remaining.", EntityIdentifier = new EntityId(634750480701649607)};
            collection.Add(entity);
        }

        /// <summary>
        /// Objectives for "Explore the Inbox": "Find an EMail Signature File" is the root, and
        /// "Gain Access to Mail Sorting Hub" depends on it.
        /// </summary>
        public static void PopulateObjectives02(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective entity;

            entity = new QuestObjective{Tags = { Name = "Find an EMail Signature File"}, ServerVariable = null, DependsUpon = null, Description = "I must locate an EMail signature file from the user's data to open secure parts of the Inbox.", Summary = "Find an EMail Signature File", EntityIdentifier = new EntityId(634750480701649605)};
            collection.Add(entity);

            // Its Description is the shared placeholder text with {0} and {1} slots, not wording
            // specific to this objective.
            entity = new QuestObjective{Tags = { Name = "Gain Access to Mail Sorting Hub"}, ServerVariable = null, DependsUpon = "Find an EMail Signature File", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Gain Access to Mail Sorting Hub", EntityIdentifier = new EntityId(634750480701649604)};
            collection.Add(entity);
        }

        /// <summary>
        /// Objectives for "Pursue the Worm", the largest tree in this file. Along the main path,
        /// "Follow the Wormhole" leads to "Scan to Open the Door", then "Remove Local Infestation
        /// to Clear Purple Locks", then the Beta key, then "Reach the Bottom of Support Shaft
        /// Beta". "Reach the Bottom of Support Shaft Beta" branches into the mandatory "Continue
        /// Down the Wormhole" and an optional Desktop Cache branch. "Enter Support Shaft Alpha"
        /// hangs off the root on its own.
        /// </summary>
        public static void PopulateObjectives03(NamedList<QuestObjective> collection, Engine engine)
        {
            QuestObjective entity;

            // DependsUpon is not assigned, so this root keeps whatever default QuestObjective
            // gives that property. The first block, by contrast, spells out DependsUpon = null for
            // its roots.
            entity = new QuestObjective { Tags = { Name = "Follow the Wormhole" }, ServerVariable = null, Description = "The worm has burrowed right through the system's infrastructure... I need to follow it.", Summary= "Follow the Wormhole", EntityIdentifier = new EntityId(634750480701649602) };
            collection.Add(entity);

            entity = new QuestObjective { Tags = { Name = "Scan to Open the Door" }, ServerVariable = null, DependsUpon = "Follow the Wormhole", Description = "Oracle says I can scan to open doors.", Summary = "Scan to Open the Door", EntityIdentifier = new EntityId(634750480701649601) };
            collection.Add(entity);

            // Depends on the root, just as "Scan to Open the Door" does, so the two are siblings.
            // No later objective names this one as its prerequisite.
            entity = new QuestObjective { Tags = { Name = "Enter Support Shaft Alpha" }, ServerVariable = null, DependsUpon = "Follow the Wormhole", Description = "I need to get inside of Support Shaft Alpha to find a way around the wormhole collapse.", Summary = "Enter Support Shaft Alpha", EntityIdentifier = new EntityId(634750480701649600) };
            collection.Add(entity);

            // Names a prerequisite that is added further down in this same method. The string
            // matches that entry's Tags.Name, which ends in "Locks", not its Summary, which ends
            // in "Lock".
            entity = new QuestObjective { Tags = { Name = "Acquire Support Shaft Beta Permission Key" }, ServerVariable = null, DependsUpon = "Remove Local Infestation to Clear Purple Locks", Description = "There's a permission key stuck in one of the mail tubes.  I need to find a way to get to it.", Summary = "Acquire Support Shaft Beta Permission Key", EntityIdentifier = new EntityId(634751380093871834) };
            collection.Add(entity);

            entity = new QuestObjective { Tags = { Name = "Reach the Bottom of Support Shaft Beta" }, ServerVariable = null, DependsUpon = "Acquire Support Shaft Beta Permission Key", Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Reach the Bottom of Support Shaft Beta", EntityIdentifier = new EntityId(634751380093871833) };
            collection.Add(entity);

            // The first of three objectives marked IsOptional; each also carries "(Optional)" in
            // its Name and Summary. Two of them depend on this entry, so the optional branch has
            // its own small subtree.
            entity = new QuestObjective { Tags = { Name = "Enter the Desktop Cache (Optional)" }, ServerVariable = null, DependsUpon = "Reach the Bottom of Support Shaft Beta", IsOptional = true, Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Enter the Desktop Cache (Optional)", EntityIdentifier = new EntityId(634751380093871832) };
            collection.Add(entity);

            // The only objective here that sets SortOrder explicitly, to 0. It shares its parent
            // with the optional cache entry, which leaves SortOrder unset.
            entity = new QuestObjective { Tags = { Name = "Continue Down the Wormhole" }, ServerVariable = null, DependsUpon = "Reach the Bottom of Support Shaft Beta", SortOrder = 0, Description = "I've found the wormhole.  The way forward is whatever direction the worm took.", Summary = "Continue Down the Wormhole", EntityIdentifier = new EntityId(634751380093871831) };
            collection.Add(entity);

            // Depends on entering the cache and is itself optional, so the whole chain below
            // "Enter the Desktop Cache (Optional)" stays optional.
            entity = new QuestObjective { Tags = { Name = "Find the Desktop Cache Key (Optional)" }, ServerVariable = null, DependsUpon = "Enter the Desktop Cache (Optional)", IsOptional = true, Description = "I'll need a key to find all of the resources in the Desktop Cache.", Summary = "Find the Desktop Cache Key (Optional)", EntityIdentifier = new EntityId(634751380093871830) };
            collection.Add(entity);

            // A counter objective with InitialValue 5 and GoalValue 0, bound to the ServerVariable
            // "CacheEncounter_Count". Its Summary contains \r\n, putting the "Viruses Remaining:
            // {0}" line under the title line. It is a sibling of the cache-key objective, since
            // both name the same parent.
            entity = new QuestObjective { Tags = { Name = "Clear the Desktop Cache (Optional)" }, InitialValue = 5f, GoalValue = 0f, BindToServerVariable = true, ServerVariable = "CacheEncounter_Count", DependsUpon = "Enter the Desktop Cache (Optional)", IsOptional = true, Description = "If you change your value from {0} to {1} you achieve this objective!", Summary = "Clear the Desktop Cache (Optional)\r\nViruses Remaining: {0}", EntityIdentifier = new EntityId(634751380093871829) };
            collection.Add(entity);

            // Sits between "Scan to Open the Door" and the Beta key objective in the chain. It is
            // added after the objective that names it, so that link rests on the name string and
            // not on the order the entries appear.
            entity = new QuestObjective { Tags = { Name = "Remove Local Infestation to Clear Purple Locks" }, ServerVariable = null, DependsUpon = "Scan to Open the Door", Description = "A purple lock indicates a quarantine. I need to destroy the local creep!", Summary = "Remove Local Infestation to Clear Purple Lock", EntityIdentifier = new EntityId(634913617654022747) };
            collection.Add(entity);

            // Sets no DependsUpon, like "Follow the Wormhole", so this quest has two objectives
            // without a prerequisite, and nothing else in the list depends on this one.
            entity = new QuestObjective { Tags = { Name = "Scan Shot Particles to Break Barrier" }, ServerVariable = null, Description = "I can break barriers by scanning the residual particles from my weapons.", Summary = "Scan Shot Particles to Break Barrier", EntityIdentifier = new EntityId(634913633036822592) };
            collection.Add(entity);
        }
    }
}
