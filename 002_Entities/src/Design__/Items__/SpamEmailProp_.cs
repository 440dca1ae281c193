/*
 * Defines the SpamEmails item. GetEntity sets its flags and looks up its icon and prop by path. It
 * leaves both effect groups null, assigns an identifier, then calls PopulateActiveEffects to
 * append one effect identifier to ActiveEffects.
 */
namespace Entities__.Design__.Items__ {
public class SpamEmailProp_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        // MemoryPickup_ and NarrativeEmail01_ add this same effect identifier.
        collection.Add(new Zendetix.Paragon.EntityId(634786943484582319ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "SpamEmails";
        entity.Description = "";
        entity.ApplyInstantly = true;
        entity.AddToAllCoopPlayers = true;
        entity.Usable = false;
        entity.ActivateOnOmniScan = false;
        // The icon is the same Lock texture used by the key and narrative email items.
        entity.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.Lock");
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Interactives.SpamEmailProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = null;
        entity.UseEffect = null;
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634928829779158521ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
