/*
 * Builds the game's global designer settings in code. GetEntity constructs a
 * GlobalDesignerVariables from the engine and assigns fixed tuning numbers, colours, durations and
 * asset references. It then hands three of that object's collections to PopulateLingeringEffects,
 * PopulateTeamConfigs and PopulateEmails, which fill them. Every asset is looked up by passing a
 * dotted path string to engine.GetEntity, so the single engine passed into GetEntity is threaded
 * through each populate call. The populate methods only append: each creates a fresh object per
 * entry, sets its properties, adds it and never reads the collection back. GetMetadata is
 * independent of the rest and returns an empty dictionary.
 */
namespace Entities__.Design__ {
    
    
    /// <summary>
    /// Holds only static methods and no fields, so nothing is cached between calls. Two calls to
    /// GetEntity produce two separate GlobalDesignerVariables instances, each with its own freshly
    /// filled collections.
    /// </summary>
    public class Variables_ {
        
        /// <summary>
        /// Builds a new, empty dictionary on each call and returns it without adding any entries.
        /// Callers can add keys to the result without affecting any other caller's dictionary.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
                        System.Collections.Generic.Dictionary<string, object> newContainerInterfaceIdentifier = new System.Collections.Generic.Dictionary<string, object>();
            return newContainerInterfaceIdentifier;
        }
        
