/*
 * Builds a static, vertex-mapped prop. GetMetadata gives sun settings, and GetEntity creates a new
 * Prop, fetches its Model by dotted name and adds four PropMaterial entries through AddMaterial.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Surfaces__.FileSystem__
{
    public class CPFacadeBaseSmoothProp_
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
        public static Prop GetEntity(Engine engine)
        {
            var result = new Prop(engine);
            // The dotted name mirrors the namespace and class of CPFacadeBaseSmoothModel_ without
            // their trailing underscores.
            result.Model = engine.GetEntity<Model>("Surfaces.FileSystem.CPFacadeBaseSmoothModel");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Vertex;
            {
                // Each brace block scopes its own material variable, so the name repeats; entries
                // go in through AddMaterial in block order.
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                // All four entries use the same material name and 128 gray diffuse, and none sets
                // Emissive.
                material.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(material);
            }
            {
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                material.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(material);
            }
            {
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                material.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(material);
            }
            {
                var material = new PropMaterial();
                material.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
                material.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(material);
            }
            return result;
        }
        /// <summary>
        /// Empty; every member is static, so instances hold no state.
        /// </summary>
        public CPFacadeBaseSmoothProp_()
        {
        }
    }
}
