/*
 * Fills caller-supplied lists with fixed, hand-placed AI cue points for three sets, numbered 09,
 * 10 and 11, as part of the partial class WebBrowserTrain_. Each static PopulatePoints method
 * builds AICuePoint objects with object initializers that set only Position, Radius and
 * InfluenceRange, and calls collection.Add on each one in the order written. The methods share no
 * state with each other and can be called in any order, since each depends only on the list it is
 * given. In every set the first point has a much larger InfluenceRange than the points after it.
 */
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Entities__.Levels__.Art__
{
    public partial class WebBrowserTrain_
    {
        /// <summary>
        /// Adds 13 points, all at height Y = 1 with Radius 1, so the whole set lies on one flat
        /// plane. Nothing here clears or checks collection first, so entries already present stay,
        /// and a second call passes the same 13 points to Add again. A null collection throws
        /// NullReferenceException at the first Add, before any point is stored.
        /// </summary>
        public static void PopulatePoints09(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
        {
            // The opening point is the only one in this set with InfluenceRange 5. The second
            // point is about 3.8 units away in X-Z (dx 1.29, dz 3.60), which is inside that 5-unit
            // value.
            var AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                          {
                              Position = new Vector3(-48.30642f, 1f, -44.24162f),
                              Radius = 1f,
                              InfluenceRange = 5f
                          };
            collection.Add(AI1);

            // Every later point reuses the local AI1, but each assignment creates a new object.
            // Reassigning AI1 therefore does not change the point already passed to Add.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-47.01589f, 1f, -40.64536f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-44.48252f, 1f, -35.76123f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            // This point is about 6.2 units from the one before it (dx 3.34, dz 5.19), against 3.8
            // for the first step, so the spacing in this set is uneven.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-41.14699f, 1f, -30.5675f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-35.03857f, 1f, -25.19495f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-28.81545f, 1f, -22.25007f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            // This point has the largest X in the set (-23.43). The points after it turn back
            // toward negative X and run roughly alongside the outward ones.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-23.42757f, 1f, -22.04625f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-25.71361f, 1f, -19.19179f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-31.29936f, 1f, -21.57639f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-36.62796f, 1f, -24.50355f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-43.27285f, 1f, -28.10608f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-46.8087f, 1f, -34.31887f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);

            // The last point ends about 2.9 units from the second point (-47.02, -40.65) and about
            // 3.9 units from the first, so the sequence closes into a loop near its start.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-49.8774f, 1f, -40.70764f),
                           Radius = 1f,
                           InfluenceRange = 0.919999f
                       };
            collection.Add(AI1);
        }
        /// <summary>
        /// Adds 24 points whose heights range from about 79.4 to 85.4, so unlike set 09 this path
        /// climbs and dips. Z falls steadily from about 129.5 to -54.0 over the first 21 points. It
        /// then rises again to about -6.8, while X keeps falling to -110.3. The same append-only,
        /// null and repeat-call behaviour as PopulatePoints09 applies.
        /// </summary>
        public static void PopulatePoints10(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
        {
            // The first point's InfluenceRange of 5.84 is over four times any other in this set,
            // where the next largest is 1.399999. The gap to the second point is also the longest
            // here, about 29.3 units, almost all in Z (129.54 - 100.26).
            var AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                          {
                              Position = new Vector3(-81.81296f, 80.11965f, 129.5386f),
                              Radius = 1f,
                              InfluenceRange = 5.84f
                          };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-83.76859f, 80.11965f, 100.2562f),
                           Radius = 1f,
                           InfluenceRange = 1.279998f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-84.33724f, 80.11965f, 92.16231f),
                           Radius = 1f,
                           InfluenceRange = 1.159999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-82.36461f, 80.11965f, 85.3875f),
                           Radius = 1f,
                           InfluenceRange = 0.5599985f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-79.90091f, 80.11965f, 78.76024f),
                           Radius = 1f,
                           InfluenceRange = 1.279999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-78.52632f, 80.11965f, 71.59005f),
                           Radius = 1f,
                           InfluenceRange = 1.159999f
                       };
            collection.Add(AI1);

            // Y first leaves 80.11965 here; the six points before this one all share that height.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-81.23395f, 82.23098f, 62.32614f),
                           Radius = 1f,
                           InfluenceRange = 1.399998f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-82.5647f, 83.72361f, 52.53948f),
                           Radius = 1f,
                           InfluenceRange = 0.9199986f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-80.04594f, 82.23098f, 44.38241f),
                           Radius = 1f,
                           InfluenceRange = 0.6799977f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-70.46185f, 81.7332f, 36.50538f),
                           Radius = 1f,
                           InfluenceRange = 0.9199984f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-62.62507f, 81.53399f, 24.18115f),
                           Radius = 1f,
                           InfluenceRange = 0.7999982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-69.36259f, 81.53399f, 11.50712f),
                           Radius = 1f,
                           InfluenceRange = 1.399999f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-77.0686f, 81.53399f, 8.471004f),
                           Radius = 1f,
                           InfluenceRange = 0.9199985f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-82.56864f, 79.35516f, 3.928044f),
                           Radius = 1f,
                           InfluenceRange = 0.7999977f
                       };
            collection.Add(AI1);

            // From this 15th point to the end, Radius drops from 1 to 0.76 and InfluenceRange
            // stays at 0.6799982, so the last 10 points all have the same sizes.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-82.80759f, 79.35516f, -4.923028f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-79.5646f, 79.35516f, -14.39347f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            // This is the highest point of the set at Y 85.43805, about 6.1 above the one before
            // it (79.35516).
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-84.69134f, 85.43805f, -23.69194f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-79.04119f, 84.40456f, -35.47739f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-82.9798f, 84.40456f, -50.96755f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-92.92256f, 83.84525f, -53.49713f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            // Z reaches its lowest value in the set here (-54.02). The three points that follow
            // turn back toward positive Z.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-102.764f, 82.53047f, -54.02409f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-104.8201f, 82.53047f, -41.8908f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-106.8885f, 82.53047f, -29.30066f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);

            // The final gap is about 22.7 units (dx 3.38, dz 22.45), the second longest in this
            // set after the 29.3-unit opening step.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-110.2673f, 82.53047f, -6.848371f),
                           Radius = 0.76f,
                           InfluenceRange = 0.6799982f
                       };
            collection.Add(AI1);
        }
        /// <summary>
        /// Adds 5 points that head toward positive Z, from about -130.0 to -107.1. The first three
        /// sit at Y 92.23243 and the last two drop to about 90.21 and 88.05. The same append-only,
        /// null and repeat-call behaviour as PopulatePoints09 applies.
        /// </summary>
        public static void PopulatePoints11(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, global::Zendetix.Paragon.Engine engine)
        {
            // As in sets 09 and 10, the opening point has the large InfluenceRange (5). The second
            // point is about 5.86 units away (dz 5.86, dx 0.16), just beyond that value.
            var AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                          {
                              Position = new Vector3(-81.21586f, 92.23243f, -130.0348f),
                              Radius = 1f,
                              InfluenceRange = 5f
                          };
            collection.Add(AI1);

            // The remaining four points all use Radius 1.12 and InfluenceRange 0.9199992. That
            // radius is larger than any used in sets 09 or 10, where the maximum is 1.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-81.37294f, 92.23243f, -124.1762f),
                           Radius = 1.12f,
                           InfluenceRange = 0.9199992f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-78.93217f, 92.23243f, -116.9005f),
                           Radius = 1.12f,
                           InfluenceRange = 0.9199992f
                       };
            collection.Add(AI1);

            // Height first drops here, by about 2.03 (92.23 to 90.21), while Z advances only about
            // 4.1 units from the previous point.
            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-80.02096f, 90.20611f, -112.7628f),
                           Radius = 1.12f,
                           InfluenceRange = 0.9199992f
                       };
            collection.Add(AI1);

            AI1 = new Zendetix.AntiVirus.Levels.AICuePoint
                       {
                           Position = new Vector3(-82.12741f, 88.04874f, -107.0914f),
                           Radius = 1.12f,
                           InfluenceRange = 0.9199992f
                       };
            collection.Add(AI1);
        }
    }
}
