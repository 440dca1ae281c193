/*
 * Pairs the build description and loader for one wormhole mesh with a factory for a static prop
 * that uses it. The Model_ side names the FBX source and how it is processed, and it loads the
 * built asset by content name. The Prop_ side fetches that model from the engine by key and gives
 * it one grey-tinted material. Every method is static, and each metadata call returns a new
 * dictionary.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedMiddleFModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Keys are added with Dictionary.Add, which throws if the same key is added twice.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedMiddleF.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // The loaded name is the built asset's name, ending in Model, not the .fbx path listed
            // under Source.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedMiddleFModel");
        }
    }

    public class WormholeCollapsedMiddleFProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // No entries are added, so this returns an empty dictionary rather than null.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key is the WormholeCollapsedMiddleFModel_ class name with dots between namespace
            // parts and no trailing underscore.
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedMiddleFModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            // XNA's byte Color constructor maps 128 to 128/255 ≈ 0.50 per channel, with alpha 255
            // opaque.
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);

            return entity;
        }
    }
}
