/*
 * Builds the sun-lit static prop for the TopC wormhole mesh. The mesh itself is described and
 * loaded by WormholeCollapsedTopCModel_ in WormholeCollapsedTopC.cs. GetMetadata returns a new
 * dictionary holding the sun flag and two colours. GetEntity creates a Prop, looks up the model by
 * its dotted key and attaches four materials in order.
 */
namespace Entities__.Surfaces__.Wormhole__
{
    public class WormholeCollapsedTopCProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(global::Zendetix.Paragon.Engine engine)
        {
            // Dictionary.Add throws on a repeated key, so each sun entry can be added only once.
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Direct sun is 191/255 ≈ 0.75 per channel and ambient is 128/255 ≈ 0.50.
            metadata.Add("SunDirect", new global::Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255));

            return metadata;
        }

        public static global::Zendetix.Paragon.Graphics.Prop GetEntity(global::Zendetix.Paragon.Engine engine)
        {
            global::Zendetix.Paragon.Graphics.Prop entity = new global::Zendetix.Paragon.Graphics.Prop(engine);
            // This key has to name the model that WormholeCollapsedTopCModel_ provides. It is that
            // class name with dots and no underscore.
            entity.Model = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Model>("Surfaces.Wormhole.WormholeCollapsedTopCModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = global::Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = global::Zendetix.Paragon.Graphics.PropMapping.Material;
            // All four slots below use the same 128 grey diffuse. Only the material fetched from
            // the engine differs.
            global::Zendetix.Paragon.Graphics.PropMaterial mat0 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat0.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.LightStone");
            mat0.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat0);
            global::Zendetix.Paragon.Graphics.PropMaterial mat1 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat1.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
            mat1.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat1);
            global::Zendetix.Paragon.Graphics.PropMaterial mat2 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat2.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Brick.DirtyBrick");
            mat2.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat2);
            global::Zendetix.Paragon.Graphics.PropMaterial mat3 = new global::Zendetix.Paragon.Graphics.PropMaterial();
            mat3.Material = engine.GetEntity<global::Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleRock");
            mat3.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.AddMaterial(mat3);

            return entity;
        }
    }
}
