/*
 * Assembles a static Prop with automatic mapping for the CableConnection mesh. It looks up the
 * model by a dotted key that follows the namespace of the Model_ class in this folder. It then
 * attaches one neutral material with grey Diffuse. The metadata dictionary it returns is empty.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.CableConnection__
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
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.CableConnection.Model");
            // Collision model and animation are both null, leaving the mesh and one material as
            // the whole configuration.
            obj1.CollisionModel = null;
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // A single PropMaterial is built and added with AddMaterial; Diffuse is 128 grey with
            // alpha 255.
            Zendetix.Paragon.Graphics.PropMaterial obj2 = new Zendetix.Paragon.Graphics.PropMaterial();
            obj2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            obj2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj1.AddMaterial(obj2);
            return obj1;
        }

    }
}
