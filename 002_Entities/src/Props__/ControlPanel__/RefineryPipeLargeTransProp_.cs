/*
 * Builds the large pipe prop whose materials are all blended. GetEntity creates a Graphics.Prop,
 * references "Props.ControlPanel.RefineryPipeLargeTransModel", sets Usage 2, Mapping 1 and
 * AllowSight, and then fills prop.Materials through PopulateMaterials. No lights are added.
 * GetMetadata returns boxed sun settings like the other Prop classes.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeLargeTransProp_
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
            // All three entries set Blended with an Alpha below 1: 0.85, 0.2 and 0.25. They also
            // set Name to null explicitly, which no other Prop class shown does.
            var Mesh015 = new Graphics.PropMaterial
            {
                Name = (System.String)null,
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Blended = true,
                Alpha = (System.Single)0.85,
                SortOffset = (System.Single)10
            };
            collection.Add(Mesh015);

            // Only this entry sets DoubleSided. Its SortOffset is 2, against 10 for Mesh015, and
            // Mesh019 sets no SortOffset at all.
            var Mesh014 = new Graphics.PropMaterial
            {
                Name = (System.String)null,
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Glass.TubeGlass"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                DoubleSided = true,
                Blended = true,
                Alpha = (System.Single)0.2,
                SortOffset = (System.Single)2
            };
            collection.Add(Mesh014);

            // Diffuse 68 is about 0.27 of full (68/255), and it is the only darkened colour in
            // this list.
            var Mesh019 = new Graphics.PropMaterial
            {
                Name = (System.String)null,
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalGeneric"),
                Diffuse = new Microsoft.Xna.Framework.Color(68, 68, 68, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Blended = true,
                Alpha = (System.Single)0.25
            };
            collection.Add(Mesh019);

        }

        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeLargeTransModel");
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            // Usage is 2, as in RefineryPipeLargeProp_, and AllowSight is also turned on.
            prop.Usage = (Graphics.PropUsage)2;
            prop.Mapping = (Graphics.PropMapping)1;
            prop.AllowSight = true;

            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
