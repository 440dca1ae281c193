/*
 * Assembles the BabyHarpSeal Prop. GetEntity creates a Prop for the engine and takes its model by
 * the dotted name of the Model file in this folder. It leaves the collision model and animation
 * null and selects manual mapping. It then attaches a single PropMaterial, wrapping the
 * BabyHarpSeal Material entity, through AddMaterial instead of appending to a Materials list.
 * GetMetadata returns a new empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Primative__.BabyHarpSeal__
{
    public class Prop_ {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.Graphics.Prop result;
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.Primative.BabyHarpSeal.Model");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = Zendetix.Paragon.Graphics.PropUsage.Unknown;
            result.Mapping = Zendetix.Paragon.Graphics.PropMapping.Manual;
            Zendetix.Paragon.Graphics.PropMaterial mat;
            mat = new Zendetix.Paragon.Graphics.PropMaterial();
            mat.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Primative.BabyHarpSeal.Material");
            // Only Diffuse is set on this wrapper, a mid grey of 128 per channel; Emissive and the
            // other fields keep whatever PropMaterial's constructor gives them.
            mat.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            result.AddMaterial(mat);
            return result;
        }
    }

}
