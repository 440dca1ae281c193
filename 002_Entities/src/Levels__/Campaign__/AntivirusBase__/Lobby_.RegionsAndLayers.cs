/*
 * Builds this lobby's fixed scene data. PopulateRegions creates five trigger volumes (four boxes
 * and one sphere), sets each one's name, position and size, fills its Layers set through its own
 * numbered helper, and appends it to the caller's list. Each PopulateLayersNNN helper adds
 * hard-coded layer names to a string set. The Engine parameter is passed through every method but
 * is never read here.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Lobby_
    {
        /// <summary>
        /// Adds Invasion, PreInvasion and Invasion2. The target is a HashSet, so a name that is
        /// already present is ignored, and a set passed in pre-filled gains at most these three
        /// entries.
        /// </summary>
        public static void PopulateLayers100(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
        }

        /// <summary>
        /// Adds only SinglePlayerMOBA. Helpers 103, 106, 108 and 111 through 122 have the same
        /// body.
        /// </summary>
        public static void PopulateLayers101(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Same as 100 but without PreInvasion, so a holder of this set gets the two invasion
        /// layers only.
        /// </summary>
        public static void PopulateLayers102(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
            collection.Add("Invasion2");
        }

        public static void PopulateLayers103(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Adds only PreInvasion, which is a subset of what 100, 105 and 107 add.
        /// </summary>
        public static void PopulateLayers104(HashSet<string> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }

        public static void PopulateLayers105(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
        }

        public static void PopulateLayers106(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers107(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
            collection.Add("PreInvasion");
            collection.Add("Invasion2");
        }

        public static void PopulateLayers108(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Adds only Invasion2, while 110 adds only Invasion, so these two helpers split the pair
        /// that 102 adds together.
        /// </summary>
        public static void PopulateLayers109(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion2");
        }

        public static void PopulateLayers110(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
        }

        public static void PopulateLayers111(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers112(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers113(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers114(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers115(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers116(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers117(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers118(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers119(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers120(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers121(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers122(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        /// <summary>
        /// Appends to the list without clearing it first, so calling this twice yields ten regions,
        /// with each name appearing twice. The list order follows the code: Complete_FindTheArmory,
        /// Region 1, Scan region, Complete_OldQuests, then ResearchDoor_Close.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            // One variable is reused for all four boxes. Each one is added to the list before the
            // variable is pointed at a new BoxRegion, so every box still ends up in the list.
            BoxRegion boxRegion;
            boxRegion = new BoxRegion();
            boxRegion.Tags.Name = "Complete_FindTheArmory";
            boxRegion.Position = new Vector3(-0.6847215F, 0.6573772F, -140.2397F);
            boxRegion.Scale = new Vector3(51.48F, 33.78F, 69.49F);
            // Each region's layer set is filled before the region goes into the list, so anything
            // that reads the list sees its layers already set.
            PopulateLayers123(boxRegion.Layers, engine);
            collection.Add(boxRegion);
            SphereRegion sphereRegion;
            sphereRegion = new SphereRegion();
            // The ResearchDoor_Close box also gets this same Region/ResearchDoorRegion tag, so a
            // lookup by this tag matches two regions of different shapes. Both get only the
            // SinglePlayerMOBA layer, through helpers 124 and 127.
            sphereRegion.Tags.Add(EntityTag.Create("Region", "ResearchDoorRegion"));
            sphereRegion.Tags.Name = "Region 1";
            sphereRegion.Position = new Vector3(- 10F, - 13F, - 325F);
            // A sphere is sized by a single radius, while the boxes are sized by a per-axis Scale.
            sphereRegion.Radius = 5.35F;
            PopulateLayers124(sphereRegion.Layers, engine);
            collection.Add(sphereRegion);
            boxRegion = new BoxRegion();
            boxRegion.Tags.Name = "Scan region";
            boxRegion.Position = new Vector3(0F, 3.077791F, - 134.2477F);
            boxRegion.Scale = new Vector3(17.64F, 15.66F, 37.69F);
            PopulateLayers125(boxRegion.Layers, engine);
            collection.Add(boxRegion);
            boxRegion = new BoxRegion();
            boxRegion.Tags.Name = "Complete_OldQuests";
            boxRegion.Position = new Vector3(0.540967F, - 7.993128F, - 11.20599F);
            // Unlike the other boxes, this one uses the same size on all three axes.
            boxRegion.Scale = new Vector3(10F, 10F, 10F);
            PopulateLayers126(boxRegion.Layers, engine);
            collection.Add(boxRegion);
            boxRegion = new BoxRegion();
            boxRegion.Tags.Add(EntityTag.Create("Region", "ResearchDoorRegion"));
            boxRegion.Tags.Name = "ResearchDoor_Close";
            boxRegion.Position = new Vector3(38.22554F, 5.185856F, - 47.71567F);
            boxRegion.Scale = new Vector3(6.32F, 28.96F, 14.68F);
            PopulateLayers127(boxRegion.Layers, engine);
            collection.Add(boxRegion);
        }

        /// <summary>
        /// The layers for each region come from 123 through 127, matched to the regions in order.
        /// The Complete_FindTheArmory and Scan region boxes get PreInvasion, Complete_OldQuests
        /// gets Invasion, and both ResearchDoorRegion-tagged regions get SinglePlayerMOBA.
        /// </summary>
        public static void PopulateLayers123(HashSet<string> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }

        public static void PopulateLayers124(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }

        public static void PopulateLayers125(HashSet<string> collection, Engine engine)
        {
            collection.Add("PreInvasion");
        }

        public static void PopulateLayers126(HashSet<string> collection, Engine engine)
        {
            collection.Add("Invasion");
        }

        public static void PopulateLayers127(HashSet<string> collection, Engine engine)
        {
            collection.Add("SinglePlayerMOBA");
        }
    }
}
