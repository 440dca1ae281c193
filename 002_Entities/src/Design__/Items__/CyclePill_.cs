/*
 * Defines the Cycle Canister item. GetEntity fills in its name and description, then looks up the
 * icon, prop, acquire effect and use effect through the engine by path. It assigns an identifier,
 * and as its last step calls PopulateActiveEffects to append one effect identifier.
 */
namespace Entities__.Design__.Items__ {
public class CyclePill_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        collection.Add(new Zendetix.Paragon.EntityId(634786943484462313ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "Cycle Canister";
        entity.Description = "Gives you some cycles!";
        // ApplyInstantly, Usable and MaxCount are never assigned here, so all three keep the Item
        // constructor's values.
        entity.AddToAllCoopPlayers = true;
        entity.ActivateOnOmniScan = false;
        entity.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CyclesPill");
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupAProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        // The acquire and use effect groups set here are reused by the key, time crystal and
        // toggle shield items.
        entity.AquireEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillAquire");
        entity.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillUse");
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634946951806260344ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
