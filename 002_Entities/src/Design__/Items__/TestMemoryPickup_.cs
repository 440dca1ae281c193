/*
 * Defines a second Memory item. Its name, flags, acquire effect and item identifier match
 * MemoryPickup_. It differs only in its prop path and in the single effect identifier that
 * PopulateActiveEffects adds to ActiveEffects.
 */
namespace Entities__.Design__.Items__ {
public class TestMemoryPickup_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        // This active effect differs from the one MemoryPickup_ adds.
        collection.Add(new Zendetix.Paragon.EntityId(634903360504028971ul));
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
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupMemory");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.MemoryPillAquire");
        entity.UseEffect = null;
        // The same item identifier is assigned by MemoryPickup_, so two item definitions carry one
        // identifier.
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634879930693183341ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
