/*
 * Defines the TimeCrystal item. GetEntity sets its text and flags, looks up its icon, crystal prop
 * and both effect groups through the engine, and assigns an identifier. Its last step is
 * PopulateActiveEffects, which appends two effect identifiers.
 */
namespace Entities__.Design__.Items__ {
public class TimeCrystal_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateActiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        // Two effect identifiers are appended in this order. This is the only item here whose list
        // gets more than one.
        collection.Add(new Zendetix.Paragon.EntityId(634786943484582320ul));
        collection.Add(new Zendetix.Paragon.EntityId(634951257784300160ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "TimeCrystal";
        entity.Description = "Mess with time";
        // AddToAllCoopPlayers is not assigned, so it keeps the Item default.
        entity.ApplyInstantly = true;
        entity.Usable = false;
        entity.ActivateOnOmniScan = false;
        // The icon and both effect groups reuse the cycle pill's assets; only the prop is
        // crystal-specific.
        entity.Icon = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CyclesPill");
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.Terrain.Bios_Crystals.BiosCrystalTIMEProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillAquire");
        entity.UseEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Items.CyclePillUse");
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634878372747744292ul);

        PopulateActiveEffects(entity.ActiveEffects, engine);

        return entity;
    }

}
}
