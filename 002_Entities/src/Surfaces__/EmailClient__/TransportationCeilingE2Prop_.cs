/*
 * Assembles a ceiling prop from the E2 mesh entity and four materials, and supplies sun lighting
 * values as metadata. GetEntity looks the mesh up through the engine by a dotted name that mirrors
 * the model class's namespace and name, without underscores.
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

    public class TransportationCeilingE2Prop_ {

        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            var metsDict = new Dictionary<string, Object>();
            // Byte colours: 191 is about 0.75 of full strength and 128 about 0.50, so direct sun
            // is brighter than ambient.
            metsDict.Add("SunEnabled", true);
            metsDict.Add("SunDirect", new Color(191, 191, 191, 255));
            metsDict.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metsDict; }
        
        public static Prop GetEntity(Engine engine)
        {
            Prop _retval;
            _retval = new Prop(engine);
            _retval.Model = (engine.GetEntity<Model>(@"Surfaces.EmailClient.TransportationCeilingE2Model"));
            // Neither a collision mesh nor an animation is set.
            _retval.CollisionModel = (null);
            _retval.Animation = (null);
            _retval.Usage = (PropUsage.Ceilings);
            _retval.Mapping = (PropMapping.UseMaterials);
            // Entries are appended in order, each with a mid-gray diffuse of 128. The first three
            // share one ceramic material and only the fourth, concrete, differs.
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Ceramic.WhiteCeramic")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Ceramic.WhiteCeramic")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Ceramic.WhiteCeramic")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            _retval.AddMaterial(new PropMaterial()
            {
            Material = (engine.GetEntity<Material>(@"Materials.Concrete.Coring")),
            Diffuse = (new Color(128, 128, 128, 255))
            });
            return _retval; }
    }
}
