/*
 * Builds a particle system from three emitters, Bees, Bees2 and Well, and separately supplies a
 * small dictionary of viewport preview settings. GetEntity creates an empty ParticleSystem and
 * passes its Emitters list to PopulateEmitters. PopulateEmitters configures each emitter fully and
 * then appends it, so the list order is Bees, Bees2, Well. GetMetadata does not touch the emitters
 * and builds a new dictionary on every call.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Zendetix.Paragon;

using Zendetix.Paragon.Graphics;


namespace Entities__.ParticleSystems__.Weapons__
{
    public class DarkEnergy_
    {

	    /// <summary>
	    /// Returns four entries: grid segment count, grid color, grid toggle and viewport
	    /// background. FromNonPremultiplied multiplies RGB by alpha/255, but with alpha 255 nothing
	    /// changes, so the grid stays (255,255,255,255) and the background stays opaque black.
	    /// Dictionary.Add throws on a repeated key, so any new entry needs its own key name. Each
	    /// caller gets its own dictionary, so changing one result does not affect later calls.
	    /// </summary>
	    public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> meta = new Dictionary<string,object>();
            meta.Add("GridSegments", 8);
            meta.Add("GridColor", Color.FromNonPremultiplied(255, 255, 255, 255));
            meta.Add("GridEnabled", true);
            meta.Add("ViewportBackgroundColor", Color.FromNonPremultiplied(000, 000, 000, 255));
		    return meta;
	    }

	    /// <summary>
	    /// Appends to the list it is given and does not clear it first. The engine is used only to
	    /// resolve each mask texture from its dotted name.
	    /// </summary>
	    public static void PopulateEmitters(NamedList<ParticleEmitter> collection, Engine engine)
	    {

            ParticleEmitter Bees_ = new ParticleEmitter();
            Bees_.Name = "Bees";
            Bees_.ParticlesPerSecond = 80;
            Bees_.Lifetime = 0.3f;
            Bees_.LifetimeRange = 0.00f;
            Bees_.Burstable = false;
            Bees_.BurstParticles = 200;
            Bees_.LoopBurst = false;
            Bees_.AllowFilter = false;
            Bees_.Scale = 0.5f;
            Bees_.ScaleRange = 0.15f;
            Bees_.EnableBlended = true;
            Bees_.Mask = engine.GetEntity<Texture2D>("ParticleTextures.Electricity.Shock2Diffuse");
            // The Color constructor stores (86,31,255,92) exactly as written, without the alpha
            // multiplication that the FromNonPremultiplied call for Well applies.
            Bees_.Color = new Color(86, 31, 255, 92);
            Bees_.Diffuse = 8.00f;
            Bees_.Emissive = 10.00f;
            Bees_.FadeIn = 0.1f;
            Bees_.FadeOut = 0.25f;
            Bees_.FaceTowardsVelocity = false;
            Bees_.VelocityBlur = 10.00f;
            Bees_.EnableGradient = false;
            Bees_.Gradient = null;
            Bees_.BaseShift = 0.00f;
            Bees_.LifeShift = 1.00f;
            Bees_.LifeLoopShift = 0.00f;
            Bees_.MaskShift = 0.00f;
            Bees_.Noise = null;
            Bees_.NoiseShift = 0.00f;
            Bees_.NoiseTimeScale = 0.00f;
            Bees_.EnableDistortion = false;
            Bees_.DistortionIntensity = 100.00f;
            Bees_.EnableLights = false;
            Bees_.LightScale = 1.00f;
            Bees_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Bees_.SpawnDistance = 0.1f;
            // The velocity bounds run from -10 to 10 on each axis, a span of 20 per axis. The
            // attractor sits at the origin with strength 200. Bees2 repeats these exact values.
            Bees_.MinVelocity = new Vector3(-10.00f, -10.00f, -10.00f);
            Bees_.MaxVelocity = new Vector3(10.00f, 10.00f, 10.00f);
            Bees_.GravityStrength = 0.00f;
            Bees_.EnableCollision = false;
            Bees_.CollisionElasticity = 1.00f;
            Bees_.EnableAttractor = true;
            Bees_.AttractorStrength = 200.00f;
            Bees_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(Bees_);

            // Bees2 matches Bees except for the following: a rate of 40 instead of 80, a lifetime
            // of 0.5 instead of 0.3, a scale of 0.51 with range 0.04000001, diffuse and emissive
            // of 7.99 and 9.97, its mask texture and its color.
            ParticleEmitter Bees2_ = new ParticleEmitter();
            Bees2_.Name = "Bees2";
            Bees2_.ParticlesPerSecond = 40;
            Bees2_.Lifetime = 0.5f;
            Bees2_.LifetimeRange = 0.00f;
            Bees2_.Burstable = false;
            Bees2_.BurstParticles = 200;
            Bees2_.LoopBurst = false;
            Bees2_.AllowFilter = false;
            Bees2_.Scale = 0.51f;
            Bees2_.ScaleRange = 0.04000001f;
            Bees2_.EnableBlended = true;
            Bees2_.Mask = engine.GetEntity<Texture2D>("WindowElements.HUD.OracleOff");
            Bees2_.Color = new Color(54, 0, 221, 92);
            Bees2_.Diffuse = 7.99f;
            Bees2_.Emissive = 9.97f;
            Bees2_.FadeIn = 0.1f;
            Bees2_.FadeOut = 0.25f;
            Bees2_.FaceTowardsVelocity = false;
            Bees2_.VelocityBlur = 10.00f;
            Bees2_.EnableGradient = false;
            Bees2_.Gradient = null;
            Bees2_.BaseShift = 0.00f;
            Bees2_.LifeShift = 1.00f;
            Bees2_.LifeLoopShift = 0.00f;
            Bees2_.MaskShift = 0.00f;
            Bees2_.Noise = null;
            Bees2_.NoiseShift = 0.00f;
            Bees2_.NoiseTimeScale = 0.00f;
            Bees2_.EnableDistortion = false;
            Bees2_.DistortionIntensity = 100.00f;
            Bees2_.EnableLights = false;
            Bees2_.LightScale = 1.00f;
            Bees2_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Bees2_.SpawnDistance = 0.1f;
            Bees2_.MinVelocity = new Vector3(-10.00f, -10.00f, -10.00f);
            Bees2_.MaxVelocity = new Vector3(10.00f, 10.00f, 10.00f);
            Bees2_.GravityStrength = 0.00f;
            Bees2_.EnableCollision = false;
            Bees2_.CollisionElasticity = 1.00f;
            Bees2_.EnableAttractor = true;
            Bees2_.AttractorStrength = 200.00f;
            Bees2_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(Bees2_);

            // Well emits 5 per second with zero velocity bounds and the attractor off. It is the
            // only emitter in this system with distortion enabled, at intensity -0.4, while both
            // Bees emitters keep 100 with distortion off.
            ParticleEmitter Well_ = new ParticleEmitter();
            Well_.Name = "Well";
            Well_.ParticlesPerSecond = 5;
            Well_.Lifetime = 1.00f;
            Well_.LifetimeRange = 0.00f;
            Well_.Burstable = false;
            Well_.BurstParticles = 10;
            Well_.LoopBurst = false;
            Well_.AllowFilter = false;
            Well_.Scale = 6.00f;
            Well_.ScaleRange = 0.00f;
            Well_.EnableBlended = false;
            Well_.Mask = engine.GetEntity<Texture2D>("ParticleSystems.Fire.Ember1");
            Well_.Color = Color.FromNonPremultiplied(255, 255, 255, 255);
            Well_.Diffuse = 1.00f;
            Well_.Emissive = 0.00f;
            Well_.FadeIn = 0.5f;
            Well_.FadeOut = 0.5f;
            Well_.FaceTowardsVelocity = false;
            Well_.VelocityBlur = 0.00f;
            Well_.EnableGradient = false;
            Well_.Gradient = null;
            Well_.BaseShift = 0.00f;
            Well_.LifeShift = 1.00f;
            Well_.LifeLoopShift = 0.00f;
            Well_.MaskShift = 0.00f;
            Well_.Noise = null;
            Well_.NoiseShift = 0.00f;
            Well_.NoiseTimeScale = 0.00f;
            Well_.EnableDistortion = true;
            Well_.DistortionIntensity = -0.4f;
            Well_.EnableLights = false;
            Well_.LightScale = 1.00f;
            // Well never assigns SpawnDistance, so it keeps whatever value a new ParticleEmitter
            // starts with, unlike the 0.1 set on both Bees emitters.
            Well_.EmitterType = Zendetix.Paragon.Graphics.EmitterType.Sphere;
            Well_.MinVelocity = new Vector3(0.00f, 0.00f, 0.00f);
            Well_.MaxVelocity = new Vector3(0.00f, 0.00f, 0.00f);
            Well_.GravityStrength = 0.00f;
            Well_.EnableCollision = false;
            Well_.CollisionElasticity = 0.5f;
            Well_.EnableAttractor = false;
            Well_.AttractorStrength = 100.00f;
            Well_.AttractorPosition = new Vector3(0.00f, 0.00f, 0.00f);
            collection.Add(Well_);
        }

	    /// <summary>
	    /// Every call constructs a new ParticleSystem. PopulateEmitters creates three new
	    /// ParticleEmitter objects for it, so no emitter is shared between returned systems.
	    /// </summary>
	    public static ParticleSystem GetEntity(Engine engine)
        {
            ParticleSystem entity = new ParticleSystem();
            PopulateEmitters(entity.Emitters, engine);
		    return entity;
	    }

    }
}
