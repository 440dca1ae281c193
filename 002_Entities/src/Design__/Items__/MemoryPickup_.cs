/*
 * Defines a memory pickup. GetEntity sets its flags, looks up its prop and acquire effect through
 * the engine, and leaves the icon and use effect null. It assigns an identifier, then
 * PopulateActiveEffects adds one effect identifier to ActiveEffects.
 */
namespace Entities__.Design__.Items__ {
public class MemoryPickup_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        // NarrativeEmail01_ and SpamEmailProp_ add this same effect identifier, so all three items
        // carry the same active effect.
        collection.Add(new Zendetix.Paragon.EntityId(634786943484582319ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "Memory";
        entity.Description = "";
        entity.ApplyInstantly = true;
        entity.AddToAllCoopPlayers = true;
        entity.Usable = false;
        entity.ActivateOnOmniScan = false;
        entity.Icon = null;
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupFProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.MemoryPillAquire");
        entity.UseEffect = null;
        // TestMemoryPickup_ assigns this same item identifier, with a different prop and active
        // effect.
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634879930693183341ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
