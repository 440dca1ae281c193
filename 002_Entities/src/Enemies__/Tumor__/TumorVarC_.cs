/*
 * Assembles tumor variant C as a container prop with no model, collision model or animation of its
 * own. PopulateProps places two child props at the origin: the idle TumorVarCAnim001 prop in layer
 * "Alive" and the exploding TumorVarCExp001 prop in layer "Dead". PopulateLayers02 then declares
 * both layer names on the parent. Each marker's Tags.Name repeats the key of the prop it loads.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarC_
    {
        public static Dictionary<string, object>
            GetMetadata(Engine engine)
        {
            var metadata =
                new Dictionary<string, object>();
            metadata.Add("SunEnabled", (bool)(true));
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker local1;
            local1 = new PropMarker();
            local1.Tags.Name = "Enemies.Tumor.TumorVarCAnim001Prop";
            local1.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorVarCAnim001Prop");
            local1.Position = new Vector3(0f, 0f, 0f);
            local1.EntityIdentifier = new EntityId(634915635355035631);
            // Each marker gets its own layer-filling method because the layer names differ. Marker
            // layers are HashSets, so adding a name twice keeps a single copy.
            PopulateLayers(local1.Layers, engine);
            collection.Add(local1);
            local1 = new PropMarker();
            local1.Tags.Name = "Enemies.Tumor.TumorVarCExp001Prop";
            local1.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorVarCExp001Prop");
            local1.Position = new Vector3(0f, 0f, 0f);
            local1.EntityIdentifier = new EntityId(634915635950869710);
            PopulateLayers01(local1.Layers, engine);
            collection.Add(local1);
        }
        public static void PopulateLayers(HashSet<string> collection, Engine engine)
        {
            collection.Add("Alive");
        }
        public static void PopulateLayers01(HashSet<string> collection, Engine engine)
        {
            collection.Add("Dead");
        }
        /// <summary>
        /// The parent's layer list is an ExtendedList rather than a HashSet, and it lists both
        /// names the child markers use.
        /// </summary>
        public static void PopulateLayers02(ExtendedList<string> collection, Engine engine)
        {
            collection.Add("Alive");
            collection.Add("Dead");
        }
        public static Prop GetEntity(Engine engine)
        {
            var prop = new Prop(engine);
            prop.CollisionModel = (Entity<Model>)(null);
            prop.Model = (Entity<Model>)(null);
            prop.Animation = (Entity<Animation>)(null);
            prop.Usage = (PropUsage)(0);
            // Mapping is 0 here, while both child props set it to 1.
            prop.Mapping = (PropMapping)(0);
            PopulateProps(prop.Props, engine);
            PopulateLayers02(prop.Layers, engine);
            return prop;
        }
    }
}
