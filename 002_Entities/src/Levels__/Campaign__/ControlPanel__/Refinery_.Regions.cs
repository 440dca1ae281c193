/*
 * Builds the refinery level's fixed set of spatial regions. Each region is created, given a name,
 * usually a tag, a placement and a shape, and then handed to the caller's collection. There are 53
 * in all: axis-aligned boxes, oriented boxes that also take a quaternion rotation, and cylinders
 * described by a base position, a top offset and two radii. Most regions get a tag built from the
 * category "Region" and a value such as "SteamDamage", "SparkDamage", "LavaDamage" or an
 * "Outgassing" label, so many regions share one tag value while their names stay distinct. The
 * method returns nothing, so the collection is its only output.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.ControlPanel__
{
	public partial class Refinery_
	{
		/// <summary>
		/// Static, so no instance of the class is needed. Every call builds brand-new region
		/// objects and passes each one to collection.Add. The engine parameter is not read anywhere
		/// in the body.
		/// </summary>
		public static void PopulateRegions( ExtendedList<Region> collection, Engine engine )
		{
	// These three locals are reused as cursors, one per shape type. This works only because every
	// block begins with a new instance before any property is set. If a block's constructor line
	// were removed, its setters would change the region already passed to the collection in an
	// earlier block.
	BoxRegion boxRegion;
	OrientedBoxRegion orientedBoxRegion;
	CylinderRegion cylinderRegion;
    
	// Every block follows the same order: construct, add a tag, set the name, then set the shape
	// properties, then call collection.Add. Axis-aligned BoxRegion blocks set only Position and
	// Scale and never assign a Rotation.
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage01";
	// Position is a world-space Vector3. The 11.08 Y scale is more than twice the 4.17 X and 3.47
	// Z values, so this box is much taller than it is wide or deep.
	boxRegion.Position = new Vector3( -4.505397f, 3.883683f, -79.66536f );
	boxRegion.Scale = new Vector3( 4.17f, 11.08f, 3.47f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 1";
	// Same Y and Z as SteamDamage01 and the same scale, moved along X only: -12.53027 minus
	// -4.505397 gives a shift of about -8.025.
	boxRegion.Position = new Vector3( -12.53027f, 3.883683f, -79.66536f );
	boxRegion.Scale = new Vector3( 4.17f, 11.08f, 3.47f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 3";
	// SteamDamage 3, 4, 6 and 7 all use the scale (4, 12.03, 4), so they are copies of one tall
	// shape placed at four different points.
	boxRegion.Position = new Vector3( -22.00465f, -13.60946f, -205.5436f );
	boxRegion.Scale = new Vector3( 4f, 12.03f, 4f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 4";
	boxRegion.Position = new Vector3( -15.56832f, -1.306387f, -175.7552f );
	boxRegion.Scale = new Vector3( 4f, 12.03f, 4f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 5";
	// Lies far from the other steam boxes, at X about 131.7, and has its own flatter scale (4,
	// 2.51, 9.99), where Z is the longest side.
	boxRegion.Position = new Vector3( 131.7438f, -55.96452f, -42.14066f );
	boxRegion.Scale = new Vector3( 4f, 2.51f, 9.99f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 6";
	boxRegion.Position = new Vector3( -13.76032f, -10.50035f, -145.2443f );
	boxRegion.Scale = new Vector3( 4f, 12.03f, 4f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 7";
	boxRegion.Position = new Vector3( -19.47452f, -2.945812f, -140.3052f );
	boxRegion.Scale = new Vector3( 4f, 12.03f, 4f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	boxRegion.Tags.Name = "SteamDamage 8";
	boxRegion.Position = new Vector3( -38.40213f, -19.83828f, -274.1303f );
	// Uses 12 on X instead of about 12 on Y like its neighbours, so the long side of this box runs
	// along X. No rotation is needed because BoxRegion stays axis-aligned.
	boxRegion.Scale = new Vector3( 12f, 4f, 4f );
	collection.Add( boxRegion );
	// OrientedBoxRegion blocks add a Rotation quaternion in (X, Y, Z, W) order on top of Position
	// and Scale.
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage01";
	orientedBoxRegion.Position = new Vector3( 8.859054f, -3.683909f, 22.54864f );
	orientedBoxRegion.Scale = new Vector3( 2.03f, 3.15f, 1f );
	// A unit quaternion with W = 0.9922 turns by 2·acos(0.9922), about 14.3°. The axis points
	// mostly along negative Y, because Y is the only sizeable component.
	orientedBoxRegion.Rotation = new Quaternion( -0.000623371f, -0.1246732f, -0.004960968f, 0.9921853f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 1";
	orientedBoxRegion.Position = new Vector3( -36.77086f, -23.83803f, -269.3455f );
	orientedBoxRegion.Scale = new Vector3( 2.03f, 3.15f, 1f );
	// W = 0.0244 gives 2·acos(0.0244), about 177°, so this spark box is turned almost half a turn,
	// nearly all of it about Y.
	orientedBoxRegion.Rotation = new Quaternion( 0.002300114f, 0.9996998f, 8.276194E-06f, 0.02439187f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 2";
	orientedBoxRegion.Position = new Vector3( -20.0305f, -23.70035f, -271.3322f );
	orientedBoxRegion.Scale = new Vector3( 2.03f, 3.15f, 1f );
	// Same scale as SparkDamage01 and 1. Only placement and a small turn of about 12.3° (W =
	// 0.99855) differ.
	orientedBoxRegion.Rotation = new Quaternion( -0.001200573f, -0.05357103f, 0.004647481f, 0.9985526f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 3";
	orientedBoxRegion.Position = new Vector3( -6.217402f, -31.78634f, -295.9164f );
	orientedBoxRegion.Scale = new Vector3( 2.03f, 4.11f, 1f );
	// A pure Y-axis rotation, because X and Z are zero. W = 0.6678 gives 2·acos(0.6678), about
	// 96°. The squares of 0.7443 and 0.6678 sum to about 1, as a unit quaternion needs.
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0.7443115f, 0f, 0.6678326f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 4";
	orientedBoxRegion.Position = new Vector3( -1.12367f, -31.58899f, -287.5547f );
	orientedBoxRegion.Scale = new Vector3( 3.57f, 4.22f, 1f );
	// W is negative here. Because q and -q describe the same rotation, this equals (0.0019,
	// -0.7987, -0.0019, 0.6017), a turn of about 106° about Y.
	orientedBoxRegion.Rotation = new Quaternion( -0.001944915f, 0.7987322f, 0.001872394f, -0.6016806f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 5";
	orientedBoxRegion.Position = new Vector3( 235.8309f, -95.67314f, -42.62451f );
	orientedBoxRegion.Scale = new Vector3( 1.33f, 1.16f, 6.69f );
	// W is about -4.4E-08, which is effectively zero, so the turn is about 180°. The axis is
	// almost pure Y with a slight Z tilt (-0.0131).
	orientedBoxRegion.Rotation = new Quaternion( -5.721644E-10f, 0.9999143f, -0.0130896f, -4.370764E-08f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 6";
	orientedBoxRegion.Position = new Vector3( 235.6071f, -91.63782f, 4.094421f );
	orientedBoxRegion.Scale = new Vector3( 1.33f, 1.16f, 6.69f );
	// Shares the scale (1.33, 1.16, 6.69) with SparkDamage 5, placed about 46.7 further along Z
	// and again turned close to 180°.
	orientedBoxRegion.Rotation = new Quaternion( -0.0003758067f, -0.9995713f, -0.02519418f, 0.01491001f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 7";
	orientedBoxRegion.Position = new Vector3( 23.21783f, -39.11336f, -276.5977f );
	orientedBoxRegion.Scale = new Vector3( 3.57f, 6.71f, 1f );
	// SparkDamage 7 and 8 share the larger scale (3.57, 6.71, 1). Here W = 0.9639 gives about 31°
	// of rotation, mostly about Y.
	orientedBoxRegion.Rotation = new Quaternion( -0.002357888f, 0.2662851f, 0.001137646f, 0.9638908f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 8";
	orientedBoxRegion.Position = new Vector3( 13.52558f, -41.34354f, -269.5122f );
	orientedBoxRegion.Scale = new Vector3( 3.57f, 6.71f, 1f );
	// Pure Y rotation: W = 0.9955 gives about 10.9°, and the negative Y component means the turn
	// runs the opposite way to SparkDamage 7.
	orientedBoxRegion.Rotation = new Quaternion( 0f, -0.09485716f, 0f, 0.9954909f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 9";
	orientedBoxRegion.Position = new Vector3( 9.250758f, -4.172068f, 10.74707f );
	orientedBoxRegion.Scale = new Vector3( 2.03f, 3.15f, 1f );
	// Pure Y rotation of 2·acos(0.978), about 24°.
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0.2084599f, 0f, 0.9780309f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SparkDamage" ) );
	orientedBoxRegion.Tags.Name = "SparkDamage 10";
	orientedBoxRegion.Position = new Vector3( -8.843359f, -4.929979f, 40.75938f );
	orientedBoxRegion.Scale = new Vector3( 2.03f, 3.15f, 1f );
	// Pure Y rotation of 2·acos(0.8938), about 53°, with the same small scale as SparkDamage01.
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0.4484228f, 0f, 0.8938216f );
	collection.Add( orientedBoxRegion );
	// Lava boxes begin here. (0, 0, 0, 1) is the identity quaternion, so this oriented box is not
	// turned at all and lines up with the world axes.
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage01";
	orientedBoxRegion.Position = new Vector3( 0.6848602f, -10.85278f, 43.13367f );
	// Y scale is 1 against about 10.6 and 10.75 on X and Z, giving a thin, wide slab.
	orientedBoxRegion.Scale = new Vector3( 10.62f, 1f, 10.75f );
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0f, 0f, 1f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 1";
	orientedBoxRegion.Position = new Vector3( -9.033773f, -11.4976f, -9.501608f );
	orientedBoxRegion.Scale = new Vector3( 16.83f, 1.52f, 11.47f );
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0f, 0f, 1f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 2";
	orientedBoxRegion.Position = new Vector3( -15.34464f, -10.93282f, -112.8419f );
	orientedBoxRegion.Scale = new Vector3( 16.83f, 1.52f, 11.47f );
	// Unlike LavaDamage 1, this copy of the same slab size carries a mixed rotation with X, Y and
	// Z parts, so it is tilted as well as turned. W = 0.9675 gives about 29°.
	orientedBoxRegion.Rotation = new Quaternion( -0.1637864f, 0.1899822f, 0.03216191f, 0.9674949f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 3";
	orientedBoxRegion.Position = new Vector3( -8.107892f, -5.599438f, -96.69045f );
	orientedBoxRegion.Scale = new Vector3( 6.15f, 1.52f, 11.47f );
	// W = 0.1251 gives about 166°, a near half turn mostly about negative Y, with a small X/Z
	// tilt.
	orientedBoxRegion.Rotation = new Quaternion( 0.008088043f, -0.9900468f, 0.06402346f, 0.125072f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 4";
	orientedBoxRegion.Position = new Vector3( -15.5251f, -11.81118f, -118.7869f );
	orientedBoxRegion.Scale = new Vector3( 6.15f, 1.52f, 11.47f );
	orientedBoxRegion.Rotation = new Quaternion( 0.0142953f, -0.9843795f, 0.1471165f, 0.09565211f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 5";
	orientedBoxRegion.Position = new Vector3( -18.53388f, -13.41325f, -131.652f );
	// 8.190001f is stored as written. LavaDamage 5, 6 and 7 share this X width.
	orientedBoxRegion.Scale = new Vector3( 8.190001f, 1.52f, 11.47f );
	// LavaDamage 5, 6 and 7 share this exact rotation and the Y position -13.41325. They differ
	// only in X/Z placement and, for 7, a shorter Z scale.
	orientedBoxRegion.Rotation = new Quaternion( -0.01019693f, -0.02109833f, -0.0002151973f, 0.9997253f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 6";
	orientedBoxRegion.Position = new Vector3( -16.23351f, -13.41325f, -154.6222f );
	orientedBoxRegion.Scale = new Vector3( 8.190001f, 1.52f, 11.47f );
	orientedBoxRegion.Rotation = new Quaternion( -0.01019693f, -0.02109833f, -0.0002151973f, 0.9997253f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 7";
	orientedBoxRegion.Position = new Vector3( -17.29006f, -13.41325f, -173.9324f );
	orientedBoxRegion.Scale = new Vector3( 8.190001f, 1.52f, 7.58f );
	orientedBoxRegion.Rotation = new Quaternion( -0.01019693f, -0.02109833f, -0.0002151973f, 0.9997253f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 8";
	orientedBoxRegion.Position = new Vector3( -18.44004f, -18.93742f, -193.0736f );
	// The 18.72 Z scale is about 2.5 times the 7.58 of LavaDamage 7, so this slab is much longer
	// along its local Z.
	orientedBoxRegion.Scale = new Vector3( 8.190001f, 1.52f, 18.72f );
	orientedBoxRegion.Rotation = new Quaternion( -0.1747151f, 0.1578714f, -0.03337349f, 0.9713071f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 9";
	orientedBoxRegion.Position = new Vector3( -28.98949f, -24.23379f, -228.5159f );
	orientedBoxRegion.Scale = new Vector3( 9.59f, 1.52f, 22.56f );
	// Pure Y rotation of 2·acos(0.9958), about 10.5°.
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0.09150162f, 0f, 0.9958049f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 10";
	orientedBoxRegion.Position = new Vector3( -27.81031f, -27.50068f, -263.1607f );
	orientedBoxRegion.Scale = new Vector3( 14.19f, 1.52f, 22.56f );
	// Combines a tilt (X -0.135) with a turn (Y -0.137). W = 0.9811 gives about 22° in total.
	orientedBoxRegion.Rotation = new Quaternion( -0.1352675f, -0.1370128f, -0.01889024f, 0.9811082f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 11";
	orientedBoxRegion.Position = new Vector3( -16.75864f, -34.27425f, -290.531f );
	orientedBoxRegion.Scale = new Vector3( 13.12f, 1.41f, 14.51f );
	orientedBoxRegion.Rotation = new Quaternion( -0.03880697f, -0.6066508f, -0.02967017f, 0.7934662f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 12";
	orientedBoxRegion.Position = new Vector3( 9.682113f, -39.9195f, -289.4362f );
	// Y scale 0.58 makes LavaDamage 12 and 13 the thinnest lava slabs.
	orientedBoxRegion.Scale = new Vector3( 8.52f, 0.58f, 14.51f );
	orientedBoxRegion.Rotation = new Quaternion( -0.08531088f, -0.9710494f, -0.07720946f, 0.2093415f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 13";
	orientedBoxRegion.Position = new Vector3( 20.43597f, -47.59998f, -264.2285f );
	orientedBoxRegion.Scale = new Vector3( 15.22f, 0.58f, 18.69f );
	orientedBoxRegion.Rotation = new Quaternion( -0.01596332f, -0.9832311f, -0.1469449f, 0.1068131f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 14";
	orientedBoxRegion.Position = new Vector3( 26.47234f, -52.04864f, -219.0777f );
	// 28.81 on X is the widest X scale among the slabs so far. W = 0.741 gives a turn of about
	// 84°, mostly about Y.
	orientedBoxRegion.Scale = new Vector3( 28.81f, 2f, 11.83f );
	orientedBoxRegion.Rotation = new Quaternion( -0.0239343f, 0.6707241f, 0.02166427f, 0.741004f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 15";
	orientedBoxRegion.Position = new Vector3( 34.59797f, -52.47023f, -187.1484f );
	orientedBoxRegion.Scale = new Vector3( 7.94f, 2f, 10.27f );
	// LavaDamage 15 and 17 share the scale (7.94, 2, 10.27). LavaDamage 16 keeps the X and Z sizes
	// but is taller at 4.94.
	orientedBoxRegion.Rotation = new Quaternion( -0.06056609f, -0.9372929f, -0.2077928f, 0.273196f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 16";
	orientedBoxRegion.Position = new Vector3( 177.9437f, -59.59921f, -74.19865f );
	orientedBoxRegion.Scale = new Vector3( 7.94f, 4.94f, 10.27f );
	// Almost a pure Y rotation. The X and Z parts are about 1.4E-04, and W = 0.6997 gives about
	// 91°.
	orientedBoxRegion.Rotation = new Quaternion( -0.0001394947f, -0.7144814f, -0.0001424509f, 0.6996545f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 17";
	orientedBoxRegion.Position = new Vector3( 51.99313f, -63.08169f, -163.4798f );
	orientedBoxRegion.Scale = new Vector3( 7.94f, 2f, 10.27f );
	orientedBoxRegion.Rotation = new Quaternion( -0.02546079f, -0.957152f, -0.08879231f, 0.2744589f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 18";
	orientedBoxRegion.Position = new Vector3( 72.59798f, -64.35857f, -141.0858f );
	orientedBoxRegion.Scale = new Vector3( 7.94f, 2f, 18.04f );
	// Pure Y rotation. W = 0.3859 gives 2·acos(0.3859), about 135°, in the negative Y direction.
	orientedBoxRegion.Rotation = new Quaternion( 0f, -0.9225381f, 0f, 0.385906f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 19";
	orientedBoxRegion.Position = new Vector3( 89.15305f, -64.08019f, -88.00987f );
	// 39.21 along Z makes this a long strip, and LavaDamage 20 to 23 stretch further to 70.84.
	orientedBoxRegion.Scale = new Vector3( 10.5f, 2f, 39.21f );
	orientedBoxRegion.Rotation = new Quaternion( -0.0002245552f, 0.9986653f, 0.004357527f, 0.05146393f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 20";
	orientedBoxRegion.Position = new Vector3( 121.2208f, -62.8232f, -72.64487f );
	orientedBoxRegion.Scale = new Vector3( 11.29f, 2f, 70.84f );
	// Pure Y rotation of about 93° (W = 0.6903) in the negative Y direction.
	orientedBoxRegion.Rotation = new Quaternion( 0f, -0.7235698f, 0f, 0.6902512f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 21";
	// LavaDamage 21, 22 and 23 share the Y (-107.3672) and Z (-73.69956) positions and the same
	// scale. They differ only in X and rotation.
	orientedBoxRegion.Position = new Vector3( 240.4898f, -107.3672f, -73.69956f );
	orientedBoxRegion.Scale = new Vector3( 11.29f, 2f, 70.84f );
	// Pure Y rotation of about 89° (W = 0.7133).
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0.7009093f, 0f, 0.7132505f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 22";
	// Same row as LavaDamage 21 but 28.45 lower in X, with the identity rotation.
	orientedBoxRegion.Position = new Vector3( 212.0376f, -107.3672f, -73.69956f );
	orientedBoxRegion.Scale = new Vector3( 11.29f, 2f, 70.84f );
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0f, 0f, 1f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "LavaDamage" ) );
	orientedBoxRegion.Tags.Name = "LavaDamage 23";
	// 42.64 higher in X than LavaDamage 21, also with the identity rotation.
	orientedBoxRegion.Position = new Vector3( 283.1276f, -107.3672f, -73.69956f );
	orientedBoxRegion.Scale = new Vector3( 11.29f, 2f, 70.84f );
	orientedBoxRegion.Rotation = new Quaternion( 0f, 0f, 0f, 1f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	// Uses the "SteamDamage" tag value like the axis-aligned steam boxes, but as an oriented box
	// so it can carry a rotation.
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "SteamDamage" ) );
	orientedBoxRegion.Tags.Name = "SteamDamage02a";
	orientedBoxRegion.Position = new Vector3( -14.76399f, -32.0685f, -317.1261f );
	orientedBoxRegion.Scale = new Vector3( 1.79f, 1.57f, 6.07f );
	orientedBoxRegion.Rotation = new Quaternion( -0.0564386f, 0.3557437f, -0.004500667f, 0.9328671f );
	collection.Add( orientedBoxRegion );
	// Cylinders begin here. This first one is given only a name; no tag is added to it, unlike the
	// two cylinders that follow.
	cylinderRegion = new CylinderRegion();
	cylinderRegion.Tags.Name = "Outgassing1";
	cylinderRegion.Position = new Vector3( -23.31365f, -7.452141f, -158.0501f );
	// TopOffset is a vector from Position. Here it points straight up 14.19 along Y, so the
	// cylinder stands vertically.
	cylinderRegion.TopOffset = new Vector3( 0f, 14.19f, 0f );
	cylinderRegion.TopRadius = 3f;
	// Top and bottom radius are both 3, so the two ends match.
	cylinderRegion.BottomRadius = 3f;
	collection.Add( cylinderRegion );
	cylinderRegion = new CylinderRegion();
	// This cylinder and the next one both get the tag value "Outgassing3". Their names,
	// "Outgassing3" and "Outgassing 3", differ only by a space, so they are still distinct
	// strings.
	cylinderRegion.Tags.Add( EntityTag.Create( "Region", "Outgassing3" ) );
	cylinderRegion.Tags.Name = "Outgassing3";
	cylinderRegion.Position = new Vector3( -28.47271f, -24.25461f, -245.9395f );
	cylinderRegion.TopOffset = new Vector3( 0f, 14.19f, 0f );
	cylinderRegion.TopRadius = 3f;
	cylinderRegion.BottomRadius = 3f;
	collection.Add( cylinderRegion );
	cylinderRegion = new CylinderRegion();
	cylinderRegion.Tags.Add( EntityTag.Create( "Region", "Outgassing3" ) );
	cylinderRegion.Tags.Name = "Outgassing 3";
	cylinderRegion.Position = new Vector3( 24.98467f, -52.07745f, -228.5737f );
	// At 19.8 this offset is taller than the 14.19 used by the other two cylinders.
	cylinderRegion.TopOffset = new Vector3( 0f, 19.8f, 0f );
	cylinderRegion.TopRadius = 3f;
	cylinderRegion.BottomRadius = 3f;
	collection.Add( cylinderRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	// Both of the next two oriented boxes get the tag value "Outgassing2". As with the cylinders,
	// their names differ only by a space.
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "Outgassing2" ) );
	orientedBoxRegion.Tags.Name = "Outgassing2";
	orientedBoxRegion.Position = new Vector3( -57.34069f, -10.07969f, -206.1752f );
	orientedBoxRegion.Scale = new Vector3( 3.05f, 2.51f, 9.68f );
	orientedBoxRegion.Rotation = new Quaternion( 0.1411138f, -0.5464188f, 0.09401403f, 0.8201675f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "Outgassing2" ) );
	orientedBoxRegion.Tags.Name = "Outgassing 2";
	orientedBoxRegion.Position = new Vector3( -47.66336f, -10.48467f, -206.4751f );
	orientedBoxRegion.Scale = new Vector3( 3.05f, 2.51f, 9.68f );
	// Same scale as the previous Outgassing2 box, but rotated differently: W = 0.9013 gives about
	// 51°, with a large X part.
	orientedBoxRegion.Rotation = new Quaternion( 0.3298464f, 0.2635725f, -0.09645382f, 0.9013476f );
	collection.Add( orientedBoxRegion );
	orientedBoxRegion = new OrientedBoxRegion();
	// A single oriented box carries the tag value "Outgassing4", with its own scale and a turn of
	// about 38°.
	orientedBoxRegion.Tags.Add( EntityTag.Create( "Region", "Outgassing4" ) );
	orientedBoxRegion.Tags.Name = "Outgassing4";
	orientedBoxRegion.Position = new Vector3( 65.35873f, -56.26741f, -153.1362f );
	orientedBoxRegion.Scale = new Vector3( 3.37f, 1.57f, 9.65f );
	orientedBoxRegion.Rotation = new Quaternion( 0.07364377f, -0.3138718f, 0.02442666f, 0.9462898f );
	collection.Add( orientedBoxRegion );
	// The last three are axis-aligned boxes with a name and no tag, so they can be told apart only
	// by Tags.Name.
	boxRegion = new BoxRegion();
	boxRegion.Tags.Name = "EndOfInferno";
	boxRegion.Position = new Vector3( 142.2664f, -53.63878f, -81.45945f );
	boxRegion.Scale = new Vector3( 24.63f, 19.25f, 4.52f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Name = "FindDocks";
	boxRegion.Position = new Vector3( 205.9563f, -95.70468f, 64.43913f );
	// Scale (14.66, 16.02, 6.79) is a box far deeper in Y than the entry above it.
	boxRegion.Scale = new Vector3( 14.66f, 16.02f, 6.79f );
	collection.Add( boxRegion );
	boxRegion = new BoxRegion();
	boxRegion.Tags.Name = "NoVertCorrect_LoadingDock";
	boxRegion.Position = new Vector3( 121.4342f, -60.79732f, 77.2458f );
	// The largest region in the set: 173.53 on Y is about three times its X and Z sizes.
	boxRegion.Scale = new Vector3( 50.16f, 173.53f, 54.76f );
	collection.Add( boxRegion );

			}
		}
	}
