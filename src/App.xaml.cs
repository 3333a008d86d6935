using System.Windows;

namespace HDI_WPF_ListItemTemplate_cs
{
	public partial class App : Application
	{
	}
}
