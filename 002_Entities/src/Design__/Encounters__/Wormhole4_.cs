/*
 * Builds a preset encounter with one unnamed tier holding a single spawn of the enemy at the
 * Tender path. GetEntity sets LiveCreepNodeCount to 3 and CreepNodeCount to 0. PopulateTiers and
 * then PopulateActiveEnemies fill the tier list and the tier's enemy list.
 */
namespace Entities__.Design__.Encounters__ {
public class Wormhole4_
{

    static public System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        var metadata = new System.Collections.Generic.Dictionary<string, object>();
        return metadata;
    }

    static public void PopulateTiers(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Interactives.PresetEncounterTier> collection, Zendetix.Paragon.Engine engine)
    {
        var entry = new Zendetix.AntiVirus.Interactives.PresetEncounterTier();
        entry.Tags.Name = null;

        PopulateActiveEnemies(entry.ActiveEnemies, engine);
        collection.Add(entry);

    }

    static public void PopulateActiveEnemies(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemySpawn> collection, Zendetix.Paragon.Engine engine)
    {
        var entry = new Zendetix.AntiVirus.Enemies.EnemySpawn();
        entry.Tags.Name = "Tender";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        // The rotation goes through a local variable first, but it is still the identity
        // quaternion.
        var rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Rotation = rotation;
        // Unlike the other encounter spawns, this one assigns neither Team nor EntityIdentifier.
        // Both keep whatever the EnemySpawn constructor leaves in them.
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
        collection.Add(entry);

    }

    static public Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
        entity.LiveCreepNodeCount = 3;
        entity.CreepNodeCount = 0;


        PopulateTiers(entity.Tiers, engine);

        return entity;
    }

}
}
