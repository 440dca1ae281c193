/*
 * Describes the CornerB wormhole mesh and a sun-lit static prop built on it. The Model_ class
 * gives the FBX source and processing settings and loads the compiled model. The Prop_ class
 * returns sun metadata and assembles a Prop from the model plus four material slots, added in
 * order. Each call builds its dictionary or Prop from scratch.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedTopCornerBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Each entry is added with Dictionary.Add, which throws if a key is added twice.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedTopCornerB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // Loads the asset under its built name, which ends in Model and carries no .fbx
            // extension.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedTopCornerBModel");
        }
    }

    public class WormholeCollapsedTopCornerBProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // 191/255 ≈ 0.75 grey for direct light. The ambient line below uses 128/255 ≈ 0.50.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key mirrors the WormholeCollapsedTopCornerBModel_ class name with dots in place
            // of the namespace path and no trailing underscore.
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedTopCornerBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            // The first three slots all fetch DirtyBrick. Each still gets its own PropMaterial
            // object, so changing one slot's Diffuse leaves the others unchanged.
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);
            global::Zendetix.Paragon.Graphics.PropMaterial mat1 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat1.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat1.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat1);
            global::Zendetix.Paragon.Graphics.PropMaterial mat2 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat2.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat2.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat2);
            global::Zendetix.Paragon.Graphics.PropMaterial mat3 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            // Only the last slot uses a different material. Every slot keeps the same 128 grey,
            // fully opaque tint.
            mat3.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            mat3.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat3);

            return entity;
        }
    }
}
