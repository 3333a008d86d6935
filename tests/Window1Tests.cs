/*
 * Verifies the window's list box item template binds exactly the public properties of
 * MyPeopleData, comparing sorted binding paths from the XAML source with sorted property names.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace HDI_WPF_ListItemTemplate_cs
{
	public class Window1Tests
	{
		[Fact]
		public void ItemTemplateBindsEveryPropertyOfMyPeopleData()
		{
			XNamespace wpf = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
			var xaml = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "../../../../src/Window1.xaml"));
			var template = xaml.Descendants(wpf + "ListBox").Single().Element(wpf + "ListBox.ItemTemplate");
			Assert.NotNull(template);
			// Only Text attributes count; trimming braces and "Binding " turns "{Binding Name}"
			// into "Name".
			var bound = template.Descendants().Attributes("Text").Select(a => a.Value.Trim('{', '}').Replace("Binding ", "")).OrderBy(n => n);
			var properties = typeof(MyPeopleData).GetProperties().Select(p => p.Name).OrderBy(n => n);
			Assert.Equal(properties, bound);
		}
	}
}
