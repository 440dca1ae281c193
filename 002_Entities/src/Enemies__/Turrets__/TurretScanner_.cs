/*
 * Builds a prop with no mesh, collision or animation of its own; its only content is the floating
 * B turret prop, placed as a child. PopulateProps adds that child at the origin, turned by a
 * quaternion, and GetEntity creates the Prop and fills only its Props list.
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
    public class TurretScanner_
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
        
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker item;
            item = new PropMarker(); // 0
            item.Tags.Name = "Enemies.Turrets.TurretFloatingBProp";
            item.Prop = engine.GetEntity<Prop>("Enemies.Turrets.TurretFloatingBProp");
            item.Position = new Vector3(0f,0f,0f);
            // XNA Quaternion takes (x, y, z, w); x = -sin(θ/2) = -0.7071068 and w = cos(θ/2) =
            // 0.7071068 give θ = -90°, a quarter turn about the X axis.
            item.Rotation = new Quaternion(-0.7071068f,0f,0f,0.7071068f);
            collection.Add(item);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop entity;
            entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Level;
            entity.Mapping = PropMapping.Emissive;
            PopulateProps(entity.Props, engine);
            return entity;
        }
    }
}
