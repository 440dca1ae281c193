/*
 * Describes the sphere prop in two independent steps. GetMetadata returns a new dictionary holding
 * a sun switch and two colours. GetEntity creates a Prop, attaches the sphere model that the
 * engine resolves under its dotted key, and leaves collision and animation empty.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.SuperCellConcept__
{
    public class SphereProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Dictionary.Add throws on a repeated key, so each sun key may be added only once per
            // dictionary.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // The key names an engine entity, not a file path; the Sphere_ entry in this namespace
            // loads the model this key points at.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.SuperCellConcept.Sphere");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
            entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)0;
            return entity;
        }
    }
}
