/*
 * Builds one window description out of marker objects: a root WindowMarker named Window, a
 * TabPanel holding two matching panels (SystemPanel and VirusPanel) plus a victory caption, and a
 * NextLevelPanel holding a label, a combo box and a button. GetEntity creates the root, passes its
 * Controls list to PopulateControls to add the 24 child markers, registers a default value for
 * each binding key with SetDefault, and calls Initialize last. Apart from Name, Parent, Theme and
 * TextWrap, every marker property is a Binding that names a key instead of holding a value.
 * Controls that name the same key share one value. GetMetadata returns a fresh empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Windows__
{
    /// <summary>
    /// Holds only static members and keeps no state of its own, so each GetEntity call builds a
    /// fresh tree of markers and a fresh set of defaults. Two windows made from it do not share
    /// marker instances. They can still share whatever font and border objects the engine hands
    /// back for the same lookup path.
    /// </summary>
    public class Scoreboard_
    {
        /// <summary>
        /// Builds a new Dictionary on every call and adds nothing to it, so the result is always
        /// empty. Because the instance is new each time, a caller may fill or change it without
        /// affecting the result of any later call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Adds the child markers of the window to the given list, one Add per control, in a fixed
        /// order that does not put parents first. For example, Vback names VirusPanel as its parent
        /// and is added before it, and every TabPanel child comes before TabPanel. A Parent is a
        /// name string rather than an object reference. Here each Parent is either Window, the Name
        /// that GetEntity gives the root, or the Name of a marker added in this method. Renaming
        /// any marker therefore means updating every Parent string that points at it.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
            // SystemPanel is the upper of the two team panels inside TabPanel. Its Position, Size
            // and Alignment come from _Key75 (0,91), _Key76 (800,310) and _Key77 (0.5,0,0.5,0),
            // all defaulted in GetEntity. Its UpdateCode is bound to _Key27, which defaults to the
            // string UpdateSystem. Visibility comes from the shared panel theme key, not from a
            // panel-specific key like the one VirusPanel has. Setting _Theme_PanelMarker.Visible
            // therefore reaches this panel and every other themed panel at once.
            collection.Add(new PanelMarker
            {
                Name = "SystemPanel",
                Parent = "TabPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key75"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key76"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key77"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key27"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key87"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // Vback is a backdrop filling VirusPanel. It sits at the theme position (0,0) and
            // takes _Key61 (800,310) as its size, which equals VirusPanel's own _Key370 size. Its
            // border _Key67 looks up InfoDarkBorder. Its border color _Key81 (89,89,89,128) and
            // back color _Key83 (0,0,0,128) are separate keys from Sback's, though the default
            // values are the same. Recoloring both backdrops therefore takes two SetDefault
            // changes.
            collection.Add(new PanelMarker
            {
                Name = "Vback",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.Position"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key61"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_PanelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key67"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key81"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key83"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // Panel2 is the inner box in VirusPanel. Its defaults match Panel in SystemPanel:
            // position (10,55), size (182,250), InfoBorder, border color (89,89,89,128) and back
            // color (0,0,0,64). The back alpha of 64 is half the backdrops' 128, so this box is
            // drawn fainter than Vback. It spans x 10 to 192, which covers the name column at x 10
            // to 185 but not the value column starting at 190.
            collection.Add(new PanelMarker
            {
                Name = "Panel2",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key101"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key102"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_PanelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key103"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key104"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key105"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // TeamLabel2 is the title row of VirusPanel, placed at the theme position (0,0) with
            // size _Key355 (800,30), so it is as wide as the panel. Text comes from TeamText2
            // (VIRUS TEAM) in MessageFont. Its color _Key353 is (206,121,255), the same RGB that
            // Column2H1 and Column2H2 use through their own keys. Changing the virus team color
            // therefore means editing all three keys. Visibility is tied to VirusLabelVisible
            // alone, so hiding this label leaves the rest of the panel shown.
            collection.Add(new LabelMarker
            {
                Name = "TeamLabel2",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.Position"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key355"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key356"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key38"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("VirusLabelVisible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key362"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key366"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("TeamText2"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key351"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key352"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key353")
            }
            );
            // Column2H1 is the first column header in VirusPanel, at _Key388 (25,30) with size
            // _Key389 (147,30). The header row therefore starts just under the 30-high title row.
            // Text comes from ColumnTextH2_1, which defaults to Name. Its Visible uses the label
            // theme key rather than ModelVisibility, so setting ModelVisibility to false hides the
            // other header, the name, value and Kick controls, but leaves this header showing.
            collection.Add(new LabelMarker
            {
                Name = "Column2H1",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key388"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key389"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key400"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnTextH2_1"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key386"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key387")
            }
            );
            // Sback is the backdrop of SystemPanel. Its size, _Key60, defaults to (800,312), two
            // units taller than the (800,310) used for SystemPanel itself and for Vback. Its
            // border _Key62 is InfoDarkBorder. Border color _Key78 and back color _Key80 default
            // to the same values as Vback's keys, (89,89,89,128) and (0,0,0,128).
            collection.Add(new PanelMarker
            {
                Name = "Sback",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.Position"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key60"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_PanelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key62"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key78"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key80"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // Panel is the inner box in SystemPanel at _Key72 (10,55) with size _Key79 (182,250).
            // Its border _Key73 uses InfoBorder, while the backdrops use InfoDarkBorder. Border
            // color _Key106 and back color _Key108 default to (89,89,89,128) and (0,0,0,64). All
            // of its keys are separate from Panel2's, so the two boxes can be restyled
            // independently.
            collection.Add(new PanelMarker
            {
                Name = "Panel",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key72"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key79"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_PanelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key73"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key106"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key108"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // TeamLabel1 is the title row of SystemPanel and mirrors TeamLabel2. It uses size
            // _Key336 (800,30), border _Key37 (InfoDarkBorder), MessageFont through _Key333, and
            // text TeamText1 (SYSTEM TEAM). Its color _Key334 is (217,153,0), the same RGB as
            // ColumnH1 (_Key94) and ColumnH2 (SystemHeaderColor). Visibility follows
            // SystemLabelVisible only. Its UpdateCode key _Key343 defaults to an empty string.
            collection.Add(new LabelMarker
            {
                Name = "TeamLabel1",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.Position"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key336"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key337"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key37"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("SystemLabelVisible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key343"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key347"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("TeamText1"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key332"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key333"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key334")
            }
            );
            // Column2H2 is the second header in VirusPanel, at VirusHeaderPosition (190,30) with
            // size (100,30), so it spans x 190 to 290 on the same row as Column2H1. Its
            // TextAlignment _Key404 is (1,0), which differs in x from the (0,0) theme value that
            // the name column uses. It binds Visible to ModelVisibility, the key shared by eight
            // controls across both panels.
            collection.Add(new LabelMarker
            {
                Name = "Column2H2",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusHeaderPosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusHeaderSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key419"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnTextH2_2"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key404"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("VirusHeaderFont"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("VirusHeaderColor")
            }
            );
            // SystemKickButton sits at SystemButtonPosition (309,60) with size (64,30), on the
            // value row and 19 units to the right of the value column, which ends at 190+100 =
            // 290. Its text _Key43 defaults to Kick and its font is PerformanceFont. Its ClickCode
            // is bound to _Key28, while VirusKickButton uses the theme ClickCode key. The pressed,
            // pulse and focused colors (_Key58, _Key57, _Key49) default to the same values as the
            // matching VirusKickButton keys, but they are separate keys.
            collection.Add(new ButtonMarker
            {
                Name = "SystemKickButton",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemButtonPosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemButtonSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("SystemButtonBorder"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
                ClickCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key28"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key43"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("SystemButtonFont"),
                IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key49"),
                PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key57"),
                PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key58"),
                DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Zendetix.Paragon.UserInterface.Binding<AreaShape>("_Theme_ButtonMarker.Shape")
            }
            );
            // ColumnH1 is the first header in SystemPanel, at _Key95 (25,30) with size _Key96
            // (147,30). Its text ColumnTextH1 defaults to Name, and it is drawn in HudFont in the
            // team color _Key94 (217,153,0). Like Column2H1, it uses the label theme Visible key,
            // so ModelVisibility does not hide it.
            collection.Add(new LabelMarker
            {
                Name = "ColumnH1",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key95"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key96"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key107"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnTextH1"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key93"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key94")
            }
            );
            // ColumnH2 is the second header in SystemPanel. It binds to named keys
            // (SystemHeaderPosition, SystemHeaderSize, SystemHeaderFont, SystemHeaderColor)
            // instead of numbered ones, with defaults (190,30), (100,30), HudFont and (217,153,0).
            // Its text ColumnTextH2 defaults to Header, and TextAlignment _Key112 is (1,0), the
            // same value as the value column's _Key232. The header and value texts therefore line
            // up the same way within their 100-wide boxes.
            collection.Add(new LabelMarker
            {
                Name = "ColumnH2",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemHeaderPosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemHeaderSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key127"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnTextH2"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key112"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("SystemHeaderFont"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("SystemHeaderColor")
            }
            );
            // Column1 is the name cell of SystemPanel, at SystemNamePosition (10,56) with size
            // (175,30). It therefore spans x 10 to 185, leaving 5 units before the value column at
            // x 190. Its text ColumnText1 defaults to Name Model. It keeps the theme TextAlignment
            // (0,0), unlike the header and value columns. Visible follows ModelVisibility.
            collection.Add(new LabelMarker
            {
                Name = "Column1",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemNamePosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemNameSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key227"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnText1"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("SystemNameFont"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("SystemNameColor")
            }
            );
            // Column2_1 is the virus counterpart of Column1, with the same size (175,30), HudFont
            // and white color. Its position VirusNamePosition defaults to (10,54), two units
            // higher than SystemNamePosition (10,56). Its text ColumnText2_1 defaults to Name
            // Model.
            collection.Add(new LabelMarker
            {
                Name = "Column2_1",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusNamePosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusNameSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key514"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnText2_1"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("VirusNameFont"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("VirusNameColor")
            }
            );
            // Column2 is the value cell of SystemPanel, at SystemRowPosition (190,60) with size
            // (100,30). It sits directly below ColumnH2 (y 30 + 30 = 60) and shares its x range
            // 190 to 290. Its UpdateCode key _Key243 defaults to an empty string. Its text
            // ColumnText2 defaults to StatModel and is drawn in white HudFont.
            collection.Add(new LabelMarker
            {
                Name = "Column2",
                Parent = "SystemPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemRowPosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("SystemRowSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key243"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key247"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnText2"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key232"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("SystemRowFont"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("SystemRowColor")
            }
            );
            // Column2_2 mirrors Column2 inside VirusPanel: VirusRowPosition (190,60), VirusRowSize
            // (100,30), TextAlignment _Key518 (1,0), and text ColumnText2_2 (StatModel). Its
            // UpdateCode key _Key529 defaults to an empty string. Its font and color keys are
            // distinct from the system ones, so each panel's value column can be styled alone.
            collection.Add(new LabelMarker
            {
                Name = "Column2_2",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusRowPosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusRowSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key529"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key533"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("ColumnText2_2"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key518"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("VirusRowFont"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("VirusRowColor")
            }
            );
            // VirusPanel is the lower team panel in TabPanel, with position _Key369 (0,407), size
            // _Key370 (800,310) and the same alignment value (0.5,0,0.5,0) as SystemPanel. With
            // equal parent, size and alignment, the y values 91 and 407 are 316 apart, which is
            // the 310 height plus 6. Unlike SystemPanel it has its own Visible key,
            // VirusPanelVisible, and a back color _Key374 of (11,5,13,0). Its UpdateCode _Key377
            // defaults to UpdateVirus.
            collection.Add(new PanelMarker
            {
                Name = "VirusPanel",
                Parent = "TabPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key369"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key370"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key371"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key374"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("VirusPanelVisible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key377"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key381"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // VictoryTextLabel is a caption directly in TabPanel. It uses size _Key55 (800,45),
            // alignment _Key56 (0.5,0.5,0.5,0.5), border _Key98 (InfoBorder), HugeFont through
            // _Key52, and text alignment _Key51 (0.5,0.5). Its text key VictoryText defaults to
            // the literal Victory Text. It is shown while VictoryTextVisible is true, which is its
            // default. Its TextColor falls back to the white label theme color.
            collection.Add(new LabelMarker
            {
                Name = "VictoryTextLabel",
                Parent = "TabPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.Position"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key55"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key56"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key98"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("VictoryTextVisible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key65"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("VictoryText"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key51"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key52"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TextColor")
            }
            );
            // VirusKickButton mirrors SystemKickButton inside VirusPanel. It has the same
            // defaults: VirusButtonPosition (309,60), VirusButtonSize (64,30), ButtonA border,
            // PerformanceFont, and text _Key85 Kick. Its ClickCode is bound to
            // _Theme_ButtonMarker.ClickCode, which GetEntity sets to null, whereas
            // SystemKickButton's ClickCode uses its own key _Key28. VirusButtonFont is also
            // ChangeLevelButton's font, so replacing it changes both buttons.
            collection.Add(new ButtonMarker
            {
                Name = "VirusKickButton",
                Parent = "VirusPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusButtonPosition"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusButtonSize"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("VirusButtonBorder"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
                ClickCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.ClickCode"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key85"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("VirusButtonFont"),
                IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key89"),
                PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key90"),
                PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key91"),
                DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Zendetix.Paragon.UserInterface.Binding<AreaShape>("_Theme_ButtonMarker.Shape")
            }
            );
            // ChangeLevelButton sits in NextLevelPanel at VirusButtonPosition2 (310,-1) with size
            // (100,30). It therefore spans x 310 to 410, inside the 433-wide panel, and 12 units
            // right of the combo box, which ends at 99+199 = 298. Its ClickCode _Key122 defaults
            // to ChangeLevel and its text _Key117 to Change Now. It shows while ModelVisibility2
            // is true, a key separate from ModelVisibility, so the kick controls can be hidden
            // without hiding this button.
            collection.Add(new ButtonMarker
            {
                Name = "ChangeLevelButton",
                Parent = "NextLevelPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusButtonPosition2"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("VirusButtonSize2"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("VirusButtonBorder2"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("ModelVisibility2"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key121"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
                ClickCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key122"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key117"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("VirusButtonFont"),
                IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key118"),
                PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key119"),
                PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key120"),
                DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Zendetix.Paragon.UserInterface.Binding<AreaShape>("_Theme_ButtonMarker.Shape")
            }
            );
            // TabPanel is the container for both team panels and the victory caption. It is placed
            // in Window at _Key97 (110,0) with size _Key92 (800,712) and alignment _Key99
            // (0.5,0.5,0.5,0.5). Its 800 width matches the 800 width of SystemPanel, VirusPanel,
            // the team labels and the victory label.
            collection.Add(new PanelMarker
            {
                Name = "TabPanel",
                Parent = "Window",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key97"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key92"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key99"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
            // ComboBox sits in NextLevelPanel at _Key136 (99,0) with size _Key137 (199,30). Its
            // item list and selection come from NextLevelItems and NextLevelItem, both null by
            // default, so the list starts without items until those keys get values.
            // SelectionChangedCode _Key132 defaults to NextLevelChanged, OpenedCode _Key131 to an
            // empty string, and StringItems _Key148 and Text _Key149 also to empty strings. Its
            // alignment _Key150 is (0,0,1,0), the only Vector4 default here with a 1 in the third
            // place.
            collection.Add(new ComboBoxMarker
            {
                Name = "ComboBox",
                Parent = "NextLevelPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key136"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key137"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key150"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key138"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ComboBoxMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ComboBoxMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ComboBoxMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ComboBoxMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ComboBoxMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ComboBoxMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_ComboBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ComboBoxMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ComboBoxMarker.TooltipOffset"),
                Items = new Zendetix.Paragon.UserInterface.Binding<List<object>>("NextLevelItems"),
                StringItems = new Zendetix.Paragon.UserInterface.Binding<string>("_Key148"),
                SelectedItem = new Zendetix.Paragon.UserInterface.Binding<object>("NextLevelItem"),
                SelectedIndex = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ComboBoxMarker.SelectedIndex"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key149"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key84"),
                ListBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_ComboBoxMarker.ListBorder"),
                ListBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor"),
                TextMargin = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ComboBoxMarker.TextMargin"),
                ArrowTexture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Theme_ComboBoxMarker.ArrowTexture"),
                IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor"),
                FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.FocusedTextColor"),
                DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor"),
                SelectionChangedCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key132"),
                OpenedCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key131"),
                MaxItemsBelow = new Zendetix.Paragon.UserInterface.Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow")
            }
            );
            // Label is the caption at the left of NextLevelPanel, at the theme position (0,0) with
            // size _Key144 (93,30). Its text _Key143 defaults to Next Level and its font _Key142
            // is HudFont. It ends at x 93, 6 units before the combo box begins at 99.
            collection.Add(new LabelMarker
            {
                Name = "Label",
                Parent = "NextLevelPanel",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.Position"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key144"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
                Text = new Zendetix.Paragon.UserInterface.Binding<string>("_Key143"),
                TextWrap = false,
                TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key142"),
                TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TextColor")
            }
            );
            // NextLevelPanel is the second direct child of Window, beside TabPanel. It is placed
            // at _Key146 (109,58) with size _Key147 (433,32), and its alignment falls back to the
            // panel theme (0,0,0,0). Its 32 height leaves one unit above and below a 30-high
            // child. NextLevelVisible, true by default, controls whether it shows.
            collection.Add(new PanelMarker
            {
                Name = "NextLevelPanel",
                Parent = "Window",
                Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key146"),
                Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key147"),
                Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_PanelMarker.Alignment"),
                Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.Border"),
                BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BorderColor"),
                BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BackColor"),
                Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("NextLevelVisible"),
                Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset")
            }
            );
        }
        /// <summary>
        /// Builds the whole window in four steps: create the root marker, fill its Controls through
        /// PopulateControls, register a default for every key the bindings use, then call
        /// Initialize. The engine is used only to resolve fonts and borders by path, such as
        /// Fonts.HudFont or WindowElements.Buttons.ButtonA. Each call creates new markers, so the
        /// returned object is owned by the caller. Defaults are set on the root entity, not on
        /// individual markers, which is what lets one key feed several controls.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            // The root has no parent and no theme, and its Name Window is the string that TabPanel
            // and NextLevelPanel use as their Parent. Only three of its bindings use numbered
            // keys. Alignment uses _Key2, and TooltipTextColor and TooltipBorderColor use _Key10
            // and _Key13. These three get their own defaults in the lines below. Every other root
            // binding reads a _Theme_WindowMarker key.
            var entity = new WindowMarker { Parent = null, Theme = null, Name = "Window", Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.Position"), Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.Size"), Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key2"), Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_WindowMarker.Border"), BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_WindowMarker.BorderColor"), BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_WindowMarker.BackColor"), Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_WindowMarker.Visible"), Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_WindowMarker.Enabled"), UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_WindowMarker.UpdateCode"), TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_WindowMarker.TooltipDelay"), TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_WindowMarker.TooltipText"), TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key10"), TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont"), TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_WindowMarker.TooltipBorder"), TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key13"), TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment"), TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.TooltipOffset") };
            // Passes the root's own Controls collection, so the markers added by PopulateControls
            // land directly in the window, and their Parent names are checked against this tree.
            PopulateControls(entity.Controls, engine);
            // _Key2 is the root's Alignment and also serves as its only alignment default. The
            // value (0.5,0.5,0.5,0.5) is the same one used by TabPanel's _Key99 and by the victory
            // label's _Key56.
            entity.SetDefault("_Key2", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // The root's tooltip text and tooltip border colors are (0,0,0,0), with zero alpha.
            // The themed markers use opaque white (255,255,255,255) for the same properties.
            entity.SetDefault("_Key10", new Color(0, 0, 0, 0));
            entity.SetDefault("_Key13", new Color(0, 0, 0, 0));
            entity.SetDefault("_Key51", new Vector2(0.5f, 0.5f));
            // Looks up HugeFont for the victory caption. This font is used only by
            // VictoryTextLabel, through _Key52.
            entity.SetDefault("_Key52", engine.GetEntity<SpriteFont>("Fonts.HugeFont"));
            entity.SetDefault("_Key55", new Vector2(800f, 45f));
            entity.SetDefault("_Key56", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key65", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // VictoryText and VictoryTextVisible are readable names, not numbered keys. They give
            // the caption its text and visibility, here the literal Victory Text and true.
            entity.SetDefault("VictoryText", "Victory Text");
            entity.SetDefault("VictoryTextVisible", true);
            // These three lines give SystemPanel its frame: y 91, size 800 by 310, and alignment
            // (0.5,0,0.5,0). VirusPanel repeats the size and alignment through _Key370 and
            // _Key371, with only the y changed to 407.
            entity.SetDefault("_Key75", new Vector2(0f, 91f));
            entity.SetDefault("_Key76", new Vector2(800f, 310f));
            entity.SetDefault("_Key77", new Vector4(0.5f, 0f, 0.5f, 0f));
            // _Key58 is SystemKickButton's pressed text color, (53,53,53). This is the same gray
            // as _Key91 and _Key120, the pressed colors of the other two buttons.
            entity.SetDefault("_Key58", new Color(53, 53, 53, 255));
            entity.SetDefault("_Key87", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // _Key93 and _Key94 give ColumnH1 HudFont and the system team color (217,153,0). The
            // virus header Column2H1 gets HudFont and (206,121,255) through _Key386 and _Key387.
            entity.SetDefault("_Key93", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key94", new Color(217, 153, 0, 255));
            // ColumnH1 is placed at (25,30), 147 wide, so it ends at x 172, left of the second
            // header, which starts at x 190.
            entity.SetDefault("_Key95", new Vector2(25f, 30f));
            entity.SetDefault("_Key96", new Vector2(147f, 30f));
            entity.SetDefault("_Key107", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // _Key112 is ColumnH2's text alignment, (1,0). The same value is given to _Key232,
            // _Key404 and _Key518, so every header-2 and value column aligns its text the same
            // way.
            entity.SetDefault("_Key112", new Vector2(1f, 0f));
            entity.SetDefault("_Key127", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key227", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key232", new Vector2(1f, 0f));
            entity.SetDefault("_Key243", "");
            entity.SetDefault("_Key247", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // These are the starting texts for the system columns, before anything sets these
            // keys: Name and Header for the two headers, Name Model and StatModel for the two
            // cells. The virus columns get the same four strings through their own keys below.
            entity.SetDefault("ColumnTextH1", "Name");
            entity.SetDefault("ColumnTextH2", "Header");
            entity.SetDefault("ColumnText1", "Name Model");
            entity.SetDefault("ColumnText2", "StatModel");
            // _Key332 centers TeamLabel1's text at (0.5,0.5) and _Key333 gives it MessageFont.
            // TeamLabel2 uses the same values through _Key351 and _Key352.
            entity.SetDefault("_Key332", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Key333", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            entity.SetDefault("_Key334", new Color(217, 153, 0, 255));
            // TeamLabel1 is 800 by 30, as wide as SystemPanel. Its alignment (0.5,0,0.5,0) is the
            // same as the panel's own _Key77.
            entity.SetDefault("_Key336", new Vector2(800f, 30f));
            entity.SetDefault("_Key337", new Vector4(0.5f, 0f, 0.5f, 0f));
            // _Key343 is TeamLabel1's UpdateCode and defaults to an empty string, the same as
            // _Key362 for TeamLabel2.
            entity.SetDefault("_Key343", "");
            entity.SetDefault("_Key347", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // TeamText1 is a readable key, so it is one of the keys this window names plainly
            // rather than by number. It defaults to SYSTEM TEAM.
            entity.SetDefault("TeamText1", "SYSTEM TEAM");
            entity.SetDefault("_Key351", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Key352", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            entity.SetDefault("_Key353", new Color(206, 121, 255, 255));
            entity.SetDefault("_Key355", new Vector2(800f, 30f));
            entity.SetDefault("_Key356", new Vector4(0.5f, 0f, 0.5f, 0f));
            entity.SetDefault("_Key362", "");
            entity.SetDefault("_Key366", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("TeamText2", "VIRUS TEAM");
            // These keys place VirusPanel at (0,407), size 800 by 310, with alignment
            // (0.5,0,0.5,0). This matches SystemPanel's frame except for y: 407 = 91 + 310 + 6.
            entity.SetDefault("_Key369", new Vector2(0f, 407f));
            entity.SetDefault("_Key370", new Vector2(800f, 310f));
            entity.SetDefault("_Key371", new Vector4(0.5f, 0f, 0.5f, 0f));
            // _Key57 is SystemKickButton's pulse text color, (128,128,128). _Key90 and _Key119
            // give the other two buttons the same gray.
            entity.SetDefault("_Key57", new Color(128, 128, 128, 255));
            // VirusPanel's back color is (11,5,13,0). Its alpha is 0, the same as the panel
            // theme's (0,0,0,0) that SystemPanel uses.
            entity.SetDefault("_Key374", new Color(11, 5, 13, 0));
            // _Key377 is VirusPanel's UpdateCode and defaults to UpdateVirus, paired with _Key27
            // (UpdateSystem) for SystemPanel.
            entity.SetDefault("_Key377", "UpdateVirus");
            entity.SetDefault("_Key381", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key386", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key387", new Color(206, 121, 255, 255));
            // Column2H1 gets the same box as ColumnH1: position (25,30), size (147,30).
            entity.SetDefault("_Key388", new Vector2(25f, 30f));
            entity.SetDefault("_Key389", new Vector2(147f, 30f));
            entity.SetDefault("_Key400", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key404", new Vector2(1f, 0f));
            entity.SetDefault("_Key419", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key514", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key518", new Vector2(1f, 0f));
            entity.SetDefault("_Key529", "");
            entity.SetDefault("_Key533", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // The virus column texts repeat the system ones, Name, Header, Name Model and
            // StatModel, under separate keys so that each panel can show different values.
            entity.SetDefault("ColumnTextH2_1", "Name");
            entity.SetDefault("ColumnTextH2_2", "Header");
            entity.SetDefault("ColumnText2_1", "Name Model");
            entity.SetDefault("ColumnText2_2", "StatModel");
            // These three visibility keys all default to true, so both team titles and VirusPanel
            // show when the window is first built. They are separate keys, so each can be switched
            // on its own.
            entity.SetDefault("VirusPanelVisible", true);
            entity.SetDefault("SystemLabelVisible", true);
            entity.SetDefault("VirusLabelVisible", true);
            // The window theme size is 1024 by 720. TabPanel's 800 by 712 and NextLevelPanel's 433
            // by 32 are both smaller in each dimension.
            entity.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024f, 720f));
            entity.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_WindowMarker.Visible", true);
            entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_WindowMarker.TooltipText", null);
            // The label theme values below apply to every LabelMarker property bound to a
            // _Theme_LabelMarker key. Examples are white text (255,255,255,255), a transparent
            // back (0,0,0,0), and text offset and alignment (0,0).
            entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.UpdateCode", null);
            entity.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.Visible", true);
            entity.SetDefault("_Theme_PanelMarker.Enabled", true);
            entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // Several theme keys default to null: borders, tooltip text, tooltip fonts, tooltip
            // borders and UpdateCode. A control bound to one of these keys gets null for that
            // property unless it has its own key, as TooltipFont does for many labels.
            entity.SetDefault("_Theme_WindowMarker.Border", null);
            entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.Visible", true);
            // Every theme here uses the same tooltip placement: alignment (0,-1) and offset
            // (0,-15). This holds for the window, labels, panels, buttons and the combo box.
            entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_WindowMarker.TooltipFont", null);
            entity.SetDefault("_Theme_WindowMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_LabelMarker.Border", null);
            entity.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipText", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            // _Key37 and _Key38 give the two team labels the InfoDarkBorder, the same border
            // lookup used by the backdrops Sback and Vback and by the combo box.
            entity.SetDefault("_Key37", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Key38", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // _Key49 is SystemKickButton's focused text color (255,160,0). _Key89 and _Key118 give
            // the other buttons the same orange.
            entity.SetDefault("_Key49", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_PanelMarker.Border", null);
            entity.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            // Sback is 800 by 312, while Vback, SystemPanel and VirusPanel are 800 by 310. This is
            // the only size difference between the two backdrops.
            entity.SetDefault("_Key60", new Vector2(800f, 312f));
            entity.SetDefault("_Key61", new Vector2(800f, 310f));
            entity.SetDefault("_Key62", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Key67", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // Panel in SystemPanel uses position (10,55) with InfoBorder. _Key101 and _Key103
            // repeat these values for Panel2.
            entity.SetDefault("_Key72", new Vector2(10f, 55f));
            entity.SetDefault("_Key73", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            entity.SetDefault("_Key79", new Vector2(182f, 250f));
            entity.SetDefault("_Key138", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Key137", new Vector2(199f, 30f));
            // The combo box is 199 by 30 at x 99, ending at x 298. It uses InfoDarkBorder through
            // _Key138.
            entity.SetDefault("_Key136", new Vector2(99f, 0f));
            entity.SetDefault("_Theme_WindowMarker.Position", new Vector2(0f, 0f));
            // _Key43 is SystemKickButton's text and _Key85 is VirusKickButton's text. Both default
            // to Kick.
            entity.SetDefault("_Key43", "Kick");
            // The button theme keys below are read by all three buttons for the properties they do
            // not override, such as back color, alignment and icon.
            entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            // All three buttons share RadioIndex -1 and GroupRadioIndex 0 through the theme keys,
            // so a change here reaches every button at once.
            entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Theme_ButtonMarker.Icon", null);
            entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.5f));
            // The theme ClickCode is null, and VirusKickButton reads this key. The other two
            // buttons bind ClickCode to their own keys, _Key28 and _Key122.
            entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
            entity.SetDefault("_Key85", "Kick");
            entity.SetDefault("_Key89", new Color(255, 160, 0, 255));
            entity.SetDefault("_Key90", new Color(128, 128, 128, 255));
            entity.SetDefault("_Key91", new Color(53, 53, 53, 255));
            // SystemHeaderColor (217,153,0) matches _Key94 and _Key334, the other two
            // system-colored keys.
            entity.SetDefault("SystemHeaderColor", new Color(217, 153, 0, 255));
            // Name cells are 175 by 30. VirusNamePosition (10,54) sits 2 units higher than
            // SystemNamePosition (10,56).
            entity.SetDefault("VirusNameSize", new Vector2(175f, 30f));
            entity.SetDefault("VirusNamePosition", new Vector2(10f, 54f));
            entity.SetDefault("SystemNameSize", new Vector2(175f, 30f));
            entity.SetDefault("SystemNamePosition", new Vector2(10f, 56f));
            // Value cells and second headers are all 100 by 30 at x 190. Headers are at y 30 and
            // values at y 60, so each value sits directly under its header.
            entity.SetDefault("VirusRowSize", new Vector2(100f, 30f));
            entity.SetDefault("VirusRowPosition", new Vector2(190f, 60f));
            entity.SetDefault("VirusHeaderSize", new Vector2(100f, 30f));
            entity.SetDefault("SystemRowSize", new Vector2(100f, 30f));
            entity.SetDefault("SystemRowPosition", new Vector2(190f, 60f));
            entity.SetDefault("SystemHeaderSize", new Vector2(100f, 30f));
            entity.SetDefault("SystemHeaderPosition", new Vector2(190f, 30f));
            // Shape uses the default value of AreaShape. All three buttons read this one key.
            entity.SetDefault("_Theme_ButtonMarker.Shape", default(Zendetix.Paragon.UserInterface.AreaShape));
            // ModelVisibility is read by eight controls: both second headers, both name cells,
            // both value cells and both Kick buttons. Setting this one key changes all eight
            // together, while the first headers, the team titles and ChangeLevelButton keep their
            // own visibility keys.
            entity.SetDefault("ModelVisibility", true);
            // Value cells and name cells in both panels default to white. Only the headers and
            // titles carry the team colors.
            entity.SetDefault("VirusRowColor", new Color(255, 255, 255, 255));
            entity.SetDefault("VirusHeaderColor", new Color(206, 121, 255, 255));
            entity.SetDefault("SystemRowColor", new Color(255, 255, 255, 255));
            // Row, header and name fonts all resolve to HudFont, each through its own named key.
            entity.SetDefault("SystemRowFont", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("VirusRowFont", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("VirusHeaderFont", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("SystemHeaderFont", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("VirusHeaderPosition", new Vector2(190f, 30f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            // _Key27 is SystemPanel's UpdateCode and defaults to UpdateSystem, the counterpart of
            // _Key377's UpdateVirus.
            entity.SetDefault("_Key27", "UpdateSystem");
            entity.SetDefault("VirusNameColor", new Color(255, 255, 255, 255));
            entity.SetDefault("VirusNameFont", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("SystemNameColor", new Color(255, 255, 255, 255));
            entity.SetDefault("SystemNameFont", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // Both Kick buttons default to 64 by 30 at (309,60), on the value row, using
            // PerformanceFont and the ButtonA border.
            entity.SetDefault("VirusButtonSize", new Vector2(64f, 30f));
            entity.SetDefault("VirusButtonPosition", new Vector2(309f, 60f));
            entity.SetDefault("VirusButtonFont", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("VirusButtonBorder", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            // _Key28 is SystemKickButton's ClickCode and defaults to an empty string.
            entity.SetDefault("_Key28", "");
            entity.SetDefault("SystemButtonFont", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("SystemButtonBorder", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("SystemButtonSize", new Vector2(64f, 30f));
            entity.SetDefault("SystemButtonPosition", new Vector2(309f, 60f));
            // These are the inner box colors. Panel and Panel2 both get back color (0,0,0,64) and
            // border color (89,89,89,128), through separate key pairs.
            entity.SetDefault("_Key108", new Color(0, 0, 0, 64));
            entity.SetDefault("_Key106", new Color(89, 89, 89, 128));
            entity.SetDefault("_Key105", new Color(0, 0, 0, 64));
            entity.SetDefault("_Key104", new Color(89, 89, 89, 128));
            entity.SetDefault("_Key103", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            entity.SetDefault("_Key102", new Vector2(182f, 250f));
            entity.SetDefault("_Key101", new Vector2(10f, 55f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            // TabPanel uses alignment (0.5,0.5,0.5,0.5), position (110,0) and size (800,712),
            // defined here through _Key99, _Key97 and _Key92.
            entity.SetDefault("_Key99", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // _Key98 is the victory label's InfoBorder. The label's size (800,45) and alignment
            // come from _Key55 and _Key56 above.
            entity.SetDefault("_Key98", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            entity.SetDefault("_Key97", new Vector2(110f, 0f));
            entity.SetDefault("_Key92", new Vector2(800f, 712f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
            // The backdrops use back color (0,0,0,128) and border color (89,89,89,128): Vback
            // through _Key83 and _Key81, and Sback through _Key80 and _Key78.
            entity.SetDefault("_Key83", new Color(0, 0, 0, 128));
            entity.SetDefault("_Key81", new Color(89, 89, 89, 128));
            entity.SetDefault("_Key80", new Color(0, 0, 0, 128));
            entity.SetDefault("_Key78", new Color(89, 89, 89, 128));
            // The combo box theme values below cover every ComboBox property not bound to a
            // numbered or named key. Examples are text colors, the list border and tooltip
            // settings.
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
            entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            // MaxItemsBelow defaults to 100, TextMargin to 3 and SelectedIndex to 0, and the combo
            // box reads all three through theme keys.
            entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Color(133, 108, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", 3);
            entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", null);
            entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            entity.SetDefault("_Theme_ButtonMarker.IconColor", new Color(255, 255, 255, 255));
            // Markers bound to these theme position keys start at (0,0): TeamLabel1, TeamLabel2,
            // VictoryTextLabel, Label, Sback and Vback.
            entity.SetDefault("_Theme_LabelMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_PanelMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            entity.SetDefault("_Key142", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // The Next Level caption uses HudFont and is 93 by 30.
            entity.SetDefault("_Key143", "Next Level");
            entity.SetDefault("_Key144", new Vector2(93f, 30f));
            entity.SetDefault("_Key84", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // NextLevelPanel defaults to (109,58) and 433 by 32. Inside it, the label takes x 0 to
            // 93, the combo box 99 to 298 and the button 310 to 410.
            entity.SetDefault("_Key146", new Vector2(109f, 58f));
            entity.SetDefault("_Key147", new Vector2(433f, 32f));
            // NextLevelVisible defaults to true, so the level bar shows when the window is first
            // built.
            entity.SetDefault("NextLevelVisible", true);
            // The combo box's Items and SelectedItem keys start as null, so the level list starts
            // empty. Its StringItems and Text keys start as empty strings.
            entity.SetDefault("NextLevelItems", null);
            entity.SetDefault("_Key148", "");
            entity.SetDefault("NextLevelItem", null);
            entity.SetDefault("_Key149", "");
            // _Key150 is the combo box alignment (0,0,1,0). NextLevelPanel itself keeps the panel
            // theme alignment (0,0,0,0).
            entity.SetDefault("_Key150", new Vector4(0f, 0f, 1f, 0f));
            // _Key132 is the combo box SelectionChangedCode, set to NextLevelChanged. _Key131, its
            // OpenedCode, is an empty string.
            entity.SetDefault("_Key132", "NextLevelChanged");
            entity.SetDefault("_Key131", "");
            // _Key122 is ChangeLevelButton's ClickCode, set to ChangeLevel. Its UpdateCode _Key121
            // is an empty string.
            entity.SetDefault("_Key122", "ChangeLevel");
            entity.SetDefault("VirusButtonBorder2", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key121", "");
            // ModelVisibility2 is read only by ChangeLevelButton, so the level button's visibility
            // is independent of the eight controls that read ModelVisibility.
            entity.SetDefault("ModelVisibility2", true);
            // ChangeLevelButton is 100 by 30 at (310,-1). Its y of -1 puts it one unit higher than
            // the combo box and label, which are at y 0.
            entity.SetDefault("VirusButtonPosition2", new Vector2(310f, -1f));
            entity.SetDefault("VirusButtonSize2", new Vector2(100f, 30f));
            // ChangeLevelButton's pressed, pulse and focused colors, (53,53,53), (128,128,128) and
            // (255,160,0), repeat the Kick buttons' values under separate keys.
            entity.SetDefault("_Key120", new Color(53, 53, 53, 255));
            entity.SetDefault("_Key119", new Color(128, 128, 128, 255));
            entity.SetDefault("_Key118", new Color(255, 160, 0, 255));
            // _Key117 gives ChangeLevelButton the text Change Now.
            entity.SetDefault("_Key117", "Change Now");
            entity.SetDefault("_Key0", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key1", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key3", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key4", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key5", null);
            entity.SetDefault("_Key6", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key7", null);
            entity.SetDefault("_Key8", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key9", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key11", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key12", null);
            entity.SetDefault("_Key14", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key15", null);
            entity.SetDefault("_Key16", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key17", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key18", null);
            entity.SetDefault("_Key19", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key20", null);
            entity.SetDefault("_Key21", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key22", null);
            entity.SetDefault("_Key23", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key24", null);
            entity.SetDefault("_Key25", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key26", null);
            entity.SetDefault("_Key44", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key45", null);
            entity.SetDefault("_Key46", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key47", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key48", null);
            entity.SetDefault("_Key50", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key53", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key63", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key66", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key68", default(Zendetix.Paragon.UserInterface.ComboBoxState));
            entity.SetDefault("_Key70", 0);
            entity.SetDefault("_Key71", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key74", null);
            entity.SetDefault("_Key82", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key86", default(Zendetix.Paragon.UserInterface.BorderState));
            // Initialize runs only after PopulateControls has filled the tree and the last
            // SetDefault has run, so every key registered above already has its default by the
            // time it is called.
            entity.Initialize();
            // Returns the newly built root. It is not cached here, so each GetEntity call yields a
            // separate window tree with its own defaults.
            return entity;
        }
    }
}
