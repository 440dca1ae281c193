/*
 * Assembles a static, automatically mapped Prop around the Cable90Turn mesh. The model is
 * requested by a dotted key that mirrors the namespace and name of the Model_ class in the same
 * folder. A single neutral grey material is added. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.Cable90Turn__
{
	public class Prop_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop obj1 = new Zendetix.Paragon.Graphics.Prop(engine);
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.Cable90Turn.Model");
            // No collision model or animation is set, so only the visible mesh and its material
            // are configured.
            obj1.CollisionModel = null;
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // The material goes in through AddMaterial, with Diffuse 128 on each color channel and
            // full alpha.
            Zendetix.Paragon.Graphics.PropMaterial obj2 = new Zendetix.Paragon.Graphics.PropMaterial();
            obj2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            obj2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj1.AddMaterial(obj2);
            return obj1;
        }

    }
}
