/*
 * Shows a ShowApp form and checks its label and text box against the clock and the command-line
 * arguments.
 */
using System;
using Xunit;

namespace AppShow.Tests
{
    public class ShowAppTests
    {
        [Fact]
        public void ShowsTheStartTime()
        {
            // The lower bound is one second early, which allows for a shown time coarser than
            // DateTime.Now.
            var before = DateTime.Now.AddSeconds(-1);
            using (var form = new ShowApp())
            {
                form.Show();
                var text = form.Controls["lblShow"].Text;
                Assert.StartsWith("Started at: ", text);
                var shown = DateTime.Parse(text.Substring("Started at: ".Length));
                Assert.InRange(shown, before, DateTime.Now);
            }
        }

        [Fact]
        public void ListsTheParametersOwnFileNameFirst()
        {
            using (var form = new ShowApp())
            {
                form.Show();
                // Each argument goes on its own line, the program's file name first, with a
                // trailing newline.
                var expected = string.Join(Environment.NewLine, Environment.GetCommandLineArgs()) + Environment.NewLine;
                Assert.Equal(expected, form.Controls["txtParams"].Text);
            }
        }
    }
}
