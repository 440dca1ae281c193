/*
 * Builds the pipe bridge prop. GetEntity creates a Prop with the bridge model and texture mapping,
 * then PopulateMaterials appends four metal materials, each with the same mid-grey diffuse and
 * emissive. GetMetadata returns the shared warm sun settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPAssemblyPipeBridgeProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in order m0 to m3, so each material's list index matches its
            // suffix; an entry inserted between them shifts the index of every later one.
            PropMaterial m0 = new PropMaterial();
            m0.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            // 128 of 255 is about 0.5 per channel, the same neutral tint used for all four entries
            // in this method.
            m0.Diffuse = new Color(128, 128, 128, 255);
            m0.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m0);

            PropMaterial m1 = new PropMaterial();
            m1.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            m1.Diffuse = new Color(128, 128, 128, 255);
            m1.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m1);

            PropMaterial m2 = new PropMaterial();
            m2.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
            m2.Diffuse = new Color(128, 128, 128, 255);
            m2.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m2);

            PropMaterial m3 = new PropMaterial();
            m3.Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal");
            m3.Diffuse = new Color(128, 128, 128, 255);
            m3.Emissive = new Color(128, 128, 128, 255);
            collection.Add(m3);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.CPAssemblyPipeBridgeModel");
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Texture;
            // Materials are filled in place after the model is set, and GetEntity returns the same
            // Prop it filled.
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
