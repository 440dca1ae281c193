/*
 * Builds a preset encounter with one enemy spawn, created in code rather than loaded from data.
 * GetEntity creates the encounter and sets both creep-node counts to zero. It then calls
 * PopulateTiers, which adds one unnamed tier and passes that tier's active-enemy list to
 * PopulateActiveEnemies. The engine is handed down this chain so the single spawn can look up its
 * enemy by path. GetMetadata returns a new, empty dictionary on every call.
 */
namespace Entities__.Design__.Encounters__ {
public class Wormhole2_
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
        entry.Tags.Name = "Obs1";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        // Quaternion (0, 0, 0, 1) is the identity rotation, so the spawn keeps its model's default
        // orientation.
        entry.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Team = Zendetix.AntiVirus.Interactives.Teams.Default;
        entry.EntityIdentifier = new Zendetix.Paragon.EntityId(634897608935377596ul);
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        // The enemy is looked up through the engine by this dotted path when the encounter is
        // built, so the string has to name an entry the engine can find.
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(entry);

    }

    static public Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
        entity.LiveCreepNodeCount = 0;
        entity.CreepNodeCount = 0;


        PopulateTiers(entity.Tiers, engine);

        return entity;
    }

}
}
