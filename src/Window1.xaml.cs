/*
 * Defines a simple record holding a person's name, age and favorite movie, and fills the window's
 * lstItems list with six such records when Window_Loaded runs, after the constructor has built the
 * controls.
 */
using System.Windows;
using System.Windows.Controls;

namespace HDI_WPF_ListItemTemplate_cs
{
	public class MyPeopleData
	{
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public int Age { get; set; }
		public string FavoriteMovie { get; set; }
	}

public partial class Window1 : Window
{
	public Window1()
	{
		// Must run before any handler touches lstItems, because it creates the controls declared
		// in markup.
		InitializeComponent();
	}

	private void Window_Loaded(object sender, RoutedEventArgs e)
	{
		// Records go straight into Items, one entry each, in call order; setting ItemsSource later
		// while Items is non-empty would throw.
		lstItems.Items.Add(new MyPeopleData
			{
				FirstName = "Han",
				LastName = "Solo",
				Age = 45,
				FavoriteMovie = "Star Wars"
			});

		lstItems.Items.Add(new MyPeopleData
			{
				FirstName = "James",
				LastName = "Kirk",
				Age = 36,
				FavoriteMovie = "Star Trek"
			});

		lstItems.Items.Add(new MyPeopleData
			{
				FirstName = "Martha",
				LastName = "Jones",
				Age = 24,
				FavoriteMovie = "Dr. Who"
			});

		lstItems.Items.Add(new MyPeopleData
			{
				FirstName = "Will",
				LastName = "Smith",
				Age = 32,
				FavoriteMovie = "Independance Day"
			});

		lstItems.Items.Add(new MyPeopleData
			{
				FirstName = "Christian",
				LastName = "Bale",
				Age = 40,
				FavoriteMovie = "The Dark Knight"
			});

		lstItems.Items.Add(new MyPeopleData
			{
				FirstName = "Hugh",
				LastName = "Jackman",
				Age = 46,
				FavoriteMovie = "Wolverine"
			});
	}
}
}
