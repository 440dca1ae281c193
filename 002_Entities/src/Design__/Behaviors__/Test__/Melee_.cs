/*
 * Returns an empty metadata dictionary and builds an enemy behavior that holds a single strategy
 * tagged with the name Search, each from a static method that takes the engine.
 */
namespace Entities__.Design__.Behaviors__.Test__
{
    using System.Collections.Generic;
    using Zendetix.Paragon.Content;    
    using Zendetix.Paragon;
    using Zendetix.AntiVirus.Enemies;
    
    /// <summary>This is the container for custom Content.</summary>
    public class Melee_
    {        
        /// <summary>The metadata for the entity.</summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is made on each call and returned with no entries.
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>Gets a new test behavior.</summary>
        public static Zendetix.AntiVirus.Enemies.Behavior GetEntity(Zendetix.Paragon.Engine engine)
        {            
            Behavior entity = new Behavior(engine);            
            
            Strategy strategy = new Strategy();
            // This tag name is the only property the strategy gets here before it is added.
            strategy.Tags.Name = "Search";
            entity.Strategies.Add(strategy);       
     
            return entity;
        }
    }
}
