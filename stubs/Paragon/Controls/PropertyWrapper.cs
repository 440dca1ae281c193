// Stand-in for the engine (Zendetix.Paragon): the object a PropertyGrid edits.
namespace Zendetix.Paragon.Controls
{
	/// <summary>
	/// Wraps the object a PropertyGrid edits and sets its properties by name.
	/// </summary>
	public class PropertyWrapper
	{
		public PropertyWrapper(object target)
		{
			Target = target;
		}

		public object Target { get; private set; }

		public void SetValue(string name, object data)
		{
			Target.GetType().GetProperty(name).SetValue(Target, data);
		}
	}
}
