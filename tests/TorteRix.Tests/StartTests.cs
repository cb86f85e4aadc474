/*
 * Runs the form through FormHelper and checks its start-up state: the title, a hidden split
 * container, verou set to 1, a current clock, a loaded logo and icon, and an attached menu strip.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteRix.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartKeepsTheTrialLockAndShowsClockAndLogo()
        {
            FormHelper.Run(form =>
            {
                Assert.Equal("SM MESS COPYRIGHT © 2015", form.Text);
                Assert.False(FormHelper.Field<SplitContainer>(form, "splitContainer1").Visible);
                Assert.Equal(1, FormHelper.Field<int>(form, "verou"));

                Label clock = FormHelper.Field<Label>(form, "Heure_reel");
                // The difference is negative when the label shows an earlier time, so 10:00:00
                // shown at 10:00:30 passes, while a label a minute or more ahead fails.
                Assert.True(TimeSpan.Parse(clock.Text) - DateTime.Now.TimeOfDay < TimeSpan.FromMinutes(1));
                Assert.NotNull(FormHelper.Field<PictureBox>(form, "choix_logo").Image);
                Assert.NotNull(form.Icon);
                Assert.Contains(FormHelper.Field<MenuStrip>(form, "menuStrip1"), form.Controls.Cast<Control>());
            });
        }
    }
}
