namespace Entities__.Props__.Checkpoint__
{
	public class LevelTransition_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return result;
		}
		
		/// <summary>
		/// Appends one particle system resolved by key. It is tagged "PropParticleSystem 2" and
		/// placed at Y -4.503783, with X and Z at zero.
		/// </summary>
		public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropParticleSystem temp = new Zendetix.Paragon.Graphics.PropParticleSystem();
			temp.Tags.Name = "PropParticleSystem 2";
			temp.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Spawn.CheckPointParticles");
			temp.Position = new Microsoft.Xna.Framework.Vector3(0.0F, (-4.503783F), 0.0F);
			collection.Add(temp);
		}
		
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.PropMaterial temp = new Zendetix.Paragon.Graphics.PropMaterial();
			// Wraps LevelTransitionMaterial by key with neutral 128 grey colours. Blended with
			// Alpha 0.2 is the same setting Backward_ and Forward_ use.
			temp.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Props.Checkpoint.LevelTransitionMaterial");
			temp.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			temp.Blended = true;
			temp.Alpha = 0.2F;
			collection.Add(temp);
		}
		
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop result = new Zendetix.Paragon.Graphics.Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.EmailClient.GlassFlooringTileModel");
			result.Animation = null;
			result.Usage = (Zendetix.Paragon.Graphics.PropUsage)(0);
			result.Mapping = (Zendetix.Paragon.Graphics.PropMapping)(2);
			result.AllowSight = true;
			PopulateParticles(result.Particles, engine);
			PopulateMaterials(result.Materials, engine);
			return result;
		}
	}
}
