/*
 * Builds a prop that has no model, collision model or animation, only one light and one attached
 * particle system, and a separate dictionary of sun settings. GetEntity constructs the Prop with
 * the engine and nulls the model-related fields. It then fills the prop's Lights and Particles
 * lists through the two Populate methods.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.ParticleSystems__.Environment__
{
    public class CaveRiverFlowProp_
    {
        public static Dictionary<String, Object> GetMetadata( Engine engine )
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();

            // SunAmbient is much darker than SunDirect: 76, 51 and 26 against 191 on every colour
            // channel.
            metadata.Add( "SunEnabled", true );
            metadata.Add( "SunDirect", new Color(191,191,191,255) );
            metadata.Add( "SunAmbient", new Color(76,51,26,255) );

            return metadata;
        }

        /// <summary>
        /// Appends one light at the prop's origin and does not clear the list first.
        /// </summary>
        public static void PopulateLights( ExtendedList<LightMarker> collection, Engine engine )
        {
            LightMarker light;

                    // light
                    light = new LightMarker();
                    light.Tags.Name = "Light";
                    light.Light = new Color(9,243,255,255);
                    light.Area = 1f;
                    light.Position = new Vector3(0,0,0);
                    light.Scale=4;
                    collection.Add( light );
        }
        public static void PopulateParticles( ExtendedList<PropParticleSystem> collection, Engine engine )
        {
            PropParticleSystem particles;

                        particles = new PropParticleSystem();
                        particles.Tags.Name = "PropParticleSystem 1";
                        // The particle system is looked up from the engine by key when the prop is
                        // built. It is placed one unit up the Y axis, above the light at the
                        // origin.
                        particles.ParticleSystem = engine.GetEntity<ParticleSystem>( "ParticleSystems.Environment.CaveWind" );
                        particles.Position = new Vector3(0,1,0);
                        collection.Add( particles );
        }
        public static Prop GetEntity( Engine engine )
        {
            Prop prop = new Prop( engine );

            prop.CollisionModel = null;
            prop.Model = null;
            prop.Animation = null;
            prop.Usage = PropUsage.None;
            prop.Mapping = PropMapping.None;

            PopulateLights( prop.Lights, engine );
            PopulateParticles( prop.Particles, engine );


            return prop;

        }
    }
}
