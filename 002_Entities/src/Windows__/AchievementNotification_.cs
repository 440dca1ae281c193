/*
 * Builds a small window with an icon, two text labels, a progress bar and two buttons, where most
 * control properties hold a Binding that carries only a key string instead of a fixed value.
 * GetEntity creates the root WindowMarker named "Window" and sets its own bindings. It then calls
 * PopulateControls to add six child controls, each naming that window as its parent. Next it
 * registers a default value for the keys through SetDefault on the root, and finally calls
 * Initialize. Keys starting with _Theme_ plus a control type are shared by every control of that
 * type, while the other keys belong to a single property of a single control. GetMetadata is
 * independent of the rest and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;




namespace Entities__.Windows__
{
    /// <summary>
    /// Holds no fields, so nothing is shared between calls: each GetEntity call creates a new root
    /// WindowMarker and new child markers, and only the assets looked up through the engine come
    /// from outside.
    /// </summary>
    public class AchievementNotification_
    {
        /// <summary>
        /// Ignores the engine argument and returns a new, empty dictionary on every call, so a
        /// caller that adds entries to it does not affect later calls.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            /* Create metadata dictionary */
            Dictionary<string, object> metadata = new Dictionary<string, object>();


            /* Return metadata dictionary */
            return metadata;
        }


        /// <summary>
        /// Appends the children to the given list in this order: select button, icon, progress bar,
        /// name label, description label, toggle button. Each child sets Parent to the string
        /// "Window", which matches the Name that GetEntity gives the root. GetEntity passes that
        /// root's Controls list here. The keys bound in this method receive their values only from
        /// the SetDefault calls GetEntity makes on the same root.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
            // The first button is sized to the whole window: its size key _Key39 defaults to 360
            // by 80, the same as the window's _Key1. Its alignment key _Key38 defaults to
            // (0,0,1,1), while the alignment defaults of the other controls are all zeros.
            ButtonMarker buttonMarker7 = new ButtonMarker();
            // _Key44 defaults to "Toggle", the same string as the toggle button's click key
            // _Key24, so both buttons carry the same click code through two separate keys.
            buttonMarker7.ClickCode = new Binding<string>("_Key44");
            // Text and Font use the shared theme keys, which default to "Button" and a null font.
            // The toggle button below uses its own keys for both instead.
            buttonMarker7.Text = new Binding<string>("_Theme_ButtonMarker.Text");
            buttonMarker7.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker7.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker7.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker7.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker7.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker7.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker7.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker7.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            buttonMarker7.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker7.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker7.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            buttonMarker7.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            buttonMarker7.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            // AllowMouse and Name are fixed values rather than bindings, so no key can change them
            // later.
            buttonMarker7.AllowMouse = true;
            buttonMarker7.Name = "SelectButton";
            buttonMarker7.Parent = "Window";
            buttonMarker7.Position = new Binding<Vector2>("_Theme_ButtonMarker.Position");
            // Size and Alignment use per-control keys instead of the button theme keys. This keeps
            // the 80 by 30 theme size, which the toggle button uses, from applying here.
            buttonMarker7.Size = new Binding<Vector2>("_Key39");
            buttonMarker7.Alignment = new Binding<Vector4>("_Key38");
            buttonMarker7.Border = new Binding<Entity<Border>>("_Key40");
            buttonMarker7.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker7.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            buttonMarker7.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            // Enabled is bound to the plain key Selectable (default true) instead of
            // _Theme_ButtonMarker.Enabled, so this button's enabled state follows that one key and
            // not the theme value the toggle button uses.
            buttonMarker7.Enabled = new Binding<bool>("Selectable");
            buttonMarker7.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
            buttonMarker7.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker7.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
            buttonMarker7.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker7.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            buttonMarker7.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
            buttonMarker7.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker7.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker7.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            // Assigning buttonMarker7 again later for the toggle button does not replace this
            // entry; the list keeps the marker added here.
            collection.Add(buttonMarker7);
            // The icon sits at _Key4 (8,8) with size _Key5 (64,64), so it spans x 8 to 72. The
            // text controls start at x 80, which leaves an 8-unit gap between the icon and the
            // text.
            ImageMarker imageMarker7 = new ImageMarker();
            // Texture is bound to the plain key Icon, whose default is a texture that GetEntity
            // looks up from the engine by path. The icon's UpdateCode key _Key6 defaults to an
            // empty string, not the null used by the theme UpdateCode keys.
            imageMarker7.Texture = new Binding<Entity<Texture2D>>("Icon");
            imageMarker7.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            imageMarker7.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            imageMarker7.Name = "Icon";
            imageMarker7.Parent = "Window";
            imageMarker7.Position = new Binding<Vector2>("_Key4");
            imageMarker7.Size = new Binding<Vector2>("_Key5");
            imageMarker7.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            imageMarker7.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            imageMarker7.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            imageMarker7.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            imageMarker7.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            imageMarker7.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            imageMarker7.UpdateCode = new Binding<string>("_Key6");
            imageMarker7.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            imageMarker7.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            imageMarker7.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            imageMarker7.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            imageMarker7.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            imageMarker7.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            imageMarker7.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            imageMarker7.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(imageMarker7);
            ProgressBarMarker progressBarMarker7 = new ProgressBarMarker();
            // Value binds to Progress, which defaults to 0.5, halfway between the theme MinValue
            // of 0 and MaxValue of 1.
            progressBarMarker7.Value = new Binding<float>("Progress");
            progressBarMarker7.MinValue = new Binding<float>("_Theme_ProgressBarMarker.MinValue");
            progressBarMarker7.MaxValue = new Binding<float>("_Theme_ProgressBarMarker.MaxValue");
            progressBarMarker7.Ticks = new Binding<int>("_Theme_ProgressBarMarker.Ticks");
            progressBarMarker7.TickIndex = new Binding<int>("_Theme_ProgressBarMarker.TickIndex");
            // StartingSide is a fixed enum value, not a binding, so it cannot be changed through a
            // key like the other bar properties.
            progressBarMarker7.StartingSide = ControlSide.Left;
            // The bar texture key _Key19 defaults to a texture found by path in the engine, while
            // the bar's color stays on the shared theme key.
            progressBarMarker7.Bar = new Binding<Entity<Texture2D>>("_Key19");
            progressBarMarker7.BarColor = new Binding<Color>("_Theme_ProgressBarMarker.BarColor");
            progressBarMarker7.SliderBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.SliderBorder");
            progressBarMarker7.SliderBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.SliderBorderColor");
            progressBarMarker7.SliderSize = new Binding<float>("_Theme_ProgressBarMarker.SliderSize");
            // The caption has its own key, ProgressText, which defaults to "5/10". Nothing here
            // derives it from Progress, so a caller that changes one key has to change the other
            // for the two to agree.
            progressBarMarker7.Text = new Binding<string>("ProgressText");
            progressBarMarker7.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
            progressBarMarker7.Font = new Binding<Entity<SpriteFont>>("_Key17");
            progressBarMarker7.TextColor = new Binding<Color>("_Theme_ProgressBarMarker.TextColor");
            progressBarMarker7.Name = "ProgressBar";
            progressBarMarker7.Parent = "Window";
            // With position _Key16 (80,52) and size _Key20 (272,20), the bar covers x 80 to 352
            // and y 52 to 72 inside the 360 by 80 window.
            progressBarMarker7.Position = new Binding<Vector2>("_Key16");
            progressBarMarker7.Size = new Binding<Vector2>("_Key20");
            progressBarMarker7.Alignment = new Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
            progressBarMarker7.Border = new Binding<Entity<Border>>("_Key21");
            progressBarMarker7.BorderColor = new Binding<Color>("_Theme_ProgressBarMarker.BorderColor");
            progressBarMarker7.BackColor = new Binding<Color>("_Theme_ProgressBarMarker.BackColor");
            // Visible uses its own key, ProgressVisible (default true), rather than the theme
            // visibility key, so the bar can be shown or hidden without affecting other controls.
            progressBarMarker7.Visible = new Binding<bool>("ProgressVisible");
            // _Key26 defaults to false, which makes this the only child whose enabled key starts
            // out false.
            progressBarMarker7.Enabled = new Binding<bool>("_Key26");
            progressBarMarker7.UpdateCode = new Binding<string>("_Theme_ProgressBarMarker.UpdateCode");
            progressBarMarker7.TooltipDelay = new Binding<float>("_Theme_ProgressBarMarker.TooltipDelay");
            progressBarMarker7.TooltipText = new Binding<string>("_Theme_ProgressBarMarker.TooltipText");
            progressBarMarker7.TooltipTextColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipTextColor");
            progressBarMarker7.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.TooltipFont");
            progressBarMarker7.TooltipBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.TooltipBorder");
            progressBarMarker7.TooltipBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
            progressBarMarker7.TooltipAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipAlignment");
            progressBarMarker7.TooltipOffset = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipOffset");
            collection.Add(progressBarMarker7);
            // Text binds to the data key Name (default "NAME"). That key is separate from the
            // control's own Name property set below, even though both are the string "Name".
            LabelMarker labelMarker45 = new LabelMarker();
            labelMarker45.Text = new Binding<string>("Name");
            // Wrapping is off for this label and on for the description label. Both labels use
            // size keys whose defaults are 272 by 30.
            labelMarker45.TextWrap = false;
            labelMarker45.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            labelMarker45.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
            // _Key9 gets its own font key even though its default is the same font path as _Key11,
            // _Key17 and _Key23, so each control's font can be changed on its own.
            labelMarker45.Font = new Binding<Entity<SpriteFont>>("_Key9");
            labelMarker45.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
            labelMarker45.Name = "Name";
            labelMarker45.Parent = "Window";
            // Position _Key8 (80,8) and size _Key14 (272,30) put this label at x 80 to 352 and y 8
            // to 38.
            labelMarker45.Position = new Binding<Vector2>("_Key8");
            labelMarker45.Size = new Binding<Vector2>("_Key14");
            labelMarker45.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            labelMarker45.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
            labelMarker45.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            labelMarker45.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            labelMarker45.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            labelMarker45.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            labelMarker45.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
            labelMarker45.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            labelMarker45.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
            labelMarker45.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            labelMarker45.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
            labelMarker45.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
            labelMarker45.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            labelMarker45.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            labelMarker45.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            collection.Add(labelMarker45);
            // Text binds to Description, which defaults to "DESCRIPTION". Position _Key12 (80,25)
            // and size _Key13 (272,30) give y 25 to 55, which starts inside the name label's 8 to
            // 38 range and ends below the progress bar's top at 52.
            LabelMarker labelMarker46 = new LabelMarker();
            labelMarker46.Text = new Binding<string>("Description");
            labelMarker46.TextWrap = true;
            labelMarker46.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            labelMarker46.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
            labelMarker46.Font = new Binding<Entity<SpriteFont>>("_Key11");
            labelMarker46.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
            labelMarker46.Name = "Description";
            labelMarker46.Parent = "Window";
            labelMarker46.Position = new Binding<Vector2>("_Key12");
            labelMarker46.Size = new Binding<Vector2>("_Key13");
            labelMarker46.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            labelMarker46.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
            labelMarker46.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            labelMarker46.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            labelMarker46.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            labelMarker46.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            labelMarker46.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
            labelMarker46.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            labelMarker46.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
            labelMarker46.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            labelMarker46.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
            labelMarker46.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
            labelMarker46.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            labelMarker46.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            labelMarker46.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            collection.Add(labelMarker46);
            // Reuses the buttonMarker7 variable for a new ButtonMarker. The select button already
            // in the list is not changed.
            buttonMarker7 = new ButtonMarker();
            // Both ClickCode key _Key24 and Text key _Key25 default to "Toggle".
            buttonMarker7.ClickCode = new Binding<string>("_Key24");
            buttonMarker7.Text = new Binding<string>("_Key25");
            buttonMarker7.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker7.Font = new Binding<Entity<SpriteFont>>("_Key23");
            buttonMarker7.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker7.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker7.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker7.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker7.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker7.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            buttonMarker7.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker7.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker7.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            buttonMarker7.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            buttonMarker7.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker7.AllowMouse = true;
            buttonMarker7.Name = "ToggleButton";
            buttonMarker7.Parent = "Window";
            // Position _Key22 (266,6) combined with the theme size of 80 by 30 gives x 266 to 346
            // and y 6 to 36, inside the 360 by 80 window.
            buttonMarker7.Position = new Binding<Vector2>("_Key22");
            buttonMarker7.Size = new Binding<Vector2>("_Theme_ButtonMarker.Size");
            buttonMarker7.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            // Border key _Key28 defaults to a rounded border from the engine, while the select
            // button's _Key40 uses a different border asset.
            buttonMarker7.Border = new Binding<Entity<Border>>("_Key28");
            buttonMarker7.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker7.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Visibility uses its own key, ToggleVisible (default true), while Enabled stays on
            // the shared theme key.
            buttonMarker7.Visible = new Binding<bool>("ToggleVisible");
            buttonMarker7.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            buttonMarker7.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
            buttonMarker7.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker7.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
            buttonMarker7.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker7.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            buttonMarker7.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
            buttonMarker7.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker7.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker7.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker7);
        }


        /// <summary>
        /// Builds and returns an initialized window tree in this order: the root's own bindings,
        /// the children through PopulateControls, the SetDefault calls on the root, and then
        /// Initialize. The engine is used only to look up fonts, textures and borders by dotted
        /// path for some defaults. Each call returns a new root.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            /* Create root element */
            WindowMarker entity = new WindowMarker();

            
            /* Define properties for entity */
            entity.Parent = null;
            // Parent is null and Theme is null for the root, unlike the children, which all name a
            // parent.
            entity.Theme = null;
            // "Window" is the string that every child in PopulateControls uses as its Parent, so
            // renaming it here means renaming it there too.
            entity.Name = "Window";
            entity.Position = new Binding<Vector2>("_Theme_WindowMarker.Position");
            // _Key1 defaults to 360 by 80, the same value as the select button's _Key39. The two
            // keys are separate, so both have to change together to keep the button the size of
            // the window.
            entity.Size = new Binding<Vector2>("_Key1");
            // _Key27 defaults to (0,0,0,0), unlike the (0,0,1,1) given to the select button's
            // alignment key.
            entity.Alignment = new Binding<Vector4>("_Key27");
            entity.Border = new Binding<Entity<Border>>("_Theme_WindowMarker.Border");
            entity.BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor");
            entity.BackColor = new Binding<Color>("_Theme_WindowMarker.BackColor");
            entity.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            entity.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            entity.UpdateCode = new Binding<string>("_Theme_WindowMarker.UpdateCode");
            entity.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            entity.TooltipText = new Binding<string>("_Theme_WindowMarker.TooltipText");
            entity.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            entity.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont");
            entity.TooltipBorder = new Binding<Entity<Border>>("_Theme_WindowMarker.TooltipBorder");
            entity.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
            entity.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
            entity.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");

            // Children are added before any default is registered and before Initialize runs; at
            // this point their bindings hold only key strings.
            PopulateControls(entity.Controls, engine);

            // Defaults are grouped roughly by control type. A theme key set once here, such as
            // _Theme_LabelMarker.TextColor, applies to every control bound to it, in that case
            // both labels. Colors are RGBA, so (255,255,255,255) is opaque white and (0,0,0,0) is
            // fully transparent.
            entity.SetDefault("_Theme_WindowMarker.Position", new Vector2(0,0));
            entity.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_WindowMarker.BackColor", new Color(0,0,0,0));
            entity.SetDefault("_Theme_WindowMarker.Visible", true);
            entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            // Null defaults need an explicit cast so the value keeps the type the binding expects,
            // for example string here and Entity of SpriteFont or Border further down.
            entity.SetDefault("_Theme_WindowMarker.UpdateCode", (string)null);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_WindowMarker.TooltipText", (string)null);
            entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_WindowMarker.TooltipFont", (Entity<SpriteFont>) null);
            entity.SetDefault("_Theme_WindowMarker.TooltipBorder", (Entity<Border>) null);
            entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255,255,255,255));
            // The same tooltip alignment (0,-1) and offset (0,-15) pair is repeated for each
            // control type's theme keys. Changing one type's pair leaves the others as they are.
            entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0,-1));
            entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0,-15));
            // _Key1 is the window size that the layout numbers below are measured against: 360
            // wide and 80 high.
            entity.SetDefault("_Key1", new Vector2(360,80));
            entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ImageMarker.Rotation", 0f);
            entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0,0,0,0));
            entity.SetDefault("_Theme_ImageMarker.Border", (Entity<Border>) null);
            entity.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ImageMarker.BackColor", new Color(0,0,0,0));
            entity.SetDefault("_Theme_ImageMarker.Visible", true);
            entity.SetDefault("_Theme_ImageMarker.Enabled", true);
            entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ImageMarker.TooltipText", (string)null);
            entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ImageMarker.TooltipFont", (Entity<SpriteFont>) null);
            entity.SetDefault("_Theme_ImageMarker.TooltipBorder", (Entity<Border>) null);
            entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0,-1));
            entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0,-15));
            // Icon layout keys: 8 from the top-left corner, 64 square.
            entity.SetDefault("_Key4", new Vector2(8,8));
            entity.SetDefault("_Key5", new Vector2(64,64));
            // The icon texture is looked up from the engine by path when GetEntity runs. Whatever
            // the engine returns for that path becomes the default of the Icon key.
            entity.SetDefault("Icon", engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon025Texture2D"));
            entity.SetDefault("_Key6", "");
            entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0,0));
            entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0,0));
            entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0,0,0,0));
            entity.SetDefault("_Theme_LabelMarker.Border", (Entity<Border>) null);
            entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0,0,0,0));
            entity.SetDefault("_Theme_LabelMarker.Visible", true);
            entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            entity.SetDefault("_Theme_LabelMarker.UpdateCode", (string)null);
            entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_LabelMarker.TooltipText", (string)null);
            entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_LabelMarker.TooltipFont", (Entity<SpriteFont>) null);
            entity.SetDefault("_Theme_LabelMarker.TooltipBorder", (Entity<Border>) null);
            entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0,-1));
            entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0,-15));
            // Name label defaults. Note that the key Name here is the label's text, not the
            // control's name.
            entity.SetDefault("_Key8", new Vector2(80,8));
            entity.SetDefault("Name", "NAME");
            // _Key9 and _Key11 get the same font lookup, but as separate keys the two labels can
            // later use different fonts.
            entity.SetDefault("_Key9", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Key11", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            // Description label layout: it starts 17 below the name label's top at y 8 and has the
            // same 272 by 30 size.
            entity.SetDefault("_Key12", new Vector2(80,25));
            entity.SetDefault("Description", "DESCRIPTION");
            entity.SetDefault("_Key13", new Vector2(272,30));
            entity.SetDefault("_Key14", new Vector2(272,30));
            // Bar range 0 to 1 matches the Progress default of 0.5 set further down. Ticks,
            // TickIndex and SliderSize default to zero.
            entity.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
            entity.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
            entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
            entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", (Entity<Border>) null);
            entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
            // Text alignment (0.5,0.5) here and for the button theme keys below differs from the
            // label theme's (0,0).
            entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f,0.5f));
            entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0,0,0,0));
            entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Color(0,0,0,0));
            entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", (string)null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", (string)null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", (Entity<SpriteFont>) null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", (Entity<Border>) null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0,-1));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0,-15));
            // Progress bar layout: 80 from the left, like the labels, and 52 from the top, so with
            // height 20 it ends 8 above the window's bottom edge at 80.
            entity.SetDefault("_Key16", new Vector2(80,52));
            entity.SetDefault("_Key17", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Key27", new Vector4(0,0,0,0));
            entity.SetDefault("_Key19", engine.GetEntity<Texture2D>("Materials.Ceramic.OrangeGlow.EmissiveMap"));
            entity.SetDefault("_Key20", new Vector2(272,20));
            entity.SetDefault("_Key21", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            // ProgressText "5/10" and Progress 0.5 describe the same ratio only because both
            // defaults were set that way; neither is computed from the other.
            entity.SetDefault("ProgressText", "5/10");
            entity.SetDefault("Progress", 0.5f);
            entity.SetDefault("ProgressVisible", true);
            // _Key26 is the progress bar's Enabled key.
            entity.SetDefault("_Key26", false);
            // Button text colors by state, as RGBA values: idle and pulse white, focused
            // (133,108,255,255), pressed opaque black, disabled (161,161,161,255). Both buttons
            // share these through the theme keys.
            entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f,0.5f));
            entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(133,108,255,255));
            entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0,0,0,255));
            entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161,161,161,255));
            entity.SetDefault("_Theme_ButtonMarker.Icon", (Entity<Texture2D>) null);
            entity.SetDefault("_Theme_ButtonMarker.IconColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f,0.5f));
            entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            entity.SetDefault("_Theme_ButtonMarker.Shape", AreaShape.Quad);
            // The theme size of 80 by 30 is used only by the toggle button; the select button
            // takes its size from _Key39 instead.
            entity.SetDefault("_Theme_ButtonMarker.Size", new Vector2(80,30));
            entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0,0,0,0));
            entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0,0,0,0));
            entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            entity.SetDefault("_Theme_ButtonMarker.UpdateCode", (string)null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ButtonMarker.TooltipText", (string)null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipFont", (Entity<SpriteFont>) null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", (Entity<Border>) null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255,255,255,255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0,-1));
            entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0,-15));
            entity.SetDefault("ToggleVisible", true);
            // Toggle button keys: position (266,6), the shared font path, click code and text both
            // "Toggle", and a rounded border.
            entity.SetDefault("_Key22", new Vector2(266,6));
            entity.SetDefault("_Key23", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Key24", "Toggle");
            entity.SetDefault("_Key25", "Toggle");
            entity.SetDefault("_Key28", engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder"));
            entity.SetDefault("_Theme_ButtonMarker.Visible", true);
            entity.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0,0));
            // The theme font default is null, and the select button's Font binds to this key,
            // while the toggle button uses _Key23.
            entity.SetDefault("_Theme_ButtonMarker.Font", (Entity<SpriteFont>) null);
            entity.SetDefault("_Theme_ButtonMarker.Text", "Button");
            // Same value as _Key24, so the select button and the toggle button start out with the
            // same click code.
            entity.SetDefault("_Key44", "Toggle");
            entity.SetDefault("_Theme_WindowMarker.Border", (Entity<Border>) null);
            // Select button keys: alignment (0,0,1,1), size equal to the window's 360 by 80, and a
            // dark border from the engine.
            entity.SetDefault("_Key38", new Vector4(0,0,1,1));
            entity.SetDefault("_Key39", new Vector2(360,80));
            entity.SetDefault("_Key40", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // Selectable drives only the select button's Enabled binding.
            entity.SetDefault("Selectable", true);
            entity.SetDefault("_Key29", BorderState.Left);
            entity.SetDefault("_Key30", BorderState.Left);
            entity.SetDefault("_Key31", BorderState.Left);
            entity.SetDefault("_Key32", (Entity<Texture2D>) null);
            entity.SetDefault("_Key33", BorderState.Left);
            entity.SetDefault("_Key34", (Entity<Texture2D>) null);
            entity.SetDefault("_Key35", BorderState.Left);
            entity.SetDefault("_Key36", BorderState.Left);
            entity.SetDefault("_Key37", BorderState.Left);

            /* Initialize root control and its children */
            entity.Initialize();


            /* Return root control */
            return entity;
        }
    }
}
