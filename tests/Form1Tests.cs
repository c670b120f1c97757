/*
 * Drives Form1 through reflection. Open sets the invariant culture, shows the form and types U and
 * B into its private text boxes, and the tests then read the private result labels, press the
 * close button and look for the help page beside the assembly. Field looks fields up by name, so
 * renaming a designer field breaks these tests.
 */
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

public class Form1Tests
{
	static T Field<T>(Form1 form, string name)
	{
		return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	static Form1 Open(string u, string b)
	{
		// Makes the dotted inputs and expected texts independent of the machine's culture.
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		var form = new Form1();
		// Showing the form raises Load before either input is typed.
		form.Show();
		Field<TextBox>(form, "InputUEdt").Text = u;
		Field<TextBox>(form, "InputBEdt").Text = b;
		return form;
	}

	[Fact]
	public void TypingUAndBShowsTheFourMeasures()
	{
		var form = Open("314.16", "10");
		Assert.Equal("40 mm", Field<Label>(form, "ErgRTxt").Text);
		Assert.Equal("23.09 mm", Field<Label>(form, "ErgATxt").Text);
		Assert.Equal("16.91 mm", Field<Label>(form, "ErgCTxt").Text);
		Assert.Equal("20.71 mm", Field<Label>(form, "ErgDTxt").Text);
		form.Close();
	}

	[Theory]
	[InlineData("InputUEdt", "")]
	[InlineData("InputBEdt", "zehn")]
	public void AnEmptyOrUnparsableFieldShowsNoResult(string field, string text)
	{
		var form = Open("314.16", "10");
		// Replacing one of two valid inputs checks that results are cleared, not merely never
		// filled.
		Field<TextBox>(form, field).Text = text;
		foreach (var name in new[] { "ErgRTxt", "ErgATxt", "ErgCTxt", "ErgDTxt" })
			Assert.Equal("", Field<Label>(form, name).Text);
		form.Close();
	}

	[Fact]
	public void CloseButtonClosesTheForm()
	{
		var form = Open("", "");
		Field<Button>(form, "CloseBtn").PerformClick();
		// Closing a shown modeless form disposes it, so IsDisposed proves the click closed it.
		Assert.True(form.IsDisposed);
	}

	[Fact]
	public void HelpPageStandsBesideTheProgram()
	{
		// CodeBase is a URI; LocalPath turns it into a directory path.
		var dir = Path.GetDirectoryName(new System.Uri(typeof(Form1).Assembly.CodeBase).LocalPath);
		Assert.True(File.Exists(Path.Combine(dir, "Mandala/plan_mandala.html")));
	}
}
