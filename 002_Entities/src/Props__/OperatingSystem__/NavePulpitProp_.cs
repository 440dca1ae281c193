/*
 * Builds the nave pulpit prop inside GetEntity itself, in three brace blocks for lights, particles
 * and materials, with no separate populate methods. The braces scope each local, which lets the
 * name item be declared once as a LightMarker and again as a PropParticleSystem. Materials go
 * through result.AddMaterial rather than being appended to a list. The metadata turns the sun off.
 */
using System;
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    public class NavePulpitProp_
    {
        
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> r = new Dictionary<string, Object>();
            
            // SunEnabled is false here, unlike every other prop in this namespace. The direct and
            // ambient colours are still stored.
            r.Add("SunEnabled", false);
            r.Add("SunDirect", new Color(191, 191, 191, 255));
            r.Add("SunAmbient", new Color(128, 128, 128, 255));

            return r;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop result;
            
            result = new Zendetix.Paragon.Graphics.Prop(engine);
            result.Model = engine.GetEntity<Model>("Props.OperatingSystem.NavePulpitModel");
            result.CollisionModel = null;
            result.Animation = null;
            result.Usage = PropUsage.WorldBoth;
            result.Mapping = PropMapping.Accent;

            {
                LightMarker item;

                item = new LightMarker();
                item.Tags.Name = "Light 2";
                item.Ambient = new Color(0, 0, 0, 255);
                // This light has a black ambient and a blue light colour of 46, 130, 186. The Idle
                // process attached below carries its own colour bounds.
                item.Light = new Color(46, 130, 186, 255);
                {
                    LightProcess itemB;

                    itemB = new LightProcess();
                    itemB.Tags.Name = "Idle";
                    // The Fluctuate process runs at Speed 2 and holds three sets of bounds. Area
                    // ranges from 0.1 to 1.0. Ambient is black at both ends. LightMin is 94, 124,
                    // 155 and LightMax is 30, 39, 50.
                    itemB.Type = ProcessType.Fluctuate;
                    itemB.Speed = 2.0f;
                    itemB.AreaMin = 0.1f;
                    itemB.AreaMax = 1.0f;
                    itemB.AmbientMin = new Color(0, 0, 0, 255);
                    itemB.AmbientMax = new Color(0, 0, 0, 255);
                    itemB.LightMin = new Color(94, 124, 155, 255);
                    itemB.LightMax = new Color(30, 39, 50, 255);
                    item.Processes.Add(itemB);
                }
                item.Area = 0.0f;
                item.Position = new Vector3(0.0f, 18.93537f, 0.0f);
                // Scale 50 with the light 18.93537 units up gives this the largest scale of any
                // light in these props.
                item.Scale = 50.0f;
                result.Lights.Add(item);

                // The second light sits at the origin with full white light. It leaves Area, Scale
                // and Processes unassigned.
                item = new LightMarker();
                item.Tags.Name = "Light";
                item.Ambient = new Color(0, 0, 0, 255);
                item.Light = new Color(255, 255, 255, 255);
                item.Position = new Vector3(0.0f, 0.0f, 0.0f);
                result.Lights.Add(item);
            }

            {
                PropParticleSystem item;

                item = new PropParticleSystem();
                item.Tags.Name = "PropParticleSystem 1";
                item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Environment.CathedralMainHallParticle");
                item.Position = new Vector3(0.1976973f, 13.46318f, -0.210618f);
                // x is 1 and w is -4.371139E-08, which is float rounding of cos 90 degrees. The
                // result is a 180 degree turn about the X axis, so the particle system's up axis
                // points down.
                Quaternion ori = new Quaternion(1.0f, 0.0f, 0.0f, -4.371139E-08f);
                item.Rotation = ori;
                result.Particles.Add(item);
            }

            {
                PropMaterial itemB;

                itemB = new PropMaterial();
                itemB.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Concrete.MeshHoles");
                itemB.Diffuse = new Color(128, 128, 128, 255);
                // AddMaterial is called on the prop instead of appending to result.Materials as
                // the other props do. All four entries use the 128 midpoint diffuse and leave
                // Emissive unset.
                result.AddMaterial(itemB);

                itemB = new PropMaterial();
                itemB.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.SampleMarble");
                itemB.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(itemB);

                itemB = new PropMaterial();
                itemB.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
                itemB.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(itemB);

                itemB = new PropMaterial();
                itemB.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Stone.WhiteMarble");
                itemB.Diffuse = new Color(128, 128, 128, 255);
                result.AddMaterial(itemB);
            }

            return result;
        }
    }
    
}
