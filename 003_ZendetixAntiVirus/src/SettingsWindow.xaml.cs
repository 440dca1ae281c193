/*
 * WPF settings window code-behind; its constructor only loads its XAML-declared layout.
 */
using System.Windows;

namespace Zendetix.AntiVirus
{
	public partial class SettingsWindow : Window
	{
		#region Constructor

		public SettingsWindow()
		{
			InitializeComponent();
		}

		#endregion
	}
}
