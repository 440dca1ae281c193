/*
 * Two tests each build their own engine, fetch a particle system and an effect group by tag, and
 * check that their emitters and effects keep content order and values. They also check that the
 * entities these name, such as masks, a material and a nested particle system, resolve to non-null
 * values.
 */
using Xunit;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.Tests
{
	/// <summary>
	/// The engine builds particle systems and effect groups from their content classes, and the
	/// entities these name resolve through the engine.
	/// </summary>
	public class ContentParticlesTests
	{
		[Fact]
		public void ParticleSystemCarriesItsEmittersAndTheirMasksResolve()
		{
			var engine = new Engine(null);

			var system = engine.GetEntity<ParticleSystem>("ParticleSystems.Weapons.GrenadeBurst").GetSafeValue();

			// The index checks below (0, 2, 3) depend on this order.
			Assert.Equal(new[] { "Sparks", "Debris", "AOEBurst", "Smoke" }, system.Emitters.ConvertAll(e => e.Name));
			Assert.Equal(200u, system.Emitters[0].BurstParticles);
			Assert.Equal(EmitterType.Decal, system.Emitters[2].EmitterType);
			Assert.True(system.Emitters[2].EnableLights);
			Assert.NotNull(system.Emitters[0].Mask.GetSafeValue());
			Assert.NotNull(system.Emitters[3].Mask.GetSafeValue());
		}

		[Fact]
		public void EffectGroupCarriesItsDecalParticlesAndSoundInOrder()
		{
			var engine = new Engine(null);

			var group = engine.GetEntity<EffectGroup>("Effects.Weapons.GrenadeImpact").GetSafeValue();

			// With exactly three effects, the index checks below cover the whole group: decal,
			// then particles, then sound.
			Assert.Equal(3, group.Effects.Count);
			var decal = Assert.IsType<DecalEffect>(group.Effects[0]);
			Assert.Equal(1.25f, decal.Scale);
			Assert.Equal("Zendetix.Paragon.Shaders.DecalShader", decal.Material.GetSafeValue().Shader);
			var particles = Assert.IsType<ParticleEffect>(group.Effects[1]);
			// Only the emitter count is checked, not which particle system the effect names.
			Assert.Equal(4, particles.ParticleSystem.GetSafeValue().Emitters.Count);
			var audio = Assert.IsType<AudioEffect>(group.Effects[2]);
			Assert.Equal("MissileImpact", audio.CueName);
			Assert.False(audio.IsBeam);
		}
	}
}
