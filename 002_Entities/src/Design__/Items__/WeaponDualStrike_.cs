/*
 * Builds the Dual Strike weapon item. GetEntity creates an Item, sets its flags, and resolves its
 * icon, prop and use effect group from the engine by dotted name. It assigns a fixed entity
 * identifier and then calls PopulateActiveEffects to append one active effect id. GetMetadata is
 * independent and returns an empty dictionary.
 */
namespace Entities__.Design__.Items__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Gameplay;
    using Zendetix.AntiVirus.Effects;

    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;

    public class WeaponDualStrike_
    {
        /// <summary>
        /// A new, empty dictionary is returned each time; the engine parameter goes unused.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> output = new System.Collections.Generic.Dictionary<string,object> ();
            return output;
        }

        /// <summary>
        /// Adds a single id without clearing, so repeated calls on one list produce duplicates.
        /// </summary>
        public static void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new EntityId(634903165282192259));
        }

        public static Item GetEntity(Engine engine)
        {
            Item item1 = new Item ();
            item1.Name = "Dual Strike";
            item1.Description = "";
            item1.ApplyInstantly = true;
            item1.AddToAllCoopPlayers = true;
            item1.Usable = false;
            item1.ActivateOnOmniScan = false;
            item1.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("Cinematics.Intro.BootLogo");
            item1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Weapons.DualStrikeProp");
            item1.PropOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            item1.AquireEffect = null;
            item1.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Items.CyclePillUse");
            item1.EntityIdentifier = new Zendetix.Paragon.EntityId (634884408702973240);
            // Runs last and writes into the ActiveEffects list that the new Item already holds;
            // the call would fail if that list were absent.
            PopulateActiveEffects(item1.ActiveEffects, engine);
            return item1;
        }
    }
}
