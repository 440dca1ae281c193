/*
 * Builds a yellow signal lamp prop on the same shared mesh as the red one. It adds two amber light
 * markers and five material entries. GetEntity resolves the mesh by name, sets usage and mapping,
 * then appends lights and materials through PopulateLights and PopulateMaterials. GetMetadata
 * returns a fresh dictionary with the same brown-tinted ambient as the red lamp.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.WebBrowser__
{
     
    public class TrainSignalYellowProp_
    {
        /// <summary>
        /// The ambient is about 0.30, 0.20, 0.10 per channel, so this prop is lit warmer than the
        /// grey-ambient posts.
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
        /// These lights sit at (0, -0.75, 0.75), whereas the red lamp's lights sit at (-0.75, 0.75,
        /// 0.75). The first light is a boosted point with area 0 and scale 2. The second is a
        /// volume with area 1 and scale 4, with boost left at default.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;

            item = new LightMarker();
            item.Tags.Name = "Light";
            // The amber colour is about 0.89, 0.62, 0.34 per channel.
            item.Light = new Color(228, 159, 86, 255);
            item.Boost = 2f;
            item.Area = 0f;
            item.Position = new Vector3(0f, -0.75f, 0.75f);
            item.Scale = 2f;
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(228, 159, 86, 255);
            item.Area = 1f;
            item.Volume = true;
            item.Position = new Vector3(0f, -0.75f, 0.75f);
            item.Scale = 4f;
            collection.Add(item);
        }

        /// <summary>
        /// Here the sky material is the fourth entry, where the red lamp has it second. Because
        /// nothing but list order identifies an entry, that position is what decides which slot
        /// receives it.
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
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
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
            // Same mesh name as the red lamp, so both props draw on whatever the engine returns
            // for it.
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
