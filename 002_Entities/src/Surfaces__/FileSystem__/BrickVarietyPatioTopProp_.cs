/*
 * Builds a static patio top prop from its model, with four entries that all name the white ceramic
 * material at mid-gray diffuse. GetEntity wires the model and flags, then adds the materials in
 * order. GetMetadata returns the sun values, direct at 191 and ambient at 128.
 */
namespace Entities__.Surfaces__.FileSystem__ {
    using System;
    using Microsoft.Xna.Framework;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;

    public class BrickVarietyPatioTopProp_ {
        public static Dictionary<string, Object> GetMetadata(Engine engine) {
            var metadata = new Dictionary<string, Object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));

            return metadata;
        }

        public static Prop GetEntity(Engine engine) {
            Prop entity = new Prop(engine);

            // This lookup uses the dotted entity name, not the backslash path that the model class
            // loads from.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Surfaces.FileSystem.BrickVarietyPatioTopModel");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Static;
            entity.Mapping = PropMapping.BackToFront;

            // Each of the four slots is a separate PropMaterial. Sharing a material name does not
            // make them share state.
            var propMaterial0 = new PropMaterial();

            propMaterial0.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            // At 128 of 255, the diffuse is roughly 50% on each channel.
            propMaterial0.Diffuse = new Color(128, 128, 128);

            entity.AddMaterial(propMaterial0);

            var propMaterial1 = new PropMaterial();

            propMaterial1.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial1.Diffuse = new Color(128, 128, 128);

            entity.AddMaterial(propMaterial1);

            var propMaterial2 = new PropMaterial();

            propMaterial2.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial2.Diffuse = new Color(128, 128, 128);

            entity.AddMaterial(propMaterial2);

            var propMaterial3 = new PropMaterial();

            propMaterial3.Material = engine.GetEntity<Material>("Materials.Ceramic.WhiteCeramic");
            propMaterial3.Diffuse = new Color(128, 128, 128);

            // Order of addition fixes the slot positions 0 to 3.
            entity.AddMaterial(propMaterial3);

            // A fresh Prop is returned on every call.
            return entity;
        }
    }
}
