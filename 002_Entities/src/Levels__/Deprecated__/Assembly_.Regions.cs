/*
 * Fills a list supplied by the caller with a fixed set of box and cylinder regions for this level
 * layout. A single static method builds 68 entries, all from literal values, so each call
 * reproduces the same geometry. It first adds one named box, then 63 cylinders that each carry the
 * same Region/Sparks tag, and finally four boxes named TrapFan1 to TrapFan4. Nothing is stored
 * between calls. The caller owns the list and chooses when to fill it and when to read it.
 */
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Assembly_
    {
        #region Custom Properties and Members

        /// <summary>
        /// The method appends to collection without clearing it first. Calling it twice on the same
        /// list therefore leaves every region in the list twice, and anything already in the list
        /// stays ahead of the new entries. The collection must be non-null, or the first Add fails.
        /// Entries go in strictly in source order, so index-based access to the list sees exactly
        /// the sequence below. Because the method is static, it touches no instance state of the
        /// class.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
        {
            // The nested initializer Tags = { Name = ... } does not create a new tag container. It
            // sets Name on the object the Tags property already returns, so the region's
            // constructor must have created Tags. If the list started empty, this box lands at
            // index 0. Editing its Position or Scale literals changes only this one region.
            Zendetix.AntiVirus.Interactives.BoxRegion region11 = new Zendetix.AntiVirus.Interactives.BoxRegion { Tags = { Name = "Chamber 1 Region" }, Position = new Vector3(160.0f, 14.0f, -238.0f), Scale = new Vector3(40.15f, 39.7f, 18.39f) }; collection.Add(region11);

            // From here to the last cylinder, every block follows the same three steps: construct,
            // attach the Sparks tag, Add. The cylinder local is reused, and reassigning it does
            // not remove the entry already added. A block that skips its Add before the next
            // reassignment loses that cylinder for good.
            Zendetix.AntiVirus.Interactives.CylinderRegion cylinder = new CylinderRegion { Tags = { Name = "Region 63" }, Position = new Vector3(297.7054f, 11.35059f, -7.714103f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            // Each of the 63 cylinders gets this identical Region/Sparks tag pair on top of its
            // Name. None of the boxes in this method gets an extra tag, so any lookup by this tag
            // pair over the filled list matches only cylinders.
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            // Cylinders are added from the highest name number down, so Region 63 ends up right
            // after the Chamber 1 box, at index 1 when the list started empty.
            collection.Add(cylinder);
            // Every cylinder repeats its TopOffset of (0, 4, 0) and its radii as literals, with
            // equal top and bottom values. A shared change to their shape means editing each block
            // separately; nothing here factors it out.
            cylinder = new CylinderRegion { Tags = { Name = "Region 62" }, Position = new Vector3(292.4643f, 11.35059f, 10.70506f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 61" }, Position = new Vector3(294.4417f, 11.35059f, 24.31001f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 63 to 61 sit at Y 11.35059 and Region 60 at 12.2972. The next four sit at Y
            // -1.322052 or -1.322053, which is 12.672642 below 11.35059, so these cylinders form
            // two height bands at similar X.
            cylinder = new CylinderRegion { Tags = { Name = "Region 60" }, Position = new Vector3(294.806f, 12.2972f, 68.77414f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 59 and 60 have almost the same X (294.8424 against 294.806) but differ in Z
            // (56.41764 against 68.77414), so they are not stacked directly over one another.
            cylinder = new CylinderRegion { Tags = { Name = "Region 59" }, Position = new Vector3(294.8424f, -1.322052f, 56.41764f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 58" }, Position = new Vector3(294.8516f, -1.322052f, 23.23156f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 57" }, Position = new Vector3(292.1388f, -1.322052f, 5.992371f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 56" }, Position = new Vector3(297.7261f, -1.322053f, -6.950622f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 55 and 54 keep the lower band's height, with only the last digit varying
            // (-1.322055 and -1.322054). Their X values move out past 300.
            cylinder = new CylinderRegion { Tags = { Name = "Region 55" }, Position = new Vector3(313.4961f, -1.322055f, -42.35549f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 54" }, Position = new Vector3(306.9671f, -1.322054f, -61.39718f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 53 sits at Y -0.8722119, about 0.45 above the -1.322 band used by Regions 59
            // to 54.
            cylinder = new CylinderRegion { Tags = { Name = "Region 53" }, Position = new Vector3(315.3169f, -0.8722119f, -71.22775f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 49 is listed before Regions 52, 51 and 50, so list order does not follow the
            // numbers in the names. Index order from here reads 53, 49, 52, 51, 50, 48. Code that
            // walks the list by index must not assume numeric name order.
            cylinder = new CylinderRegion { Tags = { Name = "Region 49" }, Position = new Vector3(329.3756f, 11.40197f, -80.87298f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 52, 51 and 50 share Y 11.40197 with Region 49. That height is close to, but
            // not equal to, the 11.35059 used by Regions 63 to 61.
            cylinder = new CylinderRegion { Tags = { Name = "Region 52" }, Position = new Vector3(311.8444f, 11.40197f, -37.77865f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 51" }, Position = new Vector3(311.3933f, 11.40197f, -54.00223f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 50" }, Position = new Vector3(319.6248f, 11.40197f, -74.09284f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 48 has exactly the same X and Z as Region 49 (329.3756, -80.87298). Only Y
            // differs: -0.2678951 against 11.40197, a gap of 11.6698651, so the two cylinders
            // stand in one vertical line.
            cylinder = new CylinderRegion { Tags = { Name = "Region 48" }, Position = new Vector3(329.3756f, -0.2678951f, -80.87298f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // From Region 47 the X values drop to around 180 to 250 and Z goes to around -120 to
            // -240. Region 47's Z of -237.1031 is within about 1 of the Chamber 1 box's Z of -238.
            cylinder = new CylinderRegion { Tags = { Name = "Region 47" }, Position = new Vector3(199.4765f, 1.035165f, -237.1031f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 46" }, Position = new Vector3(217.3874f, 1.213238f, -239.177f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 45" }, Position = new Vector3(227.6693f, 1.213238f, -232.5801f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 46 and 45 share Y 1.213238, while Region 44 uses 1.213239. The tiny
            // difference comes from the literal and has no visible effect at this scale.
            cylinder = new CylinderRegion { Tags = { Name = "Region 44" }, Position = new Vector3(242.0603f, 1.213239f, -190.2148f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 43, 42 and 41 step downward in Y: -4.277881, then -7.020711, then -9.347792.
            // Regions 40 and 39 keep that last value.
            cylinder = new CylinderRegion { Tags = { Name = "Region 43" }, Position = new Vector3(236.2809f, -4.277881f, -179.7021f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 42" }, Position = new Vector3(220.0131f, -7.020711f, -169.3531f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 41" }, Position = new Vector3(181.616f, -9.347792f, -142.795f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 40" }, Position = new Vector3(181.696f, -9.347792f, -123.9475f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 39 is the low end of a vertical pair, at Y -9.347792.
            cylinder = new CylinderRegion { Tags = { Name = "Region 39" }, Position = new Vector3(184.1412f, -9.347792f, -119.4945f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 38 repeats Region 39's X and Z (184.1412, -119.4945) at Y 7.099172, which is
            // 16.446964 higher. It is the second exact vertical pair in this method, after Regions
            // 49 and 48.
            cylinder = new CylinderRegion { Tags = { Name = "Region 38" }, Position = new Vector3(184.1412f, 7.099172f, -119.4945f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 37" }, Position = new Vector3(182.9296f, 7.432934f, -133.8698f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 36" }, Position = new Vector3(182.9296f, 7.432934f, -133.8698f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 35's Y of 7.910989 continues a slow rise from Region 38's 7.099172 through
            // 7.432934, before Region 34 climbs to 10.33281.
            cylinder = new CylinderRegion { Tags = { Name = "Region 35" }, Position = new Vector3(185.0337f, 7.910989f, -150.0082f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 34" }, Position = new Vector3(220.8471f, 10.33281f, -170.569f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 33" }, Position = new Vector3(234.7262f, 10.98802f, -176.1444f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 32 to 28 all sit at Y 15.20218, the highest cylinder band in this method.
            // Moving that level means changing five literals.
            cylinder = new CylinderRegion { Tags = { Name = "Region 32" }, Position = new Vector3(243.3523f, 15.20218f, -192.8096f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 31" }, Position = new Vector3(248.3483f, 15.20218f, -205.6322f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 30" }, Position = new Vector3(226.5621f, 15.20218f, -236.7681f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 29" }, Position = new Vector3(212.7008f, 15.20218f, -236.8407f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 28" }, Position = new Vector3(199.6339f, 15.20218f, -236.9507f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 27 and 26 share Y 14.79273. Regions 25 to 19 then drop to about 5.484, with
            // the last digit varying between 5.484058 and 5.48406 depending on the entry.
            cylinder = new CylinderRegion { Tags = { Name = "Region 27" }, Position = new Vector3(153.5586f, 14.79273f, -177.5092f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 26" }, Position = new Vector3(152.5485f, 14.79273f, -190.2602f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 25 and 26 have nearly the same X (152.2083 against 152.5485) but are about
            // 9.3 apart in height and 13.4 apart in Z, so they do not form an exact vertical pair.
            cylinder = new CylinderRegion { Tags = { Name = "Region 25" }, Position = new Vector3(152.2083f, 5.484059f, -203.6901f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 24" }, Position = new Vector3(152.9695f, 5.484059f, -194.0038f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 23" }, Position = new Vector3(152.441f, 5.484058f, -178.0524f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 22" }, Position = new Vector3(147.9642f, 5.484058f, -137.9986f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 21" }, Position = new Vector3(143.7408f, 5.484059f, -128.3f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 20" }, Position = new Vector3(139.4958f, 5.484059f, -113.2829f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 19" }, Position = new Vector3(128.4633f, 5.48406f, -104.3643f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 18 to 14 share Y 13.70772, about 8.22 above the 5.484 band just before them.
            cylinder = new CylinderRegion { Tags = { Name = "Region 18" }, Position = new Vector3(141.027f, 13.70772f, -121.5542f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 17" }, Position = new Vector3(143.5157f, 13.70772f, -114.5286f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 16" }, Position = new Vector3(122.8288f, 13.70772f, -101.5957f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 15 makes a large jump in X, from 122.8288 for Region 16 down to 65.57444,
            // while keeping the same height.
            cylinder = new CylinderRegion { Tags = { Name = "Region 15" }, Position = new Vector3(65.57444f, 13.70772f, -126.1028f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 14" }, Position = new Vector3(71.38363f, 13.70772f, -120.4998f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 13 is one of only two cylinders with radius 1.0 instead of 1.5; Region 9 is
            // the other. Both values are set, so the top and bottom stay equal.
            cylinder = new CylinderRegion { Tags = { Name = "Region 13" }, Position = new Vector3(86.17218f, 5.463278f, -116.7633f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.0f, BottomRadius = 1.0f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 12's Y of 4.554547 is lower than the roughly 5.28 to 5.48 used by the nearby
            // low cylinders. X then falls toward zero through Regions 11 and 10.
            cylinder = new CylinderRegion { Tags = { Name = "Region 12" }, Position = new Vector3(61.99476f, 4.554547f, -124.06f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 11" }, Position = new Vector3(25.75756f, 5.278646f, -124.8199f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 10" }, Position = new Vector3(11.63012f, 5.278646f, -114.7613f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 9 uses the narrower 1.0 radius and sits at Y 15.69382, the same height as
            // Region 8.
            cylinder = new CylinderRegion { Tags = { Name = "Region 9" }, Position = new Vector3(16.72473f, 15.69382f, -120.5359f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.0f, BottomRadius = 1.0f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 8" }, Position = new Vector3(10.90478f, 15.69382f, -112.0126f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Regions 7 to 1 have X near or below zero. Regions 7 and 6 share Y 5.157489, Regions
            // 5 to 2 share 14.09275, and Region 1 sits at 5.286409.
            cylinder = new CylinderRegion { Tags = { Name = "Region 7" }, Position = new Vector3(-5.835734f, 5.157489f, -84.7121f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 6" }, Position = new Vector3(-4.523837f, 5.157489f, -69.88366f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 5" }, Position = new Vector3(-3.390731f, 14.09275f, -80.54758f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 4" }, Position = new Vector3(-5.522025f, 14.09275f, -70.26762f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 3" }, Position = new Vector3(-5.15534f, 14.09275f, -54.97997f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            cylinder = new CylinderRegion { Tags = { Name = "Region 2" }, Position = new Vector3(-0.8257257f, 14.09275f, -44.27844f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);
            // Region 1 is the last cylinder. With the Chamber 1 box, this method has now added 64
            // entries.
            cylinder = new CylinderRegion { Tags = { Name = "Region 1" }, Position = new Vector3(-2.591615f, 5.286409f, -57.69708f), TopOffset = new Vector3(0.0f, 4.0f, 0.0f), TopRadius = 1.5f, BottomRadius = 1.5f };
            cylinder.Tags.Add(EntityTag.Create("Region", "Sparks"));
            collection.Add(cylinder);

            // The region11 local is reused for the four trap boxes. It is declared with the box
            // type, so only box regions can be assigned to it. As with the cylinders, the
            // reassignments do not affect entries already added.
            region11 = new BoxRegion { Tags = { Name = "TrapFan1" }, Position = new Vector3(188.7564f, -12.28917f, -84.45327f), Scale = new Vector3(39.33f, 73.17f, 21.6f) };
            collection.Add(region11);
            // TrapFan2 is longest along Z (67.71) and narrow along X (12.73). TrapFan1, by
            // contrast, is longest along Y (73.17).
            region11 = new BoxRegion { Tags = { Name = "TrapFan2" }, Position = new Vector3(163.138f, -39.60278f, -62.70742f), Scale = new Vector3(12.73f, 21.15f, 67.71f) };
            collection.Add(region11);
            // TrapFan3 sits at Y -40.46027, close to TrapFan2's -39.60278. Its Z extent of 33.34
            // is about half of TrapFan2's.
            region11 = new BoxRegion { Tags = { Name = "TrapFan3" }, Position = new Vector3(183.0702f, -40.46027f, -34.71674f), Scale = new Vector3(12.49f, 18.01f, 33.34f) };
            collection.Add(region11);
            // TrapFan4 is longest along X (64.39), the fourth orientation among the trap boxes.
            // After this Add the method has appended 68 regions, with the trap boxes at the last
            // four indices.
            region11 = new BoxRegion { Tags = { Name = "TrapFan4" }, Position = new Vector3(159.6977f, -39.87371f, -11.81589f), Scale = new Vector3(64.39f, 17f, 12.11f) };
            collection.Add(region11);
        }

        #endregion
    }
}
