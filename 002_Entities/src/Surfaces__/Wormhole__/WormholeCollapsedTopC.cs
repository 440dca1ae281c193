/*
 * Holds two mesh definitions and one static prop. WormholeCollapsedTopCModel_ and
 * WormholeCollapsedTopCornerAModel_ each list an FBX source with the same importer, processor and
 * parameters. Each loads its compiled asset by a content name ending in Model.
 * WormholeCollapsedTopCornerAProp_ adds sun settings to its metadata and builds a static,
 * material-mapped prop on the CornerA model with four materials. The prop for the TopC model is
 * built in WormholeCollapsedTopCProp_.cs, so this file gives TopC only its model.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedTopCModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // The five entries use string values, and Dictionary.Add throws if any key is
            // repeated.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedTopC.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // The built asset name differs from the .fbx Source path by extension and by the Model
            // suffix.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedTopCModel");
        }
    }

    /// <summary>
    /// Shares every processing setting with the TopC model above. Only the source file and the
    /// content name differ.
    /// </summary>
    public class WormholeCollapsedTopCornerAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedTopCornerA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // This content path has to name the built CornerA asset, or loading fails.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedTopCornerAModel");
        }
    }

    public class WormholeCollapsedTopCornerAProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // The sun values are boxed: a bool, then two XNA Colors at 191/255 ≈ 0.75 direct and
            // 128/255 ≈ 0.50 ambient.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key is the WormholeCollapsedTopCornerAModel_ class name written with dots and no
            // trailing underscore.
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedTopCornerAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            // DirtyBrick is requested again for mat2. Each slot still gets its own PropMaterial
            // object with its own Diffuse value.
            mat0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);
            global::Zendetix.Paragon.Graphics.PropMaterial mat1 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat1.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Concrete.Blistered");
            // 84/255 ≈ 0.33 per channel, so this slot is tinted darker than the 128 grey of the
            // others.
            mat1.Diffuse = new global::Microsoft.Xna.Framework.Color(84, 84, 84, 255);
            entity.AddMaterial(mat1);
            global::Zendetix.Paragon.Graphics.PropMaterial mat2 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat2.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat2.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat2);
            global::Zendetix.Paragon.Graphics.PropMaterial mat3 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            // The four AddMaterial calls run in order, so this is the last material added.
            mat3.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            mat3.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat3);

            return entity;
        }
    }
}
