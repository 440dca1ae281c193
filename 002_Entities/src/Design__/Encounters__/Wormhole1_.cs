/*
 * Builds a preset encounter with LiveCreepNodeCount set to 1 and CreepNodeCount set to 0. It has
 * one tier whose name is null and to which no enemy spawns are added. GetMetadata returns an empty
 * dictionary.
 */
namespace Entities__.Design__.Encounters__
{
 using System.Collections.Generic;
 using Zendetix.AntiVirus;
 using Zendetix.AntiVirus.Interactives;
 using Zendetix.Paragon;
 using Microsoft.Xna.Framework;
 
 public class Wormhole1_
 {
  public static Dictionary<string, object> GetMetadata(Engine engine)
  {
   var metadataDictionary = new Dictionary<string, object>();
   return metadataDictionary;
  }
  public static void PopulateTiers(ExtendedList<PresetEncounterTier> collection, Engine engine)
  {
   var child = new PresetEncounterTier { };
   child.Tags.Name = null;
   collection.Add(child);
  }
  public static PresetEncounter GetEntity(Engine engine)
  {
   var encounter = new PresetEncounter { };
   encounter.LiveCreepNodeCount = 1;
   encounter.CreepNodeCount = 0;
   PopulateTiers(encounter.Tiers, engine);
   return encounter;
  }
 }
}
