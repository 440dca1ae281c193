using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Zendetix.Tests
{
	/// <summary>
	/// The build puts the content library beside each program under the name the engine loads.
	/// </summary>
	public class BuildTests
	{
		[Fact]
		public void EntitiesDatStandsBesideTheProgram()
		{
			var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Entities.dat");
			Assert.Equal("Entities", AssemblyName.GetAssemblyName(path).Name);
		}
	}
}
