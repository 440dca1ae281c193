/*
 * Builds the large curved pipe prop. GetEntity creates a Graphics.Prop, references its model by
 * the key "Props.ControlPanel.RefineryPipeLargeCurveModel", sets null collision and animation, and
 * fills prop.Materials through PopulateMaterials. No lights are added. GetMetadata returns boxed
 * sun settings that match the other Prop classes here.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeLargeCurveProp_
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
            // Three entries are appended in this order. The first and third both use
            // "Materials.Metal.DarkMetal" and differ only in Diffuse: 65, about 0.25 of full
            // (65/255), against 128, about 0.5.
            var BarTapeMtl_185_187_187_185_Ba = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal"),
                Diffuse = new Microsoft.Xna.Framework.Color(65, 65, 65, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(BarTapeMtl_185_187_187_185_Ba);

            var TubeMaterial_9_10_10_6_Backi = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(TubeMaterial_9_10_10_6_Backi);

            var BarTapeMtl_185_187_187_185_Ba_2 = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(BarTapeMtl_185_187_187_185_Ba_2);

        }

        /// <summary>
        /// PopulateMaterials is the same as in RefineryPipeLargeProp_. The shown differences are
        /// the model key and Usage, which is 0 here and 2 there.
        /// </summary>
        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeLargeCurveModel");
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            prop.Usage = (Graphics.PropUsage)0;
            prop.Mapping = (Graphics.PropMapping)1;

            // Materials are added last, after every other property is assigned, and a new Prop
            // comes back from each call.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
