// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using System.Collections.Generic;

namespace Entities__.Cinematics__.Levels__
{
    public partial class SundialOuttro_
    {
        /// <summary>
        /// All three FlowStripNode methods starting here, along with PopulateNodes03, return
        /// without adding anything, so each list keeps its prior contents and Count.
        /// </summary>
        public static void PopulateNodes(ExtendedList<FlowStripNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// Has the same empty body as PopulateNodes.
        /// </summary>
        public static void PopulateNodes01(ExtendedList<FlowStripNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// Leaves collection unchanged.
        /// </summary>
        public static void PopulateNodes02(ExtendedList<FlowStripNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// The Layers methods add no strings. Each HashSet keeps exactly the members it had, so
        /// duplicate handling never comes into play.
        /// </summary>
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers02(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers03(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Nothing is read from engine.
        /// </summary>
        public static void PopulateLayers04(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// An empty set stays empty.
        /// </summary>
        public static void PopulateLayers05(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// A null set does not throw, since it is never dereferenced.
        /// </summary>
        public static void PopulateLayers06(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers07(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers08(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Calling it repeatedly has no cumulative effect.
        /// </summary>
        public static void PopulateLayers09(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers10(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers11(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers12(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers13(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers14(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers15(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers16(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers17(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The only node method placed among the Layers methods, and it also adds nothing.
        /// </summary>
        public static void PopulateNodes03(ExtendedList<FlowStripNode> collection, Engine engine)
        {
        }

        /// <summary>
        /// Layers18 through Layers28 follow the same empty pattern.
        /// </summary>
        public static void PopulateLayers18(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers19(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers20(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers21(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers22(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers23(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers24(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers25(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers26(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Set contents are unchanged.
        /// </summary>
        public static void PopulateLayers27(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// The last Layers method, and its set is left as passed in.
        /// </summary>
        public static void PopulateLayers28(HashSet<string> collection, Engine engine)
        {
        }

        /// <summary>
        /// Both trigger position methods leave obj unmodified.
        /// </summary>
        public static void PopulateTriggerPosition(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        /// <summary>
        /// Same as PopulateTriggerPosition.
        /// </summary>
        public static void PopulateTriggerPosition01(SwitchTriggerRegionPosition obj, Engine engine)
        {
        }

        /// <summary>
        /// The DockPoint methods from here to the end of the class never touch their SpawnOffset,
        /// so every field keeps whatever value it had.
        /// </summary>
        public static void PopulateDockPoint(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint01(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint02(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint03(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint04(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint05(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// A null obj does not throw.
        /// </summary>
        public static void PopulateDockPoint06(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint07(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint08(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint09(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint10(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint11(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint12(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint13(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint14(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint15(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint16(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint17(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint18(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint19(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint20(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint21(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint22(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint23(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint24(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint25(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint26(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// Leaves obj unchanged.
        /// </summary>
        public static void PopulateDockPoint27(SpawnOffset obj, Engine engine)
        {
        }

        /// <summary>
        /// The last DockPoint method, and obj is not read or written.
        /// </summary>
        public static void PopulateDockPoint28(SpawnOffset obj, Engine engine)
        {
        }
    }
}
