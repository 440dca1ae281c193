/*
 * Tests load content entities through a fresh Engine built with a null argument, then check the
 * built objects: a multiplayer level's music, cells, props and layers, a window's controls, a
 * campaign level's keyed filter, a cinematic's frame count, trigger wiring in two levels, and
 * keyframe ordering on a hand-built image layer. Each engine test resolves an entity by its dotted
 * tag and unwraps it with GetSafeValue before asserting. The keyframe test builds its layer
 * directly and needs no engine.
 */
using System;
using System.Linq;
using Xunit;
using Zendetix.AntiVirus.Cinematics;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;

namespace Zendetix.Tests
{
	/// <summary>
	/// The engine builds a multiplayer level of the campaign's rotation and a window from their
	/// content classes in Entities.dat.
	/// </summary>
	public class ContentLevelsTests
	{
		[Fact]
		public void MolehillLevelGetsItsMusicCellsPropsAndLayers()
		{
			var engine = new Engine(null);

			var level = engine.GetEntity<Level>("Levels.Multiplayer.KohMolehill").GetSafeValue();

			Assert.NotNull(level);
			Assert.Equal("EmailClient", level.MusicTrack);
			Assert.Equal(6, level.Supercells.Count);
			Assert.Equal(-5.149408f, level.Supercells[0].Position.Y);
			Assert.Equal(0.9335804f, level.Supercells[0].Rotation.W);
			Assert.Equal(16, level.Props.Count);
			// Of the 16 prop entries, exactly one has a null Prop reference, and each of the other
			// 15 must resolve to a value.
			var placed = level.Props.Where(p => p.Prop != null).ToList();
			Assert.Equal(15, placed.Count);
			Assert.All(placed, p => Assert.NotNull(p.Prop.GetSafeValue()));
			Assert.Equal(new[] { "Deathmatch", "Domination" }, level.Layers);
		}

		[Fact]
		public void MainMenuWindowGetsItsControls()
		{
			var engine = new Engine(null);

			var window = engine.GetEntity<WindowMarker>("Windows.MainMenu").GetSafeValue();

			Assert.NotNull(window);
			Assert.Equal("Window", window.Name);
			Assert.Equal(15, window.Controls.Count);
			// Assert.IsType returns the control already cast, and it fails unless index 4 is
			// exactly a ButtonMarker. The parent is checked by name, not by reference.
			var campaign = Assert.IsType<ButtonMarker>(window.Controls[4]);
			Assert.Equal("CampaignButton", campaign.Name);
			Assert.Equal("ItemsPanel", campaign.Parent);
			var bottom = Assert.IsType<PanelMarker>(window.Controls[14]);
			Assert.Equal("BottomPanel", bottom.Name);
		}

		[Fact]
		public void WormholeDesktopLevelGetsItsKeyedColourFilter()
		{
			var engine = new Engine(null);

			var level = engine.GetEntity<Level>("Levels.Campaign.Wormhole.Desktop").GetSafeValue();

			Assert.NotNull(level);
			// Assert.Single fails on zero or several keyed filters and returns the single match.
			var keyed = Assert.Single(level.Filters.OfType<KeyedColorFilter>());
			Assert.Equal(47, keyed.Key.G);
			Assert.False(keyed.Enabled);
		}

		[Fact]
		public void IntroCinematicBuildsWithItsLayers()
		{
			var engine = new Engine(null);

			var intro = engine.GetEntity<Cinematic>("Cinematics.Intro").GetSafeValue();

			Assert.NotNull(intro);
			Assert.Equal(1590, intro.TotalFrames);
			Assert.NotEmpty(intro.Layers);
		}

		[Fact]
		public void LevelTriggersSpawnTheEnemyTheyNameAndHandTheWindTimersOver()
		{
			var engine = new Engine(null);

			var tubes = engine.GetEntity<Level>("Levels.Challenge.BlockedTubes").GetSafeValue();
			// Each pair names a spawn trigger and the enemy entity its spawn interactive must
			// point to.
			foreach (var (trigger, enemy) in new[] { ("SpawnScaryBifurcator", "Enemies.Bifurcator.BifurcatorEnemy"), ("SpawnScaryShieldbearer", "Enemies.ShieldBearer.Enemy") })
			{
				// The cast throws unless the trigger's one operation is a SpawnEnemyOperation, and
				// Single fails if it has more than one.
				var spawn = (SpawnEnemyOperation)tubes.Triggers.Single(t => t.Tags.Name == trigger).Operations.Single();
				// The operation reaches its enemy through a tag locator whose tag names an
				// interactive in the same level, and that interactive names the enemy entity.
				var tag = ((TagLocator<EnemySpawnInstance>)spawn.Enemy).Tag.Value;
				Assert.Equal(enemy, tubes.Interactives.OfType<EnemySpawnInteractive>().Single(i => i.Tags.Name == tag).Enemy.Tag);
			}

			// Each Wind2 switch stops the timer that counted up to it and starts the other one.
			var assembly = engine.GetEntity<Level>("Levels.Campaign.ControlPanel.Assembly").GetSafeValue();
			foreach (var (trigger, counted, next) in new[] { ("Wind2_SwitchOn", "Wind2_IntervalTimerOff", "Wind2_IntervalTimerOn"), ("Wind2_SwitchOff", "Wind2_IntervalTimerOn", "Wind2_IntervalTimerOff") })
			{
				var changes = assembly.Triggers.Single(t => t.Tags.Name == trigger).Operations.OfType<ChangeTriggerEnabledOperation>()
					.Select(o => (o.ChangeAction, ((TagLocator<TriggerInstance>)o.Trigger).Tag.Value));
				// The sequences are compared in order, so the disable must come before the enable.
				Assert.Equal(new[] { (ChangeTriggerEnabledOperation.Action.Disable, counted), (ChangeTriggerEnabledOperation.Action.Enable, next) }, changes);
			}
		}

		[Fact]
		public void KeyframeLayerRefusesKeyframesOutOfOrder()
		{
			var backwards = new ImageLayer { Name = "Backwards", Lifetime = 215 };
			backwards.Keyframes.Add(new ImageKeyframe { Frame = 100 });
			// Frame 50 after frame 100 puts the keyframes out of order, which VerifyKeyframes must
			// reject.
			backwards.Keyframes.Add(new ImageKeyframe { Frame = 50 });

			Assert.Throws<InvalidOperationException>(() => backwards.VerifyKeyframes());
		}
	}
}
