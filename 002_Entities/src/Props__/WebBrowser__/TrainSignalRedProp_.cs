/*
 * Builds a red signal lamp prop: the shared signal mesh, two red light markers and five material
 * entries. GetEntity looks up the mesh by name and then fills the entity's Lights and Materials
 * lists through PopulateLights and PopulateMaterials. Those methods only append. GetMetadata
 * returns new sun settings whose ambient is a warm brown rather than the grey used by the posts.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSignalRedProp_
    {
        /// <summary>
        /// The ambient colour works out to roughly 0.30, 0.20, 0.10 per channel (76, 51 and 26 over
        /// 255).
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string, object>();

            meta.Add("SunEnabled", true);
            meta.Add("SunDirect", new Color(191, 191, 191, 255));
            meta.Add("SunAmbient", new Color(76, 51, 26, 255));

            return meta;
        }

        /// <summary>
        /// Both lights share one colour and one position. The first sets boost 2, area 0 and scale
        /// 2. The second sets area 1, a volume and scale 4 and leaves boost at its default. Both
        /// have a position of (-0.75, 0.75, 0.75).
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;

            item = new LightMarker();
            item.Tags.Name = "Light";
            // The red lamp colour is about 0.89, 0.11, 0.11 per channel.
            item.Light = new Color(226, 29, 29, 255);
            item.Boost = 2f;
            item.Area = 0f;
            item.Position = new Vector3(-0.75f, 0.75f, 0.75f);
            item.Scale = 2f;
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(226, 29, 29, 255);
            item.Area = 1f;
            item.Volume = true;
            item.Position = new Vector3(-0.75f, 0.75f, 0.75f);
            item.Scale = 4f;
            collection.Add(item);
        }

        /// <summary>
        /// The sky material sits second here, while the yellow prop puts it fourth. Since the
        /// entries carry no name, list position alone distinguishes them. All diffuse and emissive
        /// values are mid grey (128).
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);

            item = new PropMaterial();
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalGeneric");
            item.Diffuse = new Color(128, 128, 128, 255);
            item.Emissive = new Color(128, 128, 128, 255);
            collection.Add(item);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            
            entity.CollisionModel = null;
            // The mesh is resolved by this dotted name each time an entity is built.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.TrainSignalPropModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Shared;

            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);

            return entity;
        }
    }
}
