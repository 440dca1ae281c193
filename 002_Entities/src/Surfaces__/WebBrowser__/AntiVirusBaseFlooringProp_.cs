/*
 * Builds a dynamic floor prop that carries one built-in light and three metal materials, plus its
 * sun settings. GetEntity creates the Prop and fetches a model whose key does not follow this
 * class's name. It sets dynamic usage and mesh-bounds mapping and adds a bluish light at a fixed
 * position. Finally it adds the vented, brushed and dark metal materials, in that order.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class AntiVirusBaseFlooringProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(128,128,128,255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // This key names the TunnelIndustrialFloor model, not an AntiVirusBaseFlooring one, so
            // this prop reuses that mesh.
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.TunnelIndustrialFloorModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            // Usage is Dynamic here, whereas the other props shown use Static.
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshBounds;
            Zendetix.Paragon.Graphics.LightMarker Light1Light = new Zendetix.Paragon.Graphics.LightMarker();
            Light1Light.Tags.Name = "Light 1";
            // Ambient is black (all channels 0); the light colour 70,110,171 is about 0.27, 0.43
            // and 0.67 of full scale, a blue tint.
            Light1Light.Ambient = new Color(0,0,0,255);
            Light1Light.Light = new Color(70,110,171,255);
            // Boost 1.0 and Area 0.0 are set explicitly rather than left at whatever the marker
            // starts with.
            Light1Light.Boost = 1.0f;
            Light1Light.Area = 0.0f;
            Light1Light.Position = new Vector3(-1.682399f,0.1651713f,0.05518329f);
            Light1Light.Scale = 4;
            entity.Lights.Add(Light1Light);
            Zendetix.Paragon.Graphics.PropMaterial VentedMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            VentedMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.Vented");
            VentedMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(VentedMaterial);
            Zendetix.Paragon.Graphics.PropMaterial BrushedMetalMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            BrushedMetalMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
            BrushedMetalMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(BrushedMetalMaterial);
            Zendetix.Paragon.Graphics.PropMaterial DarkMetalMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            DarkMetalMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
            DarkMetalMaterial.Diffuse = new Color(128,128,128,255);
            entity.AddMaterial(DarkMetalMaterial);
            return entity;
        }
    }
}
