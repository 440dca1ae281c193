/*
 * Builds a static prop. GetMetadata gives sun settings, and GetEntity creates a new Prop, fetches
 * its Model through the engine by dotted name and fills its Materials list through
 * PopulateMaterials.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.FileSystem__
{
    public class CPFacadeBaseProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // In XNA's byte Color, 191 is about 0.75 of full intensity and 128 about 0.5; alpha
            // 255 is opaque.
            result.Add("SunDirect", new Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Color(128, 128, 128, 255));
            return result;
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                // Each brace block scopes its own material variable, so the name can repeat;
                // entries are appended in block order.
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
                // All three entries share one material name and the same 128 gray for diffuse and
                // emissive.
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
            {
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
            {
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Tile.VariationB");
                material.Diffuse = new Color(128, 128, 128, 255);
                material.Emissive = new Color(128, 128, 128, 255);
                collection.Add(material);
            }
        }
        public static Prop GetEntity(Engine engine)
        {
            var result = new Prop(engine);
            result.CollisionModel = null;
            // The dotted name mirrors the namespace and class of CPFacadeBaseModel_ without their
            // trailing underscores.
            result.Model = engine.GetEntity<Model>("Surfaces.FileSystem.CPFacadeBaseModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Material;
            // PopulateMaterials appends to the list the Prop already holds rather than replacing
            // it.
            PopulateMaterials(result.Materials, engine);
            return result;
        }
        public CPFacadeBaseProp_()
        {
        }
    }
}
