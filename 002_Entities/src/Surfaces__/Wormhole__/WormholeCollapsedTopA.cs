/*
 * Defines a wormhole top mesh and a static prop that shows it under sun lighting with four
 * materials. The Model_ class gives the import settings for the FBX file and loads the compiled
 * model through the content manager. The Prop_ class adds three sun entries to its metadata. It
 * then builds a new Prop and binds the model by a dotted key. Four PropMaterial objects are
 * attached in order mat0 to mat3. Each call to either GetEntity or GetMetadata creates new
 * objects.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedTopAModel_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Because Dictionary.Add throws on a duplicate key, adding another entry needs a key
            // not already listed here.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Surfaces\\Wormhole\\WormholeCollapsedTopA.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            metadata.Add("ProcessorParameters_Scale", "0.01");

            return metadata;
        }

        public static global::Microsoft.Xna.Framework.Graphics.Model GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            // The asset is loaded by its built name with a Model suffix, not by the .fbx source
            // path.
            return engine.Content.Load<global::Microsoft.Xna.Framework.Graphics.Model>(@"Surfaces\Wormhole\WormholeCollapsedTopAModel");
        }
    }

    public class WormholeCollapsedTopAProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // SunEnabled is stored as a boxed bool. The two colours beside it are stored as boxed
            // XNA Color values.
            metadata.Add("SunEnabled", true);
            // The direct colour is 191/255 ≈ 0.75 per channel, brighter than the ambient 128/255 ≈
            // 0.50 on the next line.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // The key mirrors the WormholeCollapsedTopAModel_ class name with dots and no trailing
            // underscore.
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedTopAModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.Clay");
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);
            // Materials are added one after another, so mat0 goes in first and mat3 last.
            global::Zendetix.Paragon.Graphics.PropMaterial mat1 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat1.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Concrete.WallPatch");
            mat1.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat1);
            global::Zendetix.Paragon.Graphics.PropMaterial mat2 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat2.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            // This slot is tinted 70/255 ≈ 0.27 per channel, darker than the 128 grey on the other
            // three.
            mat2.Diffuse = new global::Microsoft.Xna.Framework.Color(70, 70, 70, 255);
            entity.AddMaterial(mat2);
            global::Zendetix.Paragon.Graphics.PropMaterial mat3 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat3.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            mat3.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat3);

            return entity;
        }
    }
}
