/*
 * Builds a preset encounter whose single unnamed tier holds two observer-bot spawns, Obs1 and
 * Obs2. GetEntity sets LiveCreepNodeCount to 2 and CreepNodeCount to 0, then calls PopulateTiers.
 * PopulateTiers adds one unnamed tier and passes its active-enemy list to PopulateActiveEnemies.
 * That method appends the two spawns in order, each resolving the same enemy path through the
 * engine. GetMetadata returns a new, empty dictionary.
 */
namespace Entities__.Design__.Encounters__ {
public class Wormhole3_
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
        // Both spawns sit at the origin with identity rotation, zero velocity and scale 1. They
        // differ only in name and entity identifier.
        entry.Tags.Name = "Obs1";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Team = Zendetix.AntiVirus.Interactives.Teams.Default;
        // The two spawns have different identifiers that differ only in the last digit, and Obs2's
        // is the lower. A block copied to add another spawn keeps the old identifier unless it is
        // edited.
        entry.EntityIdentifier = new Zendetix.Paragon.EntityId(634897609606465980ul);
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(entry);

        // A fresh EnemySpawn is created for the second block. It starts from the constructor's
        // values instead of carrying over anything set on Obs1.
        entry = new Zendetix.AntiVirus.Enemies.EnemySpawn();
        entry.Tags.Name = "Obs2";
        entry.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 1f);
        entry.Team = Zendetix.AntiVirus.Interactives.Teams.Default;
        entry.EntityIdentifier = new Zendetix.Paragon.EntityId(634897609606465979ul);
        entry.Velocity = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
        entry.Scale = 1f;
        entry.Enabled = true;
        entry.Enemy = engine.GetEntity<Zendetix.AntiVirus.Enemies.Enemy>("Enemies.Citizens.ObserverCorruptedBot");
        collection.Add(entry);

    }

    static public Zendetix.AntiVirus.Interactives.PresetEncounter GetEntity(Zendetix.Paragon.Engine engine)
    {
        var entity = new Zendetix.AntiVirus.Interactives.PresetEncounter();
        // Two live creep nodes, where the one-observer encounter uses zero; CreepNodeCount stays
        // at 0 in both.
        entity.LiveCreepNodeCount = 2;
        entity.CreepNodeCount = 0;


        PopulateTiers(entity.Tiers, engine);

        return entity;
    }

}
}
