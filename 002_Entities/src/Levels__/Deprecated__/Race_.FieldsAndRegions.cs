/*
 * Builds one level's trap content in memory: three damage fields and twenty-three box regions,
 * each appended to a list the caller passes in. Fields and regions are joined only by tags, not by
 * references. Each DamageField holds a TagLocator for a Region tag such as Trap1KillZone, and
 * PopulateRegions gives that same tag to two boxes per trap. Every box has its Layers set filled
 * by its own PopulateLayers helper before it is added. The two populate methods share no state
 * with each other.
 */
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using System.IO;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race_
    {
        /// <summary>
        /// Appends three DamageField instances to collection in trap order 1, 2, 3. Each starts
        /// with InitiallyActive set to false. All three use the same rate of 20 damage per second,
        /// and each gets a fixed, distinct EntityId.
        /// </summary>
        public static void PopulateFields(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Field> collection, Zendetix.Paragon.Engine engine)
        {
            // Tags = { Name = ... } is an object initializer applied to the Tags object the
            // constructor already made, so it sets Name without replacing Tags. The locator names
            // the Region/Trap1KillZone tag, which PopulateRegions assigns to the boxes named
            // Trap1KillZone1 and Trap1KillZone2.
            var inst1 = new Zendetix.AntiVirus.Interactives.DamageField()
            {
                Tags = {Name = @"Trap1Gas"},
                DamagePerSecond = 20f,
                Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>()
                {
                    Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap1KillZone"),
                },
                InitiallyActive = false,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634860541835326769),
            };
            collection.Add(inst1);
            // Trap 2's locator tag is carried by the boxes named Trap2KillZone2 and Trap2KillZone;
            // no box is named Trap2KillZone1.
            var inst2 = new Zendetix.AntiVirus.Interactives.DamageField()
            {
                Tags = {Name = @"Trap2Gas"},
                DamagePerSecond = 20f,
                Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>()
                {
                    Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap2KillZone"),
                },
                InitiallyActive = false,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634860541835346770),
            };
            collection.Add(inst2);
            // Trap 3's tag is on the boxes named Trap3KillZone and Trap3KillZone2. The three
            // EntityId values are all different, so a copied field block needs its own new id.
            var inst3 = new Zendetix.AntiVirus.Interactives.DamageField()
            {
                Tags = {Name = @"Trap3Gas"},
                DamagePerSecond = 20f,
                Region = new Zendetix.AntiVirus.Triggers.TagLocator<Zendetix.AntiVirus.Interactives.RegionInstance>()
                {
                    Tag = Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap3KillZone"),
                },
                InitiallyActive = false,
                EntityIdentifier = new Zendetix.Paragon.EntityId(634860541835346769),
            };
            collection.Add(inst3);
        }

        /// <summary>
        /// Appends twenty-three BoxRegion instances, each placed by Position and sized by Scale.
        /// Every box follows the same three steps: build it, fill its Layers set through a
        /// dedicated helper, then add it. The box therefore already carries its layer name when it
        /// enters collection. A new box needs either a new helper or an existing one reused, since
        /// each helper adds a single layer name.
        /// </summary>
        public static void PopulateRegions(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Zendetix.Paragon.Engine engine)
        {
            // This is the only box placed on the Outbound layer; its helper PopulateLayers78
            // differs from all the others, which add Inbound.
            var inst1 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"SealQuickEgressRegion"},
                Position = new Microsoft.Xna.Framework.Vector3(-119.795f, -135.5991f, -301.4651f),
                Scale = new Microsoft.Xna.Framework.Vector3(5.36f, 3.15f, 4.6f),
            };
            // Called before Add, so the box is complete by the time it lands in the list.
            PopulateLayers78(inst1.Layers, engine);
            collection.Add(inst1);
            // The three GMan start boxes differ in size. GMan2Start and GMan3Start share Y and Z
            // scales of 14.09 and 13.59, while their X scales differ (11.96 versus 15.54).
            var inst2 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"GMan1Start"},
                Position = new Microsoft.Xna.Framework.Vector3(1.731771f, -2.603905f, -107.6557f),
                Scale = new Microsoft.Xna.Framework.Vector3(22.7f, 25.76f, 2.45f),
            };
            PopulateLayers79(inst2.Layers, engine);
            collection.Add(inst2);
            var inst3 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"GMan2Start"},
                Position = new Microsoft.Xna.Framework.Vector3(0.5114498f, 0.4100236f, -308.9653f),
                Scale = new Microsoft.Xna.Framework.Vector3(11.96f, 14.09f, 13.59f),
            };
            PopulateLayers80(inst3.Layers, engine);
            collection.Add(inst3);
            var inst4 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"GMan3Start"},
                Position = new Microsoft.Xna.Framework.Vector3(-120.2742f, -35.97572f, -209.7777f),
                Scale = new Microsoft.Xna.Framework.Vector3(15.54f, 14.09f, 13.59f),
            };
            PopulateLayers81(inst4.Layers, engine);
            collection.Add(inst4);
            // Here Tags = { ... } is a collection initializer, so it calls Tags.Add with the
            // Region/KillGMan tag. All three KillGMan boxes get that same tag, so a lookup by it
            // can match all three, while the Name set afterwards tells them apart.
            var inst5 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"KillGMan")},
                Position = new Microsoft.Xna.Framework.Vector3(-7.261175f, -1.518618f, -240.3515f),
                Scale = new Microsoft.Xna.Framework.Vector3(10.41f, 8.77f, 2.63f),
            };
            // Name is assigned in a separate statement because C# does not let one initializer
            // both add collection items and assign members.
            inst5.Tags.Name = @"KillGMan1";
            PopulateLayers82(inst5.Layers, engine);
            collection.Add(inst5);
            var inst6 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"KillGMan")},
                Position = new Microsoft.Xna.Framework.Vector3(-77.53571f, -2.017007f, -266.1756f),
                Scale = new Microsoft.Xna.Framework.Vector3(4.36f, 8.77f, 8.82f),
            };
            inst6.Tags.Name = @"KillGMan2";
            PopulateLayers83(inst6.Layers, engine);
            collection.Add(inst6);
            var inst7 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"KillGMan")},
                Position = new Microsoft.Xna.Framework.Vector3(-120.3697f, -43.10734f, -275.1864f),
                Scale = new Microsoft.Xna.Framework.Vector3(10.06f, 3.87f, 8.82f),
            };
            inst7.Tags.Name = @"KillGMan3";
            PopulateLayers84(inst7.Layers, engine);
            collection.Add(inst7);
            // All six trap start and end boxes share the Scale 7.58 by 8.03 by 5.82; only Position
            // differs. They are listed as Trap1Start, Trap1End, Trap2End, Trap2Start, so their
            // index in collection does not follow trap or start-end order.
            var inst8 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap1Start"},
                Position = new Microsoft.Xna.Framework.Vector3(9.780315f, -1.456726f, -235.4346f),
                Scale = new Microsoft.Xna.Framework.Vector3(7.58f, 8.03f, 5.82f),
            };
            PopulateLayers85(inst8.Layers, engine);
            collection.Add(inst8);
            var inst9 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap1End"},
                Position = new Microsoft.Xna.Framework.Vector3(-60.11775f, -0.06441998f, -294.7581f),
                Scale = new Microsoft.Xna.Framework.Vector3(7.58f, 8.03f, 5.82f),
            };
            PopulateLayers86(inst9.Layers, engine);
            collection.Add(inst9);
            var inst10 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap2End"},
                Position = new Microsoft.Xna.Framework.Vector3(-119.6932f, -31.29505f, -248.597f),
                Scale = new Microsoft.Xna.Framework.Vector3(7.58f, 8.03f, 5.82f),
            };
            PopulateLayers87(inst10.Layers, engine);
            collection.Add(inst10);
            var inst11 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap2Start"},
                Position = new Microsoft.Xna.Framework.Vector3(-63.28936f, -0.5284737f, -251.5482f),
                Scale = new Microsoft.Xna.Framework.Vector3(7.58f, 8.03f, 5.82f),
            };
            PopulateLayers88(inst11.Layers, engine);
            collection.Add(inst11);
            var inst12 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap3Start"},
                Position = new Microsoft.Xna.Framework.Vector3(-119.7499f, -31.1055f, -316.0836f),
                Scale = new Microsoft.Xna.Framework.Vector3(7.58f, 8.03f, 5.82f),
            };
            PopulateLayers89(inst12.Layers, engine);
            collection.Add(inst12);
            var inst13 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap3End"},
                Position = new Microsoft.Xna.Framework.Vector3(-120.0933f, -135.7287f, -292.653f),
                Scale = new Microsoft.Xna.Framework.Vector3(7.58f, 8.03f, 5.82f),
            };
            PopulateLayers90(inst13.Layers, engine);
            collection.Add(inst13);
            // Trap1KillZone1 is the larger of the two Trap1 boxes, at 66.92 by 17.64 by 100.87.
            // Both Trap1 boxes share Y position -2.878197 and Y scale 17.64, so they cover the
            // same height band.
            var inst14 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap1KillZone")},
                Position = new Microsoft.Xna.Framework.Vector3(-7.270224f, -2.878197f, -284.7387f),
                Scale = new Microsoft.Xna.Framework.Vector3(66.92f, 17.64f, 100.87f),
            };
            inst14.Tags.Name = @"Trap1KillZone1";
            PopulateLayers91(inst14.Layers, engine);
            collection.Add(inst14);
            var inst15 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap1KillZone")},
                Position = new Microsoft.Xna.Framework.Vector3(-55.576f, -2.878197f, -320.0528f),
                Scale = new Microsoft.Xna.Framework.Vector3(29.29f, 17.64f, 41.37f),
            };
            inst15.Tags.Name = @"Trap1KillZone2";
            PopulateLayers92(inst15.Layers, engine);
            collection.Add(inst15);
            // Both Trap2KillZone boxes carry the same tag. Integer arguments such as 25 convert
            // implicitly to float for Vector3, giving a Scale of 25 by 15 by 15.
            var inst16 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap2KillZone")},
                Position = new Microsoft.Xna.Framework.Vector3(-65.8074f, -1.318729f, -249.4078f),
                Scale = new Microsoft.Xna.Framework.Vector3(25, 15, 15),
            };
            inst16.Tags.Name = @"Trap2KillZone2";
            PopulateLayers93(inst16.Layers, engine);
            collection.Add(inst16);
            var inst17 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap2KillZone")},
                Position = new Microsoft.Xna.Framework.Vector3(-86.02111f, -29.44387f, -188.4824f),
                Scale = new Microsoft.Xna.Framework.Vector3(88.21f, 75.31f, 107.64f),
            };
            // This box's Name equals its tag's value, Trap2KillZone, but the two are separate. The
            // DamageField locator refers to the tag, not to this Name.
            inst17.Tags.Name = @"Trap2KillZone";
            PopulateLayers94(inst17.Layers, engine);
            collection.Add(inst17);
            var inst18 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap3KillZone")},
                Position = new Microsoft.Xna.Framework.Vector3(-115.3262f, -84.1045f, -339.6343f),
                Scale = new Microsoft.Xna.Framework.Vector3(25, 119.89f, 55.58f),
            };
            inst18.Tags.Name = @"Trap3KillZone";
            PopulateLayers95(inst18.Layers, engine);
            collection.Add(inst18);
            // With a Scale of 15 on every axis this box is a cube. It pairs with Trap3KillZone
            // above under the same tag.
            var inst19 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Zendetix.Paragon.EntityTag.Create(@"Region", @"Trap3KillZone")},
                Position = new Microsoft.Xna.Framework.Vector3(-118.5151f, -137.7198f, -306.5986f),
                Scale = new Microsoft.Xna.Framework.Vector3(15, 15, 15),
            };
            inst19.Tags.Name = @"Trap3KillZone2";
            PopulateLayers96(inst19.Layers, engine);
            collection.Add(inst19);
            // Its X position is exactly 0. Like every box except SealQuickEgressRegion, it is
            // placed on the Inbound layer.
            var inst20 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"ClearTimerRegion"},
                Position = new Microsoft.Xna.Framework.Vector3(0f, -2.195372f, -6.671065f),
                Scale = new Microsoft.Xna.Framework.Vector3(10.43f, 18.06f, 16.51f),
            };
            PopulateLayers97(inst20.Layers, engine);
            collection.Add(inst20);
            // The three Primed boxes share the Scale 8.01 by 8.83 by 1, a thin slab only one unit
            // deep along Z.
            var inst21 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap1Primed"},
                Position = new Microsoft.Xna.Framework.Vector3(10.4515f, -2.287967f, -223.6947f),
                Scale = new Microsoft.Xna.Framework.Vector3(8.01f, 8.83f, 1f),
            };
            PopulateLayers98(inst21.Layers, engine);
            collection.Add(inst21);
            var inst22 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap2Primed"},
                Position = new Microsoft.Xna.Framework.Vector3(-62.06993f, -1.498819f, -295.5165f),
                Scale = new Microsoft.Xna.Framework.Vector3(8.01f, 8.83f, 1f),
            };
            PopulateLayers99(inst22.Layers, engine);
            collection.Add(inst22);
            var inst23 = new Zendetix.AntiVirus.Interactives.BoxRegion()
            {
                Tags = {Name = @"Trap3Primed"},
                Position = new Microsoft.Xna.Framework.Vector3(-119.8181f, -32.33726f, -251.269f),
                Scale = new Microsoft.Xna.Framework.Vector3(8.01f, 8.83f, 1f),
            };
            PopulateLayers100(inst23.Layers, engine);
            collection.Add(inst23);
        }

        /// <summary>
        /// Each PopulateLayers helper adds one fixed name to the set it is given. Because the set
        /// is a HashSet, calling a helper twice on the same set leaves a single entry. A set that
        /// already holds a different name keeps it alongside the new one.
        /// </summary>
        public static void PopulateLayers78(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Outbound");
        }

        /// <summary>
        /// Helpers 79 through 100 all add Inbound. Each is called for exactly one box in
        /// PopulateRegions, in numeric order from GMan1Start to Trap3Primed.
        /// </summary>
        public static void PopulateLayers79(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers80(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers81(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers82(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers83(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers84(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers85(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers86(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers87(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers88(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers89(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers90(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers91(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers92(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers93(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers94(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers95(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers96(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers97(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers98(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        public static void PopulateLayers99(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }

        /// <summary>
        /// The last helper, used only for the Trap3Primed box.
        /// </summary>
        public static void PopulateLayers100(HashSet<string> collection, Engine engine)
        {
            collection.Add(@"Inbound");
        }
    }
}
