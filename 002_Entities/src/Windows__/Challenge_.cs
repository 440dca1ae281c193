/*
 * Builds the challenge-mode window as a tree of UI markers whose properties are bindings to string
 * keys, and registers a starting value for every key those bindings name. GetEntity sets up the
 * root window and passes its Controls list to PopulateControls. PopulateControls appends eleven
 * child markers and then the panel they name as Parent. GetEntity then makes its SetDefault calls
 * and calls Initialize last. The tree is linked only by Name and Parent strings. Many markers bind
 * the same theme keys, so one default can style several controls at once. GetMetadata stands apart
 * and returns an empty dictionary.
 */
namespace Entities__.Windows__
{
	/// <summary>
	/// Has no fields and only static methods. Nothing carries over from one call to the next, and
	/// each GetEntity call builds a complete new window, new markers and new bindings from scratch.
	/// </summary>
	public class Challenge_
	{
		/// <summary>
		// Gets the metadata for the Challenge entity type.
		/// </summary>
		/// <param name="engine">The engine this entity belongs to.</param>
		/// <returns>The metadata dictionary.</returns>
		public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			// Every call returns a new, empty dictionary. A caller that adds entries changes only
			// its own copy, and later calls do not see those entries.
			System.Collections.Generic.Dictionary<string, System.Object> metadata = new System.Collections.Generic.Dictionary<string, System.Object>();
			return metadata;
		}
		
