/*
 * Defines the BoostPad pickup item. GetEntity sets its text and flags, looks up its prop through
 * the engine, and leaves the icon and both effect groups null. It assigns the item identifier
 * last, then calls PopulateActiveEffects to add one effect identifier to ActiveEffects.
 */
namespace Entities__.Design__.Items__ {
public class BoostPadPickup_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        // Active effects are stored as EntityId values, not looked up by path the way the prop is.
        collection.Add(new Zendetix.Paragon.EntityId(634786943484522315ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "BoostPad";
        entity.Description = "";
        entity.ApplyInstantly = true;
        entity.AddToAllCoopPlayers = true;
        entity.Usable = false;
        entity.ActivateOnOmniScan = false;
        // Of the items here, only this one sets MaxCount to 1; the key uses 100.
        entity.MaxCount = 1;
        entity.Icon = null;
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.SpeedBoostPillProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = null;
        entity.UseEffect = null;
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634874934017092130ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
