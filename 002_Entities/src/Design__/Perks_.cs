/*
 * Builds the game's perk data in memory: perk categories, every perk with its icon and
 * stat-modifier ids, and three preset agent classes, all held in one PerkStats object. GetEntity
 * is the entry point; it fills the PerkStats lists by calling PopulateCategories, PopulatePerks
 * and PopulateStandardClasses, each of which news up items, sets their properties and appends them
 * to a list the caller passes in. The three lists refer to each other only by string: a perk's
 * CategoryName must equal a category's Name, and a class lists perk Names. Each numbered
 * PopulateAgentMods helper appends fixed EntityId values to one item's AgentMods list. Only
 * PopulatePerks reads from the Engine, loading icon textures and, for ultimates, player Prop
 * entities by dotted key.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Player;

namespace Entities__.Design__
{
  /// <summary>
  /// Has no instance state; every member is static and builds new objects on each call, so calling
  /// GetEntity twice gives two independent PerkStats graphs that share only whatever the Engine
  /// returns for textures and props.
  /// </summary>
  public class Perks_
  {
    #region Static Methods

    /// <summary>
    /// Returns a new, empty dictionary on every call; callers that add entries change only their
    /// own copy.
    /// </summary>
    public static Dictionary<string, object> GetMetadata(Engine engine)
    {
      Dictionary<string, object> metadata = new Dictionary<string, object>();
      return metadata;
    }
    /// <summary>
    /// Appends four categories in a fixed order: Agility, Intellect, Strength, BaseWeapons. Every
    /// Perk.CategoryName set in PopulatePerks is one of these four Name strings, so renaming a
    /// category here means changing the matching CategoryName strings in PopulatePerks as well. The
    /// collection is appended to, not cleared, so calling this twice on one list adds the four
    /// categories twice.
    /// </summary>
    public static void PopulateCategories(NamedList<PerkCategory> collection, Engine engine)
    {
      // A single local is reused: each block assigns a fresh PerkCategory to item before setting
      // its fields, so the instance already added to the collection is never touched again.
      PerkCategory item = new PerkCategory();
      item.Name = @"Agility";
      // Title is the display label and differs from Name; for example the category named Agility
      // shows as OPTIMIZE, while perks still find it through the Name string.
      item.Title = @"OPTIMIZE";
      item.Description = @"";
      // Fills the AgentMods list that the new category already owns; the helper only appends, so
      // the list must exist on a freshly built PerkCategory.
      PopulateAgentMods(item.AgentMods, engine);
      collection.Add(item);
      item = new PerkCategory();
      item.Name = @"Intellect";
      item.Title = @"ANALYSE";
      item.Description = @"";
      PopulateAgentMods01(item.AgentMods, engine);
      collection.Add(item);
      item = new PerkCategory();
      item.Name = @"Strength";
      item.Title = @"DEBUG";
      item.Description = @"";
      PopulateAgentMods02(item.AgentMods, engine);
      collection.Add(item);
      item = new PerkCategory();
      // Unlike the other three, this category gets null rather than empty Title and Description,
      // so code that shows category text has to handle null here.
      item.Name = @"BaseWeapons";
      item.Title = null;
      item.Description = null;
      PopulateAgentMods03(item.AgentMods, engine);
      collection.Add(item);
    }
    /// <summary>
    /// Each numbered helper appends fixed EntityId values to the given list and returns nothing;
    /// the number only pairs it with its single call site, for example 01 with the Intellect
    /// category and 04 with the Scan v2.0 perk.
    /// </summary>
    public static void PopulateAgentMods(ExtendedList<EntityId> collection, Engine engine)
    {
      // EntityId is built straight from a 64-bit unsigned literal; the value has to match an
      // agent-mod entity defined elsewhere in the data.
      collection.Add(new EntityId(634860177402050007ul));
    }
    public static void PopulateAgentMods01(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926024441443889ul));
    }
    public static void PopulateAgentMods02(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634860182829760454ul));
    }
    public static void PopulateAgentMods03(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634786943484552316ul));
    }
    /// <summary>
    /// Builds all 51 perks, one block each, calling PopulateAgentMods04 to PopulateAgentMods54 in
    /// ascending order, so the suffix minus three gives the perk's position in the list (Scan v2.0
    /// is first with 04, Fragment is last with 54). The perks fall into four shapes: 21 general
    /// perks with a LayerIndex, 18 weapon-variant perks, 6 ultimates with Exclusive "Ultimate", and
    /// 6 base weapons in the BaseWeapons category. Every block sets CategoryName, Title,
    /// Description, IconImage, WeaponCategory, Weapon, Requirement, Exclusive, EntityIdentifier and
    /// Name, but LayerIndex, HideLayer, RequiredCount and the three player props only in some
    /// blocks; the others keep whatever a new Perk starts with.
    /// </summary>
    public static void PopulatePerks(NamedIdentifiedList<Perk> collection, Engine engine)
    {
      // The local item is reassigned to a new Perk at the start of every block, so each Add
      // receives a distinct object and a missed assignment in one block cannot carry a value over
      // from the previous perk.
      Perk item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Increases travel speed of scan pulse";
      // Icon textures are resolved through the engine while the data is built, not when drawn, so
      // every key named in this method has to be loadable at the time PopulatePerks runs. Keys
      // follow the pattern Icons.Perks.<Name>Texture2D, and Icons.Weapons.<Weapon>Texture2D for
      // base weapons.
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.Scan2Texture2D");
      // LayerIndex is set only on general perks and ultimates; the weapon-variant and base-weapon
      // blocks never assign it.
      item.LayerIndex = 3;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      // EntityIdentifier is the perk's own id, separate from the ids placed in AgentMods; since
      // the target is a NamedIdentifiedList, both Name and this id are expected to pick out the
      // perk.
      item.EntityIdentifier = new EntityId(634874933047986696ul);
      // Name is the string that PopulatePerks01 to PopulatePerks03 use to refer to this perk, so
      // it has to match those entries character for character.
      item.Name = @"Scan v2.0";
      // Passing item.AgentMods lets the helper fill the list the Perk already owns rather than
      // build and assign a new one.
      PopulateAgentMods04(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Enemies Damaged by Player Appear as though Scanned for 5 Seconds";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.HuntersInstinctTexture2D");
      item.LayerIndex = 40;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047946698ul);
      item.Name = @"Hunter's Instinct";
      PopulateAgentMods05(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Boosting does not reduce cycle regeneration";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.Boost2Texture2D");
      item.LayerIndex = 37;
      // HideLayer is assigned only in some blocks and always to true; blocks that leave it out
      // keep the value a new Perk starts with.
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047966700ul);
      item.Name = @"Boost v2.0";
      PopulateAgentMods06(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Deal +20 damage for first shot out of Cloak";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.FlankingTexture2D");
      item.LayerIndex = 9;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      // Requirement takes three kinds of value across this method: null, an empty string (as in
      // Poison and Vanish), or a name such as Cloak or a base weapon's Weapon name. Code that
      // reads it can't treat null and empty as one case unless it checks for both.
      item.Requirement = @"Cloak";
      // Flanking is the only general perk whose Exclusive is an empty string rather than null.
      item.Exclusive = @"";
      item.EntityIdentifier = new EntityId(634874933047966699ul);
      item.Name = @"Flanking";
      PopulateAgentMods07(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Cycle Drain slows while not moving";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.SneakTexture2D");
      item.LayerIndex = 8;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = @"Cloak";
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976695ul);
      item.Name = @"Sneak";
      PopulateAgentMods08(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Next shot after cycle canister deals +20 Damage";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.PoisonTexture2D");
      item.LayerIndex = 36;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = @"";
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921737134829052ul);
      item.Name = @"Poison";
      PopulateAgentMods09(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Boosting increases Health Canister healing rate";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.WindTexture2D");
      item.LayerIndex = 10;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921740027884525ul);
      item.Name = @"Wind";
      PopulateAgentMods10(item.AgentMods, engine);
      collection.Add(item);
      // The Strength general perks start here; blocks are not grouped by category, as Regen v2.0
      // and Health Pack further down are Strength too, so order in the list says nothing about
      // category.
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"-5% Incoming Damage from Scanned Targets";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.ResistanceTexture2D");
      item.LayerIndex = 30;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047966698ul);
      item.Name = @"Resistance";
      PopulateAgentMods11(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Boosted movement inflicts damage proportional to time spent boosting; Caps at 25 damage.";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.SpikeyBitsTexture2D");
      item.LayerIndex = 34;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047986697ul);
      item.Name = @"Spikey Bits";
      PopulateAgentMods12(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Increased mass, making Agent less suceptable to forces";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.HeavyTexture2D");
      item.LayerIndex = 14;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921755550032341ul);
      item.Name = @"Heavy";
      PopulateAgentMods13(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Taking damage replenishes cycles";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.AbsorbTexture2D");
      item.LayerIndex = 31;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976700ul);
      item.Name = @"Absorb";
      PopulateAgentMods14(item.AgentMods, engine);
      collection.Add(item);
      // First of the Intellect general perks, which go on through Cycle Pack.
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"+8% Damage to Scanned Enemies";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.IntensityTexture2D");
      item.LayerIndex = 35;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976699ul);
      item.Name = @"Intensity";
      PopulateAgentMods15(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Increase scan radius";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.BroadScanTexture2D");
      item.LayerIndex = 18;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921747723894712ul);
      item.Name = @"Broad Scan";
      PopulateAgentMods16(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Scan heals allies +10HP";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.HealTexture2D");
      item.LayerIndex = 12;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921748358120988ul);
      item.Name = @"Heal";
      PopulateAgentMods17(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Damage Dealt to Scanned Enemies leeches some Health and Cycles";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.VampireTexture2D");
      item.LayerIndex = 41;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976691ul);
      item.Name = @"Vampire";
      PopulateAgentMods18(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"+2% Cycle Regen per Scanned Enemy";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.ReflectionTexture2D");
      item.LayerIndex = 19;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921746299393235ul);
      item.Name = @"Reflection";
      PopulateAgentMods19(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Extra cycle canister slot";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.BubbleTexture2D");
      item.LayerIndex = 17;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634921749525817776ul);
      item.Name = @"Bubble";
      PopulateAgentMods20(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Health canister restores 25 Cycles";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.CyclePackTexture2D");
      item.LayerIndex = 5;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976696ul);
      item.Name = @"Cycle Pack";
      PopulateAgentMods21(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Adds Passive HP Regen";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.Regen2Texture2D");
      item.LayerIndex = 11;
      item.HideLayer = true;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976693ul);
      item.Name = @"Regen v2.0";
      PopulateAgentMods22(item.AgentMods, engine);
      collection.Add(item);
      // First weapon-variant perk. Each of the six base weapons (Dual Strike, Shotgun, Minigun,
      // Missile, Rifle, Grenade) has three such variants, one for each suffix Agility, Strength
      // and Intellect in its Weapon string, making 18 in all. None of them sets LayerIndex or
      // HideLayer.
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Dual Strike residuals slow the affected target";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.SnareTexture2D");
      // Every weapon-variant and base-weapon perk uses the WeaponCategory Lingering; general perks
      // and ultimates leave it null.
      item.WeaponCategory = @"Lingering";
      // Weapon takes the form <base weapon>-<suffix>; here base Dual Strike with suffix Agility
      // gives Dual Strike-Agility.
      item.Weapon = @"Dual Strike-Agility";
      // Requirement names the base weapon using its internal Weapon string (Dual Strike, Shotgun,
      // Minigun, Missile, Rifle, Grenade), not its display Name; for Shotgun the base perk is
      // shown as Interrupt.
      item.Requirement = @"Dual Strike";
      // Exclusive is the same base-weapon string on the base weapon and on all three of its
      // variants, so all four perks for one weapon share one Exclusive value.
      item.Exclusive = @"Dual Strike";
      item.EntityIdentifier = new EntityId(634874933048246707ul);
      item.Name = @"Snare";
      PopulateAgentMods23(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Cycle canister restores 20 HP";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.HealthPackTexture2D");
      item.LayerIndex = 16;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933047976690ul);
      item.Name = @"Health Pack";
      PopulateAgentMods24(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      // The description uses the display name Interrupt while Weapon and Requirement use the
      // internal name Shotgun; the two names stand for the same base weapon throughout this
      // method.
      item.Description = @"Interrupt particles ricochet once, each bounce leaving residuals";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.RichochetTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Shotgun-Agility";
      item.Requirement = @"Shotgun";
      item.Exclusive = @"Shotgun";
      item.EntityIdentifier = new EntityId(634874933048246709ul);
      item.Name = @"Ricochet";
      PopulateAgentMods25(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      // Thrash is the display name of the base weapon whose internal name is Minigun, as the Drain
      // block's Requirement shows.
      item.Description = @"Thrash becomes DOT only";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.DrainTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Minigun-Agility";
      item.Requirement = @"Minigun";
      item.Exclusive = @"Minigun";
      item.EntityIdentifier = new EntityId(634874933048246710ul);
      item.Name = @"Drain";
      PopulateAgentMods26(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Extra health canister slot";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.BobbleTexture2D");
      item.LayerIndex = 25;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = null;
      item.EntityIdentifier = new EntityId(634874933048236715ul);
      // Name and icon key differ here: the perk is named Bauble but its texture key uses Bobble,
      // so renaming one does not rename the other.
      item.Name = @"Bauble";
      PopulateAgentMods27(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Dual Strike shots do more damage, are larger, fire more slowly";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.EnlargeTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Dual Strike-Strength";
      item.Requirement = @"Dual Strike";
      item.Exclusive = @"Dual Strike";
      item.EntityIdentifier = new EntityId(634874933048246712ul);
      item.Name = @"Enlarge";
      PopulateAgentMods28(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Interrupt fires faster, gravity well repulses";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.RepulsionTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Shotgun-Strength";
      item.Requirement = @"Shotgun";
      item.Exclusive = @"Shotgun";
      item.EntityIdentifier = new EntityId(634874933048246714ul);
      item.Name = @"Repulsion";
      PopulateAgentMods29(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Dual thrash";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.TroubleTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Minigun-Strength";
      item.Requirement = @"Minigun";
      item.Exclusive = @"Minigun";
      item.EntityIdentifier = new EntityId(634874933048246716ul);
      item.Name = @"Trouble";
      PopulateAgentMods30(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Single seek breaks up into many";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.ClusterTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Missile-Strength";
      item.Requirement = @"Missile";
      item.Exclusive = @"Missile";
      item.EntityIdentifier = new EntityId(634874933048246703ul);
      item.Name = @"Cluster";
      PopulateAgentMods31(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Interrupt charges";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.BeamTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Rifle-Strength";
      item.Requirement = @"Rifle";
      item.Exclusive = @"Rifle";
      item.EntityIdentifier = new EntityId(634874933048246713ul);
      item.Name = @"Beam";
      PopulateAgentMods32(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Seek move faster, become dumbfire, scan slows hostiles slightly";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.LaunchTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Missile-Agility";
      item.Requirement = @"Missile";
      item.Exclusive = @"Missile";
      item.EntityIdentifier = new EntityId(634874933048246708ul);
      item.Name = @"Launch";
      PopulateAgentMods33(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Inject fires faster after a hit";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.BoltTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Rifle-Agility";
      item.Requirement = @"Rifle";
      item.Exclusive = @"Rifle";
      item.EntityIdentifier = new EntityId(634874933048246706ul);
      item.Name = @"Bolt";
      PopulateAgentMods34(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"Grenades detonate with a vision-obscuring smoke cloud";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.ScreenTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Grenade-Agility";
      item.Requirement = @"Grenade";
      item.Exclusive = @"Grenade";
      item.EntityIdentifier = new EntityId(634874933047986700ul);
      item.Name = @"Screen";
      PopulateAgentMods35(item.AgentMods, engine);
      collection.Add(item);
      // First of six ultimates (Vanish, Stun Gas, Friend, Tank, Turret, Blitz). All six set
      // Exclusive to Ultimate, RequiredCount to 4 and the three player props, and only they set
      // these.
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"ULTIMATE: Become invisible and unscannable for 8 seconds";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.VanishTexture2D");
      item.LayerIndex = 24;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = @"";
      // All six ultimates share the Exclusive value Ultimate.
      item.Exclusive = @"Ultimate";
      // RequiredCount is 4 on every ultimate and is assigned nowhere else in this method.
      item.RequiredCount = 4;
      item.EntityIdentifier = new EntityId(634874933047976692ul);
      // CampaignPlayer is always the same prop, PERKCampaignBasic, while SystemPlayer and
      // VirusPlayer pick a prop by the perk's category: the Agi keys for Agility ultimates, Int
      // for Intellect and Str for Strength, as in PERKSAAgi and PERKVAAgi here.
      item.CampaignPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKCampaignBasic");
      item.SystemPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKSAAgi");
      item.VirusPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKVAAgi");
      item.Name = @"Vanish";
      // Ultimates are among the perks that get two AgentMods ids; the others are Sneak and Bolt,
      // and every other perk gets one.
      PopulateAgentMods36(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Agility";
      item.Title = null;
      item.Description = @"ULTIMATE: Damage cloud lasting 8 seconds.";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.StunGasTexture2D");
      item.LayerIndex = 4;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = @"Ultimate";
      item.RequiredCount = 4;
      item.EntityIdentifier = new EntityId(634874933048016702ul);
      item.CampaignPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKCampaignBasic");
      item.SystemPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKSAAgi");
      item.VirusPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKVAAgi");
      item.Name = @"Stun Gas";
      PopulateAgentMods37(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Dual Strike becomes a hit-scan weapon; Faster attack speed, less damage per shot.";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.LaserTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Dual Strike-Intellect";
      item.Requirement = @"Dual Strike";
      item.Exclusive = @"Dual Strike";
      item.EntityIdentifier = new EntityId(634874933048256716ul);
      item.Name = @"Laser";
      PopulateAgentMods38(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Gravity Well Power Greatly Increased";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.VacuumTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Shotgun-Intellect";
      item.Requirement = @"Shotgun";
      item.Exclusive = @"Shotgun";
      item.EntityIdentifier = new EntityId(634874933048246704ul);
      item.Name = @"Vacuum";
      PopulateAgentMods39(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Thrash reduce scatter, increase projectile speed";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.SprayTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Minigun-Intellect";
      item.Requirement = @"Minigun";
      item.Exclusive = @"Minigun";
      item.EntityIdentifier = new EntityId(634874933048246705ul);
      item.Name = @"Spray";
      PopulateAgentMods40(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Seek missiles pull enemies together";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.ImplodeTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Missile-Intellect";
      item.Requirement = @"Missile";
      item.Exclusive = @"Missile";
      item.EntityIdentifier = new EntityId(634874933048246715ul);
      item.Name = @"Implode";
      PopulateAgentMods41(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Inject linger particles deal greater damage based on distance";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.TagTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Rifle-Intellect";
      item.Requirement = @"Rifle";
      item.Exclusive = @"Rifle";
      item.EntityIdentifier = new EntityId(634874933048256714ul);
      item.Name = @"Tag";
      PopulateAgentMods42(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Fragment Latches to Surfaces as Remote Mines (Scan to Detonate)";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.RemoteTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Grenade-Intellect";
      item.Requirement = @"Grenade";
      item.Exclusive = @"Grenade";
      item.EntityIdentifier = new EntityId(634874933048256715ul);
      item.Name = @"Remote";
      PopulateAgentMods43(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"Fragment lays mines; Shots do not move, trigger on proximity/contact or after short time.";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.MinesTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Grenade-Strength";
      item.Requirement = @"Grenade";
      item.Exclusive = @"Grenade";
      item.EntityIdentifier = new EntityId(634874933048246711ul);
      item.Name = @"Mines";
      PopulateAgentMods44(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      // Friend is the only perk whose Title is set to an empty string instead of null.
      item.Title = @"";
      item.Description = @"ULTIMATE: Security bot for 45 sec, 2 min cooldown";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.FriendTexture2D");
      item.LayerIndex = 42;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = @"Ultimate";
      item.RequiredCount = 4;
      item.EntityIdentifier = new EntityId(634874933047986698ul);
      item.CampaignPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKCampaignBasic");
      // Friend is an Intellect ultimate, so it takes the Int props, the same pair that Blitz uses.
      item.SystemPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKSAInt");
      item.VirusPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKVAInt");
      item.Name = @"Friend";
      PopulateAgentMods45(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Deploy: Invulnerability for 10 sec every minute";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.TankTexture2D");
      item.LayerIndex = 1;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = @"Ultimate";
      item.RequiredCount = 4;
      item.EntityIdentifier = new EntityId(634874933047976694ul);
      item.CampaignPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKCampaignBasic");
      // Tank and Turret are the Strength ultimates and both use the Str system and virus props.
      item.SystemPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKSAStr");
      item.VirusPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKVAStr");
      item.Name = @"Tank";
      PopulateAgentMods46(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Strength";
      item.Title = null;
      item.Description = @"Turret for 10 sec every 1 min";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.TurretTexture2D");
      item.LayerIndex = 2;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = null;
      item.Exclusive = @"Ultimate";
      item.RequiredCount = 4;
      item.EntityIdentifier = new EntityId(634921756822525124ul);
      item.CampaignPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKCampaignBasic");
      item.SystemPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKSAStr");
      item.VirusPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKVAStr");
      item.Name = @"Turret";
      PopulateAgentMods47(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"Intellect";
      item.Title = null;
      item.Description = @"ULTIMATE: Infinite cycles for 5 seconds every 1 minute";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Perks.BlitzTexture2D");
      item.LayerIndex = 0;
      item.WeaponCategory = null;
      item.Weapon = null;
      item.Requirement = @"";
      item.Exclusive = @"Ultimate";
      item.RequiredCount = 4;
      item.EntityIdentifier = new EntityId(634921750499563471ul);
      item.CampaignPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKCampaignBasic");
      item.SystemPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKSAInt");
      item.VirusPlayer = engine.GetEntity<Prop>(@"Players.HullTest.PERKVAInt");
      item.Name = @"Blitz";
      PopulateAgentMods48(item.AgentMods, engine);
      collection.Add(item);
      // Base-weapon perks start here: category BaseWeapons, Weapon set to the plain internal name
      // with no suffix, Exclusive equal to Weapon, and an icon under Icons.Weapons rather than
      // Icons.Perks. Name is the display name, which for five of the six differs from Weapon
      // (Interrupt for Shotgun, Thrash for Minigun, Seek for Missile, Inject for Rifle, Fragment
      // for Grenade).
      item = new Perk();
      item.CategoryName = @"BaseWeapons";
      item.Title = null;
      item.Description = @"Use the base Dual Strike";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Weapons.DualStrikeTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Dual Strike";
      item.Requirement = null;
      item.Exclusive = @"Dual Strike";
      item.EntityIdentifier = new EntityId(634903164466135583ul);
      // Dual Strike is the one base weapon whose display Name and internal Weapon string are the
      // same.
      item.Name = @"Dual Strike";
      PopulateAgentMods49(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"BaseWeapons";
      item.Title = null;
      item.Description = @"Use the base Interrupt";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Weapons.ShotgunTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Shotgun";
      item.Requirement = null;
      item.Exclusive = @"Shotgun";
      item.EntityIdentifier = new EntityId(634903232574611165ul);
      item.Name = @"Interrupt";
      PopulateAgentMods50(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"BaseWeapons";
      item.Title = null;
      item.Description = @"Use the base Thrash";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Weapons.MinigunTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Minigun";
      item.Requirement = null;
      item.Exclusive = @"Minigun";
      item.EntityIdentifier = new EntityId(634903342414114287ul);
      item.Name = @"Thrash";
      PopulateAgentMods51(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"BaseWeapons";
      item.Title = null;
      item.Description = @"Use the base Seek";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Weapons.MissileTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Missile";
      // Seek and Fragment use an empty-string Requirement, while the other base weapons use null.
      item.Requirement = @"";
      item.Exclusive = @"Missile";
      item.EntityIdentifier = new EntityId(634903343177367943ul);
      item.Name = @"Seek";
      PopulateAgentMods52(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"BaseWeapons";
      item.Title = null;
      item.Description = @"Use the base Inject";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Weapons.RifleTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Rifle";
      item.Requirement = null;
      item.Exclusive = @"Rifle";
      item.EntityIdentifier = new EntityId(634903343587471400ul);
      item.Name = @"Inject";
      PopulateAgentMods53(item.AgentMods, engine);
      collection.Add(item);
      item = new Perk();
      item.CategoryName = @"BaseWeapons";
      item.Title = null;
      item.Description = @"Use the base Fragment";
      item.IconImage = engine.GetEntity<Texture2D>(@"Icons.Weapons.GrenadeTexture2D");
      item.WeaponCategory = @"Lingering";
      item.Weapon = @"Grenade";
      item.Requirement = @"";
      item.Exclusive = @"Grenade";
      item.EntityIdentifier = new EntityId(634903344202096554ul);
      item.Name = @"Fragment";
      PopulateAgentMods54(item.AgentMods, engine);
      // Last Add of the method; the collection now holds 51 perks in the order the blocks appear,
      // after anything it held before the call.
      collection.Add(item);
    }
    /// <summary>
    /// PopulateAgentMods04 to PopulateAgentMods54 each serve exactly one perk in PopulatePerks, in
    /// the same order as the perk blocks; the id values must exist among the agent-mod entities for
    /// the perk's AgentMods to refer to anything.
    /// </summary>
    public static void PopulateAgentMods04(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634868161880568533ul));
    }
    public static void PopulateAgentMods05(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634859445197893239ul));
    }
    public static void PopulateAgentMods06(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634786943484552318ul));
    }
    public static void PopulateAgentMods07(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634925994838670708ul));
    }
    /// <summary>
    /// Sneak's helper appends two ids, so this perk's AgentMods list holds two entries.
    /// </summary>
    public static void PopulateAgentMods08(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634860186350391823ul));
      collection.Add(new EntityId(634860238795691522ul));
    }
    public static void PopulateAgentMods09(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634925969367353832ul));
    }
    public static void PopulateAgentMods10(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634786943484502314ul));
    }
    public static void PopulateAgentMods11(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634859446098444747ul));
    }
    public static void PopulateAgentMods12(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634868122979593737ul));
    }
    public static void PopulateAgentMods13(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634927685442778611ul));
    }
    public static void PopulateAgentMods14(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926845201212088ul));
    }
    public static void PopulateAgentMods15(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634860179193322462ul));
    }
    public static void PopulateAgentMods16(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926754494733974ul));
    }
    public static void PopulateAgentMods17(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634786943484562317ul));
    }
    public static void PopulateAgentMods18(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634860232944346844ul));
    }
    public static void PopulateAgentMods19(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634860172119367854ul));
    }
    public static void PopulateAgentMods20(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926852417294824ul));
    }
    public static void PopulateAgentMods21(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926842963144078ul));
    }
    public static void PopulateAgentMods22(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634860199225658246ul));
    }
    public static void PopulateAgentMods23(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430878644594ul));
    }
    public static void PopulateAgentMods24(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634925976825390407ul));
    }
    public static void PopulateAgentMods25(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869426552927177ul));
    }
    public static void PopulateAgentMods26(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429946831297ul));
    }
    public static void PopulateAgentMods27(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926852674379529ul));
    }
    public static void PopulateAgentMods28(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430798139989ul));
    }
    public static void PopulateAgentMods29(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429247091274ul));
    }
    public static void PopulateAgentMods30(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430177454488ul));
    }
    public static void PopulateAgentMods31(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429667955346ul));
    }
    public static void PopulateAgentMods32(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429109483403ul));
    }
    public static void PopulateAgentMods33(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429873837122ul));
    }
    /// <summary>
    /// Bolt is the only weapon-variant perk given two AgentMods ids.
    /// </summary>
    public static void PopulateAgentMods34(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429580590349ul));
      collection.Add(new EntityId(634926029541135575ul));
    }
    public static void PopulateAgentMods35(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926047463190658ul));
    }
    /// <summary>
    /// Helpers 36, 37 and 45 to 48 belong to the six ultimates and each append two ids, in the
    /// order shown.
    /// </summary>
    public static void PopulateAgentMods36(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926104722935728ul));
      collection.Add(new EntityId(634926937297129673ul));
    }
    public static void PopulateAgentMods37(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634868172246151411ul));
      collection.Add(new EntityId(634927671010153112ul));
    }
    public static void PopulateAgentMods38(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430598818588ul));
    }
    public static void PopulateAgentMods39(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869428915752323ul));
    }
    public static void PopulateAgentMods40(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430080758957ul));
    }
    public static void PopulateAgentMods41(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429807433324ul));
    }
    public static void PopulateAgentMods42(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869429416500964ul));
    }
    public static void PopulateAgentMods43(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430366005272ul));
    }
    public static void PopulateAgentMods44(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634869430249418604ul));
    }
    public static void PopulateAgentMods45(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634923400332974176ul));
      collection.Add(new EntityId(634927674426948542ul));
    }
    public static void PopulateAgentMods46(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926971036769470ul));
      collection.Add(new EntityId(634867999865201997ul));
    }
    public static void PopulateAgentMods47(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634868000519389414ul));
      collection.Add(new EntityId(634923400805411198ul));
    }
    public static void PopulateAgentMods48(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634926938164119262ul));
      collection.Add(new EntityId(634868170945677028ul));
    }
    /// <summary>
    /// Helpers 49 to 54 belong to the six base-weapon perks and each append a single id.
    /// </summary>
    public static void PopulateAgentMods49(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634903165282192259ul));
    }
    public static void PopulateAgentMods50(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634903165800451902ul));
    }
    public static void PopulateAgentMods51(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634891377907679827ul));
    }
    public static void PopulateAgentMods52(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634897436812858489ul));
    }
    public static void PopulateAgentMods53(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634903165682825174ul));
    }
    public static void PopulateAgentMods54(ExtendedList<EntityId> collection, Engine engine)
    {
      collection.Add(new EntityId(634884409487658121ul));
    }
    /// <summary>
    /// Appends three preset classes: RogueProgram, ThreatScanner and SecuritySoftware. Each class's
    /// Perks list holds perk Name strings, not Perk objects or ids, so a class entry is tied to a
    /// perk only by exact string match with a Name set in PopulatePerks.
    /// </summary>
    public static void PopulateStandardClasses(NamedList<AgentClass> collection, Engine engine)
    {
      // Same reuse pattern as the other builders: a new AgentClass is assigned before its fields
      // are set, and its own Perks list is filled in place.
      AgentClass item = new AgentClass();
      item.Name = @"RogueProgram";
      PopulatePerks01(item.Perks, engine);
      collection.Add(item);
      item = new AgentClass();
      item.Name = @"ThreatScanner";
      PopulatePerks02(item.Perks, engine);
      collection.Add(item);
      item = new AgentClass();
      item.Name = @"SecuritySoftware";
      PopulatePerks03(item.Perks, engine);
      collection.Add(item);
    }
    /// <summary>
    /// RogueProgram gets 12 names, most of them Agility perks, plus Vampire (Intellect) and Spikey
    /// Bits (Strength). It names Ricochet and Snare, variants of two different base weapons, and
    /// one ultimate, Stun Gas.
    /// </summary>
    public static void PopulatePerks01(ExtendedList<string> collection, Engine engine)
    {
      collection.Add(@"Ricochet");
      collection.Add(@"Snare");
      collection.Add(@"Boost v2.0");
      collection.Add(@"Scan v2.0");
      collection.Add(@"Stun Gas");
      collection.Add(@"Poison");
      collection.Add(@"Flanking");
      collection.Add(@"Hunter's Instinct");
      collection.Add(@"Wind");
      collection.Add(@"Sneak");
      collection.Add(@"Vampire");
      collection.Add(@"Spikey Bits");
    }
    /// <summary>
    /// ThreatScanner gets 12 names, most of them Intellect perks, plus Hunter's Instinct (Agility)
    /// and Resistance (Strength), with Friend as its ultimate and Mines and Tag as weapon variants.
    /// </summary>
    public static void PopulatePerks02(ExtendedList<string> collection, Engine engine)
    {
      collection.Add(@"Mines");
      collection.Add(@"Tag");
      collection.Add(@"Heal");
      collection.Add(@"Intensity");
      collection.Add(@"Friend");
      collection.Add(@"Cycle Pack");
      // Vampire also appears in RogueProgram; one perk Name may be listed in more than one class,
      // since each class keeps its own list of strings.
      collection.Add(@"Vampire");
      collection.Add(@"Broad Scan");
      collection.Add(@"Bubble");
      collection.Add(@"Reflection");
      collection.Add(@"Hunter's Instinct");
      collection.Add(@"Resistance");
    }
    /// <summary>
    /// SecuritySoftware gets 12 names, most of them Strength perks, plus Cycle Pack (Intellect) and
    /// Wind (Agility), with Tank as its ultimate and Cluster and Trouble as weapon variants.
    /// </summary>
    public static void PopulatePerks03(ExtendedList<string> collection, Engine engine)
    {
      collection.Add(@"Cluster");
      collection.Add(@"Trouble");
      collection.Add(@"Heavy");
      // Resistance, Spikey Bits, Cycle Pack and Wind are each shared with one other class; the
      // Hunter's Instinct and Vampire entries shared between the first two classes use the same
      // exact spelling as their Perk Names.
      collection.Add(@"Resistance");
      collection.Add(@"Tank");
      collection.Add(@"Health Pack");
      collection.Add(@"Absorb");
      collection.Add(@"Spikey Bits");
      collection.Add(@"Bauble");
      collection.Add(@"Regen v2.0");
      collection.Add(@"Cycle Pack");
      collection.Add(@"Wind");
    }
    /// <summary>
    /// Entry point that returns a fully built PerkStats. The three populate calls fill separate
    /// lists on the new object and none reads another's output, so their order does not matter to
    /// the shown code; the only links between the lists are the string names described above. Each
    /// call loads textures and props again through the engine, since nothing here is cached.
    /// </summary>
    public static PerkStats GetEntity(Engine engine)
    {
      PerkStats item = new PerkStats();
      // Fills the lists that a new PerkStats already holds; the populate methods only append and
      // never create or replace Categories, Perks or StandardClasses.
      PopulateCategories(item.Categories, engine);
      PopulatePerks(item.Perks, engine);
      // Classes are built last, but because they store perk names as plain strings, they would be
      // the same if built before the perks.
      PopulateStandardClasses(item.StandardClasses, engine);
      return item;
    }

    #endregion /Static Methods
  }
}
