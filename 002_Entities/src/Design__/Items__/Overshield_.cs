/*
 * Defines an item displayed as Health Canister. GetEntity sets its text and flags, looks up its
 * prop and use effect through the engine, and leaves the icon and acquire effect null. It sets an
 * identifier, then PopulateActiveEffects appends one effect identifier to ActiveEffects.
 */
namespace Entities__.Design__.Items__ {
public class Overshield_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        collection.Add(new Zendetix.Paragon.EntityId(634925975692865630ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "Health Canister";
        entity.Description = "Gives you some Health!";
        // ApplyInstantly, Usable and MaxCount are not assigned, so they keep the Item
        // constructor's values.
        entity.AddToAllCoopPlayers = true;
        entity.ActivateOnOmniScan = false;
        entity.Icon = null;
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupEProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = null;
        // Only the use effect is set here; the acquire effect stays null.
        entity.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.HealthUse");
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634921783028434016ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
