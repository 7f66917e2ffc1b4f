/*
 * Checks that the uret form writes text matching the Entry pattern into its lblkelimevecumle
 * label, both when first shown and after btnuret is clicked; controls are looked up by name in
 * form.Controls, so both must sit directly on the form.
 */
using System.Windows.Forms;
using Xunit;

namespace KelimeveCumleUret.Tests
{
    public class UretTests
    {
        // "word - word | sentence - sentence", as GetKelimevecumle gives it
        const string Entry = @"^\S.* - .+ \| .+ - .+$";

        [Fact]
        public void ShowingTheFormFillsTheLabelWithAnEntry()
        {
            using (var form = new uret())
            {
                form.Show();
                Assert.Matches(Entry, form.Controls["lblkelimevecumle"].Text);
            }
        }

        [Fact]
        public void ClickingTheButtonFillsTheLabelWithAnEntryAgain()
        {
            using (var form = new uret())
            {
                form.Show();
                Control label = form.Controls["lblkelimevecumle"];
                // Cleared so the assertion can only pass if the click itself writes a new entry,
                // not text left from Show.
                label.Text = "";
                ((Button)form.Controls["btnuret"]).PerformClick();
                Assert.Matches(Entry, label.Text);
            }
        }
    }
}
