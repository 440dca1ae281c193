/*
 * Defines a key item entirely within GetEntity, with no effect list filled. It sets text, flags
 * and a MaxCount of 100, looks up the icon, prop and both effect groups through the engine, and
 * assigns an identifier.
 */
namespace Entities__.Design__.Items__ {
public class KeyA_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "Key";
        entity.Description = "Unlocks Door";
        // AddToAllCoopPlayers is not assigned, so it keeps the Item default.
        entity.ApplyInstantly = true;
        entity.Usable = false;
        entity.ActivateOnOmniScan = false;
        entity.MaxCount = 100;
        entity.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.Lock");
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.ArchiveKeyHProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        // Acquire and use both reuse the cycle-pill effect groups rather than key-specific ones.
        entity.AquireEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillAquire");
        entity.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillUse");
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634883601714502488ul);

        return entity;
    }

}
}
