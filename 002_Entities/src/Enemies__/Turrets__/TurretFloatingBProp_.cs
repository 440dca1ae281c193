/*
 * Builds the floating B turret prop: GetEntity creates a Prop with the B model and the B
 * animation, both fetched by key, then adds two lights and four materials. Unlike the A prop,
 * these lights carry no processes and no entity ids.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Enemies__.Turrets__
{
    public class TurretFloatingBProp_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191,191,191,255));
            metadata.Add("SunAmbient", new Color(76,51,26,255));
            return metadata;
        }
        
        /// <summary>
        /// Two lights at the same point 2.049655 units down the Y axis: a point light with Boost 1
        /// and Scale 2, and a volume light with Scale 4 and a slightly different colour. Neither
        /// gets any processes.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker item;
            item = new LightMarker(); // 0
            item.Tags.Name = "Light";
            item.Light = new Color(7,0,238,255);
            item.Boost = 1f;
            item.Area = 0f;
            item.Position = new Vector3(0f,-2.049655f,0f);
            item.Scale = 2f;
            collection.Add(item);
            item = new LightMarker(); // 1
            item.Tags.Name = "Light";
            item.Light = new Color(25,0,238,255);
            item.Area = 0f;
            item.Volume = true;
            item.Position = new Vector3(0f,-2.049655f,0f);
            item.Scale = 4f;
            collection.Add(item);
        }
        
        /// <summary>
        /// Four materials with grey Diffuse and Emissive (128) throughout; only the keys differ,
        /// and Name is never set, so position in the list is the only distinction between entries.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial item;
            item = new PropMaterial(); // 0
            item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 1
            item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 2
            item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
            item = new PropMaterial(); // 3
            item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel2");
            item.Diffuse = new Color(128,128,128,255);
            item.Emissive = new Color(128,128,128,255);
            collection.Add(item);
        }
        
        /// <summary>
        /// The Animation is fetched by key after the Model. The animation's own GetEntity names
        /// this prop only in its metadata and never fetches it, so the lookup chain does not come
        /// back here. Lights are added before materials on the new Prop.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Turrets.TurretFloatingBModel");
            entity.Animation = engine.GetEntity<Animation>("Enemies.Turrets.TurretFloatingBAnimation");
            entity.Usage = PropUsage.Level;
            entity.Mapping = PropMapping.Emissive;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
