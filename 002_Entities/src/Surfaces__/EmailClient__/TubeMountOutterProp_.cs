/*
 * Assembles a repeating prop from the outer tube-mount mesh and three materials, with sun lighting
 * values in its metadata. The mesh is looked up by a dotted name mirroring the model class.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;

namespace Entities__.Surfaces__.EmailClient__ {

    public class TubeMountOutterProp_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metsDict = new Dictionary<string, Object>();
            // Byte colours: direct 191 is about 0.75 of full strength and ambient 128 about 0.50.
            metsDict.Add("SunEnabled", true);
            metsDict.Add("SunDirect", new Color(191, 191, 191, 255));
            metsDict.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metsDict; }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _retval;
            _retval = new Prop(engine);
            _retval.Model = (engine.GetEntity<Model>(@"Surfaces.EmailClient.TubeMountOutterModel"));
            _retval.CollisionModel = (null);
            _retval.Animation = (null);
            _retval.Usage = (PropUsage.Repetitive);
            // Unlike the other props here, mapping is UseXYZ rather than UseMaterials, yet
            // materials are still added below.
            _retval.Mapping = (PropMapping.UseXYZ);
            // Entries go in the order tile, caution, tile, each with a mid-gray diffuse of 128.
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Tile.VariationB")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Other.Caution")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Tile.VariationA")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            return _retval; }
    }
}
