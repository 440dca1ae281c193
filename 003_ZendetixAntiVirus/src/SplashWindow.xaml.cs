/*
 * WPF splash window code-behind whose constructor only calls InitializeComponent to build the
 * window its XAML declares.
 */
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media.Animation;

namespace Zendetix.AntiVirus
{
	public partial class SplashWindow : Window
	{
		#region Constructor

		public SplashWindow()
		{
			InitializeComponent();
		}

		#endregion
	}
}
