/*
 * Builds the window tree for a campaign selection menu. GetEntity creates the root WindowMarker
 * named "Window", fills its Controls through PopulateControls, registers a default value under
 * each binding key with SetDefault, then calls Initialize and returns the window. PopulateControls
 * creates sixteen markers in a fixed order: two labels, three buttons, ten images and one panel.
 * Every styled property on them is a Binding that carries only a key string, and the same key
 * strings are the ones GetEntity gives defaults to, so any key renamed in one method has to be
 * renamed in the other. Name and Parent are literal strings: fifteen controls name
 * CampaignSelectionPanel as Parent, and that panel names Window. GetMetadata stands apart and
 * returns an empty dictionary.
 */
namespace Entities__.Windows__.TestMenu__.Solvono__ {
/// <summary>
/// Holds only static methods and declares no fields, so nothing is shared between calls. Each call
/// to GetEntity builds a fresh root window and sixteen fresh child markers from the same literal
/// data, and two windows built this way are separate object graphs.
/// </summary>
public class CampaignMenu_ {
#region Methods

/// <summary>
/// Allocates and returns a new string-to-object dictionary on every call, with no entries added
/// before it is returned. Because each call gets its own instance, entries a caller adds to one
/// result are not visible in the result of any later call.
/// </summary>
public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
{
	System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
	return metadata;
}

/// <summary>
/// Appends sixteen control markers to the given collection in the order they are created. No engine
/// lookups happen here: every visual value is a Binding naming a key, and GetEntity registers the
/// defaults for those keys after this method returns. Three locals are reused: control for labels,
/// control1 for buttons, control2 for images. Each object is passed to collection.Add before its
/// variable is pointed at a new marker, which is what keeps every earlier control in the list;
/// moving an Add below the next reassignment would drop that control and add the later one twice.
/// </summary>
public static void PopulateControls(Zendetix.Paragon.NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Zendetix.Paragon.Engine engine)
{
	// First label, LoadSavedGameTitleLabel. Its Text binds _Key144, which GetEntity defaults to
	// "LOAD SAVED GAME". TextWrap is assigned a plain false rather than a Binding, so it cannot be
	// changed through the defaults table the way the other properties can; it has to be edited
	// here.
	Zendetix.Paragon.UserInterface.LabelMarker control = new Zendetix.Paragon.UserInterface.LabelMarker();
	control.Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key144");
	control.TextWrap = false;
	// Two kinds of key appear on every control. Keys prefixed _Theme_LabelMarker are shared by
	// every label that binds them, so one default styles them all; _Key keys belong to a single
	// control. Here TextOffset and TextColor use the shared label keys, while TextAlignment uses
	// _Key17, defaulted to (0, 0.5), and Font uses _Key16, the HudFont asset, both specific to
	// this label.
	control.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
	control.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key17");
	control.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key16");
	control.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
	// Name and Parent are plain strings, not bindings. The Parent value must equal the Name given
	// to the panel created at the end of this method; renaming that panel without changing all
	// fifteen Parent strings would leave them naming a control that no longer appears in the
	// collection under that name.
	control.Name = "LoadSavedGameTitleLabel";
	control.Parent = "CampaignSelectionPanel";
	// Layout for this label: Position _Key145 defaults to (5, 255), Size _Key146 to (600, 42) and
	// Alignment _Key147 to (0.5, 0.5, 0.5, 0.5). CampaignTitleLabel has the same 600 by 42 size,
	// but through its own key _Key538, so resizing one of the two labels leaves the other
	// unchanged.
	control.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key145");
	control.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key146");
	control.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key147");
	// Border uses the per-control key _Key15, defaulted to the InfoBorder asset, whereas
	// CampaignTitleLabel later takes its border from the shared label key, which defaults to
	// RoundedBorder. BorderColor and BackColor fall back to the shared label keys; the shared back
	// color is black at alpha 128, the same value the root window's _Key5 back color gets.
	control.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key15");
	control.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
	control.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
	control.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
	control.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
	// UpdateCode binds _Key148 and TooltipText binds _Key149, both given null defaults in
	// GetEntity. The tooltip font key _Key150 defaults to the PerformanceFontTiny asset and the
	// tooltip border key _Key151 to null, while tooltip colors and delay come from the shared
	// label keys.
	control.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key148");
	control.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
	control.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Key149");
	control.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
	control.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key150");
	control.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key151");
	control.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
	// The label is stored before control is reused; control is only reassigned later for
	// CampaignTitleLabel, so this instance stays first in the collection.
	collection.Add(control);
	// BackButton. ClickCode binds _Key645, whose default is the string "Back", and Text binds
	// _Key646, whose default is "BACK". ClickCode is a Binding of string, so the click value is
	// plain text kept in the defaults table like any other property, not a delegate held by the
	// marker.
	Zendetix.Paragon.UserInterface.ButtonMarker control1 = new Zendetix.Paragon.UserInterface.ButtonMarker();
	control1.ClickCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key645");
	control1.Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key646");
	// Button text styling comes from the shared _Theme_ButtonMarker keys: TextAlignment (0.5,
	// 0.6), Font the PerformanceFont asset, and five opaque state colors: idle white, focused
	// black, pulse (128, 128, 128), pressed (53, 53, 53) and disabled (161, 161, 161). Changing
	// one of those defaults changes every button that binds the same shared key.
	control1.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
	control1.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ButtonMarker.Font");
	control1.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
	control1.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
	control1.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
	control1.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
	control1.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
	// Icon binds _Key654, defaulted to null. RadioIndex and GroupRadioIndex bind the shared button
	// keys, which GetEntity defaults to -1 and 0, so all three buttons start with the same pair of
	// values.
	control1.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key654");
	control1.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.RadioIndex");
	control1.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.GroupRadioIndex");
	// Layout: Position _Key657 defaults to (498, 398) and Size _Key50 to (100, 25), which equals
	// the shared _Theme_ButtonMarker.Size default but is a separate key. Alignment binds _Key13,
	// and Border binds _Key49, the ButtonA asset, rather than the shared button border, which
	// defaults to TabBBorder.
	control1.Name = "BackButton";
	control1.Parent = "CampaignSelectionPanel";
	control1.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key657");
	control1.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key50");
	control1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key13");
	control1.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key49");
	control1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
	control1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
	control1.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
	control1.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
	// UpdateCode _Key736, TooltipText _Key666 and TooltipBorder _Key669 all default to null, and
	// TooltipFont _Key668 defaults to PerformanceFontTiny. BorderColor, BackColor, Visible,
	// Enabled and the tooltip colors use the shared button keys.
	control1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key736");
	control1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
	control1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Key666");
	control1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
	control1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key668");
	control1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key669");
	control1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
	collection.Add(control1);
	// ManualSaveStandInAImage, first of five 80 by 80 image slots placed at the same Y. Texture
	// binds _Key54, the ChutePreview asset. Apart from Texture, Position, Size and Alignment,
	// every property of every image in this method binds a shared _Theme_ImageMarker key, so the
	// white TextureColor tint and the null Border are common to all ten images.
	Zendetix.Paragon.UserInterface.ImageMarker control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key54");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ManualSaveStandInAImage";
	control2.Parent = "CampaignSelectionPanel";
	// Slot layout: Position _Key78 defaults to (50, 310) and Size _Key55 to (80, 80). The other
	// four slots default to X values 160, 270, 380 and 490 at the same Y of 310, so X advances by
	// 110 per slot; with an 80-wide image that leaves 30 between neighbours, and moving one slot
	// alone breaks that even spacing.
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key78");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key55");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key172");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	// Added before control2 is pointed at the next image; each of the ten ImageMarker objects is
	// stored the same way before the variable is reused.
	collection.Add(control2);
	// control1 now refers to a new ButtonMarker for NewGameButton; the BackButton instance is
	// already in the collection. ClickCode binds _Key7, defaulted to an empty string, and Text
	// binds _Key8, defaulted to "NEW GAME".
	control1 = new Zendetix.Paragon.UserInterface.ButtonMarker();
	control1.ClickCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key7");
	control1.Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key8");
	control1.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
	// Font binds _Key92, the HudFont asset, instead of the shared button font, so this button's
	// text font differs from BackButton's PerformanceFont. Icon binds _Key24, which defaults to
	// null.
	control1.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key92");
	control1.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
	control1.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
	control1.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
	control1.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
	control1.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
	control1.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key24");
	control1.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.RadioIndex");
	control1.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.GroupRadioIndex");
	control1.Name = "NewGameButton";
	control1.Parent = "CampaignSelectionPanel";
	// Position _Key25 defaults to (223, 96), Size _Key75 to (375, 42), and Alignment _Key26 to
	// (0.5, 0.5, 0.5, 0.5). ResumeCurrentGameButton defaults to (223, 162) with its own 375 by 42
	// size key, so the two buttons share X and size and differ by 66 in Y; keeping them matched
	// means editing both size keys. Border _Key73 is the ButtonA asset.
	control1.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key25");
	control1.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key75");
	control1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key26");
	control1.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key73");
	control1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
	control1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
	control1.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
	control1.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
	// UpdateCode _Key27, TooltipText _Key30 and TooltipBorder _Key32 default to null, and
	// TooltipFont _Key31 defaults to PerformanceFontTiny.
	control1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key27");
	control1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
	control1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Key30");
	control1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
	control1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key31");
	control1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key32");
	control1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
	collection.Add(control1);
	// ManualSaveStandInDImage is created second among the five slots although its Position
	// _Key159, (380, 310), puts it fourth by X. The collection follows the creation order of this
	// method, not X order, so code that walks the controls by index gets A, D, B, C, then E among
	// the slots. Its texture _Key158 is the NoPreview asset.
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key158");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ManualSaveStandInDImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key159");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key160");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key175");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// Slot B: texture _Key152 is the TubesPreview asset, Position _Key153 (160, 310), Size _Key154
	// (80, 80), Alignment _Key173. It is the only slot that defaults to TubesPreview.
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key152");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ManualSaveStandInBImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key153");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key154");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key173");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// Slot C: texture _Key155 is the NoPreview asset, Position _Key156 (270, 310), Size _Key157
	// (80, 80). Slots C, D and E all default to NoPreview through three separate keys, so each can
	// be given its own picture without affecting the others.
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key155");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ManualSaveStandInCImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key156");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key157");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key174");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// ResumeCurrentGamePreviewImage, larger than the slots: Texture _Key94 is ChutePreview, the
	// same asset slot A uses but through a different key; Position _Key95 defaults to (15, 49),
	// Size _Key96 to (200, 200) and Alignment _Key168 to (0.5, 0.5, 0.5, 0.5).
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key94");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ResumeCurrentGamePreviewImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key95");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key96");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key168");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// Slot E, last in the row with Position _Key162 (490, 310) and Size _Key163 (80, 80); texture
	// _Key161 is NoPreview.
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key161");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ManualSaveStandInEImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key162");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key163");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key176");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// Third button, ResumeCurrentGameButton. Unlike the other two, its ClickCode binds the shared
	// _Theme_ButtonMarker.ClickCode key, whose default is null, so its click value is whatever
	// that shared key holds. Text _Key42 defaults to "RESUME CURRENT GAME", and TextAlignment
	// _Key76 defaults to (0.5, 0.5) instead of the shared (0.5, 0.6).
	control1 = new Zendetix.Paragon.UserInterface.ButtonMarker();
	control1.ClickCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.ClickCode");
	control1.Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key42");
	control1.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key76");
	// Font binds _Key93, the HudFont asset, and Icon binds the shared button icon key, which
	// defaults to null.
	control1.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key93");
	control1.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
	control1.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
	control1.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
	control1.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
	control1.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
	control1.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ButtonMarker.Icon");
	control1.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.RadioIndex");
	control1.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<System.Int32>("_Theme_ButtonMarker.GroupRadioIndex");
	control1.Name = "ResumeCurrentGameButton";
	control1.Parent = "CampaignSelectionPanel";
	// Position _Key58 defaults to (223, 162), Size _Key74 to (375, 42), Alignment _Key51 to (0.5,
	// 0.5, 0.5, 0.5) and Border _Key43 to the ButtonA asset. UpdateCode and every tooltip property
	// bind the shared button keys, whose defaults are null update code, text, font and border,
	// opaque white colors and a delay of 0.
	control1.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key58");
	control1.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key74");
	control1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key51");
	control1.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key43");
	control1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
	control1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
	control1.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
	control1.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
	control1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.UpdateCode");
	control1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
	control1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.TooltipText");
	control1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
	control1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
	control1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
	control1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
	collection.Add(control1);
	// control now refers to a second LabelMarker, CampaignTitleLabel; the first label is already
	// stored. Text binds _Key533, defaulted to "CAMPAIGN". Unlike the first label, TextAlignment
	// and Font use the shared label keys, which default to (0.02, 1) and the MessageFont asset.
	control = new Zendetix.Paragon.UserInterface.LabelMarker();
	control.Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key533");
	control.TextWrap = false;
	control.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
	control.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
	control.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_LabelMarker.Font");
	control.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
	control.Name = "CampaignTitleLabel";
	control.Parent = "CampaignSelectionPanel";
	// Position _Key537 defaults to (5, 5) and Size _Key538 to (600, 42): the same X and size as
	// LoadSavedGameTitleLabel, with Y 5 instead of 255. Border uses the shared label key, so this
	// label gets RoundedBorder while the other label gets InfoBorder through _Key15.
	control.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key537");
	control.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key538");
	control.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key539");
	control.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.Border");
	control.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
	control.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
	control.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
	control.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
	// UpdateCode _Key727 and TooltipText _Key546 default to null, TooltipFont _Key548 to
	// PerformanceFontTiny and TooltipBorder _Key549 to null.
	control.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key727");
	control.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
	control.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Key546");
	control.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
	control.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key548");
	control.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key549");
	control.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
	collection.Add(control);
	// Four 30 by 30 arrow images follow, each with its own size key from _Key18 to _Key21, all
	// defaulted to (30, 30). LoadDownArrowImage uses texture _Key97, the Crosshairs.Arrow asset,
	// at Position _Key98 (11, 330) with Alignment _Key170.
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key97");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "LoadDownArrowImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key98");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key18");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key170");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// LoadUpArrowImage: texture _Key69 also defaults to the Crosshairs.Arrow asset, at Position
	// _Key70 (572, 330). Both load arrows sit at Y 330, with X 11 and 572 lying outside the slot X
	// values 50 through 490.
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key69");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "LoadUpArrowImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key70");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key19");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key171");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// ResumeDownArrowImage: texture _Key71 is the Crosshairs.DownArrow asset, the only image here
	// that defaults to it; Position _Key72 defaults to (187, 220) and Alignment _Key177 to (0.5,
	// 0.5, 0.5, 0.5).
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key71");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ResumeDownArrowImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key72");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key20");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key177");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// ResumeUpArrowImage: texture _Key99 defaults to the Crosshairs.Arrow asset, Position _Key100
	// to (13, 221), Size _Key21 to (30, 30) and Alignment _Key169 to (0.5, 0.5, 0.5, 0.5).
	control2 = new Zendetix.Paragon.UserInterface.ImageMarker();
	control2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key99");
	control2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
	control2.Name = "ResumeUpArrowImage";
	control2.Parent = "CampaignSelectionPanel";
	control2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key100");
	control2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key21");
	control2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key169");
	control2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
	control2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
	control2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
	control2.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Visible");
	control2.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_ImageMarker.Enabled");
	control2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
	control2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_ImageMarker.TooltipDelay");
	control2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
	control2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
	control2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
	control2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
	control2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
	collection.Add(control2);
	// CampaignSelectionPanel is created last, after all fifteen controls that already name it as
	// their Parent. Its own Parent is "Window", which must stay equal to the Name that GetEntity
	// assigns to the root. Every property except Position, Size and Alignment binds a shared
	// _Theme_PanelMarker key, defaulted to a null border, a fully transparent back color and an
	// opaque white border color.
	Zendetix.Paragon.UserInterface.PanelMarker control3 = new Zendetix.Paragon.UserInterface.PanelMarker();
	control3.Name = "CampaignSelectionPanel";
	control3.Parent = "Window";
	// Panel layout: Position _Key14 defaults to (211, 129), Size _Key4 to (610, 439) and Alignment
	// _Key6 to (0.5, 0.5, 0.5, 0.5). These are per-control keys, so the shared panel Size (200,
	// 200) and Position (0, 0) do not apply here.
	control3.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key14");
	control3.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key4");
	control3.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key6");
	control3.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.Border");
	control3.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
	control3.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
	control3.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_PanelMarker.Visible");
	control3.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_PanelMarker.Enabled");
	control3.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode");
	control3.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_PanelMarker.TooltipDelay");
	control3.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText");
	control3.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
	control3.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_PanelMarker.TooltipFont");
	control3.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
	control3.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
	// After this call the collection holds sixteen markers in creation order, with the panel at
	// the end.
	collection.Add(control3);
}