        /// <summary>
        /// Appends eleven weapon Linger definitions to collection, in the order written, using one
        /// local variable that is reassigned for each entry. The collection is never cleared here,
        /// so whatever it held before the call stays in front of these entries. LingerType and
        /// LingerTriggerType are set by casting integer literals, so every entry depends on the
        /// numeric values of those enums. Renumbering or reordering the enum members would silently
        /// change what each entry means. Properties an entry does not assign keep whatever value a
        /// new Linger starts with.
        /// </summary>
        public static void PopulateLingeringEffects(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Weapons.Linger> collection, Zendetix.Paragon.Engine engine) {
            // A fresh Linger for each block keeps each entry's settings apart from those already
            // added; later blocks do the same by reassigning newLinger.
            Zendetix.AntiVirus.Weapons.Linger newLinger  = new Zendetix.AntiVirus.Weapons.Linger();
            newLinger.Name = "Dual Strike";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(0));
            // Time and LingerStrength use the units of whatever reads Linger. This entry uses 3
            // and 100, while its Agility variant uses 4 and 0.45, so the two are not simple
            // multiples of each other.
            newLinger.Time = 3;
            newLinger.LingerStrength = 100;
            // The lookup path selects an EffectGroup registered with the engine. The same path is
            // reused by Dual Strike-Agility and by BruiserSlow, so all three point at the same
            // effect.
            newLinger.LingerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.DualStrikeLinger");
            // Trigger settings are kept separate from the linger settings above: TriggerType,
            // TriggerStrength and TriggerEffect together describe the trigger, and
            // ApplyTriggerToSelf is turned off explicitly for this entry.
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(2));
            newLinger.TriggerStrength = 5;
            newLinger.ApplyTriggerToSelf = false;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.DualStrikeTrigger");
            // In every entry that sets both radii, MinRadius is no greater than MaxRadius; here
            // they span 0.1 to 0.3.
            newLinger.MinRadius = 0.1F;
            newLinger.MaxRadius = 0.3F;
            // An XNA Color is built from four byte components in red, green, blue, alpha order, so
            // alpha 255 is fully opaque. Both Dual Strike entries share this exact value.
            newLinger.Color = new Microsoft.Xna.Framework.Color(96, 71, 255, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // This variant differs from Dual Strike only in LingerType (2 instead of 0), Time (4
            // instead of 3) and LingerStrength (0.45 instead of 100). The effects, trigger values,
            // radii and colour are copied unchanged, so an edit to one of those shared fields on
            // the base entry must be repeated here.
            newLinger.Name = "Dual Strike-Agility";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(2));
            newLinger.Time = 4;
            newLinger.LingerStrength = 0.45F;
            newLinger.LingerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.DualStrikeLinger");
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(2));
            newLinger.TriggerStrength = 5;
            newLinger.ApplyTriggerToSelf = false;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.DualStrikeTrigger");
            newLinger.MinRadius = 0.1F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(96, 71, 255, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // The three Shotgun entries assign LingerEffect null outright and never set
            // LingerStrength or ApplyTriggerToSelf, which leaves those two at a new Linger's
            // starting values. They are the only entries using trigger type 4, and they also set
            // TriggerRadius, which the Dual Strike entries leave unset.
            newLinger.Name = "Shotgun";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(0));
            newLinger.Time = 2;
            newLinger.LingerEffect = null;
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(4));
            // TriggerStrength (1500) and TriggerRadius (16) are the two numbers that separate the
            // Shotgun variants. The variants keep radius 16 and change only the strength.
            newLinger.TriggerStrength = 1500;
            newLinger.TriggerRadius = 16F;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.ShotgunTrigger");
            newLinger.MinRadius = 0.055F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(71, 0, 0, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // This variant differs from Shotgun only in the sign of TriggerStrength: -1500 instead
            // of 1500. Every other assignment, including the trigger effect path and the colour,
            // is the same.
            newLinger.Name = "Shotgun-Strength";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(0));
            newLinger.Time = 2;
            newLinger.LingerEffect = null;
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(4));
            // This is the only negative TriggerStrength in the list; a change to Shotgun's
            // magnitude would need the matching change here with the sign kept.
            newLinger.TriggerStrength = -1500;
            newLinger.TriggerRadius = 16F;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.ShotgunTrigger");
            newLinger.MinRadius = 0.055F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(71, 0, 0, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // This variant differs from Shotgun only in TriggerStrength, 3000 instead of 1500,
            // which doubles the base value.
            newLinger.Name = "Shotgun-Intellect";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(0));
            newLinger.Time = 2;
            newLinger.LingerEffect = null;
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(4));
            newLinger.TriggerStrength = 3000;
            newLinger.TriggerRadius = 16F;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.ShotgunTrigger");
            newLinger.MinRadius = 0.055F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(71, 0, 0, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // The Minigun entries are the only ones using trigger type 3, and they pair linger
            // type 1 with a linger effect and a trigger effect, both looked up from Minigun paths.
            newLinger.Name = "Minigun";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(1));
            newLinger.Time = 3;
            newLinger.LingerStrength = 1;
            newLinger.LingerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MinigunLinger");
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(3));
            newLinger.TriggerStrength = 3000;
            // A TriggerRadius of 15 is set here, slightly below the Shotgun entries' 16, with a
            // TriggerStrength of 3000.
            newLinger.TriggerRadius = 15F;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MinigunTrigger");
            newLinger.MinRadius = 0.1F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(57, 34, 16, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // This variant differs from Minigun only in LingerStrength: 2.7 instead of 1, so 2.7
            // times the base value. All other fields are copied.
            newLinger.Name = "Minigun-Agility";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(1));
            newLinger.Time = 3;
            newLinger.LingerStrength = 2.7F;
            newLinger.LingerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MinigunLinger");
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(3));
            newLinger.TriggerStrength = 3000;
            newLinger.TriggerRadius = 15F;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MinigunTrigger");
            newLinger.MinRadius = 0.1F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(57, 34, 16, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // Every property assigned here matches Minigun exactly; only the Name differs. Tuning
            // Minigun does not change this entry, because each is a separate object with its own
            // copied values.
            newLinger.Name = "Minigun-Intellect";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(1));
            newLinger.Time = 3;
            newLinger.LingerStrength = 1;
            newLinger.LingerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MinigunLinger");
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(3));
            newLinger.TriggerStrength = 3000;
            newLinger.TriggerRadius = 15F;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.MinigunTrigger");
            newLinger.MinRadius = 0.1F;
            newLinger.MaxRadius = 0.3F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(57, 34, 16, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // This is the only entry that sets TimeFromDistance and MaxTimeFromDistance, and the
            // only one with a negative Time (-0.5). How the three combine is decided by the code
            // that reads Linger, so treat them as one group when tuning.
            newLinger.Name = "Rifle-Intellect";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(0));
            newLinger.Time = -0.5F;
            newLinger.TimeFromDistance = 0.15F;
            newLinger.MaxTimeFromDistance = 4F;
            newLinger.LingerStrength = 1;
            // With LingerEffect null and linger type 0, only the trigger side carries a visual
            // effect, taken from the Rifle trigger path.
            newLinger.LingerEffect = null;
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(1));
            // The strength of 60 here contrasts with Rifle's 1. The two Rifle entries also swap
            // their type codes: this one uses linger 0 and trigger 1, and Rifle uses linger 1 and
            // trigger 0.
            newLinger.TriggerStrength = 60;
            newLinger.TriggerRadius = 1F;
            newLinger.ApplyTriggerToSelf = false;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.RifleTrigger");
            // MaxRadius is not assigned, so this entry keeps a new Linger's starting MaxRadius,
            // unlike every other entry, which sets it.
            newLinger.MinRadius = 0.1F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(47, 255, 22, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // Rifle sets MinRadius and MaxRadius to the same 0.1, giving the one fixed-size radius
            // in the list. It shares its trigger effect and colour with Rifle-Intellect.
            newLinger.Name = "Rifle";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(1));
            newLinger.Time = 3;
            newLinger.LingerStrength = 1;
            newLinger.LingerEffect = null;
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(0));
            newLinger.TriggerStrength = 1;
            newLinger.TriggerRadius = 1F;
            newLinger.ApplyTriggerToSelf = false;
            newLinger.TriggerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.RifleTrigger");
            newLinger.MinRadius = 0.1F;
            newLinger.MaxRadius = 0.1F;
            newLinger.Color = new Microsoft.Xna.Framework.Color(47, 255, 22, 255);
            collection.Add(newLinger);
            newLinger = new Zendetix.AntiVirus.Weapons.Linger();
            // This entry does not assign Time, so it keeps a new Linger's starting value. It has
            // no trigger: strength 0, radius 0 and a null TriggerEffect. It reuses the Dual Strike
            // linger effect path.
            newLinger.Name = "BruiserSlow";
            newLinger.LingerType = ((Zendetix.AntiVirus.Weapons.LingerType)(2));
            // At 1200, this is the largest LingerStrength in the list; the Dual Strike entry using
            // the same linger effect sets 100.
            newLinger.LingerStrength = 1200;
            newLinger.LingerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.DualStrikeLinger");
            newLinger.TriggerType = ((Zendetix.AntiVirus.Weapons.LingerTriggerType)(0));
            newLinger.TriggerStrength = 0;
            newLinger.TriggerRadius = 0F;
            newLinger.ApplyTriggerToSelf = false;
            newLinger.TriggerEffect = null;
            // Its radii of 1 to 3 are ten times the 0.1 to 0.3 range used by the weapon entries
            // above.
            newLinger.MinRadius = 1;
            newLinger.MaxRadius = 3;
            // Alpha 158 out of 255 makes this the one colour in the list that is partly
            // transparent, at about 62 percent opacity; every other entry uses 255.
            newLinger.Color = new Microsoft.Xna.Framework.Color(0, 144, 0, 158);
            collection.Add(newLinger);
        }
        
        /// <summary>
        /// Appends four TeamConfig entries, in the order Unassigned, System, Virus, OS, each with a
        /// name, colour, layer string, hull prop, drone prop and death and spawn effects. All four
        /// leave DroneProp and SpawnEffect null. Entries are only added, never looked up or
        /// cleared, so any earlier contents of collection stay first.
        /// </summary>
        public static void PopulateTeamConfigs(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Gameplay.TeamConfig> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Gameplay.TeamConfig newTeamConfig  = new Zendetix.AntiVirus.Gameplay.TeamConfig();
            newTeamConfig.Name = "Unassigned";
            // Unassigned gets a neutral grey, with all three colour channels at 102. It shares the
            // System layer and the System death effect with the System entry, and differs from it
            // in name, colour and hull prop.
            newTeamConfig.Color = new Microsoft.Xna.Framework.Color(102, 102, 102, 255);
            newTeamConfig.Layer = "System";
            // Each team with a hull resolves a different prop path under Players.HullTest.
            newTeamConfig.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Players.HullTest.PERKCampaignBasic");
            newTeamConfig.DroneProp = null;
            newTeamConfig.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.SystemDeathEffect");
            newTeamConfig.SpawnEffect = null;
            collection.Add(newTeamConfig);
            newTeamConfig = new Zendetix.AntiVirus.Gameplay.TeamConfig();
            newTeamConfig.Name = "System";
            // System is drawn in orange (227, 130, 54) and, like Unassigned, sits on the System
            // layer.
            newTeamConfig.Color = new Microsoft.Xna.Framework.Color(227, 130, 54, 255);
            newTeamConfig.Layer = "System";
            newTeamConfig.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Players.HullTest.PERKSABasic");
            newTeamConfig.DroneProp = null;
            newTeamConfig.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.SystemDeathEffect");
            newTeamConfig.SpawnEffect = null;
            collection.Add(newTeamConfig);
            newTeamConfig = new Zendetix.AntiVirus.Gameplay.TeamConfig();
            newTeamConfig.Name = "Virus";
            newTeamConfig.Color = new Microsoft.Xna.Framework.Color(137, 112, 196, 255);
            // Virus is the only team whose Layer string, prop path and death effect differ from
            // the System ones at once.
            newTeamConfig.Layer = "Virus";
            newTeamConfig.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Players.HullTest.PERKVABasic");
            newTeamConfig.DroneProp = null;
            newTeamConfig.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.VirusDeathEffect");
            newTeamConfig.SpawnEffect = null;
            collection.Add(newTeamConfig);
            newTeamConfig = new Zendetix.AntiVirus.Gameplay.TeamConfig();
            newTeamConfig.Name = "OS";
            newTeamConfig.Color = new Microsoft.Xna.Framework.Color(0, 130, 172, 255);
            // OS sets Prop to null, so it is the only team here with no hull prop. It still reuses
            // the System death effect.
            newTeamConfig.Layer = "OS";
            newTeamConfig.Prop = null;
            newTeamConfig.DroneProp = null;
            newTeamConfig.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.SystemDeathEffect");
            newTeamConfig.SpawnEffect = null;
            collection.Add(newTeamConfig);
        }
        
        /// <summary>
        /// Appends email entries in the listed order: named area emails, then Spam entries, then
        /// three entries named Email. Every entry gets the same Sent offset and an explicit
        /// EntityIdentifier. Named and Spam entries copy their Name into Body, while the three
        /// Email entries leave Body unset. The collection is never cleared here, so any earlier
        /// contents stay in front.
        /// </summary>
        public static void PopulateEmails(Zendetix.Paragon.IdentifiedList<Zendetix.AntiVirus.Gameplay.Email> collection, Zendetix.Paragon.Engine engine) {
            Zendetix.AntiVirus.Gameplay.Email newEmail  = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Archives 01";
            // TimeSpan(long) counts 100-nanosecond ticks. 1296000000000 ticks / 10,000,000 per
            // second = 129,600 seconds = 36 hours. Every email in this method uses this same
            // offset.
            newEmail.Sent = new System.TimeSpan(1296000000000);
            // Body is set to the same text as Name, so any text shown for this entry is the same
            // label unless something outside this method replaces it.
            newEmail.Body = "Email Archives 01";
            // The identifier comes from a fixed 64-bit literal, so the entry gets the same value
            // every time this method runs. A copied block should get its own new literal, since
            // these values are what distinguish entries whose Name repeats.
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296451535803);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Archives 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Archives 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296134777685);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Assembly 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Assembly 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296142618134);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Boss 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Boss 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296149138507);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Cathedral 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Cathedral 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296154488813);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Cathedral 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Cathedral 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296159339090);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Depths 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Depths 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296163159309);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Depths 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Depths 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296167789573);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Depths 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Depths 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928848044903261);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Desktop 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Desktop 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296172009815);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Desktop 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Desktop 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296181280345);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Desktop 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Desktop 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296185340577);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Desktop 04";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Desktop 04";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296190130851);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Driver 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Driver 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296194421097);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Entrance 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Entrance 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296198681340);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Entrance 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Entrance 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869312285291442);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Inbox 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Inbox 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296203161597);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Inbox 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Inbox 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296207261831);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Inbox 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Inbox 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296211362066);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Industry 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Industry 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869296451545803);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Industry 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Industry 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313626588159);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Outbound 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Outbound 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313633168536);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Outbound 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Outbound 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313639918922);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Passengers 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Passengers 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313646449295);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Passengers 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Passengers 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313652639650);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Reclamations 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Reclamations 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313659610048);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Reclamations 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Reclamations 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313665780401);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Reclamations 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Reclamations 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869313671580733);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Refinery 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Refinery 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869314102075356);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Refinery 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Refinery 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869315637703189);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Refinery 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Refinery 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869315643273507);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Research 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Research 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869315647253735);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Storage 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Storage 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869315652774051);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Storage 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Storage 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869316135531663);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Storage 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Storage 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869316146882312);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Transport 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Transport 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869316155872826);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Transport 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Transport 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869316977959847);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Vault 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Vault 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869315657014293);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email Vault 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Email Vault 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634869316054507029);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            // The Spam entries are added in listing order, not numeric order. Numbers 13 to 17 are
            // interleaved among 01 to 12, so the collection's order is 01, 13, 02, 03, 14 and so
            // on; anything that depends on position sees this order.
            newEmail.Name = "Spam 01";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 01";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928768219167490);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 13";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 13";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928813775933188);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 02";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 02";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776587786148);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 03";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 03";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776648629628);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 14";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 14";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928815195234368);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 04";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 04";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776656790095);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 05";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 05";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776664950562);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 15";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 15";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928815545404396);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 06";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 06";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776672460991);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 07";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 07";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776685051711);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 16";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 16";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928815969838673);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 08";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 08";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776693522196);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 17";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 17";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928816390182715);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 09";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 09";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776700182577);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 10";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 10";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776708233037);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 11";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 11";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776714753410);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Spam 12";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.Body = "Spam 12";
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776720123717);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            // These last three entries share the Name Email and never set Body, so each keeps a
            // new Email's starting Body. Their EntityIdentifier literals all differ, and those
            // values are the only field that tells them apart.
            newEmail.Name = "Email";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776723353902);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776727394133);
            collection.Add(newEmail);
            newEmail = new Zendetix.AntiVirus.Gameplay.Email();
            newEmail.Name = "Email";
            newEmail.Sent = new System.TimeSpan(1296000000000);
            newEmail.EntityIdentifier = new Zendetix.Paragon.EntityId(634928776727554142);
            collection.Add(newEmail);
        }
        
        /// <summary>
        /// Creates and returns a fully configured GlobalDesignerVariables. First every scalar,
        /// colour, duration and effect reference is assigned. Then the lingering effects, team
        /// configs and emails are filled through the three populate methods. Each engine.GetEntity
        /// lookup here and in those methods goes through the same engine argument. No instance is
        /// reused between calls.
        /// </summary>
        public static Zendetix.AntiVirus.GlobalDesignerVariables GetEntity(Zendetix.Paragon.Engine engine) {
            // The engine is passed to the constructor as well as used for lookups below. The
            // constructor is expected to leave LingeringEffects, TeamConfigs and Emails non-null,
            // because the populate calls at the end call Add on them directly.
            Zendetix.AntiVirus.GlobalDesignerVariables _zendetix_antivirus_globaldesignervariables = new Zendetix.AntiVirus.GlobalDesignerVariables(engine);
            // The pickup, scanner and creep values are plain numbers in the units of whatever
            // reads them: a health boost of 50, a pickup scan distance of 16, a scanner range of
            // 85 and a cone angle of 8.
            _zendetix_antivirus_globaldesignervariables.PickupHealthBoostQuantity = 50;
            _zendetix_antivirus_globaldesignervariables.PickupDefaultScanDistance = 16;
            _zendetix_antivirus_globaldesignervariables.ScannerRange = 85;
            _zendetix_antivirus_globaldesignervariables.ScannerConeAngle = 8;
            // 10,000,000 ticks equals one second of scanner cycle regeneration time.
            _zendetix_antivirus_globaldesignervariables.ScannerCycleRegenTime = new System.TimeSpan(10000000);
            // ScannerTravelTime is a float (1.5), not a TimeSpan, so it cannot be compared
            // directly with the TimeSpan durations set nearby without a conversion.
            _zendetix_antivirus_globaldesignervariables.ScannerTravelTime = 1.5F;
            // The egg spawn effect is looked up under the Weapons effect path, not under Player.
            _zendetix_antivirus_globaldesignervariables.CreepEggSpawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.EggSpawn");
            _zendetix_antivirus_globaldesignervariables.CreepCycleReward = 50;
            _zendetix_antivirus_globaldesignervariables.CreepMemoryReward = 25;
            // The creep glow colour (37, 0, 0) is a very dark red at full opacity.
            _zendetix_antivirus_globaldesignervariables.CreepGlowColor = new Microsoft.Xna.Framework.Color(37, 0, 0, 255);
            _zendetix_antivirus_globaldesignervariables.LingeringShowOnSelf = false;
            // The gravity well has three settings: strength 2, slow factor 0.1 and duration 6.
            // Only the duration is a plain count of units; none of them are TimeSpans.
            _zendetix_antivirus_globaldesignervariables.GravityWellStrength = 2;
            _zendetix_antivirus_globaldesignervariables.GravityWellSlow = 0.1F;
            _zendetix_antivirus_globaldesignervariables.GravityWellDuration = 6;
            // The memory values are whole numbers: 60000 for a custom class, 10000 at the start of
            // multiplayer, 2500 per player kill and a cap of 20000 bytes per player.
            _zendetix_antivirus_globaldesignervariables.CustomClassMemory = 60000;
            // This allows two weapons for a custom class.
            _zendetix_antivirus_globaldesignervariables.CustomClassWeapons = 2;
            _zendetix_antivirus_globaldesignervariables.StartingMultiplayerMemory = 10000;
            _zendetix_antivirus_globaldesignervariables.PlayerKillMemory = 2500;
            _zendetix_antivirus_globaldesignervariables.MaxBytesPerPlayer = 20000;
            // 150,000,000 ticks means 15 seconds between rounds.
            _zendetix_antivirus_globaldesignervariables.NextRoundDelay = new System.TimeSpan(150000000);
            // Auto-balance timings, all in 100-nanosecond ticks: announce after 5 seconds, act
            // after 10 seconds, last for 60 seconds. The announce delay is shorter than the
            // balance delay, as set here.
            _zendetix_antivirus_globaldesignervariables.AutoBalanceAnnounceDelay = new System.TimeSpan(50000000);
            _zendetix_antivirus_globaldesignervariables.AutoBalanceDelay = new System.TimeSpan(100000000);
            _zendetix_antivirus_globaldesignervariables.AutoBalanceDuration = new System.TimeSpan(600000000);
            // 300,000,000 ticks means a player must wait 30 seconds between team switches.
            _zendetix_antivirus_globaldesignervariables.MinDelayBetweenSwitchingTeams = new System.TimeSpan(300000000);
            // The four objective texts are string literals, one per game mode, each in the form of
            // the mode name followed by Description.
            _zendetix_antivirus_globaldesignervariables.DeathmatchObjectives = "Deathmatch Description";
            _zendetix_antivirus_globaldesignervariables.TeamDeathmatchObjectives = "TeamDeathmatch Description";
            _zendetix_antivirus_globaldesignervariables.DominationObjectives = "Domination Description";
            _zendetix_antivirus_globaldesignervariables.MOBAObjectives = "MOBA Description";
            // 20,000,000 ticks means 2 seconds of delay before narrative menu audio.
            _zendetix_antivirus_globaldesignervariables.NarrativeMenuAudioDelay = new System.TimeSpan(20000000);
            // 200,000,000 ticks means a MOBA wave every 20 seconds, and 600,000,000 ticks on the
            // next line means barracks respawn after 60 seconds.
            _zendetix_antivirus_globaldesignervariables.MOBAWaveInterval = new System.TimeSpan(200000000);
            _zendetix_antivirus_globaldesignervariables.BarracksRespawnDelay = new System.TimeSpan(600000000);
            // Capture timings: at most 15 seconds, at least 8 seconds, and 10 seconds for removal.
            // As set, MinCaptureTime stays below MaxCaptureTime.
            _zendetix_antivirus_globaldesignervariables.MaxCaptureTime = new System.TimeSpan(150000000);
            _zendetix_antivirus_globaldesignervariables.MinCaptureTime = new System.TimeSpan(80000000);
            _zendetix_antivirus_globaldesignervariables.RemoveCaptureTime = new System.TimeSpan(100000000);
            // Each side starts with 200 tickets. Captures do not pass through neutral because the
            // flag on the next line is false.
            _zendetix_antivirus_globaldesignervariables.StartingTickets = 200;
            _zendetix_antivirus_globaldesignervariables.TransitionThroughNeutralOnCapture = false;
            // This is the only lookup in the method that resolves a ParticleSystem rather than an
            // EffectGroup or Prop.
            _zendetix_antivirus_globaldesignervariables.WaypointHelperParticles = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Gameplay.Waypoint");
            // 15,000,000 ticks means 1.5 seconds to charge an omni scan, the same length as
            // ScannerTravelTime but stored as a TimeSpan.
            _zendetix_antivirus_globaldesignervariables.OmniScanChargeTime = new System.TimeSpan(15000000);
            _zendetix_antivirus_globaldesignervariables.AIGoAroundForceDecay = 4;
            _zendetix_antivirus_globaldesignervariables.OmniScanEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.OmniScan");
            _zendetix_antivirus_globaldesignervariables.ScannerEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.Scan");
            // Highlight colours for players, bots and objectives, each given as red, green, blue,
            // alpha bytes at full opacity. Each friendly colour has a matching damage colour;
            // players and bots each have one enemy colour.
            _zendetix_antivirus_globaldesignervariables.FriendlyPlayer = new Microsoft.Xna.Framework.Color(122, 239, 122, 255);
            _zendetix_antivirus_globaldesignervariables.FriendlyPlayerDamage = new Microsoft.Xna.Framework.Color(239, 81, 16, 255);
            _zendetix_antivirus_globaldesignervariables.EnemyPlayer = new Microsoft.Xna.Framework.Color(255, 83, 83, 255);
            _zendetix_antivirus_globaldesignervariables.FriendlyBot = new Microsoft.Xna.Framework.Color(100, 183, 100, 255);
            _zendetix_antivirus_globaldesignervariables.FriendlyBotDamage = new Microsoft.Xna.Framework.Color(214, 69, 69, 255);
            _zendetix_antivirus_globaldesignervariables.EnemyBot = new Microsoft.Xna.Framework.Color(238, 38, 38, 255);
            _zendetix_antivirus_globaldesignervariables.ObjectiveHighlight = new Microsoft.Xna.Framework.Color(234, 71, 16, 255);
            // Each player event effect is resolved separately by path, so two properties may point
            // at the same EffectGroup whenever their paths match.
            _zendetix_antivirus_globaldesignervariables.PlayerScannedEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.PlayerLeft");
            _zendetix_antivirus_globaldesignervariables.PlayerScannedFadedEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.PlayerScannedFaded");
            _zendetix_antivirus_globaldesignervariables.PlayerSpawnEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.PlayerSpawn");
            _zendetix_antivirus_globaldesignervariables.PlayerWeaponFadeOutEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.WeaponFadeOut");
            _zendetix_antivirus_globaldesignervariables.PlayerWeaponFadeInEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Weapons.WeaponFadeIn");
            _zendetix_antivirus_globaldesignervariables.PlayerJoinedEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.PlayerJoined");
            _zendetix_antivirus_globaldesignervariables.PlayerLeftEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.PlayerLeft");
            _zendetix_antivirus_globaldesignervariables.PlayerHealedEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Player.HealthFull");
            // The mouse offsets are XNA Vector2 values, given as X then Y: (0.75, 0.5) for the
            // background and (0.3, 0.2) for the garage. Both use a speed of 4.
            _zendetix_antivirus_globaldesignervariables.BackgroundMouseOffset = new Microsoft.Xna.Framework.Vector2(0.75F, 0.5F);
            _zendetix_antivirus_globaldesignervariables.BackgroundMouseSpeed = 4;
            _zendetix_antivirus_globaldesignervariables.GarageMouseOffset = new Microsoft.Xna.Framework.Vector2(0.3F, 0.2F);
            _zendetix_antivirus_globaldesignervariables.GarageMouseSpeed = 4;
            // Enemy damage is set to 0.5 for easy and 2 for hard, a factor of four between the two
            // settings.
            _zendetix_antivirus_globaldesignervariables.EnemyDamageEasy = 0.5F;
            _zendetix_antivirus_globaldesignervariables.EnemyDamageHard = 2;
            // The invulnerability visual is a Prop, resolved from the parts system path, not an
            // EffectGroup.
            _zendetix_antivirus_globaldesignervariables.InvulnerableProp = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Parts.PartsSystem.AvatarShieldTest");
            // The three collections are filled last, in this order: lingering effects, team
            // configs, emails. Each populate method only appends, so the collections get exactly
            // the listed entries after whatever the constructor left in them.
            PopulateLingeringEffects(_zendetix_antivirus_globaldesignervariables.LingeringEffects, engine);
            PopulateTeamConfigs(_zendetix_antivirus_globaldesignervariables.TeamConfigs, engine);
            PopulateEmails(_zendetix_antivirus_globaldesignervariables.Emails, engine);
            // The caller receives a new, fully populated instance; this class keeps no reference
            // to it.
            return _zendetix_antivirus_globaldesignervariables;
        }
    }
}