		/// <summary>
		// Populates the control markers for the Challenge entity type.
		/// </summary>
		/// <param name="collection">The control marker collection from where missing control markers should be retrieved.</param>
		/// <param name="engine">The engine this entity belongs to.</param>
		public static void PopulateControls(Zendetix.Paragon.NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Zendetix.Paragon.Engine engine)
		{
			// Twelve locals, one per marker. Each marker is created, filled and added to
			// collection in the order shown, so the eleven children come first and the
			// ChallegeModePanel panel they name as Parent comes last. Every call makes new marker
			// objects and adds all of them. Nothing here checks whether collection already holds a
			// marker with the same Name.
			Zendetix.Paragon.UserInterface.ImageMarker previewImage;
			Zendetix.Paragon.UserInterface.ListBoxMarker folderList;
			Zendetix.Paragon.UserInterface.ScrollBarMarker folderScrollBar;
			Zendetix.Paragon.UserInterface.LabelMarker sectionLabel;
			Zendetix.Paragon.UserInterface.ButtonMarker playButton;
			Zendetix.Paragon.UserInterface.LabelMarker challengeLabel;
			Zendetix.Paragon.UserInterface.ScrollBarMarker levelListScrollBar;
			Zendetix.Paragon.UserInterface.ListBoxMarker levelList;
			Zendetix.Paragon.UserInterface.LabelMarker chapterLabel;
			Zendetix.Paragon.UserInterface.ButtonMarker backButton;
			Zendetix.Paragon.UserInterface.LabelMarker description;
			Zendetix.Paragon.UserInterface.PanelMarker panel;
			// PreviewImage's Texture binds to the readable key PreviewImage rather than to a
			// numbered key, and GetEntity seeds that key with a texture fetched by asset name. Its
			// tint and rotation come from the shared keys _Theme_ImageMarker.TextureColor and
			// _Theme_ImageMarker.Rotation, seeded opaque white (255, 255, 255, 255) and 0f. This
			// is the only image marker in the tree, so it is the only reader of those two keys.
			previewImage = new Zendetix.Paragon.UserInterface.ImageMarker { 
				Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("PreviewImage"),
				TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor"),
				Rotation = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.Rotation"), 
			
				Name = "PreviewImage",
				Parent = "ChallegeModePanel",
				Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key790"),
				Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key791"),
				Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key38"),
				Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key793"),
				BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor"),
				BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor"),
				Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible"),
				Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled"),
				UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key798"),
				TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay"),
				TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key800"),
				TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor"),
				TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key802"),
				TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key803"),
				TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor"),
				TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment"),
				TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset"),};
			// The object-initializer form used here sets each property right after the constructor
			// runs. It gives the same marker as the separate assignment statements used for later
			// markers, so either style can be used when editing. The marker is fully configured
			// before Add appends it.
			collection.Add(previewImage);
			
			// FolderList binds Items, SelectedItem and SelectedIndex to the readable keys
			// Challenges, Challenge and ChallengeIndex. Their defaults are null, null and -1, so
			// the list starts with no items and no selected index. StringItems reads _Key552,
			// which is seeded with the single string One,Two,Three. SelectionChangedCode reads
			// _Key560, seeded ChallengeChanged, which is the only selection-changed code name
			// given to either list.
			folderList = new Zendetix.Paragon.UserInterface.ListBoxMarker { 
				Items = new Zendetix.Paragon.UserInterface.Binding<System.Collections.Generic.List<System.Object>>("Challenges"),
				StringItems = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key552"),
				SelectedItem = new Zendetix.Paragon.UserInterface.Binding<System.Object>("Challenge"),
				SelectedIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("ChallengeIndex"),
				Line = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ListBoxMarker.Line"),
				Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key555"),
				IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.IdleTextColor"),
				FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.FocusedTextColor"),
				PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.PressedTextColor"),
				SelectionColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.SelectionColor"),
				SelectionChangedCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key560"), 
			
				Name = "FolderList",
				Parent = "ChallegeModePanel",
				Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key562"),
				Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key563"),
				Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key40"),
				Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key565"),
				BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key31"),
				BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.BackColor"),
				Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ListBoxMarker.Visible"),
				Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ListBoxMarker.Enabled"),
				UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key729"),
				TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ListBoxMarker.TooltipDelay"),
				TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key571"),
				TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.TooltipTextColor"),
				TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key573"),
				TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key574"),
				TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.TooltipBorderColor"),
				TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ListBoxMarker.TooltipAlignment"),
				TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ListBoxMarker.TooltipOffset"),};
			// Layout arithmetic for the left column: FolderList's x of 265 plus its width of 200
			// from _Key563 gives 465. FolderScrollBar starts at x 466 with width 15, so the bar
			// sits one unit to the right of the list. It shares the list's y of 80 and its height
			// of 222.
			collection.Add(folderList);
			
			// FolderScrollBar reads Line, Lines, ViewLines and SkipLines from shared scroll bar
			// theme keys. The list beside it reads the separate key _Theme_ListBoxMarker.Line.
			// Only its position, size and alignment keys (_Key30, _Key33, _Key41) belong to this
			// bar alone. Changing any of its other keys also restyles LevelListScrollBar, which
			// binds the same theme keys.
			folderScrollBar = new Zendetix.Paragon.UserInterface.ScrollBarMarker { 
				Line = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.Line"),
				Lines = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.Lines"),
				ViewLines = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.ViewLines"),
				SkipLines = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.SkipLines"),
				Bar = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Bar"),
				Up = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Up"),
				Down = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Down"), 
			
				Name = "FolderScrollBar",
				Parent = "ChallegeModePanel",
				Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key30"),
				Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key33"),
				Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key41"),
				Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Border"),
				BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BorderColor"),
				BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BackColor"),
				Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ScrollBarMarker.Visible"),
				Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ScrollBarMarker.Enabled"),
				UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_ScrollBarMarker.UpdateCode"),
				TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.TooltipDelay"),
				TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_ScrollBarMarker.TooltipText"),
				TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipTextColor"),
				TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont"),
				TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.TooltipBorder"),
				TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipBorderColor"),
				TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ScrollBarMarker.TooltipAlignment"),
				TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ScrollBarMarker.TooltipOffset"),};
			collection.Add(folderScrollBar);
			
			// SectionLabel shows _Key625, seeded OPTION, and is the header over LevelList. Its
			// text alignment key _Key37 holds (0.5, 0.5), the same value as ChapterLabel's
			// separate key _Key36. Its font and border come from its own keys _Key627 and _Key632,
			// seeded HudFont and TabBBorder, not from the shared label theme keys.
			sectionLabel = new Zendetix.Paragon.UserInterface.LabelMarker();
			sectionLabel.Text = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key625");
			// TextWrap is given a literal rather than a Binding with a key. It is fixed when the
			// marker is built and has no SetDefault entry. Description is the only label built
			// with it set to true.
			sectionLabel.TextWrap = false;
			sectionLabel.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
			sectionLabel.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key37");
			sectionLabel.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key627");
			sectionLabel.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
			// Name and Parent are plain strings. Parent names the container by that container's
			// Name, and every child here uses exactly ChallegeModePanel, the same string the panel
			// is given as its Name. Changing that spelling means editing all twelve occurrences:
			// eleven Parent strings and one Name.
			sectionLabel.Name = "SectionLabel";
			sectionLabel.Parent = "ChallegeModePanel";
			sectionLabel.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key629");
			sectionLabel.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key23");
			sectionLabel.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key42");
			sectionLabel.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key632");
			sectionLabel.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
			sectionLabel.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
			sectionLabel.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
			sectionLabel.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
			sectionLabel.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key735");
			sectionLabel.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
			sectionLabel.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key638");
			sectionLabel.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
			sectionLabel.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key640");
			sectionLabel.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key641");
			sectionLabel.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
			sectionLabel.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
			sectionLabel.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(sectionLabel);
			
			// PlayButton runs the click code held in _Key369, seeded Play, and shows the caption
			// in _Key370, seeded PLAY. Its Enabled binds to the readable key PlayEnabled instead
			// of the shared _Theme_ButtonMarker.Enabled that BackButton reads. Setting PlayEnabled
			// therefore touches only this button. Its size comes straight from the theme key
			// _Theme_ButtonMarker.Size.
			playButton = new Zendetix.Paragon.UserInterface.ButtonMarker { 
				ClickCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key369"),
				Text = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key370"),
				TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment"),
				Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ButtonMarker.Font"),
				IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor"),
				FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor"),
				PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor"),
				PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor"),
				DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor"),
				Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key378"),
				IconColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor"),
				IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment"),
				RadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.RadioIndex"),
				GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.GroupRadioIndex"),
				Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape"), 
			
				Name = "PlayButton",
				Parent = "ChallegeModePanel",
				Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key381"),
				Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.Size"),
				Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key383"),
				Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key14"),
				BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor"),
				BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor"),
				Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible"),
				Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("PlayEnabled"),
				UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key725"),
				TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay"),
				TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key390"),
				TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor"),
				TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key392"),
				TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key393"),
				TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor"),
				TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
				TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset"),};
			collection.Add(playButton);
			
			// ChallengeLabel shows _Key533, seeded CHALLENGE, across the top of the panel at (5,
			// 2) with size 690 by 42. Its right edge is at x 695 and its bottom at y 44. It is the
			// only label whose font and border come from the shared keys _Theme_LabelMarker.Font
			// and _Theme_LabelMarker.Border, seeded MessageFont and RoundedBorder.
			challengeLabel = new Zendetix.Paragon.UserInterface.LabelMarker();
			challengeLabel.Text = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key533");
			challengeLabel.TextWrap = false;
			challengeLabel.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
			challengeLabel.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key15");
			challengeLabel.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_LabelMarker.Font");
			challengeLabel.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
			challengeLabel.Name = "ChallengeLabel";
			challengeLabel.Parent = "ChallegeModePanel";
			challengeLabel.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key537");
			challengeLabel.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key538");
			challengeLabel.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key539");
			challengeLabel.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.Border");
			challengeLabel.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
			challengeLabel.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
			challengeLabel.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
			challengeLabel.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
			challengeLabel.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key727");
			challengeLabel.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
			challengeLabel.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key546");
			challengeLabel.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
			challengeLabel.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key548");
			challengeLabel.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key549");
			challengeLabel.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
			challengeLabel.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
			challengeLabel.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(challengeLabel);
			
			// LevelListScrollBar binds exactly the same theme keys as FolderScrollBar. It differs
			// only in _Key29, _Key34 and _Key44: position (685, 80), size 15 by 222, and an
			// alignment of (0.5, 0.5, 0.5, 0.5). Since 685 + 15 = 700, the panel's full width from
			// _Key10, this bar ends at the panel's right edge.
			levelListScrollBar = new Zendetix.Paragon.UserInterface.ScrollBarMarker();
			levelListScrollBar.Line = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.Line");
			levelListScrollBar.Lines = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.Lines");
			levelListScrollBar.ViewLines = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.ViewLines");
			levelListScrollBar.SkipLines = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.SkipLines");
			levelListScrollBar.Bar = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Bar");
			levelListScrollBar.Up = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Up");
			levelListScrollBar.Down = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Down");
			levelListScrollBar.Name = "LevelListScrollBar";
			levelListScrollBar.Parent = "ChallegeModePanel";
			levelListScrollBar.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key29");
			levelListScrollBar.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key34");
			levelListScrollBar.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key44");
			levelListScrollBar.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.Border");
			levelListScrollBar.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BorderColor");
			levelListScrollBar.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BackColor");
			levelListScrollBar.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ScrollBarMarker.Visible");
			levelListScrollBar.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ScrollBarMarker.Enabled");
			levelListScrollBar.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_ScrollBarMarker.UpdateCode");
			levelListScrollBar.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ScrollBarMarker.TooltipDelay");
			levelListScrollBar.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_ScrollBarMarker.TooltipText");
			levelListScrollBar.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipTextColor");
			levelListScrollBar.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
			levelListScrollBar.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ScrollBarMarker.TooltipBorder");
			levelListScrollBar.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
			levelListScrollBar.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
			levelListScrollBar.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
			collection.Add(levelListScrollBar);
			
			// LevelList matches FolderList in shape: it is 200 by 222 and starts at x 485. Since
			// 485 + 200 = 685, exactly where LevelListScrollBar begins, there is no one-unit gap
			// as in the left column. Its data keys are Options, Option and OptionIndex, defaulting
			// to null, null and -1. Its StringItems key _Key577 is seeded null, so it starts with
			// neither kind of item.
			levelList = new Zendetix.Paragon.UserInterface.ListBoxMarker();
			levelList.Items = new Zendetix.Paragon.UserInterface.Binding<System.Collections.Generic.List<System.Object>>("Options");
			levelList.StringItems = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key577");
			levelList.SelectedItem = new Zendetix.Paragon.UserInterface.Binding<System.Object>("Option");
			levelList.SelectedIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("OptionIndex");
			levelList.Line = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ListBoxMarker.Line");
			levelList.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key580");
			levelList.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.IdleTextColor");
			levelList.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.FocusedTextColor");
			levelList.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.PressedTextColor");
			levelList.SelectionColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.SelectionColor");
			// _Key585 is seeded null, so no selection-changed code name is set for this list,
			// unlike FolderList's ChallengeChanged.
			levelList.SelectionChangedCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key585");
			levelList.Name = "LevelList";
			levelList.Parent = "ChallegeModePanel";
			levelList.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key587");
			levelList.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key588");
			levelList.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key589");
			levelList.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key590");
			// BorderColor reads _Key32, seeded opaque white (255, 255, 255, 255), rather than
			// _Theme_ListBoxMarker.BorderColor, which is seeded (71, 71, 71, 165). FolderList does
			// the same through _Key31, which holds the same white. The two lists' border colors
			// can therefore differ without affecting the theme key.
			levelList.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key32");
			levelList.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.BackColor");
			levelList.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ListBoxMarker.Visible");
			levelList.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ListBoxMarker.Enabled");
			levelList.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key731");
			levelList.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ListBoxMarker.TooltipDelay");
			levelList.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key596");
			levelList.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.TooltipTextColor");
			levelList.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key598");
			levelList.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key599");
			levelList.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.TooltipBorderColor");
			levelList.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ListBoxMarker.TooltipAlignment");
			levelList.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ListBoxMarker.TooltipOffset");
			collection.Add(levelList);
			
			// ChapterLabel shows _Key607, seeded LEVEL, and is the header over FolderList at the
			// left column's x of 265. Its font _Key609 and border _Key614 mirror SectionLabel's
			// own keys, again HudFont and TabBBorder, each through a separate key.
			chapterLabel = new Zendetix.Paragon.UserInterface.LabelMarker();
			chapterLabel.Text = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key607");
			chapterLabel.TextWrap = false;
			chapterLabel.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
			chapterLabel.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key36");
			chapterLabel.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key609");
			chapterLabel.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
			chapterLabel.Name = "ChapterLabel";
			chapterLabel.Parent = "ChallegeModePanel";
			chapterLabel.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key611");
			chapterLabel.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key35");
			chapterLabel.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key39");
			chapterLabel.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key614");
			chapterLabel.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
			chapterLabel.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
			chapterLabel.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
			chapterLabel.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
			chapterLabel.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key733");
			chapterLabel.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
			chapterLabel.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key620");
			chapterLabel.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
			chapterLabel.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key622");
			chapterLabel.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key623");
			chapterLabel.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
			chapterLabel.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
			chapterLabel.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(chapterLabel);
			
			// BackButton runs the click code in _Key645, seeded Back, and shows _Key646, seeded
			// BACK. It uses the same ButtonA border asset as PlayButton, but through its own key
			// _Key16. Its size key _Key17 holds 100 by 25, the same value PlayButton gets from the
			// theme size key. Resizing the pair therefore means editing both keys.
			backButton = new Zendetix.Paragon.UserInterface.ButtonMarker();
			backButton.ClickCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key645");
			backButton.Text = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key646");
			backButton.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
			backButton.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ButtonMarker.Font");
			backButton.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
			backButton.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
			backButton.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
			backButton.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
			backButton.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
			backButton.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key654");
			backButton.IconColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
			backButton.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
			backButton.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.RadioIndex");
			backButton.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.GroupRadioIndex");
			backButton.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
			backButton.Name = "BackButton";
			backButton.Parent = "ChallegeModePanel";
			backButton.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key657");
			backButton.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key17");
			backButton.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key659");
			backButton.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key16");
			backButton.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
			backButton.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
			backButton.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
			backButton.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
			backButton.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key736");
			backButton.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
			backButton.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key666");
			backButton.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
			backButton.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key668");
			backButton.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key669");
			backButton.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
			backButton.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			backButton.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
			// Layout arithmetic for the buttons: BackButton's x of 493 plus its width of 100 gives
			// 593. PlayButton starts at x 595, so the two sit two units apart on the same y of
			// 390. Their alignment keys differ: _Key659 is (0, 1, 0, 1) and _Key383 is (1, 1, 1,
			// 1).
			collection.Add(backButton);
			
			// Description's Text binds to the readable key PreviewDescription rather than to a
			// seeded numbered key, so its text can be set under that name. Its box at (5, 310)
			// with height 75 spans y 310 to 385. That lies below the lists, which end at 80 + 222
			// = 302, and above the buttons at y 390.
			description = new Zendetix.Paragon.UserInterface.LabelMarker();
			description.Text = new Zendetix.Paragon.UserInterface.Binding<System.String>("PreviewDescription");
			description.TextWrap = true;
			description.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
			description.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
			description.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key809");
			description.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
			description.Name = "Description";
			description.Parent = "ChallegeModePanel";
			description.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key811");
			description.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key812");
			description.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key43");
			description.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key814");
			// BorderColor reads _Key815, which is white at alpha 69 of 255, about 27 percent
			// opacity. The other labels read the opaque white theme key. Its border is
			// InfoDarkBorder through _Key814, while the header labels use TabBBorder.
			description.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key815");
			description.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
			description.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
			description.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
			description.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key819");
			description.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
			description.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key821");
			description.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
			description.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key823");
			description.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key824");
			description.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
			description.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
			description.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(description);
			
			// The panel is built and added last, after the eleven markers that name it as Parent.
			// It is the only marker here whose Parent is Window, the name GetEntity gives the
			// root, so the tree runs root, then this panel, then the rest. Every layout sum worked
			// out above stays within its 700 by 420 size: the widest reach is x 700 and the
			// deepest is y 415.
			panel = new Zendetix.Paragon.UserInterface.PanelMarker();
			// In this method, this Name is linked to the children only by the matching Parent
			// strings above; renaming it means renaming those too.
			panel.Name = "ChallegeModePanel";
			panel.Parent = "Window";
			panel.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key8");
			panel.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key10");
			panel.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key13");
			panel.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key83");
			panel.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key84");
			panel.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key85");
			panel.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_PanelMarker.Visible");
			panel.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_PanelMarker.Enabled");
			panel.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_PanelMarker.UpdateCode");
			panel.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_PanelMarker.TooltipDelay");
			panel.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_PanelMarker.TooltipText");
			panel.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
			panel.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panel.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
			panel.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
			panel.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panel.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panel);
			
		}
		
		/// <summary>
		// Gets the Challenge entity.
		/// </summary>
		/// <param name="engine">The engine this entity belongs to.</param>
		/// <returns>The entity.</returns>
		public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The steps run in a fixed order: window properties and bindings, then
			// PopulateControls fills entity.Controls, then every SetDefault call, then Initialize,
			// and only then is the window returned. Each call builds a new window, new markers and
			// new Binding objects. It also calls engine.GetEntity again for the theme and for
			// every border, font and texture.
			Zendetix.Paragon.UserInterface.WindowMarker entity = new Zendetix.Paragon.UserInterface.WindowMarker();
			// A null Parent marks this window as the root of the tree. The panel points at it
			// through the string Window assigned to Name below.
			entity.Parent = null;
			// The theme is fetched by its dotted name WindowElements.GameMenuTheme. It is the only
			// window property here that is set to a looked-up entity rather than to a binding key.
			entity.Theme = engine.GetEntity<Zendetix.Paragon.UserInterface.WindowTheme>("WindowElements.GameMenuTheme");
			// The panel's Parent string must equal this Name, so the two are renamed together.
			entity.Name = "Window";
			entity.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key0");
			entity.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1");
			entity.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key2");
			entity.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key3");
			entity.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key7");
			entity.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key5");
			entity.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Visible");
			entity.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Enabled");
			// The window's update code key _Key723 is seeded null below. So are the update code
			// keys of every marker in PopulateControls, both the numbered ones and the shared
			// theme ones.
			entity.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key723");
			entity.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_WindowMarker.TooltipDelay");
			entity.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Key9");
			entity.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
			entity.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key11");
			entity.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key12");
			entity.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
			entity.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipAlignment");
			entity.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipOffset");
			// entity.Controls is passed in, so the markers land in the window's own list.
			// PopulateControls runs before any SetDefault call. The bindings it creates carry only
			// key strings, and the values for those keys are registered by the calls that follow.
			PopulateControls(entity.Controls, engine);
			
			// From here on, every key named by a binding anywhere in this file gets a SetDefault
			// call; a new binding key added above needs a matching call. The calls are not grouped
			// by control, and keys for one control are spread through the list, so search by key
			// string when editing.
			entity.SetDefault("_Key0", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			// Root size 1024 by 720. The panel at (165, 150) with size 700 by 420 reaches 165 +
			// 700 = 865 and 150 + 420 = 570. That leaves 159 units to the right and 150 below
			// inside this size.
			entity.SetDefault("_Key1", new Microsoft.Xna.Framework.Vector2(1024f, 720f));
			entity.SetDefault("_Key2", new Microsoft.Xna.Framework.Vector4(0f, 0f, 1f, 1f));
			entity.SetDefault("_Key3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			// XNA's Color(r, g, b, a) takes 0 to 255 channels, so (0, 0, 0, 64) is black at alpha
			// 64, about one quarter opacity. The panel's back color _Key85 holds the same value.
			entity.SetDefault("_Key5", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
			// The window's tooltip text, font and border keys start null. Each control's numbered
			// tooltip text and border keys also start null, while each control's numbered tooltip
			// font key gets PerformanceFontTiny.
			entity.SetDefault("_Key9", null);
			entity.SetDefault("_Key11", null);
			entity.SetDefault("_Key12", null);
			// _Key369 and _Key645 hold click code names. These are separate from the caption keys
			// _Key370 and _Key646, so a caption can change without changing the code name it
			// triggers.
			entity.SetDefault("_Key369", "Play");
			entity.SetDefault("_Key370", "PLAY");
			entity.SetDefault("_Key378", null);
			entity.SetDefault("_Key381", new Microsoft.Xna.Framework.Vector2(595f, 390f));
			entity.SetDefault("_Key383", new Microsoft.Xna.Framework.Vector4(1f, 1f, 1f, 1f));
			entity.SetDefault("_Key390", null);
			// PerformanceFontTiny is looked up nine separate times, once for each numbered tooltip
			// font key. Each key holds the result of its own engine.GetEntity call.
			entity.SetDefault("_Key392", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key393", null);
			entity.SetDefault("_Key533", "CHALLENGE");
			entity.SetDefault("_Key537", new Microsoft.Xna.Framework.Vector2(5f, 2f));
			entity.SetDefault("_Key538", new Microsoft.Xna.Framework.Vector2(690f, 42f));
			entity.SetDefault("_Key539", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key546", null);
			entity.SetDefault("_Key548", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key549", null);
			// FolderList's StringItems key gets one comma-separated string, while LevelList's
			// StringItems key _Key577 is seeded null further down.
			entity.SetDefault("_Key552", "One,Two,Three");
			entity.SetDefault("_Key555", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Key560", "ChallengeChanged");
			// FolderList at (265, 80) and LevelList at (485, 80) get the same size, 200 by 222,
			// through two separate keys, _Key563 and _Key588. Resizing one list does not resize
			// the other.
			entity.SetDefault("_Key562", new Microsoft.Xna.Framework.Vector2(265f, 80f));
			entity.SetDefault("_Key563", new Microsoft.Xna.Framework.Vector2(200f, 222f));
			entity.SetDefault("_Key565", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key571", null);
			entity.SetDefault("_Key573", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key574", null);
			entity.SetDefault("_Key577", null);
			entity.SetDefault("_Key580", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Key585", null);
			entity.SetDefault("_Key587", new Microsoft.Xna.Framework.Vector2(485f, 80f));
			entity.SetDefault("_Key588", new Microsoft.Xna.Framework.Vector2(200f, 222f));
			entity.SetDefault("_Key589", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key590", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key596", null);
			entity.SetDefault("_Key598", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key599", null);
			entity.SetDefault("_Key607", "LEVEL");
			entity.SetDefault("_Key609", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
			// _Key611 (265, 48) and _Key629 (485, 48) put both headers on the same y, 32 units
			// above the lists' top at 80, and at the same x values as the lists. Their height of
			// 30 ends them at y 78.
			entity.SetDefault("_Key611", new Microsoft.Xna.Framework.Vector2(265f, 48f));
			entity.SetDefault("_Key614", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabBBorder"));
			entity.SetDefault("_Key620", null);
			entity.SetDefault("_Key622", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key623", null);
			entity.SetDefault("_Key625", "OPTION");
			entity.SetDefault("_Key627", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Key629", new Microsoft.Xna.Framework.Vector2(485f, 48f));
			entity.SetDefault("_Key632", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabBBorder"));
			entity.SetDefault("_Key638", null);
			entity.SetDefault("_Key640", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key641", null);
			entity.SetDefault("_Key645", "Back");
			entity.SetDefault("_Key646", "BACK");
			entity.SetDefault("_Key654", null);
			entity.SetDefault("_Key657", new Microsoft.Xna.Framework.Vector2(493f, 390f));
			entity.SetDefault("_Key659", new Microsoft.Xna.Framework.Vector4(0f, 1f, 0f, 1f));
			entity.SetDefault("_Key666", null);
			entity.SetDefault("_Key668", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key669", null);
			entity.SetDefault("_Key723", null);
			entity.SetDefault("_Key725", null);
			entity.SetDefault("_Key727", null);
			entity.SetDefault("_Key729", null);
			entity.SetDefault("_Key731", null);
			entity.SetDefault("_Key733", null);
			entity.SetDefault("_Key735", null);
			entity.SetDefault("_Key736", null);
			// PlayEnabled starts true. It is the only Enabled binding in this file that is not a
			// shared theme key.
			entity.SetDefault("PlayEnabled", true);
			// Challenge, Challenges, Options and Option start null, and ChallengeIndex and
			// OptionIndex get -1 further down. These readable keys are the data side of the two
			// lists, bound to Items, SelectedItem and SelectedIndex.
			entity.SetDefault("Challenge", null);
			entity.SetDefault("Challenges", null);
			entity.SetDefault("Options", null);
			entity.SetDefault("Option", null);
			// Layout of the preview image: its right edge at 5 + 250 = 255 leaves 10 units before
			// FolderList at 265. Its top at 47 sits three units below ChallengeLabel's bottom at 2
			// + 42 = 44.
			entity.SetDefault("_Key790", new Microsoft.Xna.Framework.Vector2(5f, 47f));
			entity.SetDefault("_Key791", new Microsoft.Xna.Framework.Vector2(250f, 250f));
			entity.SetDefault("_Key793", null);
			entity.SetDefault("_Key798", null);
			entity.SetDefault("_Key800", null);
			entity.SetDefault("_Key802", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key803", null);
			// The preview texture is looked up by asset name and stored under PreviewImage, the
			// key that PreviewImage's Texture binds to.
			entity.SetDefault("PreviewImage", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.TubesPreview"));
			entity.SetDefault("_Key809", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
			// Description starts at x 5 with width 690, ending at 695. That matches
			// ChallengeLabel's span exactly, since both use the same x and width.
			entity.SetDefault("_Key811", new Microsoft.Xna.Framework.Vector2(5f, 310f));
			entity.SetDefault("_Key812", new Microsoft.Xna.Framework.Vector2(690f, 75f));
			entity.SetDefault("_Key814", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key815", new Microsoft.Xna.Framework.Color(255, 255, 255, 69));
			entity.SetDefault("_Key819", null);
			entity.SetDefault("_Key821", null);
			entity.SetDefault("_Key823", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key824", null);
			entity.SetDefault("PreviewDescription", "");
			// Theme keys follow the pattern _Theme_, then the marker type, then the property. The
			// window, button, label, list box, image, panel and scroll bar groups here supply the
			// shared values read by the markers in PopulateControls.
			entity.SetDefault("_Theme_WindowMarker.Visible", true);
			entity.SetDefault("_Theme_WindowMarker.Enabled", true);
			entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// Both buttons read their text alignment from this one key, so changing it moves the
			// captions of both.
			entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.6f));
			entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(53, 53, 53, 255));
			entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			// RadioIndex -1 and GroupRadioIndex 0 are int literals for Binding<Int32> properties.
			// Delays such as 0f and the scroll bar counts such as 16f are float literals for
			// Binding<Single> properties. Keep each literal's form, since it decides the stored
			// type.
			entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
			entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
			// This key is PlayButton's only size source. BackButton reads _Key17 instead.
			entity.SetDefault("_Theme_ButtonMarker.Size", new Microsoft.Xna.Framework.Vector2(100f, 25f));
			entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ButtonMarker.Visible", true);
			entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// All four labels bind this TextOffset key, so its (0, 0) applies to every label at
			// once.
			entity.SetDefault("_Theme_LabelMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_LabelMarker.Visible", true);
			entity.SetDefault("_Theme_LabelMarker.Enabled", true);
			entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// List focused text is orange (255, 160, 0). The button focused text set later under
			// _Theme_ButtonMarker.FocusedTextColor is black, because the two marker kinds read
			// separate keys.
			entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Microsoft.Xna.Framework.Color(213, 164, 81, 255));
			// List back color is black at alpha 128, about half opacity, and both lists read it.
			entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 128));
			entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
			entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// Description is the only marker that reads this label text alignment, (0.02, 1). The
			// other three labels bind their own text alignment keys.
			entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.02f, 1f));
			entity.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// BackButton reads this Enabled key and PlayButton does not, since PlayButton binds
			// PlayEnabled.
			entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
			entity.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ImageMarker.Visible", true);
			entity.SetDefault("_Theme_ImageMarker.Enabled", true);
			entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// Both list indexes start at -1, the same value as _Theme_ListBoxMarker.SelectedIndex,
			// while _Theme_ComboBoxMarker.SelectedIndex starts at 0.
			entity.SetDefault("OptionIndex", -1);
			entity.SetDefault("ChallengeIndex", -1);
			entity.SetDefault("_Theme_PanelMarker.Visible", true);
			entity.SetDefault("_Theme_PanelMarker.Enabled", true);
			entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// Both buttons read their font from this key, seeded PerformanceFont. ChallengeLabel
			// gets MessageFont through the label font key, the column headers and lists use
			// HudFont through their own keys, and Description uses PerformanceFont through
			// _Key809.
			entity.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			// _Key85, _Key84 and _Key83 hold the panel's back color, border color and
			// InfoDarkBorder border. _Key84 shares the grey (89, 89, 89, 128) used by the window's
			// border color _Key7.
			entity.SetDefault("_Key85", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
			entity.SetDefault("_Key84", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
			entity.SetDefault("_Key83", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			// Text box, progress bar, combo box and check box theme keys follow, each given a
			// value of the type its property binds. Their tooltip offsets (0, -15) and alignments
			// (0, -1) match those of the other marker kinds.
			entity.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_TextBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_TextBoxMarker.Visible", true);
			entity.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.Border", null);
			entity.SetDefault("_Theme_TextBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_TextBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
			entity.SetDefault("_Theme_TextBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			entity.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.Font", null);
			// TextMargin is the int 3. CharacterLimit is int.MaxValue, 2147483647, the largest
			// Int32.
			entity.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
			entity.SetDefault("_Theme_TextBoxMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
			entity.SetDefault("_Theme_TextBoxMarker.Text", "Text");
			entity.SetDefault("_Theme_TextBoxMarker.Title", "Title");
			// ChallengeLabel is the only marker that reads this font key and the label border key
			// set two lines below; every other label binds its own font and border keys.
			entity.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.MessageFont"));
			entity.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
			entity.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
			entity.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
			entity.SetDefault("_Theme_ScrollBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_ScrollBarMarker.Size", new Microsoft.Xna.Framework.Vector2(15f, 117f));
			entity.SetDefault("_Theme_ScrollBarMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
			entity.SetDefault("_Theme_ProgressBarMarker.Visible", true);
			entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.SharpDisabledBorder"));
			entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_ProgressBarMarker.Size", new Microsoft.Xna.Framework.Vector2(140f, 20f));
			entity.SetDefault("_Theme_ProgressBarMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
			entity.SetDefault("_Theme_ProgressBarMarker.Text", null);
			entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
			entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 178));
			entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.SharpIdleLightBorder"));
			entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.Bar", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
			entity.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
			entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
			entity.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
			// The progress bar value 0.5 sits halfway between MinValue 0 and MaxValue 1, set just
			// above.
			entity.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
			entity.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_PanelMarker.Border", null);
			entity.SetDefault("_Theme_PanelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_PanelMarker.Size", new Microsoft.Xna.Framework.Vector2(200f, 200f));
			entity.SetDefault("_Theme_PanelMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(71, 71, 71, 165));
			entity.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
			entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
			entity.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
			entity.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
			entity.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
			// The Bar, Up and Down borders are engine assets fetched by name. Both scroll bars use
			// them through these shared keys.
			entity.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.BubbleGold3Border"));
			entity.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
			entity.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
			entity.SetDefault("_Theme_ListBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(152f, 167f));
			entity.SetDefault("_Theme_ListBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
			entity.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ScrollBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ScrollBarMarker.Visible", true);
			entity.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
			entity.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
			entity.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
			entity.SetDefault("_Theme_ListBoxMarker.StringItems", null);
			entity.SetDefault("_Theme_ListBoxMarker.Items", null);
			entity.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
			entity.SetDefault("_Theme_LabelMarker.TooltipText", null);
			entity.SetDefault("_Theme_LabelMarker.UpdateCode", null);
			entity.SetDefault("_Theme_LabelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_LabelMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
			entity.SetDefault("_Theme_LabelMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_LabelMarker.Text", "Label");
			entity.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ImageMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ImageMarker.TooltipText", null);
			entity.SetDefault("_Theme_ImageMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ImageMarker.Border", null);
			entity.SetDefault("_Theme_ImageMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_ImageMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
			entity.SetDefault("_Theme_ImageMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ImageMarker.Texture", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
			entity.SetDefault("_Key7", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
			entity.SetDefault("_Key8", new Microsoft.Xna.Framework.Vector2(165f, 150f));
			entity.SetDefault("_Key10", new Microsoft.Xna.Framework.Vector2(700f, 420f));
			entity.SetDefault("_Key13", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			// _Key14 and _Key16 give the two buttons the same ButtonA border through separate
			// keys, so each button's border can be changed on its own.
			entity.SetDefault("_Key14", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
			// _Key15 is ChallengeLabel's text alignment, (0.02, 0.5). Its x of 0.02 matches the
			// label theme alignment (0.02, 1) that Description uses.
			entity.SetDefault("_Key15", new Microsoft.Xna.Framework.Vector2(0.02f, 0.5f));
			entity.SetDefault("_Key16", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
			entity.SetDefault("_Key17", new Microsoft.Xna.Framework.Vector2(100f, 25f));
			entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
			entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Theme_ComboBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			// _Key23 and _Key35 are the section and chapter label sizes, both 216 by 30. The width
			// 216 equals the span from FolderList's left edge at 265 to FolderScrollBar's right
			// edge at 466 + 15 = 481.
			entity.SetDefault("_Key23", new Microsoft.Xna.Framework.Vector2(216f, 30f));
			entity.SetDefault("_Theme_ComboBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(140f, 25f));
			entity.SetDefault("_Theme_ComboBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
			entity.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
			entity.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
			entity.SetDefault("_Key29", new Microsoft.Xna.Framework.Vector2(685f, 80f));
			entity.SetDefault("_Key30", new Microsoft.Xna.Framework.Vector2(466f, 80f));
			entity.SetDefault("_Key31", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Key32", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Key33", new Microsoft.Xna.Framework.Vector2(15f, 222f));
			entity.SetDefault("_Key34", new Microsoft.Xna.Framework.Vector2(15f, 222f));
			entity.SetDefault("_Key35", new Microsoft.Xna.Framework.Vector2(216f, 30f));
			entity.SetDefault("_Key36", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
			entity.SetDefault("_Key37", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
			// _Key38 through _Key44 all hold (0.5, 0.5, 0.5, 0.5), as do the panel's _Key13,
			// ChallengeLabel's _Key539 and LevelList's _Key589. Each marker reads its own key, so
			// they can diverge.
			entity.SetDefault("_Key38", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key39", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key40", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key41", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key42", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key43", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key44", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			entity.SetDefault("_Theme_ImageMarker.Rotation", 0f);
			entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ListBoxMarker.Line", 0f);
			entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
			entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
			entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Theme_ComboBoxMarker.Text", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
			entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
			entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
			entity.SetDefault("_Theme_ComboBoxMarker.Items", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_CheckBoxMarker.Visible", true);
			entity.SetDefault("_Theme_CheckBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0f, -1f));
			entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0f, -15f));
			entity.SetDefault("_Theme_CheckBoxMarker.Border", null);
			entity.SetDefault("_Theme_CheckBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_CheckBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(84f, 24f));
			entity.SetDefault("_Theme_CheckBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
			entity.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
			entity.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.IconColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
			// Shape takes the AreaShape enum value Rectangle, and both buttons read it through
			// this key.
			entity.SetDefault("_Theme_ButtonMarker.Shape", Zendetix.Paragon.UserInterface.AreaShape.Rectangle);
			entity.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
			entity.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
			entity.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
			entity.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
			entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
			entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabBBorder"));
			entity.SetDefault("_Theme_ButtonMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
			entity.SetDefault("_Theme_ButtonMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
			entity.SetDefault("_Theme_ButtonMarker.Icon", null);
			entity.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
			entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
			// _Key45 through _Key69 get BorderState.Idle, the int 0, the float 0f and false. As
			// with the other literals, 0 stores an int and 0f a float, so keep each form as
			// written.
			entity.SetDefault("_Key45", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key46", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key47", 0);
			entity.SetDefault("_Key48", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key49", 0f);
			entity.SetDefault("_Key50", 0f);
			entity.SetDefault("_Key51", false);
			entity.SetDefault("_Key52", false);
			entity.SetDefault("_Key53", false);
			entity.SetDefault("_Key54", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key55", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key56", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key57", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key58", 0f);
			entity.SetDefault("_Key59", 0f);
			entity.SetDefault("_Key60", false);
			entity.SetDefault("_Key61", false);
			entity.SetDefault("_Key62", false);
			entity.SetDefault("_Key63", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key64", 0);
			entity.SetDefault("_Key65", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key66", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key67", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key68", Zendetix.Paragon.UserInterface.BorderState.Idle);
			entity.SetDefault("_Key69", Zendetix.Paragon.UserInterface.BorderState.Idle);
			// Initialize is the last call. By this point the controls are in entity.Controls and
			// every default is registered, so whatever it does with the markers or keys sees the
			// complete set.
			entity.Initialize();
			// Nothing here keeps a reference to the returned window, so each caller owns an
			// independent tree.
			return entity;
		}
	}
}
