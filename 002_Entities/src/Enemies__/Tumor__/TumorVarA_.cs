/*
 * Builds a container prop with no model or animation of its own that holds both tumor variants at
 * the same origin: the living TumorVarAAnim001Prop tagged with layer "Alive" and the exploding
 * TumorVarAExp001Prop tagged "Dead". The parent's own layer list names both. GetMetadata turns on
 * the sun with the same colors as the child props.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorVarA_
    {
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("SunEnabled", true);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Each marker's tag name repeats the key used to fetch its prop, and each marker gets its
        /// own identifier and its own layer set. The markers share one local, so a new PropMarker
        /// is created before each block.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            #region InTheGame
            PropMarker temp;

            temp = new PropMarker();
            temp.Tags.Name = "Enemies.Tumor.TumorVarAAnim001Prop";
            temp.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorVarAAnim001Prop");
            temp.Position = new Vector3(0,0,0);
            temp.EntityIdentifier = new EntityId(634915635355035631ul);
            PopulateLayers(temp.Layers, engine);
            collection.Add(temp);

            temp = new PropMarker();
            temp.Tags.Name = "Enemies.Tumor.TumorVarAExp001Prop";
            temp.Prop = engine.GetEntity<Prop>("Enemies.Tumor.TumorVarAExp001Prop");
            temp.Position = new Vector3(0, 0, 0);
            temp.EntityIdentifier = new EntityId(634915635950869710ul);
            PopulateLayers01(temp.Layers, engine);
            collection.Add(temp);
            #endregion
        }

        /// <summary>
        /// Marker layers are a HashSet, so adding a name already present has no effect.
        /// PopulateLayers02 fills an ExtendedList instead.
        /// </summary>
        public static void PopulateLayers(HashSet<String> collection, Engine engine)
        {
            collection.Add("Alive"); }
        public static void PopulateLayers01(HashSet<String> collection, Engine engine)
        {
            collection.Add("Dead"); }
        public static void PopulateLayers02(ExtendedList<String> collection, Engine engine)
        {
            collection.Add("Alive");
            collection.Add("Dead");
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = null;
            prop.Animation = null;
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Animation;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Animation;
            PopulateProps(prop.Props, engine);
            PopulateLayers02(prop.Layers, engine);
            return prop;
        }
    }
}