/// <summary>
/// Builds and returns the complete window. The steps run in a fixed order: the root's own
/// properties are set, entity.Controls is filled by PopulateControls, a default value is registered
/// under each key with SetDefault, and Initialize is called. Fonts, textures, borders and the theme
/// are fetched through engine.GetEntity by dotted asset name, so the engine passed in must be able
/// to supply each of those names. Every call creates new markers; nothing is cached between calls.
/// </summary>
public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
{
	Zendetix.Paragon.UserInterface.WindowMarker entity = new Zendetix.Paragon.UserInterface.WindowMarker();
	
	// Parent is null for the root, and its Name is "Window", the exact string the panel created in
	// PopulateControls uses as its Parent.
	entity.Parent = null;
	// Apart from Name and Parent, the theme is the only root property assigned a concrete object
	// here rather than a Binding; it is fetched from the engine under the name
	// WindowElements.GameMenuTheme.
	entity.Theme = engine.GetEntity<Zendetix.Paragon.UserInterface.WindowTheme>("WindowElements.GameMenuTheme");
	entity.Name = "Window";
	// Root layout keys and their defaults set below: _Key0 Position (0, 0), _Key1 Size (1024,
	// 720), _Key2 Alignment (0, 0, 1, 1), _Key3 Border the InfoDarkBorder asset, _Key10
	// BorderColor (89, 89, 89, 128) and _Key5 BackColor black at alpha 128.
	entity.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key0");
	entity.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1");
	entity.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key2");
	entity.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key3");
	entity.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key10");
	entity.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key5");
	// Visible, Enabled, TooltipDelay and the two tooltip colors bind shared _Theme_WindowMarker
	// keys, which default to true, true, 0 and opaque white. UpdateCode _Key723, TooltipText
	// _Key9, TooltipFont _Key11 and TooltipBorder _Key12 all default to null.
	entity.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Visible");
	entity.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Enabled");
	entity.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key723");
	entity.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_WindowMarker.TooltipDelay");
	entity.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Key9");
	entity.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
	entity.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key11");
	entity.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key12");
	entity.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
	
	// Populate controls
	PopulateControls(entity.Controls, engine);
	
	// Local values
	entity.SetDefault("_Key0", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	// From here to the end, the defaults cover keys bound by the root and by the sixteen children,
	// which PopulateControls has already created. Each key string must match its binding exactly:
	// a misspelt key in either place leaves a binding naming a key that gets no default in this
	// method.
	entity.SetDefault("_Key1", new Microsoft.Xna.Framework.Vector2(1024f, 720f));
	entity.SetDefault("_Key2", new Microsoft.Xna.Framework.Vector4(0f, 0f, 1f, 1f));
	entity.SetDefault("_Key3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
	// Color takes red, green, blue and alpha bytes, so (0, 0, 0, 128) is black with alpha 128 out
	// of 255, about half opaque. The shared label back color uses the same value.
	entity.SetDefault("_Key5", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)128));
	entity.SetDefault("_Key9", null);
	entity.SetDefault("_Key11", null);
	entity.SetDefault("_Key12", null);
	entity.SetDefault("_Key127", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key126", new Microsoft.Xna.Framework.Vector2(229f, 30f));
	// _Key49 is BackButton's border, the ButtonA asset. ResumeCurrentGameButton's _Key43 and
	// NewGameButton's _Key73 fetch the same asset through separate keys, so changing one button's
	// border default affects only that button.
	entity.SetDefault("_Key49", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
	entity.SetDefault("_Key125", new Microsoft.Xna.Framework.Vector2(107f, 424f));
	entity.SetDefault("_Key124", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Key123", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
	entity.SetDefault("_Key122", "Saved Game Name");
	// CampaignTitleLabel's per-control defaults: text "CAMPAIGN" in _Key533, position (5, 5) in
	// _Key537, size (600, 42) in _Key538 and alignment (0.5, 0.5, 0.5, 0.5) in _Key539.
	entity.SetDefault("_Key533", "CAMPAIGN");
	entity.SetDefault("_Key537", new Microsoft.Xna.Framework.Vector2(5f, 5f));
	entity.SetDefault("_Key538", new Microsoft.Xna.Framework.Vector2(600f, 42f));
	entity.SetDefault("_Key539", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key43", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
	entity.SetDefault("_Key546", null);
	// Per-control tooltip font keys (_Key548 here, and _Key31, _Key150 and _Key668) each fetch
	// PerformanceFontTiny, while the shared tooltip font keys for buttons, images, labels and
	// panels default to null.
	entity.SetDefault("_Key548", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
	entity.SetDefault("_Key549", null);
	entity.SetDefault("_Key42", "RESUME CURRENT GAME");
	// _Key100 and _Key99 are ResumeUpArrowImage's position and texture; _Key98 and _Key97 belong
	// to LoadDownArrowImage; _Key96 and _Key95 are the 200 by 200 size and (15, 49) position of
	// ResumeCurrentGamePreviewImage.
	entity.SetDefault("_Key100", new Microsoft.Xna.Framework.Vector2(13f, 221f));
	entity.SetDefault("_Key99", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Arrow"));
	entity.SetDefault("_Key98", new Microsoft.Xna.Framework.Vector2(11f, 330f));
	entity.SetDefault("_Key97", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Arrow"));
	entity.SetDefault("_Key96", new Microsoft.Xna.Framework.Vector2(200f, 200f));
	// BackButton's click value "Back" and text "BACK"; its icon key _Key654 is null and its
	// position key _Key657 is (498, 398).
	entity.SetDefault("_Key645", "Back");
	entity.SetDefault("_Key646", "BACK");
	entity.SetDefault("_Key95", new Microsoft.Xna.Framework.Vector2(15f, 49f));
	entity.SetDefault("_Key32", null);
	entity.SetDefault("_Key654", null);
	entity.SetDefault("_Key657", new Microsoft.Xna.Framework.Vector2(498f, 398f));
	entity.SetDefault("_Key31", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
	entity.SetDefault("_Key666", null);
	entity.SetDefault("_Key668", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
	entity.SetDefault("_Key669", null);
	entity.SetDefault("_Key723", null);
	// _Key94 is the preview image's texture, ChutePreview; _Key93 and _Key92 below are the HudFont
	// used by ResumeCurrentGameButton and NewGameButton.
	entity.SetDefault("_Key94", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.ChutePreview"));
	entity.SetDefault("_Key727", null);
	entity.SetDefault("_Key93", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Key92", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Key736", null);
	entity.SetDefault("_Key30", null);
	// Shared root window values: visible, enabled, tooltip delay 0 and opaque white tooltip text
	// and border colors.
	entity.SetDefault("_Theme_WindowMarker.Visible", true);
	entity.SetDefault("_Theme_WindowMarker.Enabled", true);
	entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	// OuterBorderState defaults to BorderState.Idle for each of the eleven theme prefixes given
	// defaults here: window, button, label, text box, scroll bar, progress bar, panel, list box,
	// image, combo box and check box.
	entity.SetDefault("_Theme_WindowMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Key91", null);
	// Shared button state colors, all opaque: idle white (255, 255, 255), pulse mid grey (128,
	// 128, 128), pressed (53, 53, 53) and disabled (161, 161, 161). The focused color is set
	// further down, to black.
	entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color((byte)128, (byte)128, (byte)128, (byte)255));
	entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color((byte)53, (byte)53, (byte)53, (byte)255));
	entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color((byte)161, (byte)161, (byte)161, (byte)255));
	// RadioIndex -1 and GroupRadioIndex 0 apply to all three buttons, since each binds these
	// shared keys rather than its own.
	entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
	entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", (int)0);

	entity.SetDefault("_Key90", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
	entity.SetDefault("_Key27", null);
	// Shared button BorderColor is opaque white and BackColor (0, 0, 0, 0) is fully transparent,
	// with alpha 0; these apply to all three buttons.
	entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_ButtonMarker.Visible", true);
	entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
	entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ButtonMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	// Shared label defaults: TextOffset (0, 0), white border color, half-transparent black back
	// color, visible, enabled, tooltip delay 0 and white tooltip colors. Both labels bind these
	// keys for the properties listed.
	entity.SetDefault("_Theme_LabelMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)128));
	entity.SetDefault("_Theme_LabelMarker.Visible", true);
	entity.SetDefault("_Theme_LabelMarker.Enabled", true);
	entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_LabelMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Key26", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	// (0.02, 1) is the shared label text alignment, which CampaignTitleLabel uses;
	// LoadSavedGameTitleLabel binds _Key17, defaulted to (0, 0.5), instead.
	entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.02f, 1f));
	entity.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Key89", null);
	entity.SetDefault("_Key25", new Microsoft.Xna.Framework.Vector2(223f, 96f));
	// MessageFont is the shared label font, used by CampaignTitleLabel; the other label uses
	// HudFont through _Key16.
	entity.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.MessageFont"));
	entity.SetDefault("_Key10", new Microsoft.Xna.Framework.Color((byte)89, (byte)89, (byte)89, (byte)128));
	entity.SetDefault("_Key24", null);
	// _Key8 "NEW GAME" is NewGameButton's text. Its ClickCode key _Key7 receives an empty string
	// two lines below, a different value from the null that ResumeCurrentGameButton's shared
	// ClickCode key receives.
	entity.SetDefault("_Key8", "NEW GAME");
	entity.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
	entity.SetDefault("_Key7", "");
	entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
	// The shared button font is PerformanceFont, and only BackButton binds it; NewGameButton and
	// ResumeCurrentGameButton use HudFont through _Key92 and _Key93.
	entity.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
	// Shared button focused text color is opaque black (0, 0, 0, 255), while the text box, list
	// box, combo box and check box focused colors below are (255, 160, 0, 255).
	entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)255));
	entity.SetDefault("_Key88", null);
	entity.SetDefault("_Key87", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Key86", null);
	entity.SetDefault("_Key85", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key84", new Microsoft.Xna.Framework.Vector2(229f, 30f));
	entity.SetDefault("_Key83", new Microsoft.Xna.Framework.Vector2(176f, 455f));
	entity.SetDefault("_Key82", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Key81", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
	entity.SetDefault("_Key80", "DATE");
	// Text box theme defaults. TextMargin is 3, CharacterLimit 0x7FFFFFFF equals 2147483647, the
	// largest value an int can hold, and Text and Title default to the strings "Text" and "Title".
	entity.SetDefault("_Theme_TextBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
	entity.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
	entity.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
	entity.SetDefault("_Theme_TextBoxMarker.Enabled", true);
	entity.SetDefault("_Theme_TextBoxMarker.Visible", true);
	entity.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color((byte)161, (byte)161, (byte)161, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_TextBoxMarker.TextMargin", (int)3);
	entity.SetDefault("_Theme_TextBoxMarker.CharacterLimit", (int)0x7FFFFFFF);
	entity.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
	entity.SetDefault("_Theme_TextBoxMarker.Border", null);
	entity.SetDefault("_Theme_TextBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Theme_TextBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
	entity.SetDefault("_Theme_TextBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_TextBoxMarker.Font", null);
	entity.SetDefault("_Theme_TextBoxMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_TextBoxMarker.Text", "Text");
	entity.SetDefault("_Theme_TextBoxMarker.Title", "Title");
	entity.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
	entity.SetDefault("_Theme_ScrollBarMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
	entity.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
	entity.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
	entity.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
	entity.SetDefault("_Theme_ScrollBarMarker.Visible", true);
	entity.SetDefault("_Theme_ScrollBarMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
	entity.SetDefault("_Theme_ScrollBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Theme_ScrollBarMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
	entity.SetDefault("_Theme_ScrollBarMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
	entity.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
	entity.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.BubbleGold3Border"));
	entity.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
	entity.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
	entity.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
	entity.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
	// Progress bar theme defaults: MinValue 0, MaxValue 1 and Value 0.5, which lies midway between
	// them; Ticks and TickIndex 0; SliderSize 0; size (140, 20) and HudFont with text alignment
	// (0.5, 0.5).
	entity.SetDefault("_Theme_ProgressBarMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
	entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
	entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
	entity.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
	entity.SetDefault("_Theme_ProgressBarMarker.Visible", true);
	entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.SharpDisabledBorder"));
	entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Theme_ProgressBarMarker.Size", new Microsoft.Xna.Framework.Vector2(140f, 20f));
	entity.SetDefault("_Theme_ProgressBarMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
	entity.SetDefault("_Theme_ProgressBarMarker.Text", null);
	entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
	// SliderBorderColor and BarColor share the RGB (255, 160, 0), but the slider color has alpha
	// 178 of 255, roughly 70 percent opaque, while the bar color is fully opaque.
	entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)178));
	entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.SharpIdleLightBorder"));
	entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)255));
	entity.SetDefault("_Theme_ProgressBarMarker.Bar", null);
	entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", (int)0);
	entity.SetDefault("_Theme_ProgressBarMarker.Ticks", (int)0);
	entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
	entity.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
	entity.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
	// Shared panel defaults, which CampaignSelectionPanel binds for everything except position,
	// size and alignment: visible, enabled, transparent back color, opaque white border color,
	// null border, and null tooltip text, font, border and update code.
	entity.SetDefault("_Theme_PanelMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
	entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
	entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
	entity.SetDefault("_Theme_PanelMarker.Enabled", true);
	entity.SetDefault("_Theme_PanelMarker.Visible", true);
	entity.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_PanelMarker.Border", null);
	entity.SetDefault("_Theme_PanelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	// The shared panel Size (200, 200) and Position (0, 0) are defaults for the shared keys only;
	// CampaignSelectionPanel binds _Key4 and _Key14 instead.
	entity.SetDefault("_Theme_PanelMarker.Size", new Microsoft.Xna.Framework.Vector2(200f, 200f));
	entity.SetDefault("_Theme_PanelMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	// List box and image theme defaults are interleaved from here on; the key prefix, not the
	// position in the list, decides which marker kind each value is registered for.
	entity.SetDefault("_Theme_ListBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	// Shared image defaults bound by all ten images: Idle outer border state, white tint and
	// tooltip colors, null tooltip text, font and border, delay 0, transparent back color, white
	// border color and a null border.
	entity.SetDefault("_Theme_ImageMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_ImageMarker.TooltipFont", null);
	entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ImageMarker.TooltipText", null);
	entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_ImageMarker.UpdateCode", null);
	entity.SetDefault("_Theme_ImageMarker.Enabled", true);
	entity.SetDefault("_Theme_ImageMarker.Visible", true);
	entity.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ImageMarker.Border", null);
	entity.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_ImageMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
	entity.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
	entity.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
	entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
	entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
	entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
	// List box defaults: back color black at alpha 128, border color (71, 71, 71, 165), InfoBorder
	// border, size (152, 167), HudFont, selection color (213, 164, 81, 255), and SelectedIndex -1
	// with null items, while the combo box SelectedIndex below defaults to 0.
	entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)128));
	entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)71, (byte)71, (byte)71, (byte)165));
	entity.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
	entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Theme_ListBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(152f, 167f));
	entity.SetDefault("_Theme_ListBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
	entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Microsoft.Xna.Framework.Color((byte)213, (byte)164, (byte)81, (byte)255));
	entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)255));
	entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)255));
	entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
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

	// The shared image texture is null; each of the ten images binds its own texture key, so none
	// of them takes this value.
	entity.SetDefault("_Theme_ImageMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Theme_ImageMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_ImageMarker.Texture", null);
	// Combo box theme defaults: InfoDarkBorder for both the box and its list, size (140, 25),
	// MaxItemsBelow 100, TextMargin 0, PerformanceFont, the ComboBoxDownArrow texture, and a list
	// border color of (255, 160, 0, 255).
	entity.SetDefault("_Theme_ComboBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
	entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
	entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
	entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
	entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
	entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
	entity.SetDefault("_Theme_ComboBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Theme_ComboBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(140f, 25f));
	entity.SetDefault("_Theme_ComboBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", (int)100);
	entity.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
	entity.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
	entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color((byte)161, (byte)161, (byte)161, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
	entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", (int)0);
	entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)255));
	entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
	entity.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
	entity.SetDefault("_Theme_ComboBoxMarker.Text", null);
	entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", (int)0);

	entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
	entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
	entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
	entity.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
	// _Key13 is BackButton's alignment, (0.5, 0.5, 0.5, 0.5).
	entity.SetDefault("_Key13", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
	entity.SetDefault("_Theme_ComboBoxMarker.Items", null);
	// Check box theme defaults: null check texture and border, size (84, 24), PerformanceFont,
	// text alignment (0, 0.5), text "CheckBox" and IsChecked false.
	entity.SetDefault("_Theme_CheckBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
	entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
	entity.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
	entity.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
	entity.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
	entity.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
	entity.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
	entity.SetDefault("_Theme_ButtonMarker.Icon", null);
	entity.SetDefault("_Theme_CheckBoxMarker.Visible", true);
	// The shared button ClickCode is null; ResumeCurrentGameButton is the one button here whose
	// ClickCode binds this key.
	entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
	entity.SetDefault("_Theme_CheckBoxMarker.BackColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.Border", null);
	entity.SetDefault("_Theme_CheckBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	// _Key50 (100, 25) is BackButton's size; _Key51 is ResumeCurrentGameButton's alignment.
	entity.SetDefault("_Key50", new Microsoft.Xna.Framework.Vector2(100f, 25f));
	entity.SetDefault("_Key51", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Theme_CheckBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(84f, 24f));
	entity.SetDefault("_Theme_CheckBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	// Slot A's texture ChutePreview and size (80, 80); slots B to E each have their own size key
	// with the same value, so resizing all slots means editing five keys.
	entity.SetDefault("_Key54", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.ChutePreview"));
	entity.SetDefault("_Key55", new Microsoft.Xna.Framework.Vector2(80f, 80f));
	// Shared button text alignment (0.5, 0.6), used by BackButton and NewGameButton;
	// ResumeCurrentGameButton's _Key76 (0.5, 0.5) replaces it for that button.
	entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.6f));
	entity.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
	// ResumeCurrentGameButton's position, (223, 162).
	entity.SetDefault("_Key58", new Microsoft.Xna.Framework.Vector2(223f, 162f));
	entity.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
	entity.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color((byte)161, (byte)161, (byte)161, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)160, (byte)0, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color((byte)255, (byte)255, (byte)255, (byte)255));
	entity.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
	entity.SetDefault("_Theme_CheckBoxMarker.TextMargin", (int)0);
	entity.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
	// Arrow textures and positions: _Key69 and _Key70 belong to LoadUpArrowImage, and _Key71 and
	// _Key72 to ResumeDownArrowImage, the one arrow fetching the DownArrow asset.
	entity.SetDefault("_Key69", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Arrow"));
	entity.SetDefault("_Key70", new Microsoft.Xna.Framework.Vector2(572f, 330f));
	entity.SetDefault("_Key71", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.DownArrow"));
	entity.SetDefault("_Key72", new Microsoft.Xna.Framework.Vector2(187f, 220f));
	// _Key73 is NewGameButton's border; _Key74 and _Key75 are the equal 375 by 42 sizes of
	// ResumeCurrentGameButton and NewGameButton, and _Key76 is the resume button's text alignment.
	entity.SetDefault("_Key73", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
	entity.SetDefault("_Key74", new Microsoft.Xna.Framework.Vector2(375f, 42f));
	entity.SetDefault("_Key75", new Microsoft.Xna.Framework.Vector2(375f, 42f));
	entity.SetDefault("_Key76", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
	entity.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
	// Slot A's position, (50, 310), the first of the five slot X values that step by 110.
	entity.SetDefault("_Key78", new Microsoft.Xna.Framework.Vector2(50f, 310f));
	entity.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
	entity.SetDefault("_Key128", null);
	entity.SetDefault("_Key129", new Microsoft.Xna.Framework.Color((byte)0, (byte)0, (byte)0, (byte)0));
	entity.SetDefault("_Key130", null);
	entity.SetDefault("_Key131", null);
	entity.SetDefault("_Key132", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
	entity.SetDefault("_Key133", null);
	entity.SetDefault("_Key134", new Microsoft.Xna.Framework.Vector2(246f, 42f));
	entity.SetDefault("_Key135", new Microsoft.Xna.Framework.Vector2(328f, 51f));
	// The shared button Border is TabBBorder, but each of the three buttons binds its own border
	// key (_Key49, _Key73, _Key43), all defaulted to ButtonA.
	entity.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabBBorder"));
	entity.SetDefault("_Key137", "GAME NAME, DATE");
	entity.SetDefault("_Key138", "");
	entity.SetDefault("_Theme_ButtonMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
	entity.SetDefault("_Key140", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Key141", "");
	entity.SetDefault("_Key142", null);
	entity.SetDefault("_Key143", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	// LoadSavedGameTitleLabel's per-control defaults: text "LOAD SAVED GAME", position (5, 255),
	// size (600, 42), alignment (0.5, 0.5, 0.5, 0.5), null update code and tooltip text, and
	// tooltip font PerformanceFontTiny.
	entity.SetDefault("_Key144", "LOAD SAVED GAME");
	entity.SetDefault("_Key145", new Microsoft.Xna.Framework.Vector2(5f, 255f));
	entity.SetDefault("_Key146", new Microsoft.Xna.Framework.Vector2(600f, 42f));
	entity.SetDefault("_Key147", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key148", null);
	entity.SetDefault("_Key149", null);
	entity.SetDefault("_Key150", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
	entity.SetDefault("_Key151", null);
	// Slot textures and positions for B to E: B TubesPreview, C, D and E NoPreview, at X 160, 270,
	// 380 and 490, all at Y 310 and 80 by 80.
	entity.SetDefault("_Key152", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.TubesPreview"));
	entity.SetDefault("_Key153", new Microsoft.Xna.Framework.Vector2(160f, 310f));
	entity.SetDefault("_Key154", new Microsoft.Xna.Framework.Vector2(80f, 80f));
	entity.SetDefault("_Key155", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.NoPreview"));
	entity.SetDefault("_Key156", new Microsoft.Xna.Framework.Vector2(270f, 310f));
	entity.SetDefault("_Key157", new Microsoft.Xna.Framework.Vector2(80f, 80f));
	entity.SetDefault("_Key158", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.NoPreview"));
	entity.SetDefault("_Key159", new Microsoft.Xna.Framework.Vector2(380f, 310f));
	entity.SetDefault("_Key160", new Microsoft.Xna.Framework.Vector2(80f, 80f));
	entity.SetDefault("_Key161", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.ChallengeWindow.NoPreview"));
	entity.SetDefault("_Key162", new Microsoft.Xna.Framework.Vector2(490f, 310f));
	entity.SetDefault("_Key163", new Microsoft.Xna.Framework.Vector2(80f, 80f));
	// Shared button Size (100, 25), Position (0, 0) and Text "AllButtons"; each button binds its
	// own Text, Size and Position keys, so none of these three defaults is one a button here
	// binds.
	entity.SetDefault("_Theme_ButtonMarker.Size", new Microsoft.Xna.Framework.Vector2(100f, 25f));
	entity.SetDefault("_Theme_ButtonMarker.Position", new Microsoft.Xna.Framework.Vector2(0f, 0f));
	entity.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
	// _Key168 to _Key177 are the alignments of the ten images, each a separate key holding the
	// same (0.5, 0.5, 0.5, 0.5).
	entity.SetDefault("_Key167", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key168", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key169", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key170", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key171", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key172", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key173", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key174", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key175", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key176", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key177", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	// Panel layout keys: size (610, 439) in _Key4, alignment in _Key6 and position (211, 129) in
	// _Key14.
	entity.SetDefault("_Key4", new Microsoft.Xna.Framework.Vector2(610f, 439f));
	entity.SetDefault("_Key6", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
	entity.SetDefault("_Key14", new Microsoft.Xna.Framework.Vector2(211f, 129f));
	// LoadSavedGameTitleLabel's border InfoBorder in _Key15, font HudFont in _Key16 and text
	// alignment (0, 0.5) in _Key17.
	entity.SetDefault("_Key15", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
	entity.SetDefault("_Key16", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
	entity.SetDefault("_Key17", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
	// The four arrow sizes, _Key18 to _Key21, each (30, 30) under its own key.
	entity.SetDefault("_Key18", new Microsoft.Xna.Framework.Vector2(30f, 30f));
	entity.SetDefault("_Key19", new Microsoft.Xna.Framework.Vector2(30f, 30f));
	entity.SetDefault("_Key20", new Microsoft.Xna.Framework.Vector2(30f, 30f));
	entity.SetDefault("_Key21", new Microsoft.Xna.Framework.Vector2(30f, 30f));

	// Initialize runs once, after PopulateControls has filled the controls and after the last
	// SetDefault call, and the same object is then returned. A default added after this call would
	// be registered only after initialization.
	entity.Initialize();
	return entity;
}

#endregion
}
}
