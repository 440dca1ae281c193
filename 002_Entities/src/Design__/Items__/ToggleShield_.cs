/*
 * Defines the ToggleShield item, which fills PassiveEffects rather than ActiveEffects. GetEntity
 * sets its flags, looks up its prop and effect groups through the engine, and assigns an
 * identifier. Its last step is PopulatePassiveEffects, which adds one effect identifier.
 */
namespace Entities__.Design__.Items__ {
public class ToggleShield_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulatePassiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        collection.Add(new Zendetix.Paragon.EntityId(634868210021851740ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "ToggleShield";
        entity.Description = "";
        // ActivateOnOmniScan and MaxCount are not assigned, so they keep the Item defaults.
        entity.ApplyInstantly = true;
        entity.AddToAllCoopPlayers = true;
        entity.Usable = false;
        entity.Icon = null;
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.ShieldPickup");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        // Acquire and use both point at the same cycle-pill use effect group.
        entity.AquireEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillUse");
        entity.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillUse");
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634879930797079283ul);

        PopulatePassiveEffects(entity.PassiveEffects, engine);

        return entity;
    }

}
}
