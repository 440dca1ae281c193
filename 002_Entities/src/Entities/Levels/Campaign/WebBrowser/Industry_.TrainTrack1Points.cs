/*
 * Builds a fixed, ordered route of AICuePoint entries in three-dimensional space and hands each
 * one to the caller's collection through Add. A single static method of the partial Industry_
 * class does all the work, so it shares no state with the rest of the class and changes only the
 * list it is given. Every entry is a fresh object with a hard-coded Position, a Radius of 1 and an
 * InfluenceRange, and seven entries also set IsStoppingPoint. The Add calls run in route order:
 * consecutive entries lie a few units apart, so the sequence reads as a continuous path only in
 * the order written, and moving a block moves that point along the route.
 */
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    public partial class Industry_
    {

        /// <summary>
        /// Passes 147 points to collection.Add, one per brace block, top to bottom. Nothing checks
        /// what collection already holds, so a second call on the same list hands every point over
        /// again, and a null collection fails at the first Add before any point is passed on. Each
        /// block declares its own local point inside braces so the same name can be reused. Each
        /// block also calls new, so no two entries share an object and later edits to one entry
        /// leave the others alone.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                // Every block follows the same steps: construct, set Position, Radius and
                // InfluenceRange (plus IsStoppingPoint where flagged), then Add. A point reaches
                // Add only after all its fields are set, so new blocks should keep that order.
                AICuePoint point = new AICuePoint();

                // The route starts at about X -149.3, Y 6.3, Z -102.8. The next point is (-140.28,
                // 6, -101.85), so the first step is dx 9.02, dy -0.30, dz 0.94, about 9.1 units,
                // almost entirely along +X.
                point.Position = new Vector3(-149.3027f, 6.299126f, -102.793f);
                // Every block sets Radius to 1. For the first pair, 9.1 units apart, a radius of 1
                // around each point still leaves about 7.1 units between the two areas.
                point.Radius = 1;
                // Only this first point uses an InfluenceRange of 5. Every later block passes
                // 1.078356, so a change meant for all points must be made in each block
                // separately.
                point.InfluenceRange = 5f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y stays at 6 or 6.000011 for many points from here, while X climbs and Z rises
                // from -101.9 toward -57.8. These points bend the route from +X into a line along
                // Z near -57.8.
                point.Position = new Vector3(-140.2779f, 6, -101.8511f);
                point.Radius = 1;
                // 1.078356 starts here and repeats unchanged in every later block.
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-132.4239f, 6.000011f, -101.2543f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-125.2733f, 6.000011f, -100.5545f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-114.8838f, 6.000011f, -98.75063f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-105.5362f, 6.000011f, -95.85598f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-100.0083f, 6.000011f, -92.96344f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-96.16262f, 6.000011f, -89.71924f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The heading is turning here. From the previous point X grows by only 3.22 while
                // Z grows by 3.81, against 9.02 and 0.94 on the first step, so the direction
                // swings from +X toward +Z.
                point.Position = new Vector3(-92.93906f, 6.000011f, -85.9054f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // This is the sharpest part of the bend. Over the next step, to (-85.27, -74.16),
                // Z grows by 7.43 while X grows by only 4.89.
                point.Position = new Vector3(-90.15945f, 6.000011f, -81.5873f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-85.26926f, 6.000011f, -74.15729f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-79.86138f, 6.000011f, -67.97369f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-72.45554f, 6.000011f, -62.20553f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The bend eases back toward +X: from -72.46 to -62.75, X grows by 9.71 while Z
                // grows by only 3.48.
                point.Position = new Vector3(-62.75048f, 6.000011f, -58.72215f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-52.5122f, 6.000011f, -57.50657f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // From here to the point at X 60.9, Z holds between about -57.1 and -58.0 while X
                // rises. This gives a straight run of roughly 105 units along +X at height 6.
                point.Position = new Vector3(-43.80143f, 6.000011f, -57.83985f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-36.08007f, 6.000011f, -57.85633f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-27.46674f, 6.000011f, -57.88741f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // This is the first point with IsStoppingPoint set, the 19th passed to Add, at X
                // -16.05 on the straight. The other flagged entries are the 23rd, 39th, 61st,
                // 87th, 116th and 137th. Blocks without the assignment leave IsStoppingPoint at
                // whatever a new AICuePoint holds.
                point.IsStoppingPoint = true;
                point.Position = new Vector3(-16.04855f, 6.000011f, -57.82706f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Between the first two flagged points, X goes from -16.05 to 19.85, about 35.9
                // units. Three unflagged points at X -8.02, 3.61 and 11.93 lie in that gap.
                point.Position = new Vector3(-8.02319f, 6.000011f, -57.80328f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(3.611535f, 6.000011f, -57.825f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(11.93369f, 6.000011f, -57.80407f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The second flagged point, 23rd in order, at X 19.85. It comes only four entries
                // after the first, the shortest run between two flagged points in the list; the
                // other runs are 16, 22, 26, 29 and 21 entries.
                point.IsStoppingPoint = true;
                point.Position = new Vector3(19.85246f, 6.000011f, -58.00616f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y is written as exactly 6 here and at the next point, against 6.000011 before, a
                // difference of about 0.00001.
                point.Position = new Vector3(26.39744f, 6, -57.56337f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(32.14727f, 6, -57.58377f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The step from X 32.15 to 47.41 is about 15.3 units, more than twice the 5.7 to
                // 6.9 of the neighbouring steps on this straight.
                point.Position = new Vector3(47.40633f, 6.000005f, -57.58836f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(54.02156f, 6.000001f, -57.34288f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(60.90649f, 6.000001f, -57.13508f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The route leaves height 6 here. Y rises to 6.34 and then to 6.68 at the next
                // point, while Z starts falling (-59.2, then -63.4), turning the path toward -Z.
                point.Position = new Vector3(73.49311f, 6.342918f, -59.19672f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(87.936f, 6.680537f, -63.42305f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y now falls quickly: 6.68 at the previous point, then 2.68 here, -1.62, -10.56,
                // -16.89 and -18.86. That is a drop of about 25.5 units over five steps, after
                // which the route levels out near Y -18.
                point.Position = new Vector3(101.1361f, 2.677135f, -69.11198f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(106.6144f, -1.617157f, -72.92069f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // This is the steepest step of the descent. From (106.61, -1.62, -72.92) to here,
                // Y drops 8.94 while the horizontal move is about 13.5 (dx 8.69, dz -10.38),
                // roughly 0.66 down per unit across.
                point.Position = new Vector3(115.3043f, -10.5553f, -83.29724f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(119.8227f, -16.89199f, -93.82751f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // X settles near 120 to 121 from here while Z keeps falling, so the route runs
                // almost straight along -Z.
                point.Position = new Vector3(121.0272f, -18.86131f, -107.8917f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(120.6036f, -18.15179f, -125.5135f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y is exactly -18 for this point and the next two. The third flagged point sits
                // on this level stretch.
                point.Position = new Vector3(120.4069f, -18f, -132.3371f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(120.3951f, -18f, -141.8498f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The third flagged point, 39th in order, at (120.34, -18, -148.43). It lies about
                // 6.6 units past the previous point, almost purely along -Z.
                point.IsStoppingPoint = true;
                point.Position = new Vector3(120.34f, -18f, -148.4286f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(120.3719f, -17.99999f, -159.5904f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(120.4566f, -18.00001f, -171.7176f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Past Z -180, X wanders between about 119 and 121.2 (120.45, 120.93, 121.18,
                // 120.78, 119.93, 119.02) while Y drifts from -17.94 toward -18.5. This is a small
                // sideways wiggle before the next descent.
                point.Position = new Vector3(120.4479f, -17.93755f, -179.8812f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(120.9289f, -17.75461f, -184.1494f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(121.1799f, -17.65664f, -188.8159f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(120.7842f, -17.81925f, -192.365f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(119.9264f, -18.15925f, -195.8023f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(119.0164f, -18.52273f, -197.8964f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // A second descent starts here. Y falls from -19.58 to -35.26 over the next eight
                // steps, while the route turns toward -X and -Z.
                point.Position = new Vector3(116.7174f, -19.57931f, -203.055f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(113.4837f, -20.95748f, -208.4362f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(110.1788f, -22.37322f, -213.441f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Through this part of the descent Y drops by about 1.2 to 1.4 per step: -22.37,
                // -23.65, -24.86, -26.05.
                point.Position = new Vector3(107.1485f, -23.65215f, -217.7043f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(103.8697f, -24.85956f, -220.9855f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(100.6446f, -26.045f, -223.7189f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(92.89058f, -28.85826f, -229.8951f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // This is a long step from (92.89, -28.86, -229.90): dx -16.35, dy -5.57, dz
                // -12.23, about 21.2 units. The step before it is about 10.3.
                point.Position = new Vector3(76.54184f, -34.43312f, -242.1227f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(72.82631f, -35.25686f, -245.8233f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y bottoms out at -35.46 here, then rises to -35.30 and levels at -35.002. The
                // points from X 61.5 to 43.0, including the fourth flagged one, lie at that
                // height.
                point.Position = new Vector3(69.86205f, -35.46233f, -249.7756f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(67.07791f, -35.29739f, -253.8168f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(61.52189f, -35.00243f, -262.347f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(54.79722f, -35.00244f, -271.7402f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The fourth flagged point, 61st in order, at (43.02, -35.00, -288.34). The step
                // into it is about 20.4 units (dx -11.78, dz -16.60).
                point.IsStoppingPoint = true;
                point.Position = new Vector3(43.01881f, -35.00244f, -288.3418f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The largest descent starts here. Y falls from -34.82 to -87.07 eighteen steps
                // later, a total of about 52.3, against drops of about 25.5 and 15.9 earlier.
                point.Position = new Vector3(33.58381f, -34.8184f, -301.5524f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(27.99514f, -37.90872f, -309.462f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(24.01913f, -41.52587f, -314.7976f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(21.60033f, -44.25791f, -318.2745f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Slope in the middle of the descent: from (21.60, -44.26, -318.27) to here, Y
                // falls 6.54 across a horizontal move of about 8.46 (dx -5.01, dz -6.81), roughly
                // 0.77 down per unit across.
                point.Position = new Vector3(16.59011f, -50.79679f, -325.0852f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(14.31918f, -54.22235f, -328.2455f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(12.08311f, -57.98881f, -331.5132f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(9.771601f, -62.40738f, -335.077f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(7.645213f, -66.84695f, -338.4399f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The descent begins to flatten. The Y drop per step shrinks over the next steps
                // (3.84 into this point, then 3.09, 2.33, 1.71 and 1.53), and the Z change per
                // step shrinks as well, so the heading swings from -Z toward -X.
                point.Position = new Vector3(5.669244f, -70.68173f, -341.1746f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(3.443588f, -73.77196f, -342.9581f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(1.379154f, -76.10255f, -344.0088f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-0.2776873f, -77.8167f, -344.8353f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-2.049642f, -79.34734f, -345.5869f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-6.229435f, -82.3307f, -346.4057f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-10.51828f, -84.46696f, -346.7728f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-15.68032f, -85.92732f, -346.7979f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-20.413f, -86.56728f, -346.7211f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y reaches -87.07 here, and the next nine points stay within about 0.12 of
                // -87.01. This forms a level run along -X, with Z between about -346.9 and -350.6.
                point.Position = new Vector3(-28.20985f, -87.07411f, -346.7397f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-32.43415f, -87.12862f, -346.9433f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-36.53069f, -87.0882f, -347.2926f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // From X -36.53 to -45.54 to -55.25 the steps lengthen to about 9.0 and 9.7 units,
                // against about 4.1 for the step before.
                point.Position = new Vector3(-45.53658f, -87.01156f, -347.7748f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-55.24878f, -87.01156f, -348.4469f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-64.84415f, -87.01159f, -348.8655f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-76.2552f, -87.0116f, -349.4796f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The fifth flagged point, 87th in order, at (-86.68, -87.01, -350.02) on the
                // level run. The next point is only about 2.85 units further along -X.
                point.IsStoppingPoint = true;
                point.Position = new Vector3(-86.68426f, -87.01158f, -350.024f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-89.52882f, -87.01155f, -350.1582f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-96.38081f, -87.03188f, -350.5459f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Y dips to -87.32 here and -87.36 at the next point, then climbs: -86.51, -85.30,
                // -83.75, -82.02, -80.28, and -76.37 at X -136.89. That is a rise of about 11
                // units.
                point.Position = new Vector3(-102.5578f, -87.32166f, -350.9983f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-107.9079f, -87.35907f, -351.2137f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-113.0313f, -86.51469f, -351.3741f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-116.7917f, -85.30135f, -351.4981f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-120.5657f, -83.74671f, -351.6031f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-124.4656f, -82.02164f, -351.9901f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-128.2955f, -80.28193f, -352.4887f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // This step is about 9.6 units (dx -8.59, dy 3.91, dz -1.98), more than twice the
                // 4.2 of the step before, and completes most of the climb. Three points later Y is
                // near -73.3.
                point.Position = new Vector3(-136.8905f, -76.37471f, -354.4709f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-141.4541f, -74.74894f, -355.4422f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-146.033f, -73.70242f, -355.4519f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Z reached its lowest value in this bend, -355.45, at the previous point and
                // rises from here (-354.87, -353.71, -352.45, ...). The route bends from -X toward
                // +Z while Y holds near -73.
                point.Position = new Vector3(-150.2616f, -73.27305f, -354.8698f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-154.7487f, -73.19984f, -353.7051f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-157.9573f, -73.2023f, -352.4532f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-161.5837f, -73.14876f, -350.8254f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-165.2819f, -73.0798f, -348.8192f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-168.7249f, -73.04623f, -346.5216f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-171.9313f, -73.01678f, -344.0263f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Steps through this bend are short. This one is about 3.9 units (dx -2.97, dz
                // 2.52), with Y nearly constant.
                point.Position = new Vector3(-174.9037f, -72.97023f, -341.5062f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-177.4294f, -72.90905f, -338.8781f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-179.6892f, -72.84874f, -336.1655f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-182.0909f, -72.81034f, -333.4588f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-185.0342f, -72.81334f, -330.7767f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-188.6307f, -72.85693f, -327.9246f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Steps lengthen again on leaving the bend: about 9.9 units here (dx -7.93, dz
                // 5.90), against about 4.6 for the step before.
                point.Position = new Vector3(-196.5584f, -72.97919f, -322.02f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-203.4279f, -73.01532f, -316.8543f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-209.6186f, -73.0043f, -312.3167f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The sixth flagged point, 116th in order, at (-238.64, -73.00, -290.38). The step
                // into it from (-209.62, -73.00, -312.32) is about 36.4 units (dx -29.03, dz
                // 21.94), more than three times the 10.3 of the step after it.
                point.IsStoppingPoint = true;
                point.Position = new Vector3(-238.6438f, -72.99998f, -290.3764f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-246.7732f, -72.99996f, -284.1301f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-254.2762f, -73.00003f, -279.4191f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The route bends from the diagonal back toward -X. Z gains only 3.10 and then
                // 1.75 per step while X keeps losing about 7 to 8.
                point.Position = new Vector3(-261.5086f, -73, -276.3215f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-269.5504f, -72.99998f, -274.5721f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Z peaks at -273.62 here and then falls again (-274.30, -278.23), so the route
                // curves back toward -Z while still heading -X.
                point.Position = new Vector3(-279.2383f, -72.99998f, -273.6155f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-289.0775f, -73, -274.3013f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // This step is about 16 units (dx -15.48, dz -3.93), roughly 1.6 times the 9.9 of
                // the step before.
                point.Position = new Vector3(-304.5567f, -73.00002f, -278.2316f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-313.6003f, -73.00002f, -279.9367f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-322.901f, -72.99999f, -281.0876f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-330.9811f, -72.99996f, -281.7769f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // Z stays between -281.78 and -282.13 across these four points, while X falls by
                // about 12.1, 10.6 and 13.3 per step.
                point.Position = new Vector3(-343.0521f, -72.99997f, -282.1321f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-353.6308f, -73.00002f, -281.9507f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-366.971f, -73.00002f, -281.7767f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // From X -384 on, the X change per step shrinks and Z falls faster, turning the
                // route toward -Z. By X -409.9, Z has dropped to -346.83.
                point.Position = new Vector3(-384.0095f, -72.99995f, -287.2808f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-389.5905f, -72.99997f, -291.6351f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-396.0042f, -73.00002f, -302.1573f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-398.4261f, -72.99998f, -308.4688f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-400.9241f, -72.99997f, -316.5063f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-405.2843f, -73.00162f, -331.641f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-409.8721f, -73.00161f, -346.8306f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The seventh flagged point, 137th in order, at (-416.88, -73.00, -370.31). The
                // step into it is about 24.5 units (dx -7.01, dz -23.48).
                point.IsStoppingPoint = true;
                point.Position = new Vector3(-416.882f, -73.00159f, -370.3104f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-423.0562f, -72.99993f, -390.3723f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-425.5137f, -72.99998f, -401.1033f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // X reaches -426.19 here, its most negative value in the list. Over the remaining
                // points X climbs again while Z keeps falling, so the route hooks back toward +X.
                point.Position = new Vector3(-426.188f, -72.99999f, -407.0677f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-425.6842f, -73, -411.9212f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-423.7365f, -73.00002f, -418.6834f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-420.5588f, -73.00002f, -425.5549f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-416.4157f, -73.00001f, -430.5812f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // From here X gains more per step than Z loses (4.66 against 3.69 into the next
                // point), so the heading has turned past the diagonal toward +X.
                point.Position = new Vector3(-411.7597f, -72.99998f, -434.2754f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                point.Position = new Vector3(-406.2441f, -73, -437.5907f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                collection.Add(point);
            }
            {
                AICuePoint point = new AICuePoint();

                // The final point, 147th in order, at (-391.70, -73, -443.55), about 15.7 units
                // past the previous one (dx 14.54, dz -5.96). It is not flagged, so the last
                // flagged entry is the 137th, ten points earlier.
                point.Position = new Vector3(-391.7041f, -73, -443.5501f);
                point.Radius = 1;
                point.InfluenceRange = 1.078356f;

                // The method returns after this Add with no value, so the caller sees the route
                // only through collection.
                collection.Add(point);
            }
        }
    }
}
