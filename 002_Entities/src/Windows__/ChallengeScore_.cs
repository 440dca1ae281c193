/*
 * Describes a challenge-score screen as a tree of UI markers whose properties are bound to string
 * keys. GetEntity builds the root window marker named "Window". It then calls PopulateControls to
 * fill the window's Controls list with one image, two panels and five labels, each naming its
 * parent by string. Next it registers default values for the bound keys through SetDefault, and it
 * calls Initialize last. Two update scripts, stored as default string values, rewrite the
 * VictoryText, ScoreBreakdownText and ColumnText2 keys from pstate and ChallengeStats.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Windows__
{
	/// <summary>
	/// Every member is static and the class holds no fields, so each GetEntity call builds a new
	/// marker tree from scratch.
	/// </summary>
	public class ChallengeScore_
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call. The engine argument is not read, so
		/// callers get no metadata entries for this window.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			return result;
		}
		/// <summary>
		/// Adds eight markers to collection in a fixed order: the Image and SystemPanel under
		/// Window, three column labels under SystemPanel, two labels under ChallengeScreen, and
		/// last the ChallengeScreen panel under Window. Parents are referenced by name only, so
		/// renaming a marker means updating every Parent string that points at it. Properties bound
		/// to "_Theme_&lt;Type&gt;." keys name the same key for every marker of that type, while
		/// "_KeyN" keys are per-control; GetEntity supplies their default values.
		/// </summary>
		public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
		{
			// The image starts at (335,370) with size 337x310 and frames SystemPanel. The panel at
			// (340,375) sized 327x300 is inset 5 px on each side, since 335+5=340 and 337-2*5=327,
			// and likewise 370+5=375 and 310-10=300.
			ControlMarker control1 = new ImageMarker
			{
				Name = "Image",
				Parent = "Window",
				Texture = new Binding<Entity<Texture2D>>("_Theme_ImageMarker.Texture"),
				TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor"),
				Position = new Binding<Vector2>("_Key15"),
				Size = new Binding<Vector2>("_Key16"),
				Rotation = new Binding<float>("_Theme_ImageMarker.Rotation"),
				Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Key17"),
				BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_ImageMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset")
			};
			collection.Add(control1);
			// SystemPanel's BackColor key _Key80 defaults to (30,20,0,10), and its border is
			// OrangeOutline. Its tooltip font is the only tooltip property it takes from a
			// per-control key rather than the panel theme.
			ControlMarker control2 = new PanelMarker
			{
				Name = "SystemPanel",
				Parent = "Window",
				Position = new Binding<Vector2>("_Key75"),
				Size = new Binding<Vector2>("_Key76"),
				Alignment = new Binding<Vector4>("_Key77"),
				Border = new Binding<Entity<Border>>("_Key78"),
				BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Key80"),
				Visible = new Binding<bool>("_Theme_PanelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key87"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
			};
			collection.Add(control2);
			// The header label sits at (82,2) and is 147x30, so it ends at y=32 and overlaps the
			// top 2 px of the two columns, which start at y=30. It uses HudFont in colour
			// (217,153,0,255), and its text defaults to "HIGHSCORES".
			ControlMarker control3 = new LabelMarker
			{
				Name = "ColumnH1",
				Parent = "SystemPanel",
				Text = new Binding<string>("ColumnTextH1"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key93"),
				TextColor = new Binding<Color>("_Key94"),
				Position = new Binding<Vector2>("_Key95"),
				Size = new Binding<Vector2>("_Key96"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key107"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset")
				
			};
			// control3 is reassigned only after each Add, so every label added is a separate
			// object. Moving an Add below the next assignment would drop one label and add another
			// twice.
			collection.Add(control3);
			// Column1 at (3,30) sized 144x252 reaches x=147, while Column2 starts at x=108, so the
			// two column rectangles overlap by 39 px horizontally.
			control3 = new LabelMarker
			{
				Name = "Column1",
				Parent = "SystemPanel",
				Text = new Binding<string>("ColumnText1"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key213"),
				TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
				Position = new Binding<Vector2>("_Key215"),
				Size = new Binding<Vector2>("_Key216"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key227"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset")
				
			};
			collection.Add(control3);
			// Column2 spans x 108..300 inside the 327-wide SystemPanel, and its bottom is
			// 30+252=282 of the panel's 300 height. Its TextAlignment (1,0) differs from the
			// theme's (0,0) in the first component. Its UpdateCode key _Key243 holds the script
			// that rewrites ColumnText2.
			control3 = new LabelMarker
			{
				Name = "Column2",
				Parent = "SystemPanel",
				Text = new Binding<string>("ColumnText2"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Key232"),
				Font = new Binding<Entity<SpriteFont>>("_Key233"),
				TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
				Position = new Binding<Vector2>("_Key235"),
				Size = new Binding<Vector2>("_Key236"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Key243"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key247"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset")
				
			};
			collection.Add(control3);
			// ScoreBreakdown sits at (10,41) inside ChallengeScreen, just below the 42-px-high
			// VictoryTextLabel, and its bottom edge is 41+231=272 of the panel's 276. Its text key
			// ScoreBreakdownText is written by the VictoryTextLabel script, not by a script of its
			// own.
			control3 = new LabelMarker
			{
				Name = "ScoreBreakdown",
				Parent = "ChallengeScreen",
				Text = new Binding<string>("ScoreBreakdownText"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Key644"),
				Font = new Binding<Entity<SpriteFont>>("_Key645"),
				TextColor = new Binding<Color>("_Key646"),
				Position = new Binding<Vector2>("_Key647"),
				Size = new Binding<Vector2>("_Key648"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Key650"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key659"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset")
				
			};
			collection.Add(control3);
			// VictoryTextLabel spans the full 458-px width at the top of ChallengeScreen. Its
			// Visible binds VictoryTextVisible (default true) instead of the theme key. Its
			// UpdateCode script (_Key74) both picks the heading and fills ScoreBreakdownText, so
			// the ScoreBreakdown label's content depends on this label's script.
			control3 = new LabelMarker
			{
				Name = "VictoryTextLabel",
				Parent = "ChallengeScreen",
				Text = new Binding<string>("VictoryText"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Key51"),
				Font = new Binding<Entity<SpriteFont>>("_Key52"),
				TextColor = new Binding<Color>("_Key53"),
				Position = new Binding<Vector2>("_Key54"),
				Size = new Binding<Vector2>("_Key55"),
				Alignment = new Binding<Vector4>("_Key56"),
				Border = new Binding<Entity<Border>>("_Key18"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("VictoryTextVisible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Key74"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key65"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset")
				
			};
			collection.Add(control3);
			// ChallengeScreen occupies x 317..775 (317+458) and y 92..368 (92+276) of the window,
			// ending 2 px above the Image at y=370. It is added after the two labels that name it
			// as Parent.
			ControlMarker control4 = new PanelMarker
			{
				Name = "ChallengeScreen",
				Parent = "Window",
				Position = new Binding<Vector2>("_Key21"),
				Size = new Binding<Vector2>("_Key20"),
				Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_PanelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
			};
			collection.Add(control4);
		}
		/// <summary>
		/// Builds and returns the initialized root window. The steps are fixed: create the marker
		/// with its own bindings, let PopulateControls append the children, register the default
		/// values on the window, then call Initialize. Fonts and borders are fetched by name from
		/// engine while the defaults are registered.
		/// </summary>
		public static WindowMarker GetEntity(Engine engine)
		{
            // Parent and Theme are null, which makes this marker the root. Position and Size come
            // from theme keys, (0,0) and 1024x720. Alignment, border, border colour, back colour
            // and two tooltip colours come from per-window keys.
            WindowMarker result = new WindowMarker
            {
                Parent = null,
                Theme = null,
				Name = "Window",
                Position = new Binding<Vector2>("_Theme_WindowMarker.Position"),
				Size = new Binding<Vector2>("_Theme_WindowMarker.Size"),
                Alignment = new Binding<Vector4>("_Key2"),
                Border = new Binding<Entity<Border>>("_Key31"),
                BorderColor = new Binding<Color>("_Key32"),
                BackColor = new Binding<Color>("_Key33"),
				Visible = new Binding<bool>("_Theme_WindowMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_WindowMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_WindowMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Key10"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_WindowMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Key13"),
				TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset")
            };
			
            // Children are appended to result.Controls before any default is set. Every SetDefault
            // call below targets the window, including the keys that only the children bind.
            PopulateControls(result.Controls, engine);
			// _Key2 for the window and _Key56 for the heading label both default to
			// (0.5,0.5,0.5,0.5).
			result.SetDefault("_Key2", new Vector4(0.5f,0.5f,0.5f,0.5f));
			// _Key10 and _Key13 are (0,0,0,0), so the window's tooltip text colour and tooltip
			// border colour are fully transparent.
			result.SetDefault("_Key10", new Color(0, 0, 0, 0));
			result.SetDefault("_Key13", new Color(0, 0, 0, 0));
			result.SetDefault("_Key51", new Vector2(0.5f,0.5f));
			// HugeFont is bound only by the heading label. PerformanceFontTiny is fetched six
			// times, once for each tooltip font key: _Key65, _Key87, _Key107, _Key227, _Key247 and
			// _Key659.
			result.SetDefault("_Key52", engine.GetEntity<SpriteFont>("Fonts.HugeFont"));
			result.SetDefault("_Key53", new Color(255, 255, 255, 255));
			result.SetDefault("_Key54", new Vector2(0f,0f));
			result.SetDefault("_Key55", new Vector2(458f,42f));
			result.SetDefault("_Key56", new Vector4(0.5f,0.5f,0.5f,0.5f));
			result.SetDefault("_Key65", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			// "CHALLENGE SCORE" stays until the script replaces it. For a VictoryState that none
			// of the script's heading branches match, such as "Error", the heading keeps whatever
			// value it already had.
			result.SetDefault("VictoryText", "CHALLENGE SCORE");
			result.SetDefault("VictoryTextVisible", true);
			// Script stored as the VictoryTextLabel UpdateCode. Its UpdateVisible maps
			// pstate.VictoryState to a heading: High or VeryHigh give "NEW HIGH SCORE!", Low gives
			// "PLAYER SCORE", VeryLow a consolation line, Cleared or Success "CHALLENGE
			// SUCCEEDED", and Failed "CHALLENGE FAILED". A second chain fills the breakdown: the
			// four score states copy ChallengeStats.ScoreBreakdownText, Failed or Error copy
			// FailReason, and Cleared or Success copy SuccessReason. Any other state sets it to an
			// empty string. Error therefore changes the breakdown but not the heading.
			result.SetDefault("_Key74", "" +
				"function UpdateVisible()\n" +
				"\tif pstate.VictoryState == \"High\" or pstate.VictoryState == \"VeryHigh\" then\n" +
				"\t\tSetValue( \"VictoryText\" , \"NEW HIGH SCORE!\" )\n" +
				"\telseif pstate.VictoryState == \"Low\" then\n" +
				"\t\tSetValue( \"VictoryText\" , \"PLAYER SCORE\" )\n" +
				"\telseif pstate.VictoryState == \"VeryLow\" then\n" +
				"\t\tSetValue( \"VictoryText\" , \"SORRY, BETTER LUCK NEXT TIME\" )\n" +
				"\telseif pstate.VictoryState == \"Cleared\" or pstate.VictoryState == \"Success\" then\n" +
				"\t\tSetValue( \"VictoryText\" , \"CHALLENGE SUCCEEDED\" )\n" +
				"\telseif pstate.VictoryState == \"Failed\" then\n" +
				"\t\tSetValue( \"VictoryText\" , \"CHALLENGE FAILED\" )\n" +
				"\tend\n" +
				"\t\n" +
				"\tif pstate.VictoryState == \"High\" or pstate.VictoryState == \"VeryHigh\"  or pstate.VictoryState == \"Low\"  or pstate.VictoryState == \"VeryLow\" then\n" +
				"\t    SetValue( \"ScoreBreakdownText\" , ChallengeStats.ScoreBreakdownText )\n" +
				"\telseif pstate.VictoryState == \"Failed\" or pstate.VictoryState == \"Error\"  then\n" +
				"        SetValue( \"ScoreBreakdownText\" , ChallengeStats.FailReason )\n" +
				"\telseif pstate.VictoryState == \"Cleared\" or pstate.VictoryState == \"Success\" then\n" +
				"\t    SetValue( \"ScoreBreakdownText\" , ChallengeStats.SuccessReason )\n" +
				"    else\n" +
				"        SetValue( \"ScoreBreakdownText\" , \"\" )\n" +
				"    end\n" +
				"    \n" +
				"    \n" +
				"\t\n" +
				"\t\n" +
				"end");
			result.SetDefault("_Key75", new Vector2(340f,375f));
			result.SetDefault("_Key76", new Vector2(327f,300f));
			// _Key77, SystemPanel's alignment (0.5,0,0.5,0), differs from the all-zero theme
			// Alignment that the labels use.
			result.SetDefault("_Key77", new Vector4(0.5f,0f,0.5f,0f));
			result.SetDefault("_Key78", engine.GetEntity<Border>("WindowElements.OrangeOutline"));
			// Color components are bytes from 0 to 255. An alpha of 10 leaves SystemPanel's
			// background nearly transparent.
			result.SetDefault("_Key80", new Color(30, 20, 0, 10));
			result.SetDefault("_Key87", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			// HudFont is bound by four labels: ColumnH1 (_Key93), Column1 (_Key213), Column2
			// (_Key233) and ScoreBreakdown (_Key645).
			result.SetDefault("_Key93", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			result.SetDefault("_Key94", new Color(217, 153, 0, 255));
			result.SetDefault("_Key95", new Vector2(82f,2f));
			result.SetDefault("_Key96", new Vector2(147f,30f));
			result.SetDefault("_Key107", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			result.SetDefault("_Key213", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			result.SetDefault("_Key215", new Vector2(3f,30f));
			result.SetDefault("_Key216", new Vector2(144f,252f));
			result.SetDefault("_Key227", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			result.SetDefault("_Key232", new Vector2(1f,0f));
			result.SetDefault("_Key233", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			result.SetDefault("_Key235", new Vector2(108f,30f));
			result.SetDefault("_Key236", new Vector2(192f,252f));
			// Column2's UpdateVisible concatenates an empty string with pstate.TimeWorst formatted
			// "D3". For an integer, this pads to at least three digits: 7 becomes "007", while
			// 1234 stays "1234".
			result.SetDefault("_Key243", "" +
				"function UpdateVisible()\n" +
				"\tSetValue(\"ColumnText2\", \"\" .. pstate.TimeWorst:ToString(\"D3\"))\n" +
				"end");
			result.SetDefault("_Key247", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			// ColumnText1 and ColumnText2 both start as "Label". Only ColumnText2 is rewritten by
			// a script here, so Column1 shows "Label" until another value is assigned to its key.
			result.SetDefault("ColumnTextH1", "HIGHSCORES");
			result.SetDefault("ColumnText1", "Label");
			result.SetDefault("ColumnText2", "Label");
			result.SetDefault("_Key644", new Vector2(0.5f,0.5f));
			result.SetDefault("_Key645", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			result.SetDefault("_Key646", new Color(253, 235, 161, 255));
			result.SetDefault("_Key647", new Vector2(10f,41f));
			result.SetDefault("_Key648", new Vector2(449f,231f));
			// ScoreBreakdown's border, _Key650, is the only border bound by a label besides
			// VictoryTextLabel's RoundedBorder (_Key18). The other labels bind the theme Border
			// key.
			result.SetDefault("_Key650", engine.GetEntity<Border>("WindowElements.NewBorder.TechAnglePanelDisabledR1Border"));
			result.SetDefault("_Key659", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			// ScoreBreakdownText starts as "Label" and becomes "" when the script sees a
			// VictoryState that matches none of its breakdown branches.
			result.SetDefault("ScoreBreakdownText", "Label");
			// Theme keys follow "_Theme_<MarkerType>.<Property>". Every marker of that type that
			// binds the key names this one entry, so a change here reaches all of them.
			result.SetDefault("_Theme_WindowMarker.Position", new Vector2(0f,0f));
			result.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024f,720f));
			result.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_WindowMarker.BackColor", new Color(0, 0, 0, 0));
			result.SetDefault("_Theme_WindowMarker.Visible", true);
			result.SetDefault("_Theme_WindowMarker.Enabled", true);
			result.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
			result.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f,0f));
			result.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
			result.SetDefault("_Theme_LabelMarker.Enabled", true);
			result.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
			result.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_PanelMarker.Visible", true);
			result.SetDefault("_Theme_PanelMarker.Enabled", true);
			result.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
			result.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			// Null defaults are registered for the image texture and several tooltip, border and
			// update-code theme keys, so those properties start without a value.
			result.SetDefault("_Theme_ImageMarker.Texture", null);
			result.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0f,0f));
			result.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f,0f,0f,0f));
			result.SetDefault("_Theme_LabelMarker.Visible", true);
			result.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
			// The window, label, panel and image themes all get the same tooltip placement:
			// alignment (0,-1) and offset (0,-15).
			result.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f,-1f));
			result.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f,-15f));
			result.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f,-1f));
			result.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f,-15f));
			result.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f,-1f));
			result.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f,-15f));
			result.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f,0f,0f,0f));
			result.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
			result.SetDefault("_Theme_ImageMarker.Visible", true);
			result.SetDefault("_Theme_ImageMarker.Enabled", true);
			result.SetDefault("_Theme_ImageMarker.UpdateCode", null);
			result.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
			result.SetDefault("_Theme_ImageMarker.TooltipText", null);
			result.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_ImageMarker.TooltipFont", null);
			result.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
			result.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			result.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f,-1f));
			result.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f,-15f));
			// _Key15 and _Key16 are the Image's position and size used in the 5-px inset
			// arithmetic. _Key17 is its SimpleWindowEnable1Border.
			result.SetDefault("_Key15", new Vector2(335f,370f));
			result.SetDefault("_Key16", new Vector2(337f,310f));
			result.SetDefault("_Key17", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowEnable1Border"));
			result.SetDefault("_Key18", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
			// The window's back colour (0,0,0,64) is black at 64/255, about 25% opacity. Its
			// border colour (89,89,89,128) is grey at about half opacity. These replace the
			// transparent background and white border set for the window theme keys.
			result.SetDefault("_Key33", new Color(0, 0, 0, 64));
			result.SetDefault("_Key32", new Color(89, 89, 89, 128));
			result.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f,0f,0f,0f));
			result.SetDefault("_Theme_PanelMarker.Border", null);
			result.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
			result.SetDefault("_Theme_PanelMarker.UpdateCode", null);
			result.SetDefault("_Theme_PanelMarker.TooltipText", null);
			result.SetDefault("_Theme_PanelMarker.TooltipFont", null);
			result.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
			// The window draws the InfoDarkBorder fetched here through its _Key31 binding.
			result.SetDefault("_Key31", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			// _Key20 is ChallengeScreen's Size and _Key21 its Position; the marker binds them in
			// that crossed numbering.
			result.SetDefault("_Key20", new Vector2(458f,276f));
			result.SetDefault("_Key21", new Vector2(317f,92f));
			result.SetDefault("_Key22", BorderState.Visible);
			result.SetDefault("_Theme_ImageMarker.Rotation", 0f);
			result.SetDefault("_Key23", BorderState.Visible);
			result.SetDefault("_Key24", BorderState.Visible);
			result.SetDefault("_Key25", BorderState.Visible);
			result.SetDefault("_Key26", BorderState.Visible);
			result.SetDefault("_Key27", BorderState.Visible);
			result.SetDefault("_Key28", BorderState.Visible);
			result.SetDefault("_Key29", BorderState.Visible);
			result.SetDefault("_Key30", BorderState.Visible);
			// Initialize runs only after the child markers and all defaults have been added to the
			// window. The same marker is then returned to the caller.
			result.Initialize();
			return result;
		}
	}
}
