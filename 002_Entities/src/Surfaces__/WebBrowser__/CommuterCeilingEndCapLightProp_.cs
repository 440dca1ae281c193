/*
 * Builds a static ceiling end-cap light prop whose lights and materials are added by two public
 * helpers. GetEntity creates the Prop and sets its model, usage and mapping. It then calls
 * PopulateLights and PopulateMaterials on the prop's own Lights and Materials lists. Neither
 * helper clears the list before adding to it. The sun colours in GetMetadata are darker than those
 * of the other props here.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
    using System.Collections.Generic;
    using System.Resources;
    using Zendetix;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    
    
    public class CommuterCeilingEndCapLightProp_
    {
        public static Dictionary<string,object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string,object> metadata = new Dictionary<string,object>();
            metadata.Add("SunEnabled", true);
            // Direct is 46/255 ≈ 0.18 and ambient is 24/255 ≈ 0.09, against 191 and 128 in the
            // window props.
            metadata.Add("SunDirect", new Color(46,46,46,255));
            metadata.Add("SunAmbient", new Color(24,24,24,255));
            return metadata;
        }
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker Light2Light = new Zendetix.Paragon.Graphics.LightMarker();
            Light2Light.Tags.Name = "Light 2";
            Light2Light.Light = new Color(140,173,197,255);
            Light2Light.Area = 0.75f;
            Light2Light.Spotlight = true;
            Light2Light.Volume = true;
            Light2Light.AllowFilter = true;
            Light2Light.Position = new Vector3(-1.016583f,0f,-1.806216f);
            // In (x, y, z, w) = (-0.7071, 0, 0, 0.7071), w = cos(θ/2) gives θ = 90°, and the
            // negative x component makes this a −90° turn about the X axis.
            Light2Light.Rotation = new Quaternion(-0.7071068f,0f,0f,0.7071068f);
            Light2Light.Scale = 20;
            // The identifier is a fixed literal, so every Prop built by this class gives this
            // light the same id value.
            Light2Light.EntityIdentifier = new Zendetix.Paragon.EntityId(634925788481420535);
            collection.Add(Light2Light);
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial DefaultBlueMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            DefaultBlueMaterial.Name = null;
            DefaultBlueMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            // Diffuse and emissive repeat the light's 140,173,197 colour, which is about 0.55,
            // 0.68 and 0.77 of full scale.
            DefaultBlueMaterial.Diffuse = new Color(140,173,197,255);
            DefaultBlueMaterial.Emissive = new Color(140,173,197,255);
            DefaultBlueMaterial.EmissiveBoost = 0.1f;
            collection.Add(DefaultBlueMaterial);
            Zendetix.Paragon.Graphics.PropMaterial BrushedMetalMaterial = new Zendetix.Paragon.Graphics.PropMaterial();
            BrushedMetalMaterial.Name = null;
            BrushedMetalMaterial.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.BrushedMetal");
            BrushedMetalMaterial.Diffuse = new Color(128,128,128,255);
            BrushedMetalMaterial.Emissive = new Color(128,128,128,255);
            collection.Add(BrushedMetalMaterial);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Surfaces.WebBrowser.CommuterCeilingEndCapLightModel");
            entity.Animation = null;
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.MeshBounds;
            // Lights are filled before materials; both helpers write into lists the Prop already
            // owns rather than returning new ones.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
