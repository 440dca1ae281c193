/*
 * Builds a wall-mounted turret prop: GetEntity creates a Prop, resolves its model and animation by
 * name through the engine, then fills the prop's own Lights and Materials lists by calling
 * PopulateLights and then PopulateMaterials. Both helpers only append, so calling one twice on the
 * same prop would duplicate its entries. GetMetadata stands apart: it returns a fresh dictionary
 * of sun settings that GetEntity never reads.
 */
namespace Entities__.Enemies__.Turrets__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    public class TurretWallMountedProp_
    {
        /// <summary>
        /// Each call allocates a new dictionary, so a caller can change the result without
        /// affecting later calls; the two Color values are RGBA bytes with full alpha.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
          var metadata = new Dictionary<string, object>();
      metadata.Add("SunEnabled", true);
                metadata.Add("SunDirect", new Color(191, 191, 191, 255));
                metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
          // Both lights share the name "Light", the same colour and the same position 1.665303
          // units up the Y axis, so their name cannot tell them apart; they differ in Scale (4
          // versus 2) and in setting Volume or Boost.
          LightMarker obj0 = new LightMarker();
          obj0.Tags.Name = "Light";
          obj0.Light = new Color(238, 2, 0, 255);
          obj0.Area = 0f;
          obj0.Volume = true;
          obj0.Position = new Vector3(0f, 1.665303f, 0f);
          obj0.Scale = 4f;
          collection.Add(obj0);

          LightMarker obj1 = new LightMarker();
          obj1.Tags.Name = "Light";
          obj1.Light = new Color(238, 2, 0, 255);
          obj1.Boost = 1f;
          obj1.Area = 0f;
          obj1.Position = new Vector3(0f, 1.665303f, 0f);
          obj1.Scale = 2f;
          collection.Add(obj1);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
          // Entries are appended in order, so this one is at index 0 and the following ones are at
          // 1, 2 and 3; the second and third both use WhitePlastic and differ only in their
          // Diffuse colour.
          PropMaterial obj0 = new PropMaterial();
          obj0.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
          obj0.Diffuse = new Color(128, 128, 128, 255);
          obj0.Emissive = new Color(128, 128, 128, 255);
          collection.Add(obj0);

          PropMaterial obj1 = new PropMaterial();
          obj1.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
          obj1.Diffuse = new Color(128, 128, 128, 255);
          obj1.Emissive = new Color(128, 128, 128, 255);
          collection.Add(obj1);

          PropMaterial obj2 = new PropMaterial();
          obj2.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
          obj2.Diffuse = new Color(235, 21, 21, 255);
          obj2.Emissive = new Color(128, 128, 128, 255);
          collection.Add(obj2);

          PropMaterial obj3 = new PropMaterial();
          obj3.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
          obj3.Diffuse = new Color(128, 128, 128, 255);
          obj3.Emissive = new Color(128, 128, 128, 255);
          collection.Add(obj3);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop obj = new Prop(engine);
            obj.CollisionModel = null;
            obj.Model = engine.GetEntity<Model>("Enemies.Turrets.TurretWallMountedModel");
            obj.Animation = engine.GetEntity<Animation>("Enemies.Turrets.TurretWallMountedAnimation");
            obj.Usage = PropUsage.None;
            obj.Mapping = PropMapping.Normal;

            PopulateLights(obj.Lights, engine);
            PopulateMaterials(obj.Materials, engine);

            return obj;
        }
    }
}
