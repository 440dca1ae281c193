/*
 * Builds the nave ceiling arch prop, which has only a model and fixed settings. It has no populate
 * methods, so no lights, nested props or materials are added. GetMetadata returns the grey sun
 * settings.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class NaveCeilingArchProp_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            r.Add("SunEnabled", true);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            r.Add("SunAmbient", new Color(128, 128, 128, 255));

            return r;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            // Model is assigned here before CollisionModel is cleared, the reverse of most props
            // in this namespace. The two assignments do not depend on each other in this code.
            result.Model = engine.GetEntity<Model>("Props.OperatingSystem.NaveCeilingArchModel");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            result.Mapping = PropMapping.Prop;
            
            return result;
        }
    }
    
}
