/*
 * Builds a static column prop with one metal panel material and no lights. Unlike the marble
 * columns, GetEntity fills the prop's Materials list through PopulateMaterials instead of calling
 * AddMaterial, and it assigns the model after nulling the collision model. GetMetadata reports an
 * enabled sun and a grey 128 ambient.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
    public class WallColumnCProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color((int)191, (int)191, (int)191, (int)255));
            metadata.Add("SunAmbient", new Color((int)128, (int)128, (int)128, (int)255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;

            // Adds exactly one entry, MetalPanel2, and sets both diffuse and emissive to mid grey
            // 128.
            material = new PropMaterial();
            material.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel2");
            material.Diffuse = new Color((int)128, (int)128, (int)128, (int)255);
            material.Emissive = new Color((int)128, (int)128, (int)128, (int)255);
            collection.Add(material);
        }

        public static Prop GetEntity(Engine engine)
        {
            // Collision model and animation stay null. The model is resolved by dotted name
            // through the engine before materials are added.
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Surfaces.OperatingSystem.WallColumnCModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Spherical;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
