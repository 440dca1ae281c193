/*
 * Builds the definition of a glass prop. GetMetadata returns fixed sun settings, and GetEntity
 * creates a Prop, assigns it a model looked up by name, then fills the Prop's own Lights and
 * Materials lists through PopulateLights and PopulateMaterials. Every call makes new objects, so
 * props built by separate calls share no marker or material instances created here.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.EmailClient__
{
    public class DisplayGlassTransProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

/// <summary>
/// Appends one light marker 1.15 units up the Y axis from the prop's origin. The list is added to,
/// not cleared, so calling this twice on one list gives two markers.
/// </summary>
public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
{
{
var entity = new LightMarker();
entity.Tags.Name = "Light 51";
entity.Light = new Color(132,132,132,255);
entity.Area = 1;
entity.Volume = true;
entity.AllowFilter = true;
entity.Position = new Vector3(0,1.15f,0);
entity.Scale = 2;
collection.Add(entity);
}

}

public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
{
{
var entity = new PropMaterial();
entity.Material = engine.GetEntity<Material>("Materials.Window.Blinds");
entity.Diffuse = new Color(128,128,128,255);
entity.Emissive = new Color(128,128,128,255);
entity.Blended = true;
entity.Alpha = 0.1f;
entity.Distortion = true;
entity.DistortionIntensity = -1;
collection.Add(entity);
}

}

public static Prop GetEntity(Engine engine)
{
var entity = new Prop(engine);
entity.CollisionModel = null;
entity.Model = engine.GetEntity<Model>("Props.EmailClient.GlassFlooringTileModel");
entity.Animation = null;
entity.Usage = PropUsage.ImpassableImage;
entity.Mapping = PropMapping.Box;
entity.AllowSight = true;

PopulateLights(entity.Lights, engine);
PopulateMaterials(entity.Materials, engine);
return entity;

}}}
