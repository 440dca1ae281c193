/*
 * Defines a narrative email item. GetEntity sets its name, description string and flags, and looks
 * up the icon and prop by path. It leaves both effect groups null, sets an identifier, and then
 * calls PopulateActiveEffects to append one effect identifier.
 */
namespace Entities__.Design__.Items__ {
public class NarrativeEmail01_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        // This is the same effect identifier added by MemoryPickup_ and SpamEmailProp_.
        collection.Add(new Zendetix.Paragon.EntityId(634786943484582319ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "Narrative01";
        entity.Description = "NarrativeEmailDescription01";
        entity.ApplyInstantly = true;
        entity.AddToAllCoopPlayers = true;
        // ActivateOnOmniScan is not assigned here, unlike most items that set it to false, so it
        // keeps the Item default.
        entity.Usable = false;
        // The icon reuses the Lock texture that the key item also uses.
        entity.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.Lock");
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.NarrativeEmailProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = null;
        entity.UseEffect = null;
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634934719043719926ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
