/*
 * Defines the WPF application class; its constructor adds no behavior beyond the base Application.
 */
using System.Windows;

namespace Project.Complex.Shell
{
	public partial class App : Application
	{
		#region constructors

		public App()
		{
		}

		#endregion // construtors
	}
}
