/*
 * Defines a generic item named Item. It fills PassiveEffects rather than ActiveEffects: GetEntity
 * sets the name, prop and identifier, leaves the icon and both effect groups null, and
 * PopulatePassiveEffects adds one effect identifier.
 */
namespace Entities__.Design__.Items__ {
public class ToggleCloak_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulatePassiveEffects(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.EntityId> collection, Zendetix.Paragon.Engine engine)
    {
        collection.Add(new Zendetix.Paragon.EntityId(634860238795691522ul));
    }

    static public Zendetix.AntiVirus.Gameplay.Item GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Gameplay.Item();
        entity.Name = "Item";
        entity.Description = "";
        // ApplyInstantly, Usable, ActivateOnOmniScan and MaxCount are not assigned, so all four
        // keep the Item constructor's values.
        entity.AddToAllCoopPlayers = true;
        entity.Icon = null;
        entity.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.General.PickupDProp");
        entity.PropOffset = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entity.AquireEffect = null;
        entity.UseEffect = null;
        entity.EntityIdentifier = new Zendetix.Paragon.EntityId(634879930764467418ul);

        PopulatePassiveEffects(entity.PassiveEffects, engine);

        return entity;
    }

}
}
