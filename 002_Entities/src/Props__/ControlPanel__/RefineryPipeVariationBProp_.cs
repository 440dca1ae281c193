/*
 * Builds pipe variation B as a prop. It has no separate PopulateMaterials method: GetEntity
 * creates the two materials inline and attaches them through prop.AddMaterial. GetMetadata returns
 * the same boxed sun settings as the other Prop classes in this folder.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeVariationBProp_
    {
        static public System.Collections.Generic.Dictionary<string,object> GetMetadata(Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> meta = new System.Collections.Generic.Dictionary<string,object>();

            meta.Add("SunEnabled", (System.Boolean)true);
            meta.Add("SunDirect", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            meta.Add("SunAmbient", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return meta;
        }

        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            // Model is assigned before CollisionModel here, the reverse of the other Prop classes.
            // Mapping is 2, as in the Grid prop.
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeVariationBModel");
            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            prop.Usage = (Graphics.PropUsage)0;
            prop.Mapping = (Graphics.PropMapping)2;
            // Neither entry sets Emissive, unlike every other Prop class shown, which sets it to
            // (128, 128, 128, 255). The second entry darkens Diffuse to 58, about 0.23 of full
            // (58/255).
            var m590_0 = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            prop.AddMaterial(m590_0);

            var m590_1 = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.CorrugatedMetal"),
                Diffuse = new Microsoft.Xna.Framework.Color(58, 58, 58, 255)
            };
            // AddMaterial is called once per entry in the written order, and the Prop is returned
            // after the second call.
            prop.AddMaterial(m590_1);

            return prop;
        }
    }
}
