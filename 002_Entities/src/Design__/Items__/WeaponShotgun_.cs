/*
 * Builds the Shotgun weapon item. GetEntity creates an Item, sets its flags and a fixed
 * identifier, and pulls its icon, prop and use effect group from the engine by name. It then calls
 * PopulateActiveEffects to add one active effect id. GetMetadata is separate and returns an empty
 * dictionary.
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

    public class WeaponShotgun_
    {
        /// <summary>
        /// Each call returns a brand-new empty dictionary and leaves the engine unused.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> output = new System.Collections.Generic.Dictionary<string,object> ();
            return output;
        }

        /// <summary>
        /// Adds exactly one id; prior contents stay, so repeated calls leave duplicates.
        /// </summary>
        public static void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new EntityId(634903165800451902));
        }

        public static Item GetEntity(Engine engine)
        {
            Item item1 = new Item ();
            item1.Name = "Shotgun";
            item1.Description = "";
            item1.ApplyInstantly = true;
            item1.AddToAllCoopPlayers = true;
            item1.Usable = false;
            item1.ActivateOnOmniScan = false;
            item1.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("Cinematics.Intro.BootLogo");
            item1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Weapons.ShotgunProp");
            item1.PropOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            item1.AquireEffect = null;
            item1.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup> ("Effects.Items.CyclePillUse");
            item1.EntityIdentifier = new Zendetix.Paragon.EntityId (634884408702973240);
            // The final step, it fills the list already owned by item1 before the item is returned
            // to the caller.
            PopulateActiveEffects(item1.ActiveEffects, engine);
            return item1;
        }
    }
}
