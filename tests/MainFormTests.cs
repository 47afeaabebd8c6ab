/*
 * Shows MainForm, clicks its one button and checks the button's label and the greeting its message
 * box shows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainFormTests
{
    [Fact]
    public void HelloButtonShowsTheGreeting()
    {
        using (var form = new MainForm())
        {
            form.Show();
            Button hello = form.Controls.OfType<Button>().Single();

            string text = MessageBoxes.TextShownBy(hello.PerformClick);

            Assert.Equal("Hello", hello.Text);
            Assert.Equal("Hello! Windows!", text);
        }
    }
}
