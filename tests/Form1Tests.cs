/*
 * Drives the real Form1 window and checks the text of every message box its convert button shows.
 * Convert runs the form on its own STA thread, types into txtnum, clicks btnconvertir and gathers
 * each box through a timer that reads the box's non-public UIAMessage property and closes it. The
 * expected lists show one box per three-digit group, lowest group first.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace leters_numbers.Tests
{
    public class Form1Tests
    {
        // Types the text into the real window, clicks its button and returns the text of each
        // message box shown, in order. Under Mono a message box is a MessageBoxForm in
        // Application.OpenForms; a timer reads and closes each one while the click's modal loop runs.
        static List<string> Convert(string text)
        {
            var shown = new List<string>();
            // The form runs on a new thread so it can be given the STA apartment that Windows
            // Forms needs.
            var thread = new Thread(() =>
            {
                using (var form = new Form1())
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    form.Show();
                    form.Controls["txtnum"].Text = text;
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form open in Application.OpenForms)
                        {
                            // Skips every other open form, including Form1 itself.
                            if (open.GetType().Name != "MessageBoxForm") continue;
                            shown.Add((string)open.GetType().GetProperty("UIAMessage",
                                BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open));
                            open.Close();
                            // Handles one box per tick so the loop does not go on over a
                            // collection that Close has just changed.
                            break;
                        }
                    };
                    timer.Start();
                    ((Button)form.Controls["btnconvertir"]).PerformClick();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // If a box is never closed the click never returns, so the test fails after 30 seconds
            // instead of hanging.
            Assert.True(thread.Join(30000), "the click did not return");
            return shown;
        }

        [Fact]
        public void SpellsEachGroupFromTheLowestUp()
        {
            Assert.Equal(new[] { "5,6,7,Quinientos Sesenta y Siete", "2,3,4,Doscientos Treinta y Cuatro Mil", "0,0,1, Un Millón" },
                Convert("1234567"));
        }

        [Theory]
        [InlineData("31", new[] { "0,3,1, Treinta y Uno" })]
        [InlineData("21000", new[] { "0,0,0,", "0,2,1, Veintiun Mil" })]
        [InlineData("1000", new[] { "0,0,0,", "0,0,1, Mil" })]
        [InlineData("1000 ", new[] { "0,0,0,", "0,0,1, Mil" })]
        [InlineData("1000000", new[] { "0,0,0,", "0,0,0,", "0,0,1, Un Millón" })]
        [InlineData("5000000000", new[] { "0,0,0,", "0,0,0,", "0,0,0, Millones", "0,0,5, Cinco Mil" })]
        public void JoinsTensUnitsAndThousands(string text, string[] expected)
        {
            Assert.Equal(expected, Convert(text));
        }

        [Theory]
        [InlineData("100", "1,0,0,Cien")]
        [InlineData("115", "1,1,5,Ciento Quince")]
        public void ReadsCienAloneAndCientoBeforeTheRest(string text, string expected)
        {
            Assert.Equal(new[] { expected }, Convert(text));
        }

        [Theory]
        [InlineData("")]
        [InlineData("doce")]
        [InlineData("-5")]
        public void ShowsNothingForInputThatIsNotAWholeNumber(string text)
        {
            // An empty list means no box was shown at all.
            Assert.Empty(Convert(text));
        }
    }
}
