/*
 * Fills three caller-supplied lists with AI cue points, one static method per list, and each
 * method appends a fixed chain of AICuePoint objects in a set order. For each point, a method
 * builds it, sets Position, Radius and InfluenceRange, adds it, then starts a fresh one, so list
 * order follows the order written here. All three chains begin near z = -310 to -320 and generally
 * advance toward z = -33 to -40, with neighbouring positions about 6 to 20 units apart. Each chain
 * opens with an InfluenceRange of 12 and then drops to 5.
 */
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
	public partial class Lobby_
	{
		/// <summary>
		/// Appends 36 points to collection: one opening point and 35 followers, all with Radius 5.
		/// Nothing here clears or inspects collection first, so the points land after whatever it
		/// already holds, and a second call appends the chain again. collection must be non-null,
		/// since the first Add is reached without any check.
		/// </summary>
		public static void PopulatePoints04(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
		{
			  // The opening point is the only one across the three methods that sets
			  // IsStoppingPoint. It also pairs Radius 5 with a wider InfluenceRange of 12, unlike
			  // the 5/5 pairs that follow.
			  Zendetix.AntiVirus.Levels.AICuePoint local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.IsStoppingPoint = true;
			  local.Position = new Microsoft.Xna.Framework.Vector3(9.454876f, -29.89523f, -309.9023f);
			  local.Radius = 5f;
			  local.InfluenceRange = 12f;
			  collection.Add(local);
			  // Each follower reassigns local to a new instance before setting fields. If
			  // AICuePoint is a reference type, writing through the old reference after Add would
			  // alter the point already stored. Spacing from the opening point: differences of
			  // about (13.4, 10.7, 8.0) give a distance near 18.9 units, the widest step in this
			  // chain.
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(22.87094f, -19.17126f, -301.9214f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(25.03781f, -11.5077f, -296.2824f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // Over this stretch x grows from about 25 to 72 while y holds near -11 and z moves
			  // only a few units. The chain therefore runs sideways here before turning forward.
			  local.Position = new Microsoft.Xna.Framework.Vector3(35.19986f, -10.59736f, -297.2281f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(48.27832f, -11.01542f, -296.7405f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(60.95005f, -11.23245f, -295.1353f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(72.55552f, -11.1933f, -288.6022f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.3847f, -11.39566f, -278.3223f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // Here x settles near 80 and z starts climbing in steps of roughly 10 to 15 units,
			  // so the chain now runs forward along z.
			  local.Position = new Microsoft.Xna.Framework.Vector3(80.1395f, -11.82487f, -264.9007f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(80.00576f, -11.62636f, -250.202f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // Across the next three points y rises from about -11.6 to 5.25. From the 5.250234
			  // point onward, y stays within 0.00001 of 5.25 until the final point.
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.55777f, -6.081193f, -235.5117f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.37817f, 2.289803f, -220.4126f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.65997f, 5.250234f, -208.1493f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.67636f, 5.250233f, -195.5166f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.77707f, 5.250233f, -182.9094f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.98836f, 5.250233f, -173.0346f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(81.52576f, 5.250233f, -164.7496f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(79.49621f, 5.250233f, -157.0739f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // x falls from about 79.5 to 43.4 over four steps while z stays near -152.5. This
			  // crosswise run ends where the chain turns forward again at about x = 32.
			  local.Position = new Microsoft.Xna.Framework.Vector3(71.94773f, 5.250233f, -152.7499f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(60.69147f, 5.250233f, -152.699f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(53.80943f, 5.250233f, -152.3707f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(43.43597f, 5.250233f, -152.4968f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(33.86584f, 5.250233f, -147.3373f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(32.22771f, 5.250233f, -137.5602f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(32.12462f, 5.250233f, -127.1921f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(32.07751f, 5.250233f, -117.7608f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(31.63363f, 5.250233f, -106.6731f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(31.09535f, 5.250233f, -98.78677f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // A second crosswise dogleg takes x from about 31 down to 13.3 over three steps.
			  // After it, x holds between about 10 and 14.3 while z climbs toward -44.
			  local.Position = new Microsoft.Xna.Framework.Vector3(24.94486f, 5.250233f, -93.13759f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(16.42112f, 5.250233f, -90.12159f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(13.34821f, 5.250229f, -84.42275f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(13.04401f, 5.250225f, -73.17406f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(13.10962f, 5.250225f, -63.35378f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(14.27782f, 5.250225f, -53.16566f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(11.38616f, 5.250225f, -43.68649f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // At the last point, y drops about 7.4 from the plateau to -2.18 over a short step
			  // of about 8.8 units, ending the chain near z = -39.1.
			  local.Position = new Microsoft.Xna.Framework.Vector3(10.16177f, -2.177648f, -39.12276f);
			  local.Radius = 5f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
		}

		/// <summary>
		/// Appends 41 points, each with Radius 1, a fifth of the radius used in PopulatePoints04.
		/// Like that method, it neither clears nor checks collection, and it sets no
		/// IsStoppingPoint. Every position here has negative x, on the opposite side of x = 0 from
		/// all of PopulatePoints04.
		/// </summary>
		public static void PopulatePoints05(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
		{
			  // The opening point keeps the 12-unit InfluenceRange but has Radius 1. Its influence
			  // therefore reaches twelve times its radius, against 2.4 times for the previous
			  // method's opener.
			  Zendetix.AntiVirus.Levels.AICuePoint local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-3.714045f, -29.21488f, -314.8648f);
			  local.Radius = 1f;
			  local.InfluenceRange = 12f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // Followers use InfluenceRange 5 against Radius 1. The chain first drops y by about
			  // 10, from -29.2 to -18.96, and holds that height for one more point. It then
			  // settles at -15.26419 for eight points while x runs out to about -68.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-13.99614f, -18.95614f, -306.3595f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-21.75351f, -18.95614f, -299.7832f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-28.45188f, -15.26419f, -293.3041f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-39.73388f, -15.26419f, -290.8756f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-51.18701f, -15.26419f, -288.3832f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-58.39526f, -15.26419f, -285.3023f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-64.44627f, -15.26419f, -280.0562f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-67.15875f, -15.26419f, -272.8714f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.38374f, -15.26419f, -265.7648f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.23224f, -15.26419f, -255.6086f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // With x held near -68, y climbs in stages (-13.67, -8.70, -5.38, -1.67) and levels
			  // at about -1.668 for three points. Meanwhile z advances about 10 to 14 units per
			  // step.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.24158f, -13.67143f, -246.3462f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.42903f, -8.699418f, -234.3968f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.64584f, -8.699417f, -220.3065f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.22438f, -5.376417f, -207.7641f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.42297f, -1.668058f, -197.8176f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.34504f, -1.668056f, -188.1461f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-68.29008f, -1.668056f, -177.3439f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // Two climbing steps take y from about -1.67 through 1.75 to 6.88. After that, y
			  // sits at about 6.5176 for every remaining point but the last.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-67.75969f, 1.751935f, -166.0157f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-67.9492f, 6.882032f, -155.9758f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-67.7172f, 6.517593f, -146.1679f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-67.73331f, 6.51759f, -135.0617f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // In this crosswise run, z stays close to -128 while x rises from about -67.7 to
			  // -42.5 in steps of roughly 6 to 8 units. The chain then turns forward near x = -32.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-63.95115f, 6.51759f, -129.7753f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-56.70215f, 6.51759f, -127.9002f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-48.59747f, 6.51759f, -127.944f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-42.48165f, 6.51759f, -127.8854f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-35.18884f, 6.51759f, -125.4455f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-31.89707f, 6.51759f, -119.8794f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-32.42717f, 6.51759f, -111.5604f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-31.96624f, 6.51759f, -104.2626f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // A second dogleg toward x = 0 moves x from about -32 to -12.3 over five steps while
			  // z advances from about -104 to -80.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-28.33654f, 6.51759f, -95.7033f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-22.64062f, 6.51759f, -94.05196f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-17.52477f, 6.51759f, -90.7542f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-14.30281f, 6.51759f, -86.75993f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-12.28822f, 6.51759f, -79.84422f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-12.63452f, 6.517593f, -73.72954f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-12.14648f, 6.517593f, -67.50636f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-13.27662f, 6.517593f, -57.94086f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-10.86143f, 6.517593f, -49.15321f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-7.859411f, 6.517593f, -44.34517f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // At the last point, y falls about 10.9 from the 6.52 plateau to -4.41 while z
			  // advances only about 4. The chain ends near z = -40.4, close in z to where
			  // PopulatePoints04 ends but about 17 units away in x.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-7.085113f, -4.405714f, -40.3622f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
		}

		/// <summary>
		/// Appends 29 points with the same Radius 1 and 12-then-5 InfluenceRange pattern as
		/// PopulatePoints05, again without clearing or checking collection. This chain starts near
		/// x = 0 and crosses from negative to positive x partway through. In its later part it runs
		/// within about a unit of some positions listed in PopulatePoints04.
		/// </summary>
		public static void PopulatePoints06(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Zendetix.Paragon.Engine engine)
		{
			  // The opening point sits at y of about -5.36 and z of about -320.2, the farthest
			  // back of the three openers. The next two points descend to y = -19.1.
			  Zendetix.AntiVirus.Levels.AICuePoint local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-5.532021f, -5.362633f, -320.2262f);
			  local.Radius = 1f;
			  local.InfluenceRange = 12f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-11.54762f, -10.87345f, -312.0092f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-15.11056f, -19.1034f, -301.3051f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // y holds at -19.1034 for three points while x swings out to about -15.5 and comes
			  // back toward -5.6 by the following point.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-15.54349f, -19.1034f, -289.8777f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-10.53755f, -19.1034f, -281.4122f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-5.593871f, -17.10672f, -272.7999f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // From here x stays between about -2.6 and 2.3 for ten points. Over that span y dips
			  // to -15.81, then climbs in steps of up to 8.8, from -8.79 to 0.012, while z moves
			  // forward by about 11 to 18 units per step.
			  local.Position = new Microsoft.Xna.Framework.Vector3(-1.966834f, -14.01064f, -259.4536f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-2.059853f, -15.80615f, -243.8467f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-0.1263089f, -15.80615f, -230.4649f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-2.397414f, -14.16871f, -218.4763f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-2.631261f, -8.786297f, -204.8425f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-2.39237f, 0.01232529f, -187.2945f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-2.185084f, 1.626838f, -174.6052f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(-2.384574f, 1.626839f, -159.9433f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // x turns positive here for the first time in this chain and stays positive through
			  // the last point.
			  local.Position = new Microsoft.Xna.Framework.Vector3(1.697276f, 1.626839f, -145.8893f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(2.315616f, 1.626839f, -135.1201f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // A crosswise run near z = -127 takes x from about 7.6 to 25.5, then the chain turns
			  // forward near x = 32. From here on, y varies between about 4.9 and 6.0 instead of
			  // holding one value, as the other chains do on their plateaus.
			  local.Position = new Microsoft.Xna.Framework.Vector3(7.644355f, 4.924795f, -128.2348f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(17.16708f, 5.687252f, -127.1969f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(25.5426f, 5.586214f, -126.9377f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  // From here the positions track PopulatePoints04 closely. This point differs from
			  // that chain's (32.08, 5.25, -117.76) by roughly (0.48, 0.49, -0.92), about 1.14
			  // units. The pair near x = 17, z = -90 is within about a unit as well.
			  local.Position = new Microsoft.Xna.Framework.Vector3(32.55578f, 5.739365f, -118.6773f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(31.8005f, 5.906246f, -107.2894f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(30.91541f, 5.704912f, -98.86252f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(27.0148f, 5.951033f, -93.87438f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(17.11006f, 5.945948f, -90.22156f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(13.15088f, 5.909634f, -79.30907f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(12.91059f, 5.523263f, -69.24495f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(14.17501f, 5.523264f, -56.17115f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(11.53147f, 5.523266f, -44.23439f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
			  // The last point keeps y near 5.52, with no closing drop like the other two chains.
			  // It ends at z of about -33.1, the farthest forward of the three endpoints.
			  local = new Zendetix.AntiVirus.Levels.AICuePoint();
			  local.Position = new Microsoft.Xna.Framework.Vector3(7.146806f, 5.523266f, -33.11266f);
			  local.Radius = 1f;
			  local.InfluenceRange = 5f;
			  collection.Add(local);
		}
	}
}
