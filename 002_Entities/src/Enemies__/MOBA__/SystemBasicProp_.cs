/*
 * Builds a Prop from a model and animation fetched from the engine, plus one light and four
 * materials. GetEntity assigns the model data, usage and mapping, then fills the prop's Lights and
 * Materials lists in place through PopulateLights and PopulateMaterials. GetMetadata returns sun
 * settings separately as boxed values that readers must cast back to bool and Color.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.MOBA__ {
  public class SystemBasicProp_ {
    public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine) {
      var metadata = new Dictionary<string, object>();
      
      metadata.Add("SunEnabled", true);
      metadata.Add("SunDirect", new Color(191, 191, 191, 255));
      metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
      return metadata;
    }

    public static void PopulateLights(ExtendedList<LightMarker> collection, Zendetix.Paragon.Engine engine) {
      // The light's name is set on its Tags object rather than on the marker itself. The light is
      // full white and sits on the Z axis at about 0.91.
      var entity = new LightMarker();
      entity.Tags.Name = "Light";
      entity.Light = new Color(255, 255, 255, 255);
      entity.Position = new Vector3(0F, 0F, 0.9065564F);
      collection.Add(entity);

    }

    /// <summary>
    /// Materials are appended in a fixed order. The first, a lava flow material, is the only one
    /// that sets EmissiveBoost (1) and Alpha (0.6). The other three set just diffuse and emissive
    /// colours.
    /// </summary>
    public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Zendetix.Paragon.Engine engine) {
      var entity = new PropMaterial();
      entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Flow.Lava");
      entity.Diffuse = new Color(128, 128, 128, 255);
      entity.Emissive = new Color(230, 85, 0, 255);
      entity.EmissiveBoost = 1F;
      entity.Alpha = 0.6F;
      collection.Add(entity);

      entity = new PropMaterial();
      entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal");
      entity.Diffuse = new Color(128, 128, 128, 255);
      entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(entity);

      entity = new PropMaterial();
      entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel");
      // This is the only material whose diffuse colour is not a grey; the others use 128 or 235 on
      // every channel.
      entity.Diffuse = new Color(236, 122, 0, 255);
      entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(entity);

      entity = new PropMaterial();
      entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
      entity.Diffuse = new Color(235, 235, 235, 255);
      entity.Emissive = new Color(128, 128, 128, 255);
      collection.Add(entity);

    }

    public static Prop GetEntity(Zendetix.Paragon.Engine engine) {
      var entity = new Prop(engine);
      entity.CollisionModel = null;
      entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV2Model");
      entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.Citizens.TrainingBotV2Animation");
      entity.Usage = 0;
      entity.Mapping = (PropMapping)1;

      PopulateLights(entity.Lights, engine);
      PopulateMaterials(entity.Materials, engine);

      return entity;
    }
  }
}
