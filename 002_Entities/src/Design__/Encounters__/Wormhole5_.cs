/*
 * Builds a preset encounter whose single unnamed tier holds three spawns. They are added to the
 * tier's active-enemy list in this order: one Tender enemy (Ten1), then two observer bots (Obs1,
 * Obs2). GetEntity sets LiveCreepNodeCount to 2 and CreepNodeCount to 0, then calls PopulateTiers,
 * which calls PopulateActiveEnemies. The engine is passed along that chain so each spawn can
 * resolve its enemy by path. GetMetadata returns a new, empty dictionary.
 */
namespace Entities__.Design__.Encounters__ {
public class Wormhole5_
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
        // All three spawns sit at the origin with identity rotation, zero velocity, scale 1 and
        // the default team. They differ only in name, entity identifier and enemy path.
        var entry = new Zendetix.AntiVirus.Enemies.EnemySpawn();
        entry.Tags.Name = "Ten1";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Team = Zendetix.AntiVirus.Interactives.Teams.Default;
        entry.EntityIdentifier = new Zendetix.Paragon.EntityId(634898478092044101ul);
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Tender.Enemy");
        collection.Add(entry);

        // Each block starts from a fresh EnemySpawn, so a field that one block leaves unset takes
        // the constructor's value rather than the previous spawn's.
        entry = new Zendetix.AntiVirus.Enemies.EnemySpawn();
        entry.Tags.Name = "Obs1";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Team = Zendetix.AntiVirus.Interactives.Teams.Default;
        // The identifiers of Obs1 and Obs2 differ by one, with Obs2's the lower. List order
        // follows the code, not identifier order.
        entry.EntityIdentifier = new Zendetix.Paragon.EntityId(634898478092114105ul);
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(entry);

        entry = new Zendetix.AntiVirus.Enemies.EnemySpawn();
        entry.Tags.Name = "Obs2";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Team = Zendetix.AntiVirus.Interactives.Teams.Default;
        entry.EntityIdentifier = new Zendetix.Paragon.EntityId(634898478092114104ul);
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(entry);

    }

    static public Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
        // Two live creep nodes, the same count as the two-observer encounter even though this one
        // adds a third spawn.
        entity.LiveCreepNodeCount = 2;
        entity.CreepNodeCount = 0;


        PopulateTiers(entity.Tiers, engine);

        return entity;
    }

}
}
