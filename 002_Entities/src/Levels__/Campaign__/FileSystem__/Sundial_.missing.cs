// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;

namespace Entities__.Levels__.Campaign__.FileSystem__
{
    public partial class Sundial_
    {
        /// <summary>
        /// Returns at once without touching either argument, so the creep list keeps exactly the
        /// elements, order and count the caller passed in; a fresh empty list comes back with Count
        /// 0.
        /// </summary>
        public static void PopulateCreep02(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// The layer name set is neither read nor written, so its contents and its comparer stay as
        /// the caller set them; a membership test afterwards finds only names the caller added
        /// itself.
        /// </summary>
        public static void PopulateLayers20(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The body never dereferences collection or engine, so passing null for either raises no
        /// exception here, and the caller cannot rely on this call to validate its arguments.
        /// </summary>
        public static void PopulateCreep03(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        /// <summary>
        /// Calling this once, many times or not at all leaves the set in the same state, so the
        /// order in which it runs among the other layer methods has no effect on the result.
        /// </summary>
        public static void PopulateLayers21(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Nothing from engine is read, so the outcome does not depend on the engine's state at the
        /// time of the call; the list is handed back as it was.
        /// </summary>
        public static void PopulateCreep04(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateLayers22(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The enemy spawn list is left untouched, so a loop the caller runs over it afterwards
        /// visits only spawns placed there beforehand; with an empty list that loop runs zero
        /// times.
        /// </summary>
        public static void PopulateEnemies01(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateLayers23(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers24(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers25(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers26(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers27(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers28(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers29(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers30(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers31(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers32(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers33(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers34(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The trigger position object is neither read nor assigned, so every value it held before
        /// the call it still holds afterwards, including whatever its constructor set.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateLayers35(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers36(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers37(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers38(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers39(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers40(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers41(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// As with the first enemy method, the list is returned unchanged; a caller that sums
        /// spawns across several of these calls gets the same total as if none were made.
        /// </summary>
        public static void PopulateEnemies02(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep05(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateLayers42(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The tumor list passes through untouched: with an empty list going in, the caller gets
        /// Count 0 back and nothing to place.
        /// </summary>
        public static void PopulateTumors17(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers43(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors18(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers44(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors19(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers45(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers46(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// No spawn is appended, so any index the caller computes from the list's count before this
        /// call stays valid after it.
        /// </summary>
        public static void PopulateEnemies03(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep06(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateLayers47(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Repeated or interleaved calls with the creep methods change nothing, since none of them
        /// writes to the list it receives.
        /// </summary>
        public static void PopulateEnemies04(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep07(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateLayers48(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateEnemies05(ExtendedList<EnemySpawn> collection, Engine engine)
        {
        }

        public static void PopulateCreep08(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
        }

        public static void PopulateLayers49(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers50(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers51(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers52(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The tumor list keeps its prior elements and order; duplicates the caller already put in
        /// stay as they were, and none are added here.
        /// </summary>
        public static void PopulateTumors26(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers53(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors27(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers54(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors28(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers55(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers56(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers57(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers58(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers59(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers60(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Because the method returns void and writes nothing, its only observable effect for the
        /// caller is that control comes back; the tumor list and engine are unchanged.
        /// </summary>
        public static void PopulateTumors29(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers61(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors30(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers62(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers63(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Like the first trigger position method, the object comes back with all its values
        /// unchanged, so a caller reading its fields afterwards sees the values it had before.
        /// </summary>
        public static void PopulateTriggerPosition02(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateLayers64(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Null for obj or engine raises no exception here, as neither is dereferenced.
        /// </summary>
        public static void PopulateTriggerPosition03(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateLayers65(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers66(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers67(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers68(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers69(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers70(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers71(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers72(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers73(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers74(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers75(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers76(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers77(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers78(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The tumor list is not enumerated, so a caller may pass a list it is modifying elsewhere
        /// without this call observing or disturbing it.
        /// </summary>
        public static void PopulateTumors31(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers79(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors32(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers80(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors33(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers81(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors34(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers82(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors35(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers83(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors36(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers84(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The result does not depend on the list's contents or size; a list of zero or many tumors
        /// comes back the same.
        /// </summary>
        public static void PopulateTumors37(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers85(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors38(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers86(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers87(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers88(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers89(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers90(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers91(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The tumor list is returned with no change to its count, so a caller checking for an
        /// empty list after this call still finds it empty if it was empty before.
        /// </summary>
        public static void PopulateTumors39(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers92(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers93(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The trigger position object is left as passed; any default position it carries is the
        /// one the caller keeps.
        /// </summary>
        public static void PopulateTriggerPosition04(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateLayers94(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors40(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers95(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors41(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers96(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// As with the other tumor methods, nothing is added, removed or reordered, whatever engine
        /// is passed.
        /// </summary>
        public static void PopulateTumors42(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers97(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateTumors43(ExtendedList<CreepTumor> collection, Engine engine)
        {
        }

        public static void PopulateLayers98(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers99(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers100(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers101(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers102(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers103(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers104(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers105(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers106(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers107(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers108(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers109(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers110(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers111(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers112(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The flow strip node list is not written, so a caller that links nodes by their index in
        /// the list finds the same nodes at the same indexes after this call.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<FlowStripNode> collection, Engine engine)
        {
        }

        public static void PopulateLayers113(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers114(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers115(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers116(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers117(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers118(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers119(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers120(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers121(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers122(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers123(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers124(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers125(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The object's values stay as the caller set them, and a null obj is accepted without
        /// error since it is never read.
        /// </summary>
        public static void PopulateTriggerPosition05(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        public static void PopulateLayers126(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers127(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers128(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers129(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers130(HashSet<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers131(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The bone name list receives no strings, so a caller that looks up a name in it
        /// afterwards finds only names it put there; an empty list stays empty.
        /// </summary>
        public static void PopulateBoneNames(ExtendedList<string> collection, Engine engine)
        {
        }

        public static void PopulateLayers132(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The set of layer names is returned with no change, so this can be called in any position
        /// relative to the other methods with the same outcome.
        /// </summary>
        public static void PopulateLayers133(HashSet<string> collection, Engine engine)
        {
        }
    }
}
