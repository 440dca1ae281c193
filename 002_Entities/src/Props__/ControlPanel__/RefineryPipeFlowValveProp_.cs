/*
 * Builds a valve prop from fixed data. GetEntity creates a Graphics.Prop, fetches its model from
 * the engine by the key "Props.ControlPanel.RefineryPipeFlowValveModel", sets CollisionModel and
 * Animation to null, and then calls PopulateLights and PopulateMaterials. GetMetadata is separate
 * and returns sun settings as boxed dictionary values. Each GetEntity call constructs new Prop,
 * LightMarker and PropMaterial objects.
 */
namespace Entities__.Props__.ControlPanel__
{
    using Zendetix.Paragon;
    using Paragon = Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;
    using System;

    public class RefineryPipeFlowValveProp_
    {
        /// <summary>
        /// The values are boxed as object, so readers must cast them back to bool or Color.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each key may appear only
        /// once.
        /// </summary>
        static public System.Collections.Generic.Dictionary<string,object> GetMetadata(Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string,object> meta = new System.Collections.Generic.Dictionary<string,object>();

            meta.Add("SunEnabled", (System.Boolean)true);
            // Color channels are bytes from 0 to 255, so 191 is about 0.75 of full (191/255) and
            // the ambient 128 is about 0.5 (128/255). Both are fully opaque at alpha 255.
            meta.Add("SunDirect", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            meta.Add("SunAmbient", (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return meta;
        }

        /// <summary>
        /// Add lights.
        /// </summary>
        static public void PopulateLights(ExtendedList<Graphics.LightMarker> collection, Paragon.Engine engine)
        {
            // One light is added. Its position has only a Z component, 0.843842, which becomes a
            // float through the cast.
            var Light_ = new Graphics.LightMarker
            {
                Tags = { Name = "Light 29" },
                Light = new Microsoft.Xna.Framework.Color(9, 243, 255, 255),
                Boost = (System.Single)1,
                Area = (System.Single)1,
                Volume = true,
                AllowFilter = true,
                Position = new Microsoft.Xna.Framework.Vector3((System.Single)0, (System.Single)0, (System.Single)0.843842),
                Scale = (System.Single)10
            };
            collection.Add(Light_);
        }

        /// <summary>
        /// Add materials.
        /// </summary>
        static public void PopulateMaterials(ExtendedList<Graphics.PropMaterial> collection, Paragon.Engine engine)
        {
            // Four entries are appended in the order written, and moving a block changes the
            // position of every entry after it. A Diffuse of 128 is about half intensity
            // (128/255).
            var BaseMtl_20_20_10_6_Base = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(BaseMtl_20_20_10_6_Base);

            // This entry and ValveMtl_20_20_20_17_Materia both use "Materials.Default.Neutral".
            // They remain two separate entries and differ only in Diffuse, which is 128 here and
            // 73 there.
            var GrillMtl_29_30_30_27_Materi = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral"),
                Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(GrillMtl_29_30_30_27_Materi);

            var TubeMaterial_9_10_10_6_Backi = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB"),
                Diffuse = new Microsoft.Xna.Framework.Color(54, 54, 54, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(TubeMaterial_9_10_10_6_Backi);

            var ValveMtl_20_20_20_17_Materia = new Graphics.PropMaterial
            {
                Material = (Zendetix.Paragon.Graphics.Material)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral"),
                Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255),
                Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255)
            };
            collection.Add(ValveMtl_20_20_20_17_Materia);

        }

        static public Zendetix.Paragon.Graphics.Prop GetEntity(Paragon.Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);

            prop.CollisionModel = (Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.ControlPanel.RefineryPipeFlowValveModel");
            prop.Animation = (Paragon.Entity<Graphics.Animation>)null;
            prop.Usage = (Graphics.PropUsage)0;
            // Usage and Mapping are raw integers cast to enum types, so their effect depends on
            // how those enums number their members.
            prop.Mapping = (Graphics.PropMapping)1;

            // Neither populate method clears the collection first. Each one only calls Add for its
            // entries.
            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
