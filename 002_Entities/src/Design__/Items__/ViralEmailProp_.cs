/*
 * Builds the ViralEmail item definition from assets registered with the engine. GetEntity creates
 * an Item, sets its flags, looks up its icon texture and prop by dotted name and assigns a fixed
 * entity identifier. It then calls PopulateActiveEffects to append one effect id. GetMetadata
 * stands apart and hands back an empty dictionary.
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

    public class ViralEmailProp_
    {
        /// <summary>
        /// Returns a fresh, empty dictionary on every call; the engine argument is never read.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> output = new System.Collections.Generic.Dictionary<string,object> ();
            return output;
        }

        /// <summary>
        /// Appends exactly one id and never clears the list, so calling it twice on the same list
        /// leaves a duplicate.
        /// </summary>
        public static void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
        {
            collection.Add(new EntityId(634786943484582319));
        }

        public static Item GetEntity(Engine engine)
        {
            Item item1 = new Item ();
            item1.Name = "ViralEmail";
            item1.Description = "";
            item1.ApplyInstantly = true;
            item1.AddToAllCoopPlayers = true;
            item1.Usable = false;
            item1.ActivateOnOmniScan = false;
            item1.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("WindowElements.Icons.Lock");
            item1.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop> ("Props.Interactives.ViralEmailProp");
            item1.PropOffset = new Microsoft.Xna.Framework.Vector3 (0f,0f,0f);
            // Both effect slots stay null, so no effect group is fetched from the engine for this
            // item.
            item1.AquireEffect = null;
            item1.UseEffect = null;
            item1.EntityIdentifier = new Zendetix.Paragon.EntityId (634928831265033508);
            PopulateActiveEffects(item1.ActiveEffects, engine);
            return item1;
        }
    }
}
