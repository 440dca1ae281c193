/*
 * Fills a caller-supplied light list with the fixed set of light markers for this level,
 * sixty-four in all, each built only from literal values. PopulateLights runs straight through
 * with no branching: each block creates a new LightMarker, sets its name, an opaque RGB color, a
 * position and a scale, optionally Boost and Area, then appends it. Markers land in the list in
 * the order the blocks appear, which is not the numeric order of their names, so code that reads
 * the list by index sees Light25 first and Orange last. The list is only appended to, never
 * cleared here, so calling this twice on the same list adds every marker a second time.
 */
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Art__
{
	public partial class WebBrowserConcourse_
	{
		/// <summary>
		/// Appends to the given list, so any items already in it stay ahead of the new markers.
		/// Nothing is returned and the list is the only output; it has to be non-null, or the first
		/// Add call throws.
		/// </summary>
		public static void PopulateLights( Zendetix.Paragon.ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine )
		{
			// One local variable is reused for every marker, but each block reassigns it to a new
			// LightMarker before setting anything, so values from the previous block never carry
			// over. Any property a block leaves out, such as Boost or Area, keeps whatever the
			// LightMarker constructor gives it.
			var marker = new LightMarker();

			// Names are plain strings set through Tags.Name, and every name in this method is
			// distinct, so a lookup by name finds exactly one marker from this set.
			marker.Tags.Name = "Light25";
			// The XNA Color constructor takes red, green, blue and alpha as 0 to 255 integers;
			// every marker here uses alpha 255, so only the RGB values vary between lights.
			marker.Light = new Microsoft.Xna.Framework.Color( 247, 240, 215, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(240f,11f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			// Light25 through Light22 share color, Area 1 and Scale 20 and sit in one row at
			// height 11 and depth 46, with X stepping 240, 258, 277, 300, gaps of 18, 19 and 23.
			marker = new LightMarker();
			marker.Tags.Name = "Light24";
			marker.Light = new Microsoft.Xna.Framework.Color( 247, 240, 215, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(258f,11f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light23";
			marker.Light = new Microsoft.Xna.Framework.Color( 247, 240, 215, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(277f,11f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light22";
			marker.Light = new Microsoft.Xna.Framework.Color( 247, 240, 215, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(300f,11f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			// Light21, Light12 and Light20 form a row at height 23 and depth 41 with X at 149, 165
			// and 179, but they are added in the order 149, 179, 165. Light20 in the middle
			// differs from its two neighbours by a warmer color and an explicit Boost of 1.
			marker = new LightMarker();
			marker.Tags.Name = "Light21";
			marker.Light = new Microsoft.Xna.Framework.Color( 186, 222, 240, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(149f,23f,41f );
			marker.Scale = 15F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light12";
			marker.Light = new Microsoft.Xna.Framework.Color( 186, 222, 240, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(179f,23f,41f );
			marker.Scale = 15F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light20";
			marker.Light = new Microsoft.Xna.Framework.Color( 252, 207, 126, 255 );
			marker.Boost = 1f;
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(165f,23f,41f );
			marker.Scale = 15F;
			collection.Add( marker );

			// Light11 is the only marker with Scale 5; it sits below the Light21 row at X 166 and
			// a height of about -4.42, and pairs Boost 1 with Area 1.
			marker = new LightMarker();
			marker.Tags.Name = "Light11";
			marker.Light = new Microsoft.Xna.Framework.Color( 186, 222, 240, 255 );
			marker.Boost = 1f;
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(166f,-4.421203f,56.45111f );
			marker.Scale = 5F;
			collection.Add( marker );

			// Light19, Light17, Light16, Light15, Light14 and Light18 set Boost 0.5 and Scale 10
			// but no Area, so Area stays at the constructor's value for all six. They lie at
			// height -2; five sit at depth 41 with X at 140, 153, 166, 182 and 198, while Light19
			// is offset to X 137 and depth 51.
			marker = new LightMarker();
			marker.Tags.Name = "Light19";
			marker.Light = new Microsoft.Xna.Framework.Color( 232, 212, 148, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(137f,-2f,51f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light17";
			marker.Light = new Microsoft.Xna.Framework.Color( 232, 212, 148, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(140f,-2f,41f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light16";
			marker.Light = new Microsoft.Xna.Framework.Color( 232, 212, 148, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(153f,-2f,41f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light15";
			marker.Light = new Microsoft.Xna.Framework.Color( 232, 212, 148, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(166f,-2f,41f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light14";
			marker.Light = new Microsoft.Xna.Framework.Color( 232, 212, 148, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(182f,-2f,41f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light18";
			marker.Light = new Microsoft.Xna.Framework.Color( 232, 212, 148, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(198f,-2f,41f );
			marker.Scale = 10F;
			collection.Add( marker );

			// Light13 is the only marker given Scale 0; Boost 1 and Area 1 are set alongside it,
			// at depth 98.
			marker = new LightMarker();
			marker.Tags.Name = "Light13";
			marker.Light = new Microsoft.Xna.Framework.Color( 131, 169, 214, 255 );
			marker.Boost = 1f;
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(165f,3f,98f );
			marker.Scale = 0F;
			collection.Add( marker );

			// Light10 at (10, 2, 248) and Light9, added later at (10, 2, 211), share the X of 10
			// used by the SewerLight markers and the first PassageLight.
			marker = new LightMarker();
			marker.Tags.Name = "Light10";
			marker.Light = new Microsoft.Xna.Framework.Color( 207, 191, 131, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(10f,2f,248f );
			marker.Scale = 20F;
			collection.Add( marker );

			// Light, Light6, Light7 and Light8 all sit on the vertical line X 34, Z -54, at
			// heights of about 96.75, 90.98, 46 and 2. Light and Light6 are the only markers with
			// Area 0.25, and of those two only Light also sets Boost 1.
			marker = new LightMarker();
			marker.Tags.Name = "Light";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Boost = 1f;
			marker.Area = 0.25f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,96.75089f,-54f );
			marker.Scale = 8F;
			collection.Add( marker );

			// Light2 to Light5 surround Light7's point (34, 46, -54) at the same height: Light2 at
			// Z -95 and Light3 at Z -15 are 41 and 39 away along Z, while Light4 at X -6 and
			// Light5 at X 74 are 40 away along X. All five share color, Area 0 and Scale 20.
			marker = new LightMarker();
			marker.Tags.Name = "Light2";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,46f,-95f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light3";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,46f,-15f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light4";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-6f,46f,-54f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light5";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(74f,46f,-54f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light6";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Area = 0.25f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,90.97527f,-54f );
			marker.Scale = 25F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "Light7";
			marker.Light = new Microsoft.Xna.Framework.Color( 185, 243, 213, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,46f,-54f );
			marker.Scale = 20F;
			collection.Add( marker );

			// Light8 keeps the X and Z of that column but drops to height 2 and uses a red RGB of
			// (174, 49, 49) instead of the column's shared color.
			marker = new LightMarker();
			marker.Tags.Name = "Light8";
			marker.Light = new Microsoft.Xna.Framework.Color( 174, 49, 49, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,2f,-54f );
			marker.Scale = 20F;
			collection.Add( marker );

			// Light9 sets Boost 0.5 and leaves Area unset, unlike Light10 beside it, which sets
			// Area 0 and no Boost.
			marker = new LightMarker();
			marker.Tags.Name = "Light9";
			marker.Light = new Microsoft.Xna.Framework.Color( 146, 57, 57, 255 );
			marker.Boost = 0.5f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(10f,2f,211f );
			marker.Scale = 20F;
			collection.Add( marker );

			// The three SewerLight markers share X 10, color, Boost 1, Area 0.75 and Scale 8,
			// spaced along Z at 64, 98 and 137, gaps of 34 and 39. They are the only markers with
			// Area 0.75, and SewerLight is the one at height 1 rather than 2.
			marker = new LightMarker();
			marker.Tags.Name = "SewerLight";
			marker.Light = new Microsoft.Xna.Framework.Color( 200, 230, 206, 255 );
			marker.Boost = 1f;
			marker.Area = 0.75f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(10f,1f,64f );
			marker.Scale = 8F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "SewerLight2";
			marker.Light = new Microsoft.Xna.Framework.Color( 200, 230, 206, 255 );
			marker.Boost = 1f;
			marker.Area = 0.75f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(10f,2f,98f );
			marker.Scale = 8F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "SewerLight3";
			marker.Light = new Microsoft.Xna.Framework.Color( 200, 230, 206, 255 );
			marker.Boost = 1f;
			marker.Area = 0.75f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(10f,2f,137f );
			marker.Scale = 8F;
			collection.Add( marker );

			// RoomLight and RoomLight2 share a height of about -0.186 and set Boost 1 with no
			// Area. RoomLight2 uses the same RGB (238, 166, 85) as the Orange marker added last.
			marker = new LightMarker();
			marker.Tags.Name = "RoomLight";
			marker.Light = new Microsoft.Xna.Framework.Color( 108, 141, 163, 255 );
			marker.Boost = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,-0.1862307f,20.27908f );
			marker.Scale = 6F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "RoomLight2";
			marker.Light = new Microsoft.Xna.Framework.Color( 238, 166, 85, 255 );
			marker.Boost = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(13.8245f,-0.1862307f,2.168468f );
			marker.Scale = 10F;
			collection.Add( marker );

			// PassageLight sits at (10, 6, 59), five units along Z from SewerLight at Z 64. The
			// rest of the PassageLight group lies on the depth-46 line at heights 1 or 2.
			marker = new LightMarker();
			marker.Tags.Name = "PassageLight";
			marker.Light = new Microsoft.Xna.Framework.Color( 192, 233, 197, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(10f,6f,59f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "PassageLight2";
			marker.Light = new Microsoft.Xna.Framework.Color( 255, 226, 158, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(34f,1f,46f );
			marker.Scale = 15F;
			collection.Add( marker );

			// PassageLight3 to PassageLight6 use the same blue-grey RGB (140, 173, 197) as the
			// CorridorLighting markers. PassageLight3 has Scale 15 and the other three Scale 20,
			// and their X values are added as -16, -88, -52, -21, not in sorted order.
			marker = new LightMarker();
			marker.Tags.Name = "PassageLight3";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-16f,2f,46f );
			marker.Scale = 15F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "PassageLight4";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-88f,1f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "PassageLight5";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-52f,1f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "PassageLight6";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-21f,1f,46f );
			marker.Scale = 20F;
			collection.Add( marker );

			// TunnelLight to TunnelLight9 share one red, Area 0 and Scale 10 at height 1. The
			// first five run along Z 14 with X going from -48 down to -101 in steps of 15, 12, 13
			// and 13. TunnelLight6 to TunnelLight9 come back along Z -10 from -101 to -61.
			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-48f,1f,14f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight2";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-63f,1f,14f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight3";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-75f,1f,14f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight4";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-88f,1f,14f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight5";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-101f,1f,14f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight6";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-101f,1f,-10f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight7";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-88f,1f,-10f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight8";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-74f,1f,-10f );
			marker.Scale = 10F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight9";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-61f,1f,-10f );
			marker.Scale = 10F;
			collection.Add( marker );

			// The seventeen CorridorLighting markers differ only in name and position: blue-grey
			// color, Area 1, Scale 3 and a shared height of about -1.675. Scale 3 is the smallest
			// non-zero scale in this method.
			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(30.42429f,-1.674605f,-17.48251f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting2";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(37.5337f,-1.674605f,-17.48251f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting3";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(37.5337f,-1.674605f,5.983094f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting4";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(37.5337f,-1.674605f,-1.70776f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting5";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(37.5337f,-1.674605f,21.51116f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting6";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(30.89622f,-1.674605f,21.23822f );
			marker.Scale = 3F;
			collection.Add( marker );

			// CorridorLighting7 to CorridorLighting10 mark the corners of a rectangle with X about
			// 18.3 and 29.31 and Z about 5.36 and -1.62.
			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting7";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(18.31513f,-1.674605f,5.35854f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting8";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(29.31218f,-1.674605f,5.35854f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting9";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(29.31218f,-1.674605f,-1.621978f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting10";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(18.30012f,-1.674605f,-1.621978f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting11";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(6.677026f,-1.674605f,1.816147f );
			marker.Scale = 3F;
			collection.Add( marker );

			// CorridorLighting12 to CorridorLighting14 run along Z about 9.71 at X about 2.44,
			// 9.98 and 17.61. CorridorLighting15 to CorridorLighting17 mirror them along Z about
			// -5.46 in the reverse X order.
			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting12";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(2.441493f,-1.674605f,9.709177f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting13";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(9.981351f,-1.674605f,9.709177f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting14";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(17.60708f,-1.674605f,9.709177f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting15";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(17.60708f,-1.674605f,-5.458568f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting16";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(9.971735f,-1.674605f,-5.458568f );
			marker.Scale = 3F;
			collection.Add( marker );

			marker = new LightMarker();
			marker.Tags.Name = "CorridorLighting17";
			marker.Light = new Microsoft.Xna.Framework.Color( 140, 173, 197, 255 );
			marker.Area = 1f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(2.833592f,-1.674605f,-5.458568f );
			marker.Scale = 3F;
			collection.Add( marker );

			// TunnelLight10 repeats the tunnel settings exactly. It finishes the Z -10 row at X
			// -47, 14 units past TunnelLight9 at -61, even though it is added after all the
			// corridor markers.
			marker = new LightMarker();
			marker.Tags.Name = "TunnelLight10";
			marker.Light = new Microsoft.Xna.Framework.Color( 224, 52, 52, 255 );
			marker.Area = 0f;
			marker.Position = new Microsoft.Xna.Framework.Vector3(-47f,1f,-10f );
			marker.Scale = 10F;
			collection.Add( marker );

			// Orange is the last marker appended and the only one that sets neither Boost nor
			// Area, so both keep the constructor's values. Its Scale of 25 matches only Light6.
			marker = new LightMarker();
			marker.Tags.Name = "Orange";
			marker.Light = new Microsoft.Xna.Framework.Color( 238, 166, 85, 255 );
			marker.Position = new Microsoft.Xna.Framework.Vector3(-22f,3f,2f );
			marker.Scale = 25F;
			collection.Add( marker );
		}
	}
}
