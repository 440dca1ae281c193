/*
 * Builds the grid prop. GetEntity creates a Graphics.Prop, takes its model from the engine by the
 * key "Props.ControlPanel.RefineryPipeGridModel", sets its flags and then passes prop.Materials to
 * PopulateMaterials. No lights are added. GetMetadata returns the same sun colours as the other
 * Prop classes in this folder, boxed as object.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeGridProp_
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
            // Entries are appended in the written order, so the position of each entry in the list
            // follows these blocks.
            var GrillMtl_66_67_67_65_Materi = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.SampleMetal"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(GrillMtl_66_67_67_65_Materi);

            var Base_20_20_10_6_Default_1_ = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4"),
                Diffuse = new Microsoft.Xna.Framework.Color(84, 84, 84, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(Base_20_20_10_6_Default_1_);

            // Both Valve entries use "Materials.Plastic.WhiteSmoothPlastic" but stay separate.
            // Diffuse is 17 here, about 0.07 of full (17/255) and so near black, and 128 in the
            // next entry, about 0.5.
            var Valve_214_215_215_212_Backin = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic"),
                Diffuse = new Microsoft.Xna.Framework.Color(17, 17, 17, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(Valve_214_215_215_212_Backin);

            var Valve_199_200_200_197_Backin = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(Valve_199_200_200_197_Backin);

        }

        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeGridModel");
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            prop.Usage = (Graphics.PropUsage)0;
            // Mapping is 2, as in RefineryPipeVariationBProp_. The FlowValve, LargeCurve, Large,
            // LargeTrans and VariationA props use 1.
            prop.Mapping = (Graphics.PropMapping)2;
            // Of the Prop classes shown, only this one sets PathingFeather, which the cast turns
            // from the literal 1 into 1.0f. AllowSight is also set by the LargeTrans and
            // VariationA props.
            prop.AllowSight = true;
            prop.PathingFeather = (System.Single)1;

            // All Prop properties are set before PopulateMaterials runs, and the new Prop is
            // returned right after it.
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
