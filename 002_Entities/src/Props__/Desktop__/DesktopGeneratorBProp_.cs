/*
 * Builds the second generator prop, a variant of DesktopGeneratorA with the same sun settings and
 * material identifiers. GetEntity wraps the DesktopGeneratorBModel asset in an immutable occlusion
 * Prop and sets AllowSight. It then appends one sound cue and four materials. It differs from the
 * A variant in the cue's position and fixed identifier, in leaving the lava entry unblended, and
 * in keeping a neutral diffuse on the white plastic.
 */
namespace Entities__.Props__.Desktop__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    public class DesktopGeneratorBProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add(@"SunEnabled", true);
            metadata.Add(@"SunDirect", new Color(191, 191, 191, 255));
            metadata.Add(@"SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Engine engine)
        {
            SoundCueMarker soundcuemarker = new SoundCueMarker();
            soundcuemarker.Tags.Name = @"HRMMMMM";
            soundcuemarker.CueName = @"PowerGenerator";
            // The cue sits on the vertical axis about 3.5 units up, not at the off-centre point
            // the A generator uses.
            soundcuemarker.Position = new Vector3(0F, 3.520164F, 0F);
            // A fixed 64-bit identifier is attached to this marker, so every prop this method
            // builds carries the same value.
            soundcuemarker.EntityIdentifier = new EntityId(634940430837983430UL);
            collection.Add(soundcuemarker);
        }
        
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial propmaterial = new PropMaterial();
            // Each entry clears Name explicitly, so the materials are told apart only by list
            // position and material identifier.
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Flow.Lava");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(163, 150, 135, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Concrete.MeshHoles");
            propmaterial.Diffuse = new Color(86, 86, 86, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Other.Caution");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
            propmaterial = new PropMaterial();
            propmaterial.Name = null;
            propmaterial.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhitePlastic");
            propmaterial.Diffuse = new Color(128, 128, 128, 255);
            propmaterial.Emissive = new Color(128, 128, 128, 255);
            collection.Add(propmaterial);
        }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Props.Desktop.DesktopGeneratorBModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Occlusion;
            prop.Mapping = PropMapping.Immutable;
            // Of the builders shown, only this one sets AllowSight; the others leave it at the
            // Prop default.
            prop.AllowSight = true;
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
