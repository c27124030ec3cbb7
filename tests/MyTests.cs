/*
 * Checks that every setting loads its default items and that running the application shows the
 * settings and saves them. The first test reads each property's default XML and compares its items
 * with the loaded collection. The second test runs the real message loop. An idle handler captures
 * the grid and closes the form, which ends `Run` so the assertions can execute.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using FileLister4.My;
using Xunit;

namespace FileLister4.Tests {
    
    public class MyTests {
        
        /// <summary>
        /// Assigned by `CloseMainForm` while `Run` is still looping, and read only after `Run`
        /// returns.
        /// </summary>
        private PropertyGrid grid;
        
        [Fact]
        public void EverySettingLoadsTheItemsOfItsDefault() {
            MySettings settings = MySettingsProperty.Settings;
            Assert.Equal(new[] { "National Instruments|DASYLab", "National Instruments|ULx" }, settings.ProgFilter.Cast<string>());
            int count = 0;
            foreach (PropertyInfo property in typeof(MySettings).GetProperties()) {
                DefaultSettingValueAttribute attribute = property.GetCustomAttribute<DefaultSettingValueAttribute>();
                if (attribute == null) {
                    continue;
                }
                // The default is an XML-serialised string array, so its items are the `string`
                // children of the root, such as the two `ProgFilter` entries above.
                var items = XDocument.Parse(attribute.Value).Root.Elements("string").Select(e => e.Value).ToList();
                Assert.NotEmpty(items);
                Assert.Equal(items, ((StringCollection)property.GetValue(settings)).Cast<string>());
                count++;
            }
            // Counts only properties that carry a default, so adding or removing such a setting
            // changes 23.
            Assert.Equal(23, count);
        }
        
        [Fact]
        public void RunShowsTheSettingsAndSavesThemOnShutdown() {
            bool saved = false;
            MySettingsProperty.Settings.SettingsSaving += (sender, e) => saved = true;
            // `Run` does not return until the form closes, so closing has to happen from inside
            // the loop.
            Application.Idle += this.CloseMainForm;
            MyProject.Application.Run(new string[0]);
            Assert.Same(MySettingsProperty.Settings, this.grid.SelectedObject);
            Assert.True(saved);
        }
        
        private void CloseMainForm(object sender, EventArgs e) {
            // Unsubscribes first so that later idle events do not touch a form that is already
            // closed.
            Application.Idle -= this.CloseMainForm;
            // The first open form is the main form, and its only control is the grid added in
            // `OnCreateMainForm`.
            this.grid = (PropertyGrid)Application.OpenForms[0].Controls[0];
            Application.OpenForms[0].Close();
        }
    }
}
