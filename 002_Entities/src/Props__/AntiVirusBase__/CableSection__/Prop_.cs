/*
 * Assembles a static Prop with Auto mapping for the CableSection mesh. The model is requested by a
 * dotted key mirroring the Model_ class's namespace in the same folder, and one neutral grey
 * material is added. The metadata is empty.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.CableSection__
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
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.CableSection.Model");
            // Collision model and animation stay null, so only the mesh and its material are
            // configured.
            obj1.CollisionModel = null;
            obj1.Animation = null;
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Auto;
            // Built and attached through AddMaterial, with a Diffuse of 128 per channel and alpha
            // 255.
            Zendetix.Paragon.Graphics.PropMaterial obj2 = new Zendetix.Paragon.Graphics.PropMaterial();
            obj2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Default.Neutral");
            obj2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj1.AddMaterial(obj2);
            return obj1;
        }

    }
}
