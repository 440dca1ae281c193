/*
 * Declares the build settings and loader for one wormhole top mesh, plus a sun-lit static prop
 * that uses it with four materials. GetMetadata on the Model_ class lists the FBX source and
 * processor settings as strings. GetEntity there loads the compiled model. The Prop_ class builds
 * a Prop, binds the model by key, sets it static with material mapping, and attaches four
 * PropMaterial objects in sequence.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedTopBModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // A new dictionary is made per call. Dictionary.Add rejects any key that is already
            // present.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedTopB.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // This content name ends in Model and has no extension, unlike the Source path in the
            // metadata.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedTopBModel");
        }
    }

    public class WormholeCollapsedTopBProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Direct light is 191/255 ≈ 0.75 grey and ambient is 128/255 ≈ 0.50 grey, both fully
            // opaque.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key is the dotted form of the WormholeCollapsedTopBModel_ class name without its
            // underscore.
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedTopBModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            // Four PropMaterial objects are created and added in index order, mat0 through mat3.
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat0.Material =null;
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);
            global::Zendetix.Paragon.Graphics.PropMaterial mat1 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat1.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Concrete.DullConcrete");
            // This slot's diffuse tint is 58/255 ≈ 0.23 per channel, the darkest of the four.
            mat1.Diffuse = new global::Microsoft.Xna.Framework.Color(58, 58, 58, 255);
            entity.AddMaterial(mat1);
            global::Zendetix.Paragon.Graphics.PropMaterial mat2 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat2.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat2.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat2);
            global::Zendetix.Paragon.Graphics.PropMaterial mat3 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat3.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleStoneCrack");
            mat3.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat3);

            return entity;
        }
    }
}
