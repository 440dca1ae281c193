/*
 * Assembles the fan door as a static Prop from three keyed entities in the same folder: the
 * DoorModel mesh, the DoorAnimation, and two metal materials. The materials are added in order,
 * light metal first and then dark metal. No collision model is set, and GetMetadata returns an
 * empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.DoorFan__
{
	public class DoorProp_
	{

        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop obj1 = new Zendetix.Paragon.Graphics.Prop(engine);
            obj1.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.DoorFan.DoorModel");
            obj1.CollisionModel = null;
            // Unlike the cable props, this prop gets an animation, which in turn binds
            // DoorSkeleton built from the same FBX as DoorModel.
            obj1.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.AntiVirusBase.DoorFan.DoorAnimation");
            obj1.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // Mapping is Manual here, while the cable props in this folder use Auto.
            obj1.Mapping = Zendetix.Paragon.Graphics.PropMapping.Manual;
            Zendetix.Paragon.Graphics.PropMaterial obj2 = new Zendetix.Paragon.Graphics.PropMaterial();
            obj2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.LightMetal");
            obj2.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj1.AddMaterial(obj2);
            // A second material added after the first; both use Diffuse 128 grey and differ only
            // in their Material key.
            Zendetix.Paragon.Graphics.PropMaterial obj3 = new Zendetix.Paragon.Graphics.PropMaterial();
            obj3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            obj3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            obj1.AddMaterial(obj3);
            return obj1;
        }

    }
}
