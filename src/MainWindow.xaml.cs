/*
 * Defines the main WPF window; its constructor only builds the content declared in its XAML.
 */
#region Using Directives

using System.Windows;

#endregion

namespace Project.Complex.Shell
{
	public partial class MainWindow : Window
	{
		#region Constructors

		public MainWindow()
		{
			this.InitializeComponent();
		}

		#endregion Constructors
	}
}
