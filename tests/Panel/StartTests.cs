using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Tests.Panel
{
    [Collection("Panel program")]
    public class StartTests
    {
        [Fact]
        public void MainOpensHomeWhichShowsTheSplashScreenWithItsTexts()
        {
            var screen = PanelProgram.StartScreen;
            Assert.IsType<SPLASH>(screen);

            var texts = PanelProgram.OnUi(() => screen.Controls.OfType<Label>()
                .Where(label => label.Visible)
                .Select(label => label.Text + "@" + label.Left + "," + label.Top)
                .ToArray());
            Assert.Contains("Touch to Begin@84,450", texts);
            Assert.Contains("AccuFrac@84,5", texts);
            Assert.Contains("Automated Control and Data Acquisition@6,26", texts);
            Assert.Contains("A Century of Innovation@84,392", texts);

            // Home was shown first and handed over to SPLASH when it opened: it is cached and hidden.
            Assert.True(PanelProgram.OnUi(() => PanelProgram.Window.Controls.OfType<Home>().Single().IsCachedDeactivated));
            // The logo button lies over the texts across the whole screen.
            Assert.Equal("0,0,800,480", PanelProgram.OnUi(() =>
            {
                var logo = screen.Controls.OfType<Button>().Single();
                return logo.Left + "," + logo.Top + "," + logo.Width + "," + logo.Height;
            }));
        }
    }
}
