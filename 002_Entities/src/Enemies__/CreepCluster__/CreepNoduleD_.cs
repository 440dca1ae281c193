/*
 * Creates a parent prop with no model, collision or animation and fills it with two child props
 * fetched from the engine by name. The first child is placed on the "Alive" layer and the second
 * on the "Dead" layer. GetEntity builds the Prop and calls PopulateProps, which tags each marker
 * through PopulateLayers or PopulateLayers01. PopulateLayers02 then names both layers on the
 * parent. GetMetadata separately returns the sun lighting settings.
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

    
    public  class CreepNoduleD_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // The stored values are Color instances, so a consumer has to cast them out of the
            // object-typed map.
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(76, 51, 26, 255));;
            return result;
        }        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            item = new PropMarker();
            item.Tags.Name = "Enemies.CreepCluster.CreepNoduleVarDProp";
            // The lookup name and Tags.Name hold the same text, and renaming one alone breaks the
            // match.
            item.Prop = engine.GetEntity<Prop>("Enemies.CreepCluster.CreepNoduleVarDProp");
            item.Position = new Vector3(0,0,0);
            // These two fixed identifiers repeat across the sibling nodule classes.
            item.EntityIdentifier = new EntityId(634915635355035631);
            PopulateLayers(item.Layers, engine);
            collection.Add(item);
            
            item = new PropMarker();
            item.Tags.Name = "Enemies.CreepCluster.CreepNoduleVarDExpProp";
            item.Prop = engine.GetEntity<Prop>("Enemies.CreepCluster.CreepNoduleVarDExpProp");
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
            // With the parent's model, collision and animation null, only the child markers
            // provide content.
            result.CollisionModel = null;
            result.Model = null;
            result.Animation = null;
            result.Usage = PropUsage.None;
            result.Mapping = PropMapping.None;;
            
            PopulateProps(result.Props, engine);
            
            // Listing both "Alive" and "Dead" on the parent covers the layer given to each child.
            PopulateLayers02(result.Layers, engine);
            
            

            return result;
        }
    }

    #endregion
}
