namespace Entities__.Props__.Cable__
{
	/// <summary>
	/// Binds the "Take 001" clip to the cable cylinder skeleton.
	/// </summary>
	public class CableCylinderAnimation_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			return result;
		}
		
		public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation result = new Zendetix.Paragon.Graphics.Animation(engine);
			result.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.Cable.CableCylinderSkeleton");
			// This key must match the clip name stored in the compiled skeleton asset.
			result.AnimationKey = "Take 001";
			return result;
		}
	}
}
