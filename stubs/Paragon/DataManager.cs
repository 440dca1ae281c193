// Stand-in for the engine (Zendetix.Paragon): baked level data; the data files are not part of the project.
using System;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Reads baked data by file and offset. The data files are not part of the project, so each
	/// read gives a blank object of the asked type.
	/// </summary>
	public class DataManager
	{
		public T GetData<T>(string path, long index = 0)
		{
			return (T)Activator.CreateInstance(typeof(T), true);
		}
	}
}
