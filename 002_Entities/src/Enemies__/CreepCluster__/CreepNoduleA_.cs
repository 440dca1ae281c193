/*
 * Builds a composite prop that has no model, collision or animation of its own and is made of two
 * child props fetched from the engine by name. One child sits on the "Alive" layer and the other
 * on the "Dead" layer. GetEntity creates the parent Prop, and PopulateProps then adds both child
 * markers, giving each its layer through PopulateLayers or PopulateLayers01. PopulateLayers02 then
 * lists both layer names on the parent. GetMetadata stands apart and returns sun lighting settings
 * as a key-value map.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix;
using Microsoft.Xna.Framework;
namespace Entities__.Enemies__.CreepCluster__
{
    #region Entity Class

    
    public  class CreepNoduleA_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // The colours are stored as Color objects rather than strings, so anything reading
            // this map must cast each value by its key.
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));;
            return result;
        }        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            item = new PropMarker();
            item.Tags.Name = "Enemies.CreepCluster.CreepNoduleVarAProp";
            // The lookup name matches Tags.Name, so renaming one without the other leaves the tag
            // and the loaded prop disagreeing.
            item.Prop = engine.GetEntity<Prop>("Enemies.CreepCluster.CreepNoduleVarAProp");
            item.Position = new Vector3(0,0,0);
            // Both markers use fixed identifiers, and the other nodule classes here reuse this
            // same pair.
            item.EntityIdentifier = new EntityId(634915635355035631);
            PopulateLayers(item.Layers, engine);
            collection.Add(item);
            
            item = new PropMarker();
            item.Tags.Name = "Enemies.CreepCluster.CreepNoduleVarAExp001Prop";
            item.Prop = engine.GetEntity<Prop>("Enemies.CreepCluster.CreepNoduleVarAExp001Prop");
            item.Position = new Vector3(0,0,0);
            item.EntityIdentifier = new EntityId(634915635950869710);
            PopulateLayers01(item.Layers, engine);
            collection.Add(item);
            
        }        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("Alive");
            
        }        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("Dead");
            
        }        public static void PopulateLayers02(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Alive");
            collection.Add("Dead");
            
        }        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            // With the parent's own model, collision and animation all null, every visible part
            // comes from the two child props.
            result.CollisionModel = null;
            result.Model = null;
            result.Animation = null;
            result.Usage = PropUsage.None;
            result.Mapping = PropMapping.None;;
            
            PopulateProps(result.Props, engine);
            
            // The parent declares both layer names, so each child's single layer is one the parent
            // knows.
            PopulateLayers02(result.Layers, engine);
            
            

            return result;
        }
    }

    #endregion
}
