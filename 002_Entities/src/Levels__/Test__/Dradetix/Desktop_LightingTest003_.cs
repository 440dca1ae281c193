/*
 * Fills level data from hard-coded numbers: four static methods append a fixed sequence of
 * CableNode objects, each built from one Vector3, to a list the caller passes in, and three static
 * methods write a fixed PositionOffset, RotationOffset and Rotation into a CableMarker through a
 * SpawnOffset cast. The methods share no state and none calls another, so they can run in any
 * order. Each node method starts its sequence at (0, 0, 0) and then moves about two units per
 * node. The last nodes of PopulateNodes08, 09 and 10 lie close to the positions written by
 * PopulateMarker07, 08 and 09 respectively, so moving one side without the other breaks that
 * match.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;


namespace Entities__.Levels__.Test__.Dradetix__
{
	public partial class Desktop_LightingTest003_
	{
            /// <summary>
            /// Adds 46 nodes in the order written, and that order is the order of the path. Every Y
            /// is 0, so the points lie flat in the X-Z plane; X climbs from 0 to about 62.4 while Z
            /// swings between about -11.3 and +6.0. Nothing clears the list first, so any entries
            /// already in collection stay ahead of these, and a second call adds all 46 again. A
            /// null collection fails at the first Add.
            /// </summary>
            public static void PopulateNodes07( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
            {
// The first node is the origin, as in every node method here.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.000000F, 0.000000F, 0.000000F ) ) );
// The step from the origin to (-0.0699, 0, -2.4608) has length about 2.46. The next step, with dX
// -0.206 and dZ -2.127, is about 2.14 long, so spacing stays near two units.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.06990051F, 0.000000F, -2.460800F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.2758026F, 0.000000F, -4.587799F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.1916046F, 0.000000F, -6.590897F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 1.373299F, 0.000000F, -8.276100F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 3.122299F, 0.000000F, -9.542603F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 5.238701F, 0.000000F, -9.883499F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 6.815903F, 0.000000F, -8.265099F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 7.995201F, 0.000000F, -6.393402F ) ) );
// Z reaches a local high of -5.90 here and then falls again, so the path weaves in Z as X keeps
// growing.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 9.957397F, 0.000000F, -5.901299F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 11.018899F, 0.000000F, -7.873299F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 11.849899F, 0.000000F, -9.706200F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 13.603300F, 0.000000F, -11.057900F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 15.922300F, 0.000000F, -11.150300F ) ) );
// X gains about 2.32 per node from here to the next line while Z barely changes, giving a nearly
// straight run along +X.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 18.244600F, 0.000000F, -11.246200F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 20.348900F, 0.000000F, -11.301600F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 22.404800F, 0.000000F, -11.011500F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 24.051500F, 0.000000F, -9.871796F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 25.561800F, 0.000000F, -8.340797F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 27.056101F, 0.000000F, -6.865997F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 28.785700F, 0.000000F, -5.840797F ) ) );
// This step runs almost straight along +X. dX is 2.394 and dZ is -0.018, so its length is about
// 2.39.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 31.17969F, 0.000000F, -5.859200F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 33.07534F, 0.000000F, -6.725800F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 34.73805F, 0.000000F, -7.961502F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 36.19115F, 0.000000F, -9.463799F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 38.18932F, 0.000000F, -10.384000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 40.19615F, 0.000000F, -10.131900F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 41.80634F, 0.000000F, -8.835800F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 43.26052F, 0.000000F, -7.143997F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 45.03204F, 0.000000F, -5.552597F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 47.10027F, 0.000000F, -5.087303F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 49.11901F, 0.000000F, -5.817200F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 50.68943F, 0.000000F, -7.285797F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 52.27845F, 0.000000F, -8.958298F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 53.82797F, 0.000000F, -10.283500F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 55.806500F, 0.000000F, -11.058600F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 57.80702F, 0.000000F, -10.716400F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 59.746799F, 0.000000F, -9.764702F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 61.07352F, 0.000000F, -8.146301F ) ) );
// X peaks at 61.615 on this node. The next two nodes step back in X while Z turns toward positive
// values.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 61.61544F, 0.000000F, -6.069702F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 60.59306F, 0.000000F, -4.221199F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 59.90131F, 0.000000F, -2.170898F ) ) );
// From here X rises again and Z crosses zero, so the final nodes run mostly along +Z.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 60.25098F, 0.000000F, -0.05400085F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 60.79704F, 0.000000F, 2.007599F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 61.59414F, 0.000000F, 4.054596F ) ) );
// The path ends at (62.40583, 0, 6.021698), about 62.7 units from its first node.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 62.40583F, 0.000000F, 6.021698F ) ) );
            }
            
            /// <summary>
            /// Writes the same quaternion to both RotationOffset and Rotation. (0, -0.7071068,
            /// 0.7071068, 0) has unit length (0.5 + 0.5 = 1) and W = 0, which is a half turn about
            /// the axis (0, -1, 1) normalized. The PositionOffset (-39.71988, 0, 59.925098) matches
            /// the X of the last node in PopulateNodes08 (-39.719879) and is exactly 1 lower in Z
            /// than that node's 60.925098.
            /// </summary>
            public static void PopulateMarker07( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
            {
// Each of the next three lines reaches a SpawnOffset member through its own cast of anobj, and
// none of them reads a value written by another.
var anobj = obj;
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).PositionOffset = new Microsoft.Xna.Framework.Vector3( -39.71988F, 0.000000F, 59.925098F );
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).RotationOffset = new Microsoft.Xna.Framework.Quaternion( 0.000000F, -0.7071068F, 0.7071068F, 0.000000F );
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000F, -0.7071068F, 0.7071068F, 0.000000F );
            }
            
            /// <summary>
            /// Adds 73 nodes, all with Y = 0. X falls to about -44.85 while Z dips to about -25.5,
            /// and then Z runs up to about 60.9 while X stays in the -39 to -45 band. As with the
            /// other node methods, the list is appended to and never cleared.
            /// </summary>
            public static void PopulateNodes08( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
            {
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.000000F, 0.000000F, 0.000000F ) ) );
// The first step, (-1.939924, -0.5960503), has length sqrt(3.763 + 0.355), which is about 2.03.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -1.939924F, 0.000000F, -0.5960503F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -3.909283F, 0.000000F, 0.03252983F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -5.587374F, 0.000000F, 1.126740F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -7.736014F, 0.000000F, 1.252220F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -8.787072F, 0.000000F, -0.5215416F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -8.973374F, 0.000000F, -2.563131F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -9.217737F, 0.000000F, -4.713211F ) ) );
// From here X falls by roughly two units per node while Z stays near -6, a near-straight run along
// -X.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -11.053710F, 0.000000F, -5.730970F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -13.241730F, 0.000000F, -6.014801F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -15.373910F, 0.000000F, -6.010120F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -17.581560F, 0.000000F, -5.944160F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -19.552350F, 0.000000F, -5.571821F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -21.776180F, 0.000000F, -5.789440F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -23.637500F, 0.000000F, -6.632050F ) ) );
// X holds between -24.70 and -25.00 for the next several nodes while Z drops from -8.3 to -19.0,
// so this stretch runs nearly straight along -Z.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.698740F, 0.000000F, -8.343899F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.717970F, 0.000000F, -10.353420F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.793500F, 0.000000F, -12.510030F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.975990F, 0.000000F, -14.713610F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.988470F, 0.000000F, -16.895670F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.836320F, 0.000000F, -18.978860F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.467550F, 0.000000F, -20.949240F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -26.919400F, 0.000000F, -22.604700F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -28.656920F, 0.000000F, -23.831169F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -30.662399F, 0.000000F, -24.735970F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -32.714760F, 0.000000F, -25.248800F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -34.722160F, 0.000000F, -25.476830F ) ) );
// Z bottoms out near -25.51 on this node and then begins to rise.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -36.745239F, 0.000000F, -25.506780F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -38.760330F, 0.000000F, -25.098049F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -40.682991F, 0.000000F, -24.286460F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -42.501579F, 0.000000F, -23.157509F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.715599F, 0.000000F, -21.547331F ) ) );
// X stays between about -43.6 and -44.9 from here while Z climbs from -19.2 to +4.3. This is the
// longest near-straight stretch of this path.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.378380F, 0.000000F, -19.249860F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.601100F, 0.000000F, -17.054770F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.569600F, 0.000000F, -14.976770F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.609940F, 0.000000F, -12.902200F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.768090F, 0.000000F, -10.588010F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.851560F, 0.000000F, -8.375599F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.555710F, 0.000000F, -6.260271F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.163750F, 0.000000F, -4.166740F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.840660F, 0.000000F, -2.179720F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.658700F, 0.000000F, -0.1721802F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.673340F, 0.000000F, 2.191469F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.644229F, 0.000000F, 4.326849F ) ) );
// X shifts toward -41 for a few nodes before returning near -44, so the run along +Z bends
// slightly.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -42.530369F, 0.000000F, 6.154249F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -41.096020F, 0.000000F, 7.621700F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -40.843170F, 0.000000F, 9.682249F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -41.750080F, 0.000000F, 11.661730F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -42.845940F, 0.000000F, 13.370390F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.534440F, 0.000000F, 15.311230F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.591140F, 0.000000F, 17.377920F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -42.749369F, 0.000000F, 19.446130F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -41.908500F, 0.000000F, 21.339230F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -40.987499F, 0.000000F, 23.424380F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -40.684480F, 0.000000F, 25.434740F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -41.214500F, 0.000000F, 27.448280F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -42.376080F, 0.000000F, 29.255280F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.406480F, 0.000000F, 31.016780F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.172680F, 0.000000F, 32.938889F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.456329F, 0.000000F, 34.927059F ) ) );
// Z gains 2.306 on this step with almost no X change, a bit longer than the roughly two-unit steps
// around it.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.553009F, 0.000000F, 37.233372F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.475509F, 0.000000F, 39.401033F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.433479F, 0.000000F, 41.498860F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.306320F, 0.000000F, 43.664200F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -44.087509F, 0.000000F, 45.730808F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -43.502541F, 0.000000F, 47.834560F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -42.714581F, 0.000000F, 49.808369F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -41.141509F, 0.000000F, 51.173250F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -39.768860F, 0.000000F, 52.815891F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -39.591610F, 0.000000F, 54.829151F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -39.877140F, 0.000000F, 56.829151F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -39.895241F, 0.000000F, 58.858150F ) ) );
// The final node (-39.719879, 0, 60.925098) sits one unit in +Z from the PositionOffset written by
// PopulateMarker07.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -39.719879F, 0.000000F, 60.925098F ) ) );
            }
            
            /// <summary>
            /// Unlike PopulateMarker07, the PositionOffset here has a nonzero Y of 4.414273. Its X
            /// and Z equal exactly those of the last two nodes of PopulateNodes09, and its Y sits
            /// 0.928034 above the last node's 3.486239. The quaternion (0.1379502, 0.6935199,
            /// -0.1379502, 0.6935198) has squared components summing to 0.01903 + 0.48097 + 0.01903
            /// + 0.48097 = 1.000, so it is unit length. With W about 0.6935, it turns by
            /// 2·acos(0.6935), about 92 degrees.
            /// </summary>
            public static void PopulateMarker08( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
            {
// As in the other marker methods, the three assignments below go through separate SpawnOffset
// casts of the same anobj, and RotationOffset and Rotation receive the same value.
var anobj = obj;
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).PositionOffset = new Microsoft.Xna.Framework.Vector3( -16.039310F, 4.414273F, 30.576241F );
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).RotationOffset = new Microsoft.Xna.Framework.Quaternion( 0.1379502F, 0.6935199F, -0.1379502F, 0.6935198F );
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.1379502F, 0.6935199F, -0.1379502F, 0.6935198F );
            }
            
            /// <summary>
            /// Adds 30 nodes. The first 28 lie flat at Y = 0, moving toward -X and then mostly
            /// toward +Z. The last two keep a fixed X and Z and climb in Y, so only this list
            /// leaves its starting plane.
            /// </summary>
            public static void PopulateNodes09( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
            {
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.000000F, 0.000000F, 0.000000F ) ) );
// The first step, (-2.000319, -0.4782562), has length sqrt(4.001 + 0.229), which is about 2.06.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -2.000319F, 0.000000F, -0.4782562F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -4.119610F, 0.000000F, -0.3361969F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -5.996689F, 0.000000F, 0.3730392F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -7.772129F, 0.000000F, 1.409248F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -8.639660F, 0.000000F, 3.270531F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -8.853149F, 0.000000F, 5.473839F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -9.267920F, 0.000000F, 7.540913F ) ) );
// Z stops rising near 9 around here while X keeps falling by about two per node.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -11.175790F, 0.000000F, 8.513474F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -13.177640F, 0.000000F, 8.959751F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -15.174280F, 0.000000F, 8.775852F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -17.282400F, 0.000000F, 8.597221F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -19.382770F, 0.000000F, 8.237221F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -21.510450F, 0.000000F, 7.901913F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -23.536950F, 0.000000F, 7.699062F ) ) );
// X holds close to -25 for the next several nodes while Z climbs from 9.0 to about 25.6.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.027690F, 0.000000F, 9.039551F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.280589F, 0.000000F, 11.052980F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.364300F, 0.000000F, 13.160050F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.379530F, 0.000000F, 15.196180F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.319930F, 0.000000F, 17.321480F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.276579F, 0.000000F, 19.438829F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -25.000849F, 0.000000F, 21.513661F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.884140F, 0.000000F, 23.568859F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -24.631720F, 0.000000F, 25.602609F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -23.882549F, 0.000000F, 27.655439F ) ) );
// X now rises back toward -17 as Z flattens near 30, so the path bends toward +X before its last
// two nodes.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -22.276530F, 0.000000F, 28.956790F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -20.215099F, 0.000000F, 29.973139F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -17.409559F, 0.000000F, 30.684731F ) ) );
// This node moves to X = -16.039310, Z = 30.576241, the same X and Z as the PositionOffset set by
// PopulateMarker08, and lifts Y to 1.477318. The step from the previous node is (1.370, 1.477,
// -0.108), about 2.02 long, which keeps the usual spacing.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -16.039310F, 1.477318F, 30.576241F ) ) );
// This is a purely vertical step: only Y changes, by 3.486239 - 1.477318 = 2.008921.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -16.039310F, 3.486239F, 30.576241F ) ) );
            }
            
            /// <summary>
            /// Writes the quaternion (0, 1, 2.185569E-08, 0) to both rotation members. W = 0 and Y
            /// = 1 make it a half turn about Y; the Z term is below 1e-7 and leaves the length at 1
            /// within float precision. The PositionOffset (-10.256760, -50.076111, -1.0) lies
            /// within about 0.07 in X and 0.47 in Y of the last node of PopulateNodes10, but one
            /// unit off in Z, where every node of that list is 0.
            /// </summary>
            public static void PopulateMarker09( Zendetix.AntiVirus.Interactives.CableMarker obj, Zendetix.Paragon.Engine engine )
            {
// The cast is repeated on each assignment below rather than stored once. Each line is independent,
// so reordering them changes nothing in this method.
var anobj = obj;
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).PositionOffset = new Microsoft.Xna.Framework.Vector3( -10.256760F, -50.076111F, -1.000000F );
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).RotationOffset = new Microsoft.Xna.Framework.Quaternion( 0.000000F, 1.000000F, 2.185569E-08F, 0.000000F );
((Zendetix.AntiVirus.Interactives.SpawnOffset)anobj).Rotation = new Microsoft.Xna.Framework.Quaternion( 0.000000F, 1.000000F, 2.185569E-08F, 0.000000F );
            }
            
            /// <summary>
            /// Adds 29 nodes. Unlike the other node lists here, every Z is 0 and Y varies, so the
            /// path lies in the X-Y plane and descends to Y of about -49.6. After a short jog
            /// toward -X near the start, X settles between about -10 and -11.3 while Y keeps
            /// dropping.
            /// </summary>
            public static void PopulateNodes10( Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.CableNode> collection, Zendetix.Paragon.Engine engine )
            {
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.000000F, 0.000000F, 0.000000F ) ) );
// The first step, (0.2057, -2.0245), has length sqrt(0.042 + 4.099), which is about 2.03, matching
// the spacing used elsewhere.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.2057037F, -2.024521F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( 0.5607071F, -4.084200F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -0.3387985F, -5.883051F, 0.000000F ) ) );
// Here the path turns sideways. The step is mostly in X (-2.05) with Y changing only 0.32, until
// the descent resumes a few nodes later.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -2.384796F, -6.203171F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -4.483894F, -6.278910F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -6.728294F, -6.506870F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -8.792000F, -7.010100F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.564490F, -8.052170F, 0.000000F ) ) );
// From here X stays within roughly -9.99 to -11.26 as Y falls about two units per node, a
// near-vertical straight run.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -11.263300F, -9.973250F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -11.207299F, -12.047580F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.611000F, -13.961639F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.447900F, -16.035349F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.259190F, -18.078030F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.434790F, -20.169189F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.497400F, -22.204790F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.285300F, -24.211460F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -9.996391F, -26.451469F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.278190F, -28.462570F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.688390F, -30.633089F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.611500F, -32.635281F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.377690F, -34.678997F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.203100F, -36.813339F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.691000F, -38.817158F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.964900F, -40.832482F, 0.000000F ) ) );
// Y falls 2.677 on this step, noticeably longer than the roughly two-unit steps around it.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.911690F, -43.509511F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.772500F, -45.548939F, 0.000000F ) ) );
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.102900F, -47.458931F, 0.000000F ) ) );
// The last node (-10.186900, -49.605770, 0) is close to the PositionOffset written by
// PopulateMarker09, which differs by about -0.07 in X, -0.47 in Y and -1 in Z.
collection.Add( new Zendetix.AntiVirus.Interactives.CableNode( new Microsoft.Xna.Framework.Vector3( -10.186900F, -49.605770F, 0.000000F ) ) );
            }
            
	}
	
	
}
