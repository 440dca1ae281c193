/*
 * Builds the intro cinematic as a 1590-frame timeline at 30 frames per second, which is 53
 * seconds, out of text, image, border, solid-colour, zoom and level layers. GetEntity creates a
 * new Cinematic on each call and fills each asset-backed layer through engine.GetEntity using a
 * dotted entity name. It gives each layer one or more keyframes, calls VerifyKeyframes once that
 * layer's last keyframe is added, and then appends the layer to the cinematic's Layers. Layers are
 * appended out of time order, so the timing lives in each layer's Frame and Lifetime, not in its
 * place in the list. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__
{
	/// <summary>
	/// Holds only static builders and keeps no fields, so each GetEntity call asks the engine for
	/// its assets again and builds a new set of layer and keyframe objects.
	/// </summary>
	public class Intro_
	{
		/// <summary>
		/// Creates a new dictionary on every call and adds nothing, so any caller reading keys from
		/// it finds none. The engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();

			return result;
		}

		/// <summary>
		/// One local per layer and keyframe type is reused for every block below. Each block starts
		/// by assigning a new object before setting fields, and a new layer's fields and keyframes
		/// are set before it is added to e_.Layers. Copy that pattern when adding a layer.
		/// </summary>
		public static Cinematic GetEntity(Engine engine)
		{
			Cinematic e_ = new Cinematic();
			TextLayer tl_;
			TextKeyframe tk_;
			ImageLayer il_;
			ImageKeyframe ik_;
			ColorLayer cl_;
			BorderLayer bl_;
			BorderKeyframe bk_;
			ZoomLayer zl_;
			ZoomKeyframe zk_;
			LevelLayer ll_;
			LevelKeyframe lk_;

			// 1590 frames at a FrameRate of 30 is 53 seconds. The latest keyframe below, on the
			// level layer, lands at 360 + 1224 = 1584, which is inside this total.
			e_.TotalFrames = 1590;
			e_.FrameRate = 30;

			// Shield Text 4
			tl_ = new TextLayer();
			// The four shield texts start at 770, 785, 815 and 830, staggered by 15 or 30 frames,
			// so the lines appear one after another under the shield window that opens at 770.
			tl_.Text = "Retrovirus - Inserts viral code into programs";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "ShieldText4";
			tl_.X = 532.0f;
			tl_.Y = 341.0f;
			tl_.Frame = 785.0f;
			tl_.Lifetime = 293.0f;
			tl_.Row = 7.2f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			// Opaque black. The single keyframe sits at frame 0 with a zero offset, so the text
			// stays fixed at the layer's X and Y for its whole lifetime.
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			// Called only after the last keyframe is added. Keyframes added after this call would
			// not be covered by it.
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Shield Text 3
			tl_ = new TextLayer();
			tl_.Text = "Starting Scan . . .";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "ShieldText3";
			tl_.X = 641.0f;
			tl_.Y = 407.0f;
			tl_.Frame = 830.0f;
			tl_.Lifetime = 274.0f;
			tl_.Row = 7.2f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Shield Text 2
			tl_ = new TextLayer();
			tl_.Text = "Locking User Input . . .";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "ShieldText2";
			tl_.X = 620.0f;
			tl_.Y = 376.0f;
			tl_.Frame = 815.0f;
			tl_.Lifetime = 293.0f;
			tl_.Row = 7.2f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Shield Text
			tl_ = new TextLayer();
			tl_.Text = "Threat Detected!";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "ShieldText";
			tl_.X = 648.0f;
			tl_.Y = 307.0f;
			tl_.Frame = 770.0f;
			tl_.Lifetime = 293.0f;
			tl_.Row = 7.2f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Shield Window
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.ShieldPanelBorder");
			bl_.Name = "ShieldWindow";
			bl_.X = 0.0f;
			bl_.Y = 0.0f;
			bl_.Frame = 770.0f;
			bl_.Lifetime = 293.0f;
			// The shield group shares the 7.x Row values: the window uses 7.0, the logo 7.1 and
			// every text 7.2. ColorLayer sits just below at 6.0 and ZoomLayer above at 8.0.
			bl_.Row = 7.0f;

			bk_ = new BorderKeyframe();
			bk_.Width = 461.0f;
			bk_.Height = 175.0f;
			bk_.Note = null;
			// With this size, the window box spans x 470 to 931 and y 285 to 460. Every shield
			// text's X and Y falls inside it, for example ShieldText3 at 641, 407.
			bk_.X = 470.0f;
			bk_.Y = 285.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Download Title
			tl_ = new TextLayer();
			// The download title, bar and window all start at frame 615, three frames after the
			// cursor's last keyframe (380 + 232 = 612) brings it to 675, 421.
			tl_.Text = "Downloading . . .";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "DownloadTitle";
			tl_.X = 582.0f;
			tl_.Y = 325.0f;
			tl_.Frame = 615.0f;
			tl_.Lifetime = 467.0f;
			tl_.Row = 5.2f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Download Bar
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.BootBarFrontBorder");
			bl_.Name = "DownloadBar";
			bl_.X = 0.0f;
			bl_.Y = 0.0f;
			bl_.Frame = 615.0f;
			bl_.Lifetime = 463.0f;
			bl_.Row = 5.1f;

			bk_ = new BorderKeyframe();
			// The two keyframes widen the bar from 6 to 200 at a constant height of 24. Counting
			// keyframe frames from the layer's Frame, as the Transition2 note does, the width
			// reaches 200 at 615 + 50 = 665.
			bk_.Width = 6.0f;
			bk_.Height = 24.0f;
			bk_.Note = null;
			// Set on the keyframe, with the layer's X and Y left at 0. X 577 puts the bar 11
			// pixels inside the download window's left edge at 566. At full width it ends at 777,
			// before the window's right edge at 566 + 223 = 789.
			bk_.X = 577.0f;
			bk_.Y = 351.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);

			bk_ = new BorderKeyframe();
			bk_.Width = 200.0f;
			bk_.Height = 24.0f;
			bk_.Note = null;
			bk_.X = 577.0f;
			bk_.Y = 351.0f;
			bk_.Frame = 50.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Download Window
			bl_ = new BorderLayer();
			// Uses the same border asset as the three email border layers.
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.EmailBorder");
			bl_.Name = "DownloadWindow";
			bl_.X = 0.0f;
			bl_.Y = 0.0f;
			bl_.Frame = 615.0f;
			bl_.Lifetime = 466.0f;
			bl_.Row = 5.0f;

			bk_ = new BorderKeyframe();
			bk_.Width = 223.0f;
			bk_.Height = 70.0f;
			bk_.Note = null;
			bk_.X = 566.0f;
			bk_.Y = 313.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Tooltip
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.TooltipBorder");
			bl_.Name = "Tooltip";
			bl_.X = 0.0f;
			bl_.Y = 0.0f;
			// Lives from frame 400 to 460. Both keyframes sit late, at 450 and 460 by the
			// Transition2 reckoning, which turns the box from opaque white to alpha 0 over its
			// last ten frames.
			bl_.Frame = 400.0f;
			bl_.Lifetime = 60.0f;
			bl_.Row = 2.0f;

			bk_ = new BorderKeyframe();
			bk_.Width = 221.0f;
			bk_.Height = 50.0f;
			bk_.Note = null;
			// The box spans x 980 to 1201 and y 605 to 655, so it overlaps the top 5 pixels of the
			// taskbar, which starts at y 650.
			bk_.X = 980.0f;
			bk_.Y = 605.0f;
			bk_.Frame = 50.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);

			bk_ = new BorderKeyframe();
			bk_.Width = 221.0f;
			bk_.Height = 50.0f;
			bk_.Note = null;
			bk_.X = 980.0f;
			bk_.Y = 605.0f;
			bk_.Frame = 60.0f;
			bk_.Color = new Color(0, 0, 0, 0);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Taskbar Center
			bl_ = new BorderLayer();
			// The desktop set (wallpaper, taskbar, taskbar centre, taskbar images and desktop
			// icons) all share Frame 360 and Lifetime 724, so they end together at 1084. They
			// begin when Transition3 reaches full black at 340 + 20.
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.TaskbarCenterBorder");
			bl_.Name = "TaskbarCenter";
			bl_.X = 0.0f;
			bl_.Y = 0.0f;
			bl_.Frame = 360.0f;
			bl_.Lifetime = 724.0f;
			bl_.Row = 0.4f;

			bk_ = new BorderKeyframe();
			bk_.Width = 200.0f;
			bk_.Height = 70.0f;
			bk_.Note = null;
			// X 540 with width 200 centres this box on x 640, half of the 1280 width used by the
			// taskbar and the full-frame colour layers.
			bk_.X = 540.0f;
			bk_.Y = 650.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Taskbar Shield
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.ShieldLogo");
			il_.Name = "TaskbarShield";
			il_.X = 577.0f;
			il_.Y = 544.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.5f;

			ik_ = new ImageKeyframe();
			// Uses the same texture as the large Shield layer, at a quarter of its scale. The
			// keyframe offset 435, 113 is much larger than the zero offsets on the other taskbar
			// image.
			ik_.Scale = 0.25f;
			ik_.Note = null;
			ik_.X = 435.0f;
			ik_.Y = 113.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Taskbar Logo
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.TaskbarLogo");
			il_.Name = "TaskbarLogo";
			il_.X = 577.0f;
			il_.Y = 544.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.5f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Email Divider
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.EmailDividerBorder");
			bl_.Name = "EmailDivider";
			// Unlike the other email borders, this one's position is on the layer and its keyframe
			// offset is zero. The 704-wide line runs from x 364 to 1068.
			bl_.X = 364.0f;
			bl_.Y = 242.0f;
			bl_.Frame = 482.0f;
			bl_.Lifetime = 583.0f;
			bl_.Row = 2.3f;

			bk_ = new BorderKeyframe();
			bk_.Width = 704.0f;
			bk_.Height = 6.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Inbox Pictures
			tl_ = new TextLayer();
			// The message texts start at 586, the frame at which the cursor's "Email" keyframe
			// falls (380 + 206). The list, title and borders already started at 482.
			tl_.Text = "Attachment: Pictures.zip";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "InboxPictures";
			tl_.X = 533.0f;
			tl_.Y = 410.0f;
			tl_.Frame = 586.0f;
			tl_.Lifetime = 480.0f;
			tl_.Row = 2.5f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Inbox Message
			tl_ = new TextLayer();
			tl_.Text = "Message";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "InboxMessage";
			tl_.X = 377.0f;
			tl_.Y = 168.0f;
			tl_.Frame = 586.0f;
			tl_.Lifetime = 480.0f;
			tl_.Row = 2.5f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Inbox List
			tl_ = new TextLayer();
			tl_.Text = "Messages";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "InboxList";
			tl_.X = 228.0f;
			tl_.Y = 168.0f;
			tl_.Frame = 482.0f;
			tl_.Lifetime = 583.0f;
			tl_.Row = 2.5f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Email Border 3
			bl_ = new BorderLayer();
			// The three email borders share one layer position, 213, 46. If each keyframe offset
			// is added to that position, this pane runs from x 356 to 1078 and y 148 to 599. The
			// outer EmailBorder reaches 213 + 865 = 1078 and 46 + 554 = 600, so this pane fills
			// the right-hand side of the outer border.
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.EmailBorder");
			bl_.Name = "EmailBorder3";
			bl_.X = 213.0f;
			bl_.Y = 46.0f;
			bl_.Frame = 482.0f;
			bl_.Lifetime = 583.0f;
			bl_.Row = 2.1f;

			bk_ = new BorderKeyframe();
			bk_.Width = 722.0f;
			bk_.Height = 451.0f;
			bk_.Note = null;
			bk_.X = 143.0f;
			bk_.Y = 102.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Email Border 2
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.EmailBorder");
			bl_.Name = "EmailBorder2";
			bl_.X = 213.0f;
			bl_.Y = 46.0f;
			bl_.Frame = 482.0f;
			bl_.Lifetime = 583.0f;
			bl_.Row = 2.1f;

			bk_ = new BorderKeyframe();
			// Under the same position sum, this left pane covers x 213 to 363, which overlaps the
			// right pane's start at 356 by seven pixels. It shares the right pane's top, y 148,
			// and height, 451.
			bk_.Width = 150.0f;
			bk_.Height = 451.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 102.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Icons
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.EmailIcons");
			il_.Name = "Icons";
			il_.X = 842.0f;
			il_.Y = 70.0f;
			il_.Frame = 482.0f;
			il_.Lifetime = 583.0f;
			il_.Row = 2.5f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Icon 5
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.IconEmail");
			il_.Name = "Icon5";
			il_.X = 155.0f;
			il_.Y = 194.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.7f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			// There are no keyframes before 85, so the icon's first keyframe lands at absolute
			// frame 445. It enlarges to 1.5 by 452, holds until 480, and is back to 1.0 at 482,
			// the frame the email window layers start.
			ik_.Frame = 85.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.5f;
			ik_.Note = null;
			// The negative offset moves the image up and left as it grows, shifting where the
			// scaled-up icon is drawn.
			ik_.X = -19.0f;
			ik_.Y = -16.0f;
			ik_.Frame = 92.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.5f;
			ik_.Note = null;
			ik_.X = -19.0f;
			ik_.Y = -16.0f;
			ik_.Frame = 120.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 122.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Icon 4
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.IconPad");
			il_.Name = "Icon4";
			il_.X = 33.0f;
			il_.Y = 179.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.8f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Icon 3
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Icons");
			il_.Name = "Icon3";
			il_.X = 33.0f;
			il_.Y = 41.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.9f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Icon 2
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.IconDocument");
			il_.Name = "Icon2";
			il_.X = 269.0f;
			il_.Y = 37.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.7f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Transition 3
			cl_ = new ColorLayer();
			// All three transitions are full-frame black layers, 1280 by 720, that use
			// ImageKeyframes and vary only Color. Their Scale, X and Y keyframe values stay fixed.
			cl_.Width = 1280.0f;
			cl_.Height = 720.0f;
			cl_.Name = "Transition3";
			cl_.X = 0.0f;
			cl_.Y = 0.0f;
			// The 40-frame life reaches full black at 340 + 20 = 360. That is when the boot layers
			// end (120 + 240) and the desktop layers begin, so the swap happens behind black. It
			// clears again by 380.
			cl_.Frame = 340.0f;
			cl_.Lifetime = 40.0f;
			cl_.Row = 5.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			cl_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 20.0f;
			ik_.Color = new Color(0, 0, 0, 255);
			cl_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 40.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			cl_.Keyframes.Add(ik_);
			cl_.VerifyKeyframes();

			e_.Layers.Add(cl_);

			// Transition 2
			cl_ = new ColorLayer();
			cl_.Width = 1280.0f;
			cl_.Height = 720.0f;
			cl_.Name = "Transition2";
			cl_.X = 0.0f;
			cl_.Y = 0.0f;
			// Goes black at absolute frame 120, the frame where the Zendetix layer ends and the
			// boot layers begin, hiding that swap.
			cl_.Frame = 100.0f;
			cl_.Lifetime = 40.0f;
			cl_.Row = 5.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			cl_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 20.0f;
			ik_.Color = new Color(0, 0, 0, 255);
			cl_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 40.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			cl_.Keyframes.Add(ik_);
			cl_.VerifyKeyframes();

			e_.Layers.Add(cl_);

			// Boot Bar Front
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.BootBarFrontBorder");
			bl_.Name = "BootBarFront";
			bl_.X = 644.0f;
			bl_.Y = 400.0f;
			// The boot group (background, logo, bar back, bar front) lives from frame 120 to 360.
			// Boot Text runs inside that window, from 140 to 340.
			bl_.Frame = 120.0f;
			bl_.Lifetime = 240.0f;
			bl_.Row = 3.0f;

			bk_ = new BorderKeyframe();
			bk_.Width = 6.0f;
			bk_.Height = 24.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);

			bk_ = new BorderKeyframe();
			// The front bar holds at width 6 for its first 20 frames, widens to 321 by frame 220
			// (absolute 340), then holds until its lifetime ends at 240.
			bk_.Width = 6.0f;
			bk_.Height = 24.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 20.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);

			bk_ = new BorderKeyframe();
			// 321 wide starting at x 644 ends at 965, inside the back bar, which spans 639 to 971
			// with 332 width.
			bk_.Width = 321.0f;
			bk_.Height = 24.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 220.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);

			bk_ = new BorderKeyframe();
			bk_.Width = 321.0f;
			bk_.Height = 24.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 240.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Creep 3
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Creep");
			il_.Name = "Creep3";
			il_.X = 527.0f;
			il_.Y = -199.0f;
			// The three creep layers start at 679, 701 and 723, 22 frames apart. Each one ends
			// around 1069 to 1084.
			il_.Frame = 701.0f;
			il_.Lifetime = 368.0f;
			il_.Row = 4.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			// Each creep fades from alpha 0 to full over its first 5 frames while sliding
			// horizontally into place, here from -19 to 0. Creep2 slides from 16 instead, and
			// Creep does not slide at all.
			ik_.X = -19.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 5.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Creep 2
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Creep");
			il_.Name = "Creep2";
			il_.X = -99.0f;
			il_.Y = 83.0f;
			il_.Frame = 723.0f;
			il_.Lifetime = 349.0f;
			il_.Row = 4.2f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 16.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 5.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Creep
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Creep");
			il_.Name = "Creep";
			il_.X = 245.0f;
			il_.Y = 3.0f;
			il_.Frame = 679.0f;
			il_.Lifetime = 405.0f;
			il_.Row = 3.8f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 5.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Zendetix 2
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Zendetix");
			il_.Name = "Zendetix2";
			il_.X = 0.0f;
			il_.Y = 0.0f;
			il_.Frame = 20.0f;
			// Overlaps the plain Zendetix layer, which runs from 0 to 120. This copy runs from 20
			// to 100 with its own keyframes on a higher Row.
			il_.Lifetime = 80.0f;
			il_.Row = 1.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			// The keyframes drift the image from X -50 through 0 at keyframe 40 to 50 at keyframe
			// 80, the end of its 80-frame lifetime.
			ik_.X = -50.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 40.0f;
			ik_.Color = new Color(166, 166, 166, 0);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 50.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 80.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Zendetix
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Zendetix");
			il_.Name = "Zendetix";
			il_.X = 0.0f;
			il_.Y = 0.0f;
			// Visible from frame 0. The Transition layer starts fully black on top of it, which
			// the Row values allow, and clears by frame 20.
			il_.Frame = 0.0f;
			il_.Lifetime = 120.0f;
			il_.Row = 0.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Boot
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.BootBackground");
			il_.Name = "Boot";
			il_.X = 0.0f;
			il_.Y = 0.0f;
			il_.Frame = 120.0f;
			il_.Lifetime = 240.0f;
			il_.Row = 0.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Desktop
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Background");
			il_.Name = "Desktop";
			il_.X = 0.0f;
			il_.Y = 0.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.0f;

			ik_ = new ImageKeyframe();
			// Scale 1.7 with X -30 is repeated as the first keyframe of ImageLayer3. Both use the
			// Background texture, so that layer begins with the same framing as this one.
			ik_.Scale = 1.7f;
			ik_.Note = null;
			ik_.X = -30.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Shield
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.ShieldLogo");
			il_.Name = "Shield";
			il_.X = 379.0f;
			il_.Y = 220.0f;
			il_.Frame = 770.0f;
			il_.Lifetime = 293.0f;
			// Drawn at scale 1 from layer position 379, 220. The Row value 7.1 puts it between the
			// window at 7.0 and the texts at 7.2.
			il_.Row = 7.1f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Boot Text
			tl_ = new TextLayer();
			tl_.Text = "Booting Operating System";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "TextLayer";
			tl_.X = 691.0f;
			tl_.Y = 435.0f;
			tl_.Frame = 140.0f;
			tl_.Lifetime = 200.0f;
			tl_.Row = 4.0f;

			tk_ = new TextKeyframe();
			// This first keyframe carries Text with OverrideText false, unlike the three later
			// ones, which set it true. Those later keyframes fall at absolute frames 180, 230 and
			// 280.
			tk_.Text = "Drivers";
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(255, 255, 255, 255);
			tl_.Keyframes.Add(tk_);

			tk_ = new TextKeyframe();
			tk_.Text = "Loading Device Drivers";
			tk_.OverrideText = true;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 40.0f;
			tk_.Color = new Color(255, 255, 255, 255);
			tl_.Keyframes.Add(tk_);

			tk_ = new TextKeyframe();
			tk_.Text = "Connecting To Network";
			tk_.OverrideText = true;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 90.0f;
			tk_.Color = new Color(255, 255, 255, 255);
			tl_.Keyframes.Add(tk_);

			tk_ = new TextKeyframe();
			tk_.Text = "Initializing User Interface";
			tk_.OverrideText = true;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 140.0f;
			tk_.Color = new Color(255, 255, 255, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Cursor
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Cursor");
			il_.Name = "Cursor";
			il_.X = 0.0f;
			il_.Y = 0.0f;
			// The cursor lives from 380 to 784. Its position comes from the keyframes, since the
			// layer's X and Y are 0. It rests at 612, 345 until 411, and its stops at 449, 513,
			// 586 and 612 line up with the icon, email and download layers.
			il_.Frame = 380.0f;
			il_.Lifetime = 404.0f;
			il_.Row = 3.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 612.0f;
			ik_.Y = 345.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 612.0f;
			ik_.Y = 345.0f;
			ik_.Frame = 31.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = "Icon";
			ik_.X = 202.0f;
			ik_.Y = 215.0f;
			// Reaches 202, 215 at absolute frame 449, during Icon5's enlargement from 445 to 482.
			// Icon5 sits at 155, 194, which is 47 pixels to the left and 21 above the cursor.
			ik_.Frame = 69.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 202.0f;
			ik_.Y = 215.0f;
			ik_.Frame = 114.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = "Item 1";
			ik_.X = 282.0f;
			ik_.Y = 180.0f;
			ik_.Frame = 133.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = "Email";
			ik_.X = 282.0f;
			ik_.Y = 329.0f;
			// Reached at 586, the same frame the InboxPictures and InboxMessage texts start.
			ik_.Frame = 206.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 675.0f;
			ik_.Y = 421.0f;
			ik_.Frame = 232.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Color Layer
			cl_ = new ColorLayer();
			cl_.Width = 1280.0f;
			cl_.Height = 720.0f;
			cl_.Name = "ColorLayer";
			cl_.X = 0.0f;
			cl_.Y = 0.0f;
			// Lives from 765 to 1097. Alpha goes from 0 to 150 by keyframe 5, which is frame 770,
			// so the scene behind is darkened just as the shield window, logo and first text
			// appear.
			cl_.Frame = 765.0f;
			cl_.Lifetime = 332.0f;
			cl_.Row = 6.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			cl_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 5.0f;
			ik_.Color = new Color(0, 0, 0, 150);
			cl_.Keyframes.Add(ik_);
			cl_.VerifyKeyframes();

			e_.Layers.Add(cl_);

			// Zoom Layer
			zl_ = new ZoomLayer();
			// The only ZoomLayer. Its two keyframes keep Zoom at 1.0 and centre 640, 360, and
			// change only RowZoom.
			zl_.AlphaCutoff = 2.24f;
			zl_.AlphaSpeed = 1.0f;
			zl_.Name = "ZoomLayer";
			zl_.X = 0.0f;
			zl_.Y = 0.0f;
			zl_.Frame = 852.0f;
			zl_.Lifetime = 275.0f;
			zl_.Row = 8.0f;

			zk_ = new ZoomKeyframe();
			zk_.Zoom = 1.0f;
			zk_.RowZoom = 0.0f;
			zk_.Note = null;
			zk_.X = 640.0f;
			zk_.Y = 360.0f;
			zk_.Frame = 0.0f;
			zk_.Color = new Color(255, 255, 255, 255);
			zl_.Keyframes.Add(zk_);

			zk_ = new ZoomKeyframe();
			zk_.Zoom = 1.0f;
			zk_.RowZoom = 1.02f;
			zk_.Note = null;
			zk_.X = 640.0f;
			zk_.Y = 360.0f;
			// RowZoom goes from 0 to 1.02 over 193 frames, so it reaches 1.02 at 852 + 193 = 1045.
			zk_.Frame = 193.0f;
			zk_.Color = new Color(255, 255, 255, 255);
			zl_.Keyframes.Add(zk_);
			zl_.VerifyKeyframes();

			e_.Layers.Add(zl_);

			// Image Layer 3
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.Background");
			il_.Name = "ImageLayer3";
			il_.X = 0.0f;
			il_.Y = 0.0f;
			// A second copy of the desktop wallpaper, from 897 to 1112. It fades from alpha 0 to
			// full by 927 and outlives the Desktop layer, which ends at 1084.
			il_.Frame = 897.0f;
			il_.Lifetime = 215.0f;
			il_.Row = 0.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.7f;
			ik_.Note = null;
			ik_.X = -30.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.7f;
			ik_.Note = null;
			// After the fade-in, X drifts from -27 to 12 by keyframe 219.
			ik_.X = -27.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 30.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.7f;
			ik_.Note = null;
			ik_.X = 12.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 219.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Boot Logo
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.BootLogo");
			il_.Name = "BootLogo";
			il_.X = 362.0f;
			il_.Y = 224.0f;
			il_.Frame = 120.0f;
			il_.Lifetime = 240.0f;
			il_.Row = 1.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Boot Bar Back
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.BootBarBackBorder");
			bl_.Name = "BootBarBack";
			// The back bar spans 639 to 971 and 391 to 431, framing the front bar. The front bar
			// sits 5 pixels in and 9 down, at 644, 400, with height 24.
			bl_.X = 639.0f;
			bl_.Y = 391.0f;
			bl_.Frame = 120.0f;
			bl_.Lifetime = 240.0f;
			bl_.Row = 2.0f;

			bk_ = new BorderKeyframe();
			bk_.Width = 332.0f;
			bk_.Height = 40.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Transition
			cl_ = new ColorLayer();
			cl_.Width = 1280.0f;
			cl_.Height = 720.0f;
			cl_.Name = "Transition";
			cl_.X = 0.0f;
			cl_.Y = 0.0f;
			// Starts opaque black at frame 0 and reaches alpha 0 at 20. That is also the frame
			// Zendetix2 starts.
			cl_.Frame = 0.0f;
			cl_.Lifetime = 20.0f;
			cl_.Row = 5.0f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(0, 0, 0, 255);
			cl_.Keyframes.Add(ik_);

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 20.0f;
			ik_.Color = new Color(0, 0, 0, 0);
			cl_.Keyframes.Add(ik_);
			cl_.VerifyKeyframes();

			e_.Layers.Add(cl_);

			// Icon
			il_ = new ImageLayer();
			il_.Texture = engine.GetEntity<Texture2D>("Cinematics.Intro.IconBrowser");
			il_.Name = "Icon";
			il_.X = 134.0f;
			il_.Y = 41.0f;
			il_.Frame = 360.0f;
			il_.Lifetime = 724.0f;
			il_.Row = 0.8f;

			ik_ = new ImageKeyframe();
			ik_.Scale = 1.0f;
			ik_.Note = null;
			ik_.X = 0.0f;
			ik_.Y = 0.0f;
			ik_.Frame = 0.0f;
			ik_.Color = new Color(255, 255, 255, 255);
			il_.Keyframes.Add(ik_);
			il_.VerifyKeyframes();

			e_.Layers.Add(il_);

			// Email Border
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.EmailBorder");
			bl_.Name = "EmailBorder";
			bl_.X = 213.0f;
			bl_.Y = 46.0f;
			bl_.Frame = 482.0f;
			bl_.Lifetime = 583.0f;
			bl_.Row = 2.0f;

			bk_ = new BorderKeyframe();
			// The outer email frame spans x 213 to 1078 and y 46 to 600. The two inner panes and
			// the divider sit within it.
			bk_.Width = 865.0f;
			bk_.Height = 554.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 0.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Inbox Title
			tl_ = new TextLayer();
			tl_.Text = "Inbox";
			// The only layer that fetches Fonts.HugeFont. Every other text layer uses
			// Fonts.HudFont.
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HugeFont");
			tl_.Name = "InboxTitle";
			tl_.X = 230.0f;
			tl_.Y = 111.0f;
			tl_.Frame = 482.0f;
			tl_.Lifetime = 583.0f;
			tl_.Row = 2.5f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 0.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Taskbar
			bl_ = new BorderLayer();
			bl_.Border = engine.GetEntity<Border>("Cinematics.Intro.TaskbarBorder");
			bl_.Name = "Taskbar";
			bl_.X = 0.0f;
			bl_.Y = 0.0f;
			bl_.Frame = 360.0f;
			bl_.Lifetime = 724.0f;
			bl_.Row = 0.3f;

			bk_ = new BorderKeyframe();
			// Y 650 plus height 70 puts the taskbar's bottom at 720, the full height of the colour
			// layers. Width 1280 spans their full width.
			bk_.Width = 1280.0f;
			bk_.Height = 70.0f;
			bk_.Note = null;
			bk_.X = 0.0f;
			bk_.Y = 650.0f;
			bk_.Frame = 0.0f;
			bk_.Color = new Color(255, 255, 255, 255);
			bl_.Keyframes.Add(bk_);
			bl_.VerifyKeyframes();

			e_.Layers.Add(bl_);

			// Tooltip Text
			tl_ = new TextLayer();
			tl_.Text = "New Antivirus Updates";
			tl_.Font = engine.GetEntity<SpriteFont>("Fonts.HudFont");
			tl_.Name = "TooltipText";
			// Sits 2 pixels inside the tooltip box at 980, 605. It matches the box's timing,
			// fading from opaque black at keyframe 50 to alpha 0 at 60.
			tl_.X = 982.0f;
			tl_.Y = 607.0f;
			tl_.Frame = 400.0f;
			tl_.Lifetime = 60.0f;
			tl_.Row = 2.1f;

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 50.0f;
			tk_.Color = new Color(0, 0, 0, 255);
			tl_.Keyframes.Add(tk_);

			tk_ = new TextKeyframe();
			tk_.Text = null;
			tk_.OverrideText = false;
			tk_.Note = null;
			tk_.X = 0.0f;
			tk_.Y = 0.0f;
			tk_.Frame = 60.0f;
			tk_.Color = new Color(0, 0, 0, 0);
			tl_.Keyframes.Add(tk_);
			tl_.VerifyKeyframes();

			e_.Layers.Add(tl_);

			// Level Layer
			ll_ = new LevelLayer();
			// The only layer that draws a Level. It starts with the desktop at 360 and lives 1238
			// frames, longer than any other layer.
			ll_.Level = engine.GetEntity<Level>("Levels.Art.DesktopHills");
			ll_.Path = null;
			ll_.Name = "LevelLayer";
			ll_.X = 0.0f;
			ll_.Y = 0.0f;
			ll_.Frame = 360.0f;
			ll_.Lifetime = 1238.0f;
			ll_.Row = 0.01f;

			lk_ = new LevelKeyframe();
			lk_.CameraPathIndex = 0;
			// Progress stays 0 through keyframe 567 (absolute 927), which is also when ImageLayer3
			// finishes fading in (897 + 30). It reaches 10 at keyframe 1224, which is absolute
			// 1584. All three keyframes keep CameraPathIndex 0.
			lk_.Progress = 0.0f;
			lk_.Note = null;
			lk_.X = 0.0f;
			lk_.Y = 0.0f;
			lk_.Frame = 0.0f;
			lk_.Color = new Color(255, 255, 255, 255);
			ll_.Keyframes.Add(lk_);

			lk_ = new LevelKeyframe();
			lk_.CameraPathIndex = 0;
			lk_.Progress = 0.0f;
			lk_.Note = null;
			lk_.X = 0.0f;
			lk_.Y = 0.0f;
			lk_.Frame = 567.0f;
			lk_.Color = new Color(255, 255, 255, 255);
			ll_.Keyframes.Add(lk_);

			lk_ = new LevelKeyframe();
			lk_.CameraPathIndex = 0;
			lk_.Progress = 10.0f;
			lk_.Note = null;
			lk_.X = 0.0f;
			lk_.Y = 0.0f;
			lk_.Frame = 1224.0f;
			lk_.Color = new Color(255, 255, 255, 255);
			ll_.Keyframes.Add(lk_);
			ll_.VerifyKeyframes();

			e_.Layers.Add(ll_);

			// The cinematic is returned with every layer built and added above; nothing is added
			// to it after this point.
			return e_;
		}
	}
}
