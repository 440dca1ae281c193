/*
 * Builds pipe variation A as a prop. GetEntity creates a Graphics.Prop, references its model by
 * the key "Props.ControlPanel.RefineryPipeVariationAModel", sets Usage 0, Mapping 1 and
 * AllowSight, and fills prop.Materials through PopulateMaterials. No lights are added. GetMetadata
 * returns the shared boxed sun settings.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeVariationAProp_
    {
        static public System.Collections.Generic.Dictionary<string,object> GetMetadata(Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> meta = new System.Collections.Generic.Dictionary<string,object>();

            meta.Add("SunEnabled", (System.Boolean)true);
            meta.Add("SunDirect", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            meta.Add("SunAmbient", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return meta;
        }

        /// <summary>
        /// Add materials.
        /// </summary>
        static public void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Paragon.Engine engine)
        {
            // Two entries are appended in this order, and both keep Diffuse and Emissive at 128.
            // Only the engine material differs: "Materials.Tile.VariationB" first and
            // "Materials.Metal.DarkMetal" second.
            var TubeMaterial_9_10_10_6_Backi = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(TubeMaterial_9_10_10_6_Backi);

            var BarTapeMtl_560_562_562_560_Ba = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(BarTapeMtl_560_562_562_560_Ba);

        }

        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeVariationAModel");
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            prop.Usage = (Graphics.PropUsage)0;
            prop.Mapping = (Graphics.PropMapping)1;
            // AllowSight is set here as in the Grid and LargeTrans props, but without the
            // PathingFeather that the Grid prop adds.
            prop.AllowSight = true;

            // Materials are added after every other property, and a new Prop is returned on each
            // call.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
