/*
 * Builds the prop entity for a signal post carrying two red signal props instead of one green and
 * one red. GetEntity makes a Prop with no mesh, collision or animation and sets its usage and
 * mapping. It then appends the two child markers and four material entries through PopulateProps
 * and PopulateMaterials. GetMetadata returns a new dictionary of sun lighting settings on every
 * call.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSignalPostRedRed_
    {
        /// <summary>
        /// Keys are added once each to a new dictionary. The direct colour is about 0.75 per
        /// channel (191/255) and the ambient about 0.5 (128/255).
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
        /// Both markers name and look up the same red signal prop by the same string and differ
        /// only in placement and identifier. The list is appended to and never cleared.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;

            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.TrainSignalRedProp";
            item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalRedProp");
            item.Position = new Vector3(2f, 825f / 100f, 0.1f);
            // A half turn about Z, since w is float rounding of zero. The second marker is instead
            // flipped about X, at z = -0.1015 rather than +0.1.
            item.Rotation = new Quaternion(0.0f, 0.0f, 1f, -4.371139E-08f);
            // 50/100 gives a scale of 0.5, and the y value above works out to 825/100 = 8.25.
            item.Scale = 50f / 100f;
            item.EntityIdentifier = new EntityId(634868752712027187L);
            collection.Add(item);

            item = new PropMarker();
            item.Tags.Name = "Props.WebBrowser.TrainSignalRedProp";
            item.Prop = engine.GetEntity<Prop>("Props.WebBrowser.TrainSignalRedProp");
            item.Position = new Vector3(2f, 825f / 100f, -0.1015075f);
            item.Rotation = new Quaternion(1f, -4.371139E-08f, -4.371139E-08f, 1.910685E-15f);
            item.Scale = 50f / 100f;
            item.EntityIdentifier = new EntityId(634868752712097191L);
            collection.Add(item);
        }

        /// <summary>
        /// Entries are matched by list order alone, since none carries a name. Each uses alpha 0.5.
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
            
            // Leaving these null means the entity holds only the markers and materials added
            // below.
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
