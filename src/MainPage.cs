/*
 * A Page subclass with an empty constructor and no members of its own.
 */
namespace UnoWeather
{
	public class MainPage : Windows.UI.Xaml.Controls.Page
	{
		public MainPage()
		{
		}
	}
}
