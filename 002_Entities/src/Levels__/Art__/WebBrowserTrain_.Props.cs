/*
 * Fills a list the caller passes in with placement markers for one level's scenery. Each block
 * creates a PropMarker, gives it a name and asks the Engine for a Prop entity by string key. It
 * then sets a world Position and, where needed, a Rotation quaternion, a Scale or the Mirror flag,
 * and hands the marker to collection.Add. PopulateProps is static and uses nothing but its two
 * parameters and one local, so it shares no state with other code. Props of one kind are laid out
 * in rows, grids or stacks with fixed spacing, so most blocks repeat an earlier one with one
 * coordinate stepped.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
	public partial class WebBrowserTrain_
	{
		/// <summary>
		/// Appends markers to collection and returns nothing. It never clears or reads collection,
		/// so calling it twice on the same list hands every marker to Add a second time. engine is
		/// used only for GetEntity lookups by the string keys below. Every coordinate is a literal
		/// and nothing is computed, so moving a group means editing each block of that group by
		/// hand.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// One local is reused for every block. Each block first assigns a new PropMarker, so a
			// block that skips Rotation, Scale or Mirror gets the constructor's values for them,
			// not the values the previous block set. Dropping one of the new lines would carry
			// every earlier setting into the next marker.
			PropMarker marker;

			// Add is always the last step of a block, after all fields are set, so collection
			// never receives a half-filled marker from this method.
			marker = new PropMarker();
			// The first marker of each prop kind takes the entity key itself as its Tags.Name.
			// Later markers are named Prop followed by a running number, and that number runs
			// across all kinds in code order rather than restarting for each kind.
			marker.Tags.Name = "Props.WebBrowser.SewerLight.Prop";
			// GetEntity<Prop> is called once per marker, even when the key repeats. Whatever it
			// returns for the key is assigned to marker.Prop without a check.
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			// This light and the next three form a 2 by 2 grid. x stays -22, y takes -22 and -14
			// (8 apart) and z takes 38 and 42 (4 apart).
			marker.Position = new Vector3(-22.00f, -22.00f, 38.00f);
			// XNA's Quaternion takes (x, y, z, w). With only z and w set, it is a turn about the Z
			// axis by 2·atan2(z, w). Here z = -0.7071068 and w = 0.7071068 give -90 degrees, so
			// the prop's local +Y ends up along world +X and its local +X along world -Y.
			marker.Rotation = new Quaternion(0.00f, 0.00f, -0.7071068f, 0.7071068f);
			// Scale is a single float here. The same value 2 is used in every sewer-light block,
			// including the three unrotated ones further down.
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			// From this block on, Tags.Name no longer repeats the key. Each later marker of any
			// kind gets the next Prop N label, so the label alone tells nothing about which Prop
			// the marker holds.
			marker.Tags.Name = "Prop 1";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			marker.Position = new Vector3(-22.00f, -22.00f, 42.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -0.7071068f, 0.7071068f);
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 2";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			marker.Position = new Vector3(-22.00f, -14.00f, 38.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -0.7071068f, 0.7071068f);
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 3";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			marker.Position = new Vector3(-22.00f, -14.00f, 42.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -0.7071068f, 0.7071068f);
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 4";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			// The lights named Prop 4, Prop 5 and Prop 364 set no Rotation, so they keep the
			// constructor's orientation, unlike the four turned lights above. They share y =
			// -14.45248 and z = 40 and differ only in x: -9.643616, -15.79992 and -21.29837, gaps
			// of about 6.16 and 5.50.
			marker.Position = new Vector3(-9.643616f, -14.45248f, 40.00f);
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 5";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			marker.Position = new Vector3(-15.79992f, -14.45248f, 40.00f);
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			// The support pieces start here. The first group forms a wall at x = -42 with two
			// rows, z = 43 and z = 37, and y stepping by 4 from -4 down to -28.
			marker.Tags.Name = "Props.WebBrowser.Support.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -4.00f, 43.00f);
			// With w negative, this quaternion equals its negation (0, 0.7071068, ~0, 0.7071068),
			// which is the same rotation: +90 degrees about Y. The -6.181724e-08 term is too small
			// to matter. Local +Z ends up along world +X and local +X along world -Z. On this wall
			// the pieces at y = -4, -12, -20 and -28 use this value.
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 6";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -8.00f, 43.00f);
			// Here w is practically zero, which makes this a half turn, 180 degrees, about the
			// axis n = (1, 0, 1)/√2. By v' = 2(n·v)n - v, local +Y (0, 1, 0) has n·v = 0 and maps
			// to (0, -1, 0), so the piece is upside down. Local +Z still maps to (1, 0, 1) - (0,
			// 0, 1) = +X, as with the quarter turn. On this wall, y values that are multiples of 8
			// take this value and the others take the quarter turn.
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 7";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -12.00f, 43.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 8";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -16.00f, 43.00f);
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 9";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -20.00f, 43.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 10";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -24.00f, 43.00f);
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 11";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -28.00f, 43.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 12";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// The z = 37 row uses the same y values and the same alternation as the z = 43 row,
			// but its blocks come in a different order. First y = -28, -20, -12 and -4 with the
			// quarter turn, then -8, -16 and -24 with the half turn. The order in code does not
			// follow position.
			marker.Position = new Vector3(-42.00f, -28.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 13";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -20.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 14";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -12.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 15";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -4.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, -6.181724e-08f, -0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 16";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -8.00f, 37.00f);
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 17";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -16.00f, 37.00f);
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 18";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-42.00f, -24.00f, 37.00f);
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 19";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// A second group lines the z = 30 side, with columns at x = -35 and x = -29 and y from
			// -4 to -28 in steps of 4. Blocks without Rotation, like this one, keep the
			// constructor's orientation. In both columns those are y = -4, -12, -20 and -28.
			marker.Position = new Vector3(-35.00f, -4.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 20";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -8.00f, 30.00f);
			// (0, 0, 1, ~0) is a half turn about Z. Local +X goes to -X and +Y to -Y while +Z
			// stays +Z, so these pieces are upside down but still face the same way along Z as the
			// unrotated ones between them. Both columns use it at y = -8, -16 and -24.
			marker.Rotation = new Quaternion(0.00f, 0.00f, 1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 21";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -12.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 22";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -16.00f, 30.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, 1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 23";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -20.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 24";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -24.00f, 30.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, 1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 25";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -28.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 26";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// The x = -29 column lists its rotated pieces first, at y = -24, -16 and -8, then its
			// unrotated ones. It ends with the same y-to-rotation pattern as x = -35.
			marker.Position = new Vector3(-29.00f, -24.00f, 30.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, 1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 27";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -16.00f, 30.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, 1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 28";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -8.00f, 30.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, 1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 29";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -4.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 30";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -12.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 31";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -20.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 32";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -28.00f, 30.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 33";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -28.00f, 49.00f);
			// The z = 49 row faces the z = 30 row. (0, -1, 0, ~0) is a half turn about Y that
			// sends local +Z to world -Z and +X to -X, while local +Y stays up. It is used at y =
			// -28, -20, -12 and -4 in both columns, the same y values that are left unrotated on
			// the z = 30 side.
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 34";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -24.00f, 49.00f);
			// (1, ~0, ~0, ~0) is a half turn about X. It sends +Y to -Y and +Z to -Z, so these
			// upside-down pieces still point -Z like their neighbours. It fills y = -24 and -16 in
			// each column.
			marker.Rotation = new Quaternion(1.00f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 35";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -20.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 36";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -16.00f, 49.00f);
			marker.Rotation = new Quaternion(1.00f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 37";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -12.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 38";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -8.00f, 49.00f);
			// Here the x part is -1 and the tiny y and z parts change sign. A quaternion and its
			// negation give the same rotation, and terms near 1e-08 are negligible, so this is the
			// same half turn about X. It sits at y = -8 in each column.
			marker.Rotation = new Quaternion(-1.00f, 4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 39";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-35.00f, -4.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 40";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -28.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 41";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -24.00f, 49.00f);
			marker.Rotation = new Quaternion(1.00f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 42";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -20.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 43";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -16.00f, 49.00f);
			marker.Rotation = new Quaternion(1.00f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 44";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -12.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 45";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -8.00f, 49.00f);
			marker.Rotation = new Quaternion(-1.00f, 4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 46";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-29.00f, -4.00f, 49.00f);
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 47";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -4.00f, 43.00f);
			// A third group forms the x = -23 wall, with rows at z = 43 and z = 37. (0,
			// -0.7071068, 0, 0.7071068) is -90 degrees about Y: local +Z goes to world -X and
			// local +X to +Z. The x = -42 wall points +Z to +X, the z = 30 row to +Z and the z =
			// 49 row to -Z. On all four walls local +Z therefore points toward the middle, near x
			// = -32.5, z = 39.5.
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 48";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -8.00f, 43.00f);
			// (-0.7071068, ~0, 0.7071068, ~0) is a half turn about n = (-1, 0, 1)/√2. With v' =
			// 2(n·v)n - v, local +Z gives (-1, 0, 1) - (0, 0, 1) = (-1, 0, 0), the same -X as the
			// quarter turn, while local +Y becomes -Y. So this wall also alternates upright and
			// inverted pieces along y, with the multiples of 8 inverted.
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 49";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -12.00f, 43.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 50";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -16.00f, 43.00f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 51";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -20.00f, 43.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 52";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -24.00f, 43.00f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 53";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -28.00f, 43.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 54";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// The z = 37 row of this wall runs from y = -4 to -24 in these blocks. Its y = -28
			// piece is the Prop 363 block near the end of the method.
			marker.Position = new Vector3(-23.00f, -4.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 55";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -8.00f, 37.00f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 56";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -12.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 57";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -16.00f, 37.00f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 58";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -20.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 59";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-23.00f, -24.00f, 37.00f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.GrateSewerOpen.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.GrateSewerOpen.Prop");
			// Three open grates sit at y = -18, z = 40, at x = -20, -16 and -11. This first one
			// uses (-0.5, -0.5, 0.5, 0.5), a 120-degree turn about (-1, -1, 1)/√3. Worked through
			// the rotation matrix, it sends local +X to +Y, +Y to -Z and +Z to -X.
			marker.Position = new Vector3(-20.00f, -18.00f, 40.00f);
			marker.Rotation = new Quaternion(-0.50f, -0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 60";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.GrateSewerOpen.Prop");
			marker.Position = new Vector3(-16.00f, -18.00f, 40.00f);
			// (0.5, 0.5, 0.5, 0.5) is a 120-degree turn about (1, 1, 1)/√3, which cycles the axes:
			// local +X to +Y, +Y to +Z, +Z to +X. Local +X points up, as on the first grate, but
			// the other two axes point the opposite way, so the two values are not
			// interchangeable.
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 61";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.GrateSewerOpen.Prop");
			marker.Position = new Vector3(-11.00f, -18.00f, 40.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.SconceProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			// Mirror is set on the sconces in the x = -68 line, which runs from z = -114 to -50.
			// The x = -144 line uses nearly the same z values but leaves Mirror at the
			// constructor's value.
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -50.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.ColumnCommuter.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(5.00f, 45.00f, -66.00f);
			// (0.7071068, 0, 0, 0.7071068) is +90 degrees about X. Local +Y goes to world +Z and
			// local +Z to -Y, so these four columns lie on their side along Z. They sit at the
			// corners of a rectangle at x = 5: y = 45 and 31, z = -66 and -62.
			marker.Rotation = new Quaternion(0.7071068f, 0.00f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 62";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(5.00f, 45.00f, -62.00f);
			marker.Rotation = new Quaternion(0.7071068f, 0.00f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 63";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(5.00f, 31.00f, -62.00f);
			marker.Rotation = new Quaternion(0.7071068f, 0.00f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 64";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(5.00f, 31.00f, -66.00f);
			marker.Rotation = new Quaternion(0.7071068f, 0.00f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 65";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			// The next eight columns are unrotated. They stand at x = 3 in two lines, z = -66.8
			// and z = -57.2, each stacked at y = 31, 35, 39 and 43, 4 apart.
			marker.Position = new Vector3(3.00f, 31.00f, -66.80f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 66";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 35.00f, -66.80f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 67";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 39.00f, -66.80f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 68";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 43.00f, -66.80f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 69";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 31.00f, -57.20f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 70";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 35.00f, -57.20f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 71";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 39.00f, -57.20f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 72";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(3.00f, 43.00f, -57.20f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.LightIndustrial.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(44.00f, 29.00f, -128.00f);
			// Every industrial light is placed with Scale 0.5. The first row hangs at y = 29, z =
			// -128, with x = 44, 52, 64 and 72. The y = 28 cranes use the same four x values at z
			// = -122.
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 73";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(52.00f, 29.00f, -128.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 74";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			// The y = 13 lights form a 3 by 3 grid, x = 46, 58 and 70 crossed with z = -70, -86
			// and -106. The cells are listed in no fixed order, and this x = 70, z = -106 cell
			// comes between two cells of the y = 29 row.
			marker.Position = new Vector3(70.00f, 13.00f, -106.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 75";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(72.00f, 29.00f, -128.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 76";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(64.00f, 29.00f, -128.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 77";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(46.00f, 13.00f, -70.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 78";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(58.00f, 13.00f, -70.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 79";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(46.00f, 13.00f, -86.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 80";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(58.00f, 13.00f, -86.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 81";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(58.00f, 13.00f, -106.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 82";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(46.00f, 13.00f, -106.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 83";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(70.00f, 13.00f, -70.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 84";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(70.00f, 13.00f, -86.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoCrate.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			// Cargo crates are placed unscaled and mostly unrotated. Stacked crates differ in y by
			// 5. For example, at x = 38, z = -98 there is one at y = -2 and one at 3, and at x =
			// 76, z = -98 a column at -2, 3 and 8.
			marker.Position = new Vector3(46.00f, -2.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 85";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(38.00f, -2.00f, -72.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 86";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			// A second row of four lights at y = 64, z = -32 repeats the x values 44, 52, 64 and
			// 72 of the y = 29 row. The y = 64 cranes follow the same x values at z = -26.
			marker.Position = new Vector3(44.00f, 64.00f, -32.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 87";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(52.00f, 64.00f, -32.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 88";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(64.00f, 64.00f, -32.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 89";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(72.00f, 64.00f, -32.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 90";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			// The y = 49 lights form another 3 by 3 grid over x = 46, 58 and 70, with z at 30,
			// about 10, and -10. The x = 58 middle cell uses z = 11 while the others use 10, and
			// the x = 70, z = 10 cell is added later as Prop 360.
			marker.Position = new Vector3(58.00f, 49.00f, 30.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 91";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(58.00f, 49.00f, 11.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 92";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(58.00f, 49.00f, -10.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 93";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(46.00f, 49.00f, 30.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 94";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(46.00f, 49.00f, -10.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 95";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(46.00f, 49.00f, 10.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 96";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(70.00f, 49.00f, 30.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 97";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(70.00f, 49.00f, -10.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 98";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// These supports come in over-and-under pairs at x = 4.498377, one at y = 2 and one at
			// y = -2, for each z of 22.25, 9.884642, -5.762213 and -14.27703. The upper pieces use
			// the half turn about (-1, 0, 1)/√2, which turns local +Y down and sends local +Z to
			// -X. The lower pieces use -90 degrees about Y, which also sends +Z to -X but keeps +Y
			// up.
			marker.Position = new Vector3(4.498377f, 2.00f, 22.25f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 99";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, 2.00f, 9.884642f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 100";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, 2.00f, -5.762213f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 101";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, 2.00f, -14.27703f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 102";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, -2.00f, -14.27703f);
			// Lower piece of a pair: -90 degrees about Y, upright, with local +Z along world -X
			// like its upper partner.
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 103";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, -2.00f, -5.762213f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 104";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, -2.00f, 9.884642f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 105";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.498377f, -2.00f, 22.25f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 106";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(21.74839f, -2.00f, -35.41961f);
			// At z of about -35.4 the pairs face -Z instead. (0, -1, 0, ~0) is a half turn about
			// Y, sending local +Z to -Z and keeping +Y up. The y = 2 partner uses the half turn
			// about X, which also sends +Z to -Z but flips +Y.
			marker.Rotation = new Quaternion(0.00f, -1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 107";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(21.74839f, 2.00f, -35.41961f);
			marker.Rotation = new Quaternion(1.00f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 108";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(34.0604f, 2.00f, -35.5359f);
			marker.Rotation = new Quaternion(1.00f, -4.371139e-08f, -4.371139e-08f, 1.910685e-15f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 109";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(34.0604f, -2.00f, -35.5359f);
			// (0, 1, 0, ~0) is the negation of (0, -1, 0, ~0) apart from the negligible w, so both
			// are the same half turn about Y.
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 110";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(51.58404f, 2.00f, -18.33249f);
			// At x = 51.58404 the pairs face +X. (0.7071068, ~0, 0.7071068, ~0) is a half turn
			// about (1, 0, 1)/√2, so local +Z gives (1, 0, 1) - (0, 0, 1) = (1, 0, 0) and local +Y
			// flips to -Y. The pieces at x of about 64.4 use the (-1, 0, 1) axis and point -X, so
			// the two lines face each other.
			marker.Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 111";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// This lower piece and the one at z = -1.814893 use y = -1.993942. The +90-degree turn
			// about Y keeps each upright, with local +Z along world +X.
			marker.Position = new Vector3(51.58404f, -1.993942f, -18.33249f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 112";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(51.58404f, -1.993942f, -1.814893f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 113";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(51.58404f, 2.00f, -1.814893f);
			// (-0.7071068, ~0, -0.7071068, ~0) is the negation of the upper value at z =
			// -18.33249, up to negligible terms, so it is the same half turn about (1, 0, 1)/√2.
			marker.Rotation = new Quaternion(-0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 114";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(64.379f, -2.00f, -1.814893f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 115";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// Along z = -48, at x = 45, 39, 33, 22 and 14, the lower pieces at y = -2 are
			// unrotated. The upper pieces at y = 2 use (0, 0, -1, ~0), a half turn about Z that
			// flips +Y to -Y and keeps +Z along +Z. The x = 27 pair is unrotated at both heights.
			marker.Position = new Vector3(45.00f, -2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 116";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(39.00f, -2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 117";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(33.00f, -2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 118";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(27.00f, 2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 119";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(64.379f, 2.00f, -1.814893f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 120";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(64.46353f, 2.00f, -18.33272f);
			marker.Rotation = new Quaternion(-0.7071068f, 3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 121";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(64.46353f, -2.00f, -18.33272f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 122";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(64.00f, -2.00f, -26.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 123";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(64.00f, 2.00f, -26.00f);
			// (0.7071068, ~0, -0.7071068, ~0) is a half turn about (1, 0, -1)/√2. A half turn
			// about an axis equals one about the reversed axis (-1, 0, 1)/√2, so this matches the
			// other upper pieces at x of about 64.
			marker.Rotation = new Quaternion(0.7071068f, 3.090862e-08f, -0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 124";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(63.44782f, -2.00f, -32.71578f);
			// (0, -0.6087614, 0, 0.7933533) is a turn of 2·atan2(-0.6087614, 0.7933533) = -75
			// degrees about Y, since cos 37.5° = 0.7933533 and sin 37.5° = 0.6087614. Local +Z
			// goes to (sin -75°, 0, cos -75°) = (-0.966, 0, 0.259), a diagonal between the
			// -X-facing line and the z = -48 row.
			marker.Rotation = new Quaternion(0.00f, -0.6087614f, 0.00f, 0.7933533f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 125";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(48.64604f, 2.00f, -47.3886f);
			// This is the upper partner of the -25-degree piece at (48.64604, -2, -47.3886), a
			// half turn about n = (-0.2164396, 0, 0.976296). Local +Z maps to 2·0.976296·n - (0,
			// 0, 1) = (-0.423, 0, 0.906), the same direction the lower piece gets from -25 degrees
			// about Y, while local +Y flips down. In most pairs the upper piece keeps its lower
			// piece's heading and adds this flip.
			marker.Rotation = new Quaternion(-0.2164396f, 9.460877e-09f, 0.976296f, -4.267525e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 126";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(63.44782f, 2.00f, -32.71578f);
			// Same construction for the -75-degree lower piece: the axis n = (-0.6087614, 0,
			// 0.7933533) sends local +Z to 2·0.7933533·n - (0, 0, 1) = (-0.966, 0, 0.259),
			// matching it.
			marker.Rotation = new Quaternion(-0.6087614f, 2.660981e-08f, 0.7933533f, -3.467857e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 127";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(48.64604f, -2.00f, -47.3886f);
			marker.Rotation = new Quaternion(0.00f, -0.2164396f, 0.00f, 0.976296f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 128";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(45.00f, 2.00f, -48.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 129";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(39.00f, 2.00f, -48.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 130";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(33.00f, 2.00f, -48.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 131";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(27.00f, -2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 132";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(22.00f, 2.00f, -48.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 133";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(22.00f, -2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 134";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(14.00f, -2.00f, -48.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 135";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(14.00f, 2.00f, -48.00f);
			marker.Rotation = new Quaternion(0.00f, 0.00f, -1.00f, -4.371139e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.FileSystem.LogoProp";
			marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
			// Logo props here use Scale 1.5 and hang at y = 91, z = -120, at x = -82 and -106,
			// with -130 added later as Prop 359. They are 24 apart.
			marker.Position = new Vector3(-82.00f, 91.00f, -120.00f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 136";
			marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
			marker.Position = new Vector3(-106.00f, 91.00f, -120.00f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 137";
			// The mirrored sconces continue along x = -68 at y = 84, with z stepping by 8 from
			// -114 to -58. The first sconce at z = -50 and Prop 145 at z = -51.91591 close the
			// line.
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 138";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -106.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 139";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 140";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -90.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 141";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -82.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 142";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -74.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 143";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -66.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 144";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -58.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 145";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Mirror = true;
			marker.Position = new Vector3(-68.00f, 84.00f, -51.91591f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 146";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			// Prop 146 to Prop 153 sit at x = -144, with z stepping by 8 from -114 to -58, and set
			// no Mirror. Prop 358 adds the z = -50 sconce of this line at the end.
			marker.Position = new Vector3(-144.00f, 84.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 147";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -106.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 148";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 149";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -90.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 150";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -82.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 151";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -74.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 152";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -66.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 153";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -58.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.MonitorProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			// Monitors at y = 98 fill a 3 by 3 grid, x = -130, -106 and -82 crossed with z = -56,
			// -79 and -103, about 23 to 24 apart. The x = -82, z = -56 cell is the Prop 357 block
			// near the end.
			marker.Position = new Vector3(-130.00f, 98.00f, -56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 154";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-130.00f, 98.00f, -79.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 155";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-106.00f, 98.00f, -56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 156";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-106.00f, 98.00f, -79.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 157";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-130.00f, 98.00f, -103.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 158";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-106.00f, 98.00f, -103.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 159";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-82.00f, 98.00f, -103.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 160";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-82.00f, 98.00f, -79.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 161";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-82.00f, 94.00f, 51.00f);
			// The three monitors at x = -82, y = 94 use Scale 0.75 and stand at z = 51, 5 and 30,
			// listed out of z order.
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 162";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-82.00f, 94.00f, 5.00f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 163";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-82.00f, 94.00f, 30.00f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.LampProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.LampProp");
			// The two lamps share x = -72, y = 80.13654 and Scale 0.75, at z of about 42 and 18.
			// The clock added later at z = 30 with the same scale sits midway, 12 from each.
			marker.Position = new Vector3(-72.00f, 80.13654f, 41.99769f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 164";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.LampProp");
			marker.Position = new Vector3(-72.00f, 80.13654f, 17.99074f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 165";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			// A crate at y = 3 rests one step of 5 above a y = -2 crate with the same x and z.
			// This one sits over Prop 168 at (38, -2, -98), Prop 166 over Prop 167, Prop 171 over
			// Prop 174 and Prop 173 over Prop 175.
			marker.Position = new Vector3(38.00f, 3.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 166";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(38.00f, 3.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 167";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(38.00f, -2.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 168";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(38.00f, -2.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 169";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(66.00f, -2.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 170";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(66.00f, -2.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 171";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(76.00f, 3.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 172";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(76.00f, 8.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 173";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(76.00f, 3.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 174";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(76.00f, -2.00f, -114.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 175";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(76.00f, -2.00f, -98.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 176";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 8.00f, -60.00f);
			// These three crates stack at x = 72, z = -60 with y = 8, 3 and -2, listed top first.
			// Each uses (0, 0.7071068, 0, 0.7071068), +90 degrees about Y, so local +X points
			// along world -Z and local +Z along +X.
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 177";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 3.00f, -60.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 178";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, -2.00f, -60.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoBox.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
			// The box, container and crate blocks from here place props on a level at y = 34, with
			// some crates one step of 5 higher at y = 39. The three cargo boxes are unrotated.
			marker.Position = new Vector3(40.00f, 34.00f, -16.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 179";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
			marker.Position = new Vector3(49.00f, 34.00f, -16.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 180";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoBox.Prop");
			marker.Position = new Vector3(42.00f, 34.00f, 27.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.CargoContainer.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
			// This first container keeps the constructor's orientation. The other four are turned
			// +90 degrees about Y, which sends local +Z to +X.
			marker.Position = new Vector3(54.00f, 34.00f, 38.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 181";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
			marker.Position = new Vector3(61.00f, 34.00f, 38.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 182";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
			marker.Position = new Vector3(50.00f, 34.00f, -4.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 183";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
			marker.Position = new Vector3(76.00f, 34.00f, -4.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 184";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoContainer.Prop");
			marker.Position = new Vector3(69.00f, 34.00f, -16.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 185";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(40.00f, 39.00f, 16.00f);
			// This crate at y = 39 sits one step above the y = 34 crate at (40, 34, 16), which is
			// added late as Prop 356.
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 186";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(44.00f, 39.00f, 35.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 187";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(44.00f, 34.00f, 35.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 188";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 39.00f, 35.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 189";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 34.00f, 2.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 190";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 39.00f, 2.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 191";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(44.00f, 34.00f, 2.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 192";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(44.00f, 34.00f, -10.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 193";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(44.00f, 34.00f, -22.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 194";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 34.00f, -22.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 195";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 34.00f, -10.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 196";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(72.00f, 34.00f, 35.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 197";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(75.00f, 34.00f, 16.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.ColumnBaseCommuter.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			// Column stacks at z = -43 build upward in steps of 4: a base at y = 90, then column
			// pieces at 94 and 98. x = -130 and -106 are complete here. For x = -82, the pieces at
			// 98 and 94 follow, and its base is Prop 355 near the end.
			marker.Position = new Vector3(-130.00f, 90.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 198";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-130.00f, 94.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 199";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-130.00f, 98.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 200";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-106.00f, 98.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 201";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-106.00f, 94.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 202";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-106.00f, 90.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 203";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-82.00f, 98.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 204";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-82.00f, 94.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.TunnelArch.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelArch.Prop");
			marker.Mirror = true;
			// Tunnel arches come in pairs 2 apart in x at y = 78, z = -42, with Scale 1.5 and a
			// 180-degree turn about Y. The member at x = -129, -105 or -81 sets Mirror and the one
			// at -131, -107 or -83 does not. The x = -83 arch is Prop 354 near the end.
			marker.Position = new Vector3(-129.00f, 78.00f, -42.00f);
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 205";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelArch.Prop");
			marker.Mirror = true;
			marker.Position = new Vector3(-105.00f, 78.00f, -42.00f);
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 206";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelArch.Prop");
			// Unmirrored partner of the x = -129 arch, 2 units further along -X, with the same
			// turn and scale.
			marker.Position = new Vector3(-131.00f, 78.00f, -42.00f);
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 207";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelArch.Prop");
			marker.Position = new Vector3(-107.00f, 78.00f, -42.00f);
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 208";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelArch.Prop");
			marker.Mirror = true;
			marker.Position = new Vector3(-81.00f, 78.00f, -42.00f);
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 209";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			// The stacks at x = -68, z = -120 and z = -44 run upward from y = 78 in steps of 4: a
			// base at 78, a tile at 82, then column pieces at 86, 90 and 94. The -120 stack is
			// listed from the top but out of order; the -44 stack is listed strictly from the top
			// down.
			marker.Position = new Vector3(-68.00f, 94.00f, -120.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 210";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 86.00f, -120.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 211";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 90.00f, -120.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.ColumnTileCommuter.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 82.00f, -120.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 212";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 78.00f, -120.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 213";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 94.00f, -44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 214";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 90.00f, -44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 215";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 86.00f, -44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 216";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 82.00f, -44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 217";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-68.00f, 78.00f, -44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Column.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			// Plain columns stand at y = 84 in four lines, x = -142, -118, -94 and -71, mostly 8
			// apart in z between about -47 and -119. The spacing is not uniform; on x = -142, for
			// example, z goes from -71 to -78.
			marker.Position = new Vector3(-142.00f, 84.00f, -47.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 218";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -55.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 219";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -63.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 220";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -71.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 221";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -78.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 222";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -86.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 223";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -94.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 224";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -102.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 225";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -110.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 226";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-142.00f, 84.00f, -118.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 227";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -118.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 228";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -110.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 229";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -102.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 230";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -94.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 231";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -86.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 232";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -78.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 233";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -70.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 234";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			// This x = -94 piece at z = -47 is listed among the x = -118 blocks. The rest of the x
			// = -94 line follows from Prop 248, running from z = -119 to -55.
			marker.Position = new Vector3(-94.00f, 84.00f, -47.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 235";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -55.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 236";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -62.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 237";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-118.00f, 84.00f, -47.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 238";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -119.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 239";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -111.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 240";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -103.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 241";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -95.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 242";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -87.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 243";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -79.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 244";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -71.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 245";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -63.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 246";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -55.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 247";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-71.00f, 84.00f, -47.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 248";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -119.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 249";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -111.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 250";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -103.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 251";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -95.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 252";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -87.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 253";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -79.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 254";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -71.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 255";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -63.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 256";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -55.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 257";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			// In the area from x = -72 to -28 and z = 0 to 56, each column tile at y = 82 has a
			// base 4 below at y = 78 with the same x and z. Tiles are mostly listed before bases,
			// so the two blocks of a pair are often far apart.
			marker.Position = new Vector3(-36.00f, 82.00f, 52.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 258";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-36.00f, 78.00f, 52.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 259";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-28.00f, 82.00f, 28.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 260";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-28.00f, 82.00f, 8.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 261";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-48.00f, 82.00f, 8.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 262";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-48.00f, 82.00f, 28.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 263";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-52.00f, 82.00f, 52.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 264";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-44.00f, 82.00f, 52.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 265";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-44.00f, 82.00f, 44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 266";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-52.00f, 82.00f, 44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 267";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-52.00f, 78.00f, 52.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 268";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-44.00f, 78.00f, 52.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 269";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-28.00f, 78.00f, 28.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 270";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-28.00f, 78.00f, 8.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 271";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-48.00f, 78.00f, 8.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 272";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-48.00f, 78.00f, 28.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 273";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-44.00f, 78.00f, 44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 274";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-52.00f, 78.00f, 44.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.MaintenanceShaftDoorway.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.MaintenanceShaftDoorway.Prop");
			// The maintenance shaft doorway is unrotated and sits at y = 78, the same height as
			// the column bases around it.
			marker.Position = new Vector3(-38.00f, 78.00f, 4.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 275";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-72.00f, 82.00f, 56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 276";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			// This base is placed before its tile, which is Prop 284 at (-56, 82, 0).
			marker.Position = new Vector3(-56.00f, 78.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 277";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			// Along x = -56 the tiles run at z = 56 and then from 40 down to 0 in steps of 8. x =
			// -64 and -72 carry tiles only at z = 56 and z = 0.
			marker.Position = new Vector3(-56.00f, 82.00f, 56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 278";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-64.00f, 82.00f, 56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 279";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 82.00f, 40.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 280";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 82.00f, 32.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 281";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 82.00f, 24.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 282";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 82.00f, 16.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 283";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 82.00f, 8.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 284";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 82.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 285";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-64.00f, 82.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 286";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnTileCommuter.Prop");
			marker.Position = new Vector3(-72.00f, 82.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 287";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-72.00f, 78.00f, 56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 288";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-64.00f, 78.00f, 56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 289";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 290";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 40.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 291";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 32.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 292";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 24.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 293";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 16.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 294";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 8.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 295";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-72.00f, 78.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 296";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-64.00f, 78.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.TunnelConnectorIndustrial.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			marker.Position = new Vector3(2.00f, 38.00f, -62.00f);
			// Tunnel connectors of this kind are turned +90 degrees about Y. This first one alone
			// has Scale 0.5. The others, at x = 84 and 32 with y = 2, 22 or 38, are unscaled.
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 297";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			marker.Position = new Vector3(84.00f, 22.00f, -38.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 298";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			marker.Position = new Vector3(32.00f, 22.00f, -38.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.Crane.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(72.00f, 28.00f, -122.00f);
			// Cranes use Scale 0.75 and this quaternion, whose x and w are negligible, making it a
			// half turn about n = (0, 1, -1)/√2. With v' = 2(n·v)n - v, local +Y becomes (0, 1,
			// -1) - (0, 1, 0) = (0, 0, -1) and local +Z becomes (0, -1, 1) - (0, 0, 1) = (0, -1,
			// 0). So the crane's +Z points down and its +Y along -Z.
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 299";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(64.00f, 28.00f, -122.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 300";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(52.00f, 28.00f, -122.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 301";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(44.00f, 28.00f, -122.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.RefuseShoot.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
			// The first refuse chute is at (58, -4, -78). The second, Prop 348, is at (58, 32,
			// 18), with the plain tunnel connector below it at y = 18.
			marker.Position = new Vector3(58.00f, -4.00f, -78.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 302";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			// The y = 2 connectors at z = -134 repeat the x values 84 and 32 used by the y = 22
			// and y = 38 connectors at z = -38.
			marker.Position = new Vector3(84.00f, 2.00f, -134.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 303";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			marker.Position = new Vector3(32.00f, 2.00f, -134.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 304";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			marker.Position = new Vector3(32.00f, 38.00f, -38.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 305";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			// The y = 64 cranes at z = -26 are listed at x = 72, 52 and 64, and x = 44 is added
			// later as Prop 350. All four sit 6 in z from the y = 64 lights at z = -32.
			marker.Position = new Vector3(72.00f, 64.00f, -26.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 306";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(52.00f, 64.00f, -26.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 307";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(64.00f, 64.00f, -26.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 308";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -13.00f, 38.00f);
			// A vertical ladder of supports runs at x = 4 in rows z = 38 and z = 42, with y from
			// -13 to -73 in steps of 12. (0.5, -0.5, -0.5, 0.5) is a 120-degree turn about (1, -1,
			// -1)/√3; its rotation matrix sends local +X to -Y, +Y to +Z and +Z to -X.
			marker.Rotation = new Quaternion(0.50f, -0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 309";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -25.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, -0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 310";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -37.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, -0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 311";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// The first lower piece of the x of about -8.5 pairs, which continue after Prop 337.
			// The +90-degree turn about Y sends local +Z to world +X, toward the x = 4.498377
			// pairs, which point -X.
			marker.Position = new Vector3(-8.50f, -2.00f, 22.25f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 312";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -61.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, -0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 313";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -49.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, -0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 314";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -13.00f, 42.00f);
			// (0.5, 0.5, -0.5, -0.5) is the negation of (-0.5, -0.5, 0.5, 0.5), so it is the same
			// turn as the first grate: local +X to +Y, +Y to -Z, +Z to -X. Against the z = 38 row,
			// local +Y here points -Z rather than +Z, so each row points +Y at the other, 4 apart,
			// and both point +Z toward -X.
			marker.Rotation = new Quaternion(0.50f, 0.50f, -0.50f, -0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 315";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -25.00f, 42.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, -0.50f, -0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 316";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -37.00f, 42.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, -0.50f, -0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 317";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -49.00f, 42.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, -0.50f, -0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 318";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -61.00f, 42.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, -0.50f, -0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 319";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -73.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, -0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 320";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(4.00f, -73.00f, 42.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, -0.50f, -0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 321";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -73.00f, 42.00f);
			// The x = -8 rows face the x = 4 rows. (-0.5, 0.5, -0.5, 0.5) sends local +X to -Y, +Y
			// to -Z and +Z to +X, so at z = 42 local +Y again faces the z = 38 row and local +Z
			// faces the x = 4 column, 12 away. The y values here are -73, -61, -49, -37, then -22
			// and -14, so the last steps are 15 and 8 rather than 12.
			marker.Rotation = new Quaternion(-0.50f, 0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 322";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -61.00f, 42.00f);
			marker.Rotation = new Quaternion(-0.50f, 0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 323";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -49.00f, 42.00f);
			marker.Rotation = new Quaternion(-0.50f, 0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 324";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -37.00f, 42.00f);
			marker.Rotation = new Quaternion(-0.50f, 0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 325";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -22.00f, 42.00f);
			marker.Rotation = new Quaternion(-0.50f, 0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 326";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -14.00f, 42.00f);
			marker.Rotation = new Quaternion(-0.50f, 0.50f, -0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 327";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -73.00f, 38.00f);
			// (0.5, 0.5, 0.5, 0.5) cycles the axes: local +X to +Y, +Y to +Z, +Z to +X. For the z
			// = 38 row at x = -8, this points +Y toward z = 42 and +Z toward x = 4.
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 328";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -61.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 329";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -49.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 330";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -37.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 331";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -22.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 332";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.00f, -14.00f, 38.00f);
			marker.Rotation = new Quaternion(0.50f, 0.50f, 0.50f, 0.50f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 333";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(7.141783f, 2.00f, -47.28751f);
			// These angled supports mirror the ones near x = 48 to 64 across x. The lower piece
			// turns +25 degrees about Y, so its local +Z is (0.423, 0, 0.906) against (-0.423, 0,
			// 0.906) there. This upper half turn about (0.2164396, 0, 0.976296) gives 2·0.976296·n
			// - (0, 0, 1) = (0.423, 0, 0.906) with +Y flipped.
			marker.Rotation = new Quaternion(0.2164396f, -9.460877e-09f, 0.976296f, -4.267525e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 334";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(7.141783f, -1.805553f, -47.28751f);
			marker.Rotation = new Quaternion(0.00f, 0.2164396f, 0.00f, 0.976296f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 335";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-7.36597f, 2.00f, -32.81017f);
			// (0.6087614, ~0, 0.7933533, ~0) and its lower partner at +75 degrees about Y both
			// send local +Z to (0.966, 0, 0.259), the x-reversed heading of the -75-degree pair
			// near x = 63.4.
			marker.Rotation = new Quaternion(0.6087614f, -2.660981e-08f, 0.7933533f, -3.467857e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 336";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-7.36597f, -2.00f, -32.81017f);
			marker.Rotation = new Quaternion(0.00f, 0.6087614f, 0.00f, 0.7933533f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 337";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// The line at x of about -8.42 to -8.5 holds over-and-under pairs at z of about -22,
			// -14, -1.75, 5.75 and 22.25. The lower pieces use +90 degrees about Y and the upper
			// ones a half turn about (1, 0, 1)/√2, written with either sign. Both send local +Z to
			// +X, facing the x = 4.498377 line.
			marker.Position = new Vector3(-8.420418f, -2.00f, -22.14625f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 338";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.420418f, 2.00f, -22.17007f);
			marker.Rotation = new Quaternion(-0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 339";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.420418f, 2.00f, -14.02306f);
			marker.Rotation = new Quaternion(-0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 340";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.420418f, -2.00f, -14.02306f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 341";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.50f, 2.00f, -1.75f);
			marker.Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 342";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.50f, -2.00f, -1.75f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 343";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.50f, 2.00f, 5.75f);
			marker.Rotation = new Quaternion(0.7071068f, -3.090862e-08f, 0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 344";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.50f, -2.00f, 5.75f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 345";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.50f, 2.00f, 22.25f);
			marker.Rotation = new Quaternion(-0.7071068f, -3.090862e-08f, -0.7071068f, -3.090862e-08f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 346";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.GrateSewerOpen.Prop");
			// Two further grates sit at y = 0: this one at (18, 0, -50), unrotated, and the next
			// at (-10.75, 0, -18), turned +90 degrees about Y.
			marker.Position = new Vector3(18.00f, 0.00f, -50.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 347";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.GrateSewerOpen.Prop");
			marker.Position = new Vector3(-10.75f, 0.00f, -18.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 348";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.RefuseShoot.Prop");
			marker.Position = new Vector3(58.00f, 32.00f, 18.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.TunnelConnector.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnector.Prop");
			// This plain tunnel connector sets no Rotation or Scale, unlike the industrial
			// connectors, which are all turned +90 degrees about Y.
			marker.Position = new Vector3(58.00f, 18.00f, 18.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 349";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			marker.Position = new Vector3(-8.50f, -2.00f, 22.25f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 350";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Crane.Prop");
			marker.Position = new Vector3(44.00f, 64.00f, -26.00f);
			marker.Rotation = new Quaternion(-3.090862e-08f, 0.7071068f, -0.7071068f, -3.090862e-08f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 351";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelConnectorIndustrial.Prop");
			marker.Position = new Vector3(84.00f, 38.00f, -38.00f);
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 352";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			marker.Position = new Vector3(-56.00f, 78.00f, 0.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 353";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Column.Prop");
			marker.Position = new Vector3(-94.00f, 84.00f, -47.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 354";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TunnelArch.Prop");
			marker.Position = new Vector3(-83.00f, 78.00f, -42.00f);
			marker.Rotation = new Quaternion(0.00f, 1.00f, 0.00f, -4.371139e-08f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 355";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.ColumnBaseCommuter.Prop");
			// This is the base for the x = -82 column stack at z = -43, at the same y = 90 as the
			// bases at x = -130 and -106.
			marker.Position = new Vector3(-82.00f, 90.00f, -43.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 356";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.CargoCrate.Prop");
			marker.Position = new Vector3(40.00f, 34.00f, 16.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowserProps.ClockProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.ClockProp");
			// Scale 0.75 matches the two lamps on either side of this clock along z.
			marker.Position = new Vector3(-72.00f, 81.00f, 30.00f);
			marker.Scale = 0.75f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 357";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.MonitorProp");
			marker.Position = new Vector3(-82.00f, 98.00f, -56.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 358";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowserProps.SconceProp");
			marker.Position = new Vector3(-144.00f, 84.00f, -50.00f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 359";
			marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
			marker.Position = new Vector3(-130.00f, 91.00f, -120.00f);
			marker.Scale = 1.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 360";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(70.00f, 49.00f, 10.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 361";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.LightIndustrial.Prop");
			marker.Position = new Vector3(70.00f, 13.00f, -106.00f);
			marker.Scale = 0.50f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 362";
			marker.Prop = engine.GetEntity<Prop>("Props.FileSystem.LogoProp");
			marker.Position = new Vector3(85.00f, 2.00f, -134.00f);
			// This logo sits 1 unit in x from the tunnel connector at (84, 2, -134). Unlike the
			// other logos, it is turned -90 degrees about Y and uses Scale 1.25.
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			marker.Scale = 1.25f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.Primative.BabyHarpSeal.Prop";
			marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
			marker.Position = new Vector3(57.88099f, -0.5272107f, -56.74224f);
			// The quaternion's x and w are negligible, so it is a half turn about n = (0,
			// 0.9961947, -0.08715574), a Y axis tilted 5 degrees toward -Z. By v' = 2(n·v)n - v,
			// local +Y maps to (0, 0.985, -0.174), a 10-degree tilt, and local +X to -X. Scale 0.2
			// is the smallest used in this method.
			marker.Rotation = new Quaternion(-3.809698e-09f, 0.9961947f, -0.08715574f, -4.354505e-08f);
			marker.Scale = 0.20f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 363";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.Support.Prop");
			// This piece fills the y = -28 slot of the x = -23, z = 37 row, with the same
			// -90-degree turn about Y as that wall's other pieces at y = -4, -12 and -20.
			marker.Position = new Vector3(-23.00f, -28.00f, 37.00f);
			marker.Rotation = new Quaternion(0.00f, -0.7071068f, 0.00f, 0.7071068f);
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Prop 364";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.SewerLight.Prop");
			marker.Position = new Vector3(-21.29837f, -14.45248f, 40.00f);
			// A third unrotated sewer light at y = -14.45248, z = 40, continuing the row of Prop 4
			// and Prop 5 at x = -21.29837 with the same Scale 2.
			marker.Scale = 2.00f;
			collection.Add(marker);

			marker = new PropMarker();
			marker.Tags.Name = "Props.WebBrowser.DoorMaintenance.FrameProp";
			marker.Prop = engine.GetEntity<Prop>("Props.WebBrowser.DoorMaintenance.FrameProp");
			marker.Position = new Vector3(-14.00f, 34.00f, -62.00f);
			// The door frame is the last marker added. It is turned +90 degrees about Y and shares
			// z = -62 with the scaled tunnel connector at (2, 38, -62).
			marker.Rotation = new Quaternion(0.00f, 0.7071068f, 0.00f, 0.7071068f);
			// After this last Add the method returns nothing; the caller sees the result only
			// through the markers now in collection.
			collection.Add(marker);
		}
	}
}
