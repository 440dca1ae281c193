/*
 * Places twenty creep tumors for the Refinery_ level, one per static method numbered 71 through
 * 90. Each method appends a single, fully configured CreepTumor to the list it is given. Every
 * method follows the same path: build the tumor, set its orientation quaternion and world
 * position, then assign the same fixed settings before adding it. Those settings are General type,
 * no spawned enemy, Normal initial growth state, 35 health and challenge scale 1. The methods
 * share no state except the list passed in, so they can run in any order, and the list's order
 * follows the order the caller uses.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
    public partial class Refinery_
    {
        /// <summary>
        /// Adds one tumor tilted slightly, mostly about X. w = 0.9914 gives a half-angle of about
        /// 7.5 degrees, so the tumor is turned roughly 15 degrees, with only small Y and Z parts in
        /// the axis.
        /// </summary>
        public static void PopulateTumors71(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // XNA's Quaternion takes (x, y, z, w). These four values form a unit quaternion:
            // 0.1305² + 0.9914² plus the tiny Y and Z squares sum to about 1, as they do in every
            // method here.
            instance.Rotation = new Quaternion(
				0.1305312f,
				0.006056256f,
				-0.0007973676f,
				0.9914254f);


			instance.Position = new Vector3(
				-54.95492f,
				-10.32902f,
				-225.1478f);

            instance.Type = CreepTumorType.General;
            // Null means no enemy is attached to this tumor, and every tumor set up in these
            // methods leaves it null.
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            // Health 35 and ChallengeScale 1 are the same in all twenty methods, so changing the
            // balance means editing each one.
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				// Each call constructs a new CreepTumor, so calling the same method twice adds two
				// distinct objects with identical settings.
				collection.Add(instance);
			}
        }

        public static void PopulateTumors72(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // w = 0.624 gives a half-angle near 51.4 degrees. The tumor is therefore turned about
            // 103 degrees around an axis that points mostly along -Y.
            instance.Rotation = new Quaternion(
				-0.2139081f,
				-0.7111742f,
				-0.2439157f,
				0.6236823f);


			instance.Position = new Vector3(
				-58.91108f,
				-10.93385f,
				-274.0803f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors73(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This rotation is almost entirely about Y, since the X and Z parts are below 1e-7. w
            // = 0.268 gives a half-angle near 74.4 degrees, so the turn is about 149 degrees.
            instance.Rotation = new Quaternion(
				-1.380621E-08f,
				0.963338f,
				4.957326E-08f,
				0.2682907f);


			instance.Position = new Vector3(
				-49.95701f,
				-23.41061f,
				-271.7903f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors74(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            instance.Rotation = new Quaternion(
				-0.3833866f,
				-0.594436f,
				-0.3289378f,
				0.625668f);


			instance.Position = new Vector3(
				-45.96337f,
				-10.20783f,
				-264.8555f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors75(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This is an exact quarter turn. w = cos 45° and x = -sin 45°, so the tumor is rotated
            // -90 degrees about the X axis.
            instance.Rotation = new Quaternion(
				-0.7071068f,
				0f,
				0f,
				0.7071068f);


			instance.Position = new Vector3(
				-14.09105f,
				-22.1f,
				-307.2292f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors76(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // w = 0.0616 gives a half-angle near 86.5 degrees, so this is nearly a half turn
            // (about 173 degrees) around an axis that is mostly Y, with some -Z.
            instance.Rotation = new Quaternion(
				0.02200992f,
				0.9396603f,
				-0.3357987f,
				0.06159003f);


			instance.Position = new Vector3(
				-4.986708f,
				-36.19353f,
				-319.4234f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors77(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // With w close to zero this is a half turn (180 degrees) about the axis (0, -1, 1)/√2.
            // The E-08 terms change it only negligibly.
            instance.Rotation = new Quaternion(
				-1.545431E-08f,
				-0.7071068f,
				0.7071068f,
				1.545431E-08f);


			// From this method on, the tumors sit in a second cluster, with x from about 158 to
			// 275 and z from about -115 to 58. That is far from the first group (methods 71 to
			// 76), which lies at x -59 to -5 and z -225 to -320.
			instance.Position = new Vector3(
				175.6729f,
				-61.83232f,
				-107.834f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors78(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // Negating every component of a quaternion gives the same rotation. This value is
            // almost exactly the negation of the one in PopulateTumors77, so both tumors face the
            // same way.
            instance.Rotation = new Quaternion(
				-6.755294E-16f,
				0.7071068f,
				-0.7071068f,
				6.755293E-16f);


			instance.Position = new Vector3(
				158.088f,
				-61.82964f,
				-115.6013f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors79(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This is -90 degrees about X, like PopulateTumors75, apart from the negligible E-08 Y
            // and Z terms.
            instance.Rotation = new Quaternion(
				-0.7071068f,
				-1.545431E-08f,
				1.545431E-08f,
				0.7071068f);


			instance.Position = new Vector3(
				175.2767f,
				-50.16771f,
				-109.3197f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors80(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // The dot product with PopulateTumors78's quaternion is about 0.995, so this
            // orientation is only about 11 degrees away from that half turn.
            instance.Rotation = new Quaternion(
				0.06930875f,
				0.7037019f,
				-0.7037019f,
				-0.06930874f);


			instance.Position = new Vector3(
				195.0653f,
				-92.56706f,
				-114.2186f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors81(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            instance.Rotation = new Quaternion(
				0.4084324f,
				-0.1771902f,
				0.08115618f,
				0.89174f);


			instance.Position = new Vector3(
				216.8148f,
				-94.01522f,
				-102.4849f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors82(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This is nearly a pure X rotation. w = 0.941 gives a half-angle of about 19.8
            // degrees, so the turn is roughly -39.6 degrees about X.
            instance.Rotation = new Quaternion(
				-0.3385035f,
				-1.501863E-07f,
				-5.402812E-08f,
				0.9409652f);


			instance.Position = new Vector3(
				274.2863f,
				-89.05625f,
				-93.40976f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors83(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // With w = 1 and only a 4.4E-08 Y term, this is effectively no rotation at all.
            instance.Rotation = new Quaternion(
				0f,
				-4.371138E-08f,
				0f,
				1f);


			instance.Position = new Vector3(
				259.9969f,
				-91.60404f,
				14.04494f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors84(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This is a pure Y rotation. asin(0.3404) ≈ 19.9 degrees is the half-angle, so the
            // turn is about -39.8 degrees about Y.
            instance.Rotation = new Quaternion(
				0f,
				-0.3403795f,
				0f,
				0.9402882f);


			instance.Position = new Vector3(
				258.2274f,
				-95.46345f,
				28.67582f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors85(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            instance.Rotation = new Quaternion(
				0.07675377f,
				0.9165576f,
				0.3291785f,
				-0.2137116f);


			instance.Position = new Vector3(
				243.322f,
				-88.07478f,
				28.12585f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors86(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // The rotation is identical to PopulateTumors84's; only the position differs.
            instance.Rotation = new Quaternion(
				0f,
				-0.3403795f,
				0f,
				0.9402882f);


			instance.Position = new Vector3(
				251.0761f,
				-89.11428f,
				23.39321f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors87(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            instance.Rotation = new Quaternion(
				0.07403696f,
				-0.7884218f,
				0.09681283f,
				0.6029403f);


			instance.Position = new Vector3(
				236.523f,
				-97.90218f,
				32.64473f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors88(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            instance.Rotation = new Quaternion(
				-0.1082734f,
				-0.4512933f,
				-0.05527141f,
				0.8840567f);


			instance.Position = new Vector3(
				238.629f,
				-92.05551f,
				44.11805f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors89(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This is also a pure Y rotation, slightly larger than in 84 and 86. asin(0.3859) ≈
            // 22.7 degrees is the half-angle, giving about -45.4 degrees overall.
            instance.Rotation = new Quaternion(
				0f,
				-0.385906f,
				0f,
				0.9225381f);


			instance.Position = new Vector3(
				217.6247f,
				-94.8727f,
				42.17828f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }

        public static void PopulateTumors90(ExtendedList<CreepTumor> collection, Engine engine)
        {
			{
			CreepTumor instance = new CreepTumor();

            // This is the same near-identity rotation as PopulateTumors83, with the sign of the
            // tiny Y term flipped, which makes no visible difference.
            instance.Rotation = new Quaternion(
				0f,
				4.371138E-08f,
				0f,
				1f);


			instance.Position = new Vector3(
				206.0912f,
				-94.907f,
				58.56402f);

            instance.Type = CreepTumorType.General;
            instance.SpawnedEnemy = null;
            instance.InitialState = CreepGrowthState.Normal;
            instance.Health = 35f;
            instance.ChallengeScale = 1f;
			

				collection.Add(instance);
			}
        }
    }
}
