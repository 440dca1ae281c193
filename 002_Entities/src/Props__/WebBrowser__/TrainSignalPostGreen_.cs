/*
 * Builds the prop entity for a green signal post. The post has no mesh of its own and carries two
 * child signal props plus four material entries. GetEntity creates a Prop, sets its fixed fields,
 * then fills its Props and Materials lists through PopulateProps and PopulateMaterials. Those two
 * methods only append and never read the entity. GetMetadata stands apart and returns a new
 * lighting dictionary on each call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSignalPostGreen_
    {
        /// <summary>
        /// Each key is added exactly once to a fresh dictionary, so Add cannot throw on a
        /// duplicate. Byte channel 191 is about 0.75 (191/255) and 128 is about 0.5.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();

            meta.Add("SunEnabled", true);
            meta.Add("SunDirect", new Color(191, 191, 191, 255));
            meta.Add("SunAmbient", new Color(128, 128, 128, 255));

            return meta;
        }

        /// <summary>
        /// Appends and never clears, so a second call on the same list doubles the markers. Both
        /// markers sit at x = 2 and y = 825/100 = 8.25 with scale 50/100 = 0.5, on opposite sides
        /// of z = 0.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;

            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.TrainSignalGreenProp";
            item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalGreenProp");
            item.Position = new Vector3(2f, 825f / 100f, 0.1f);
            // The w term is float rounding of zero, so this is a half turn about the Z axis. The
            // red marker below uses a half turn about X instead.
            item.Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f);
            item.Scale = 50f / 100f;
            item.EntityIdentifier = new EntityId(634868752726638023L);
            collection.Add(item);

            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.TrainSignalRedProp";
            item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalRedProp");
            item.Position = new Vector3(2f, 825f / 100f, -0.09031606f);
            item.Rotation = new Quaternion(1f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            item.Scale = 50f / 100f;
            item.EntityIdentifier = new EntityId(634868752726638022L);
            collection.Add(item);
        }

        /// <summary>
        /// The entries carry no name, so only their order in the list tells them apart. All four
        /// use alpha 0.5.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.5f;
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(68, 68, 68, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.5f;
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastSmooth");
            item.Diffuse = new Color(47, 47, 47, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.5f;
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            item.Alpha = 0.5f;
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            // Model, collision model and animation all stay null, so the entity's content is only
            // what the two Populate calls add.
            entity.CollisionModel = null;
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Shared;

            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
