/*
 * Builds a prop with no model of its own that holds the Checkpoint wall prop as a child. GetEntity
 * creates an empty Prop, PopulateProps adds one marker that points at Props.Checkpoint.Wall, and
 * PopulateMaterials adds a bright red blended wall material. Metadata carries the same sun
 * settings as the other Checkpoint props.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Checkpoint__
{
    public class RedForceFieldProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker p0 = new PropMarker();
            // The tag name repeats the lookup name, so the marker is labelled with the prop it
            // holds.
            p0.Tags.Name = "Props.Checkpoint.Wall";
            p0.Prop = engine.GetEntity<Prop>("Props.Checkpoint.Wall");
            p0.Position = new Vector3(0.0f, 0.0f, 0.0f);
            // Quaternion takes x, y, z, w; with x and w at -0.7071068 and y, z near zero it equals
            // its negation (0.7071, 0, 0, 0.7071), a 90 degree turn about X, since 2·acos(0.7071)
            // = 90°.
            p0.Rotation = new Quaternion(-0.7071068f, -6.181724E-08f, 6.181724E-08f, -0.7071068f);
            p0.EntityIdentifier = new EntityId(634908139945587893UL);
            collection.Add(p0);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial m0 = new PropMaterial();
            m0.Name = (string)null;
            m0.Material = engine.GetEntity<Material>("Props.Checkpoint.WallMaterial");
            m0.Diffuse = new Color(240, 16, 16, 255);
            m0.Emissive = new Color(243, 13, 13, 255);
            m0.Blended = true;
            m0.Alpha = 0.2f;
            collection.Add(m0);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            // Model is left null; the only geometry this prop references is the child marker's
            // prop.
            entity.Model = (Entity<Model>)null;
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = PropUsage.None;
            entity.Mapping = PropMapping.Tile;
            entity.AllowSight = true;
            PopulateProps(entity.Props, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
