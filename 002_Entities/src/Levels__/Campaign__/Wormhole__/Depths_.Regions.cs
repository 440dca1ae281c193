/*
 * Builds this level's fixed set of region shapes from hard-coded values and appends them to the
 * caller's list. PopulateRegions creates seven upright cylinders, ten axis-aligned boxes, two
 * spheres and six rotated boxes. It gives each one a name, a placement and a size before adding
 * it. No shape reads from another, so the only order the method sets is the list's: cylinders
 * first, then boxes, spheres and oriented boxes, each group in the order written.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
    /// <summary>
    /// In The Depths of The Wormhole! (Gamma Tutorial)
    /// </summary>
    public partial class Depths_
    {
        /// <summary>
        /// Populates the regions.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="engine">The engine.</param>
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            //1. Cylinder Regions
            {
                // Every shape sits in its own brace block so the local names c, b, s and ob can be
                // declared again for the next shape without clashing; each block builds one region
                // and adds it at its end.
                CylinderRegion c = new CylinderRegion();
                // Only the cylinders receive this Region/NoCorrection tag; the boxes, spheres and
                // oriented boxes below get a name and nothing else in Tags.
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                // Cylinder names are added out of numeric order (1, 7, 8, 3, 4, 5, 6) and no
                // Region 2 is built, so a cylinder's place in the list says nothing about the
                // number in its name.
                c.Tags.Name = "Region 1";
                c.Position = new Vector3(8f, -17.87181f, -38f);
                // TopOffset has only a Y component in every cylinder, so each one stands upright;
                // 100 here is the second tallest, after the 150 of Regions 5 and 6.
                c.TopOffset = new Vector3(0f, 100f, 0f);
                // Top and bottom radii are set equal on all seven cylinders, so none of them
                // tapers.
                c.TopRadius = 15;
                c.BottomRadius = 15;
                collection.Add(c);
            }
            {
                CylinderRegion c = new CylinderRegion();
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                c.Tags.Name = "Region 7";
                c.Position = new Vector3(69.8461f, -62.80462f, -38f);
                c.TopOffset = new Vector3(0f, 25.04f, 0f);
                c.TopRadius = 15;
                c.BottomRadius = 15;
                collection.Add(c);
            }
            {
                CylinderRegion c = new CylinderRegion();
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                c.Tags.Name = "Region 8";
                // Region 8 shares Region 1's Z and almost its X (7.61 against 8), sits about 34.5
                // units lower on Y, and has a much shorter TopOffset of 10.
                c.Position = new Vector3(7.614632f, -52.37776f, -38f);
                c.TopOffset = new Vector3(0f, 10f, 0f);
                c.TopRadius = 15;
                c.BottomRadius = 15;
                collection.Add(c);
            }
            {
                CylinderRegion c = new CylinderRegion();
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                c.Tags.Name = "Region 3";
                // Regions 3 and 4 differ only in X: 78.33 against 61.84 is 16.49 apart, just over
                // the 16 of two radius-8 circles (8 + 8), so they do not overlap at the same
                // height.
                c.Position = new Vector3(78.33414f, -146.5493f, 12f);
                c.TopOffset = new Vector3(0f, 94.12f, 0f);
                c.TopRadius = 8;
                c.BottomRadius = 8;
                collection.Add(c);
            }
            {
                CylinderRegion c = new CylinderRegion();
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                c.Tags.Name = "Region 4";
                c.Position = new Vector3(61.8423f, -146.5493f, 12f);
                c.TopOffset = new Vector3(0f, 94.12f, 0f);
                c.TopRadius = 8;
                c.BottomRadius = 8;
                collection.Add(c);
            }
            {
                CylinderRegion c = new CylinderRegion();
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                c.Tags.Name = "Region 5";
                // Regions 5 and 6 likewise differ only in X (88 and 52), 18 units either side of X
                // = 70.
                c.Position = new Vector3(88f, -185f, -6f);
                c.TopOffset = new Vector3(0f, 150f, 0f);
                c.TopRadius = 8;
                c.BottomRadius = 8;
                collection.Add(c);
            }
            {
                CylinderRegion c = new CylinderRegion();
                c.Tags.Add(EntityTag.Create("Region", "NoCorrection"));
                c.Tags.Name = "Region 6";
                c.Position = new Vector3(52f, -185f, -6f);
                c.TopOffset = new Vector3(0f, 150f, 0f);
                c.TopRadius = 8;
                c.BottomRadius = 8;
                collection.Add(c);
            }
            //2. Box Regions
            {
                // Box regions set only a name, a position and a per-axis Scale; no rotation is
                // given, unlike the oriented boxes further down.
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "Checkpoint1LockDoorRegion";
                b.Position = new Vector3(89.83913f, 61.67905f, -37.89318f);
                b.Scale = new Vector3(1.77f, 2.58f, 4.22f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "CompleteFollowWormholeRegion";
                b.Position = new Vector3(8.379614f, 0.9800301f, -50.27934f);
                // This box and EnemiesRespawnStuff are thin slabs with a Z scale of 1, about 5.6
                // units apart on Z, with nearly matching X and Y sizes.
                b.Scale = new Vector3(16.86f, 10.2f, 1f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "EnemiesRespawnStuff";
                b.Position = new Vector3(7.766804f, 3.06147f, -55.88043f);
                b.Scale = new Vector3(15.61f, 10.17f, 1f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "EnterSupportShaftGamma";
                b.Position = new Vector3(38.70515f, -29.4483f, -37.94218f);
                b.Scale = new Vector3(4.06f, 10.56f, 8.4f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "BottomShaftGamma";
                b.Position = new Vector3(69.97064f, -95.79678f, -38.24301f);
                b.Scale = new Vector3(3.18f, 2.11f, 2.81f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "WayIntoPipes";
                b.Position = new Vector3(183.2981f, -175.9947f, -44.10467f);
                b.Scale = new Vector3(5.17f, 1.98f, 2.9f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "FriendlyBotTest";
                b.Position = new Vector3(34.87864f, -123.503f, -5.694689f);
                // FriendlyBotTest has the largest Z scale of any box, 35.55, while
                // StartFriendlyBots nearby is among the smallest.
                b.Scale = new Vector3(12.9f, 13.95f, 35.55f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "StartFriendlyBots";
                b.Position = new Vector3(54.21096f, -102.2078f, -3.833651f);
                b.Scale = new Vector3(2.34f, 3.15f, 3.96f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                // This box and FirstShaftCombat_CreepTestRegion overlap, whether Scale is read as
                // full size or half size, and both lie close to Region 1's position.
                b.Tags.Name = "Complete_FindEntranceGamma";
                b.Position = new Vector3(15.87442f, -27.83088f, -42.96724f);
                b.Scale = new Vector3(12.38f, 10.66f, 18.47f);
                collection.Add(b);
            }
            {
                BoxRegion b = new BoxRegion();
                b.Tags.Name = "FirstShaftCombat_CreepTestRegion";
                b.Position = new Vector3(10.29627f, -19.40387f, -38.59746f);
                b.Scale = new Vector3(13.94f, 11.51f, 23.58f);
                collection.Add(b);
            }
            //3. Sphere
            {
                // The two spheres share Y and nearly X and lie 18.56 apart on Z, so with radius
                // 2.78 each they are far apart.
                SphereRegion s = new SphereRegion();
                s.Tags.Name = "DestroyCrates1";
                s.Position = new Vector3(54.37582f, 51.59861f, -28.81526f);
                s.Radius = 2.78f;
                collection.Add(s);
            }
            {
                SphereRegion s = new SphereRegion();
                s.Tags.Name = "DestroyCrates2";
                s.Position = new Vector3(54.03996f, 51.59861f, -47.37931f);
                s.Radius = 2.78f;
                collection.Add(s);
            }
            //4. Oriented Box Region (Crate Killers)
            {
                // CrateKiller lies about 1.6 units from DestroyCrates1, and CrateKiller2 about 2.4
                // units from DestroyCrates2.
                OrientedBoxRegion ob = new OrientedBoxRegion();
                ob.Tags.Name = "CrateKiller";
                ob.Position = new Vector3(53.0079f, 51.2209f, -28.10656f);
                ob.Scale = new Vector3(2f, 7.15f, 7.18f);
                // Quaternion takes X, Y, Z, W in that order; in this one and CrateKiller2's, X, Y
                // and Z are all nonzero, so the axis of turn is tilted rather than one of the main
                // axes.
                ob.Rotation = new Quaternion(0.093242f, 0.2322413f, 0.3610467f, 0.8983403f);
                collection.Add(ob);
            }
            {
                OrientedBoxRegion ob = new OrientedBoxRegion();
                ob.Tags.Name = "CrateKiller2";
                ob.Position = new Vector3(53.73145f, 49.41388f, -46.33595f);
                ob.Scale = new Vector3(7.15f, 7.15f, 2f);
                ob.Rotation = new Quaternion(-0.3422001f, 0.4607991f, 0.1709456f, 0.8008377f);
                collection.Add(ob);
            }
            {
                OrientedBoxRegion ob = new OrientedBoxRegion();
                ob.Tags.Name = "CrateKiller3";
                ob.Position = new Vector3(50.73234f, 50.82912f, -37.95765f);
                ob.Scale = new Vector3(4.2f, 7.15f, 4f);
                // With only Y and W set, the turn is about the Y axis by 2·acos(W):
                // 2·acos(0.714421) ≈ 2 × 44.4° ≈ 88.8°, close to a quarter turn; CrateKiller4
                // reuses exactly this rotation.
                ob.Rotation = new Quaternion(0f, 0.6997162f, 0f, 0.714421f);
                collection.Add(ob);
            }
            {
                OrientedBoxRegion ob = new OrientedBoxRegion();
                ob.Tags.Name = "CrateKiller5";
                ob.Position = new Vector3(60.27272f, 50.82912f, -21.3707f);
                ob.Scale = new Vector3(4.2f, 9.85f, 4f);
                // Same Y-axis form: 2·acos(0.2336172) ≈ 2 × 76.5° ≈ 153°.
                ob.Rotation = new Quaternion(0f, 0.9723286f, 0f, 0.2336172f);
                collection.Add(ob);
            }
            {
                OrientedBoxRegion ob = new OrientedBoxRegion();
                ob.Tags.Name = "CrateKiller6";
                ob.Position = new Vector3(60.24867f, 50.82912f, -54.64479f);
                ob.Scale = new Vector3(3.98f, 9.85f, 4f);
                // 2·acos(0.96639) ≈ 30°, so CrateKiller5 and CrateKiller6 share nearly the same X
                // and Y and sit about 33 units apart on Z, yet face different ways.
                ob.Rotation = new Quaternion(0f, 0.2570807f, 0f, 0.96639f);
                collection.Add(ob);
            }
            {
                OrientedBoxRegion ob = new OrientedBoxRegion();
                // The list takes 5, 6 and then 4, so the numbers in these names do not follow list
                // order either; CrateKiller4 is a flat 12 by 12 box, 2 on Y, set lower than the
                // others (Y 42.36 against about 50).
                ob.Tags.Name = "CrateKiller4";
                ob.Position = new Vector3(70.88572f, 42.36413f, -37.7014f);
                ob.Scale = new Vector3(12f, 2f, 12f);
                ob.Rotation = new Quaternion(0f, 0.6997162f, 0f, 0.714421f);
                collection.Add(ob);
            }
        }
    }
}
