/*
 * Describes one wormhole surface mesh and one static prop built from it. The Model_ class records
 * how the mesh is built: its FBX source, importer, processor and two processor parameters. Its
 * loader reads the compiled asset through the engine's content manager. The Prop_ class asks the
 * engine for that model by a dotted key and wraps it in a static prop with a single material.
 * Neither class keeps state between calls.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedMiddleEModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Each call builds a new dictionary, so a caller that edits the result leaves later
            // calls unchanged. Dictionary.Add throws on a repeated key, so each key below may
            // appear only once.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedMiddleE.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            // The scale is stored as the text "0.01", not as a number.
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // The content name has no .fbx extension and ends in Model, so it differs from the
            // Source entry; it must match the name the compiled asset was built under.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedMiddleEModel");
        }
    }

    public class WormholeCollapsedMiddleEProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Nothing is added, so callers get an empty dictionary, never null.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedMiddleEModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.WhiteCeramic");
            // Each colour channel is 128/255 ≈ 0.50, a mid grey, and alpha 255 is fully opaque.
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);

            return entity;
        }
    }
}
