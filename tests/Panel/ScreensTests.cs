/*
 * Drives the running panel program from the test thread. Each test shows a screen by reading an
 * IScreenAdapter property of Globals and calling Show on the program's thread, then reads the
 * visible screen back through PanelProgram.ShownScreen. Tags are found by reflecting on the public
 * fields of Tags and reading them from Globals.Tags. A test writes a tag's Value and reads control
 * properties inside one OnUi call, so it sees the update without waiting. The constructor waits
 * for SPLASH and Dispose shows SPLASH again, so every test starts on the same screen of the one
 * shared program instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;
using Screen = Peldevio.ApplicationFramework.Controls.Controls.Form;

namespace Tests.Panel
{
    /// <summary>
    /// Opens every screen of the running program through Globals.&lt;Screen&gt;.Show() and checks that its
    /// controls are there and that its bound controls follow the tags written through Globals.Tags.
    /// </summary>
    [Collection("Panel program")]
    public class ScreensTests : System.IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this wait runs before every test; the
        /// first call also starts the program, because ShownScreen reaches PanelProgram.Window.
        /// </summary>
        public ScreensTests()
        {
            // The program has started once its start screen has handed over to SPLASH.
            Assert.True(PanelProgram.WaitFor(() => PanelProgram.ShownScreen() is SPLASH), "The program did not reach SPLASH.");
        }

        /// <summary>
        /// Going back to SPLASH after each test lets the next constructor find it shown at once, so
        /// a screen left open by a failing test does not carry over.
        /// </summary>
        public void Dispose()
        {
            Show(typeof(Globals).GetProperty("SPLASH"));
        }

        /// <summary>
        /// The property type is compared exactly, so a property typed as anything other than
        /// IScreenAdapter itself is not treated as a screen.
        /// </summary>
        private static IEnumerable<PropertyInfo> ScreenProperties()
        {
            return typeof(Globals).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(IScreenAdapter));
        }

        /// <summary>
        /// The returned true only satisfies OnUi's Func&lt;T&gt;. The screen read back may not be
        /// the one requested when a screen hands over as it opens, as Home does to SPLASH.
        /// </summary>
        private static Screen Show(PropertyInfo screenProperty)
        {
            PanelProgram.OnUi(() =>
            {
                ((IScreenAdapter)screenProperty.GetValue(null, null)).Show();
                return true;
            });
            return PanelProgram.ShownScreen();
        }

        /// <summary>
        /// An unknown name makes GetField return null, and the following GetValue call then throws.
        /// </summary>
        private static DataItemBase Tag(string name)
        {
            return (DataItemBase)typeof(Tags).GetField(name).GetValue(Globals.Tags);
        }

        /// <summary>
        /// A brush is reduced to its start and end colors, so two brushes compare by color.
        /// Anything else goes through Convert.ToString, which turns null into an empty string.
        /// </summary>
        private static string Describe(object shown)
        {
            var brush = shown as Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF;
            return brush != null ? brush.StartColor + "/" + brush.EndColor : System.Convert.ToString(shown);
        }

        [Fact]
        public void EveryScreenOpensInTheProgramWindowWithItsControls()
        {
            var failures = new List<string>();
            foreach (var screenProperty in ScreenProperties())
            {
                var screen = Show(screenProperty);
                // Home hands over to SPLASH as it opens.
                string expected = screenProperty.Name == "Home" ? "SPLASH" : screenProperty.Name;
                // Screens are matched by type name against the property name.
                if (screen == null || screen.GetType().Name != expected)
                {
                    failures.Add(screenProperty.Name + " is not the screen shown");
                    continue;
                }
                // Only direct child controls with Visible set count. LOGIN is the one screen
                // allowed to show none.
                int shown = PanelProgram.OnUi(() => screen.Controls.Cast<Control>().Count(control => control.Visible));
                if (shown == 0 && screenProperty.Name != "LOGIN")
                    failures.Add(screenProperty.Name + " shows no control");
            }
            // Failures are collected rather than asserted one by one, so a single run reports
            // every failing screen.
            Assert.Empty(failures);
        }

        [Fact]
        public void EveryBoundControlFollowsItsTag()
        {
            var failures = new List<string>();
            int bindings = 0;
            foreach (var screenProperty in ScreenProperties())
            {
                var screen = Show(screenProperty);
                PanelProgram.OnUi(() =>
                {
                    foreach (var control in screen.Controls.Cast<Control>())
                    {
                        // The bindings are copied to a list before tag values are written inside
                        // the loop.
                        foreach (var binding in control.DataBindings.OfType<DynamicBinding>().ToList())
                        {
                            // The path must start with "Tags."; cutting those five characters
                            // gives the field name, e.g. "Tags.AIN2_ST_Text" becomes
                            // "AIN2_ST_Text".
                            var path = ((DataItemProxy)binding.DataSource).Path;
                            var tag = Tag(path.Substring("Tags.".Length));
                            var property = control.GetType().GetProperty(binding.PropertyName);
                            var seen = new List<string>();
                            // Boolean and text values alternate. A binding passes once its
                            // property shows at least two distinct descriptions across the four
                            // writes, e.g. a Visible binding giving True and False.
                            foreach (var value in new object[] { true, "12", false, "34" })
                            {
                                tag.Value = new VariantValue(value);
                                seen.Add(Describe(property.GetValue(control, null)));
                            }
                            bindings++;
                            if (seen.Distinct().Count() < 2)
                                failures.Add(screen.Name + "." + control.Name + "." + binding.PropertyName + " does not follow " + path);
                        }
                    }
                    return true;
                });
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
            // Without this count the test would also pass if no binding were found; more than 600
            // must have been checked.
            Assert.True(bindings > 600, bindings + " bindings");
        }

        [Theory]
        [InlineData("ACCDIAG6", "m_C1STAT", "ACCDIAG_C1STAT_Text")]
        [InlineData("CHEMCFG", "m_CNUM", "CHEMCFG_CNUM_Text")]
        [InlineData("ADCDU", "m_Display", "ADCDU_Display_Text")]
        [InlineData("AIN2", "m_ST", "AIN2_ST_Text")]
        [InlineData("AUTOAI", "m_ST", "AUTOAI_ST_Text")]
        public void ValueControlShowsTheTagOfItsName(string screenName, string controlName, string tagName)
        {
            var screen = Show(typeof(Globals).GetProperty(screenName));
            var shown = PanelProgram.OnUi(() =>
            {
                // The write and the read run in the same OnUi call, so the value is read right
                // after the update.
                Tag(tagName).Value = new VariantValue("57");
                var control = (Peldevio.ApplicationFramework.Controls.Controls.TextBase)screen.Controls.Find(controlName, false).Single();
                return control.Value.ToString();
            });
            Assert.Equal("57", shown);
        }

        [Fact]
        public void AutoSizedLabelTakesTheSizeOfItsValueAndAFixedOneKeepsItsSize()
        {
            var screen = Show(typeof(Globals).GetProperty("DIO"));
            var bounds = PanelProgram.OnUi(() =>
            {
                // m_DIstate: left auto-sized by the designer at 12x21 with a 28 px font; m_Text4: AutoSize = false, 220x48.
                var state = screen.Controls.Find("m_DIstate", false).Single();
                var caption = (Peldevio.ApplicationFramework.Controls.Controls.Label)screen.Controls.Find("m_Text4", false).Single();
                Tag("DIO_DIstate_Text").Value = new VariantValue("ON");
                // Rectangle is a value type, so this keeps the bounds for "ON" before "OFF" is
                // written and the label resizes.
                var on = state.Bounds;
                Tag("DIO_DIstate_Text").Value = new VariantValue("OFF");
                caption.Text = "STATE OF THE DIGITAL INPUT:";
                return new[] { on, state.Bounds, caption.Bounds };
            });
            Assert.Equal(new System.Drawing.Point(437, 154), bounds[0].Location);
            Assert.True(bounds[0].Width >= 40 && bounds[0].Height >= 28, "ON in " + bounds[0]);
            Assert.True(bounds[1].Width > bounds[0].Width, "OFF in " + bounds[1]);
            Assert.Equal(new System.Drawing.Rectangle(220, 154, 220, 48), bounds[2]);
        }

        [Fact]
        public void CustomerRunScreenShowsItsRowsAndViewLabelsFollowTheirTags()
        {
            var screen = Show(typeof(Globals).GetProperty("CUSTRT1"));
            var result = PanelProgram.OnUi(() =>
            {
                var names = new[] { "m_T1", "m_NUM1", "m_DESC1", "m_VAL1", "m_UNIT1", "m_Reset1Button", "m_T8", "m_UNIT8", "m_Reset8Button", "m_TouchKey24", "m_BackButton" };
                var controls = names.Select(name => screen.Controls.Find(name, false).Single()).ToList();
                // Every ordered pair of distinct controls must not overlap: with 11 controls that
                // is 110 checks.
                bool apart = controls.All(a => controls.All(b => a == b || !a.Bounds.IntersectsWith(b.Bounds)));
                bool inside = controls.All(c => screen.ClientRectangle.Contains(c.Bounds));
                // Setting the tag to false and then to true checks that m_Text9's visibility
                // follows it both ways.
                Tag("CUSTRT1_Text9_Enabled").Value = new VariantValue(false);
                bool hidden = !screen.Controls.Find("m_Text9", false).Single().Visible;
                Tag("CUSTRT1_Text9_Enabled").Value = new VariantValue(true);
                bool shown = screen.Controls.Find("m_Text9", false).Single().Visible;
                // The control count and the four results are joined into one string, so a single
                // assertion reports all of them.
                return screen.Controls.Count + " " + apart + " " + inside + " " + hidden + " " + shown;
            });
            Assert.Equal("61 True True True True", result);
        }

        [Fact]
        public void EditingAUnitKeepsTheDescriptionOfItsRow()
        {
            var screen = Show(typeof(Globals).GetProperty("CUSTRT1"));
            var texts = PanelProgram.OnUi(() =>
            {
                var desc = (Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric)screen.Controls.Find("m_DESC3", false).Single();
                var unit = (Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric)screen.Controls.Find("m_UNIT3", false).Single();
                desc.Text = "PUMP C";
                // This reads the private delegate field behind the InputValueChanged event of the
                // unit control and invokes it as the control would on operator input.
                var input = (System.Delegate)typeof(Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric)
                    .GetField("InputValueChanged", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(unit);
                // DynamicInvoke wraps any exception thrown by a handler in
                // TargetInvocationException. Catching it lets the test still check both texts
                // after a handler fails partway.
                try
                {
                    // The operator's input as the control reports it; sending it on needs the serial line.
                    input.DynamicInvoke(unit, new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs("", "GAL"));
                }
                catch (TargetInvocationException)
                {
                }
                // The row's description must still read "PUMP C" after the unit changes to "GAL".
                return desc.Text + "/" + unit.Text;
            });
            Assert.Equal("PUMP C/GAL", texts);
        }

        [Fact]
        public void TextLibraryGroupsHoldTheirTexts()
        {
            var library = Globals.TextLibrary;
            // Reads the text library directly, without a screen or the program's thread: it checks
            // one group's size and the message stored for one value in each of two other groups.
            Assert.Equal(24, library.AdcAinLabels.Messages.Count);
            Assert.Equal("ASCII", library.SerialFormat.Messages.Single(item => item.Value == 0).Message);
            Assert.Equal("Calculated kg / m³", library.CalculatedDensity.Messages.Single(item => item.Value == 3).Message);
        }
    }
}
