/*
 * Builds the large straight pipe prop. GetEntity creates a Graphics.Prop, references its model by
 * the key "Props.ControlPanel.RefineryPipeLargeModel", sets its flags and hands prop.Materials to
 * PopulateMaterials. No lights are added. GetMetadata returns the same boxed sun settings as the
 * other Prop classes in this folder.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeLargeProp_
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
            // The three entries are identical to those in RefineryPipeLargeCurveProp_. DarkMetal
            // appears twice, with Diffuse 65 (about 0.25 of full) and then 128 (about 0.5).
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

        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeLargeModel");
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            // Usage is 2 here and in RefineryPipeLargeTransProp_, and 0 in the other Prop classes
            // shown. Mapping stays at 1.
            prop.Usage = (Graphics.PropUsage)2;
            prop.Mapping = (Graphics.PropMapping)1;

            // The material list is filled after the other assignments, and the method then returns
            // the new Prop.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
