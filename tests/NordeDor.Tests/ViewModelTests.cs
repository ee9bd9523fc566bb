/*
 * Checks the NordeDor view models' setter rules through PropertyChanged: leg route fields ignore
 * null, past leg dates are moved forward, every string property of a passenger raises its own
 * name, and the main window reports the index it selects and shows the assembly version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using NordeDor.ViewModel;
using Xunit;

namespace NordeDor.Tests
{
    public class ViewModelTests
    {
        /// <summary>
        /// The returned list is filled by the handler as events fire, so it must be taken before
        /// the changes it should record.
        /// </summary>
        static List<string> Raised(INotifyPropertyChanged viewModel)
        {
            var names = new List<string>();
            viewModel.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void LegRouteIgnoresNull()
        {
            var leg = new LegViewModel { From = "PEK", To = "SHA" };
            var raised = Raised(leg);

            // Null is ignored: the value stays and no event is raised.
            leg.From = null;
            leg.To = null;

            Assert.Equal("PEK", leg.From);
            Assert.Equal("SHA", leg.To);
            Assert.Empty(raised);
        }

        [Theory]
        [InlineData("DepartureDate")]
        [InlineData("ArrivalDate")]
        public void LegDatesStayInTheFuture(string name)
        {
            // Reflection lets one test cover both date properties.
            var property = typeof(LegViewModel).GetProperty(name);
            var leg = new LegViewModel();
            var raised = Raised(leg);

            var yesterday = DateTime.Now.AddDays(-1);
            property.SetValue(leg, yesterday);
            // A date one day past comes back one year later, and exactly one event with the
            // property's name is raised.
            Assert.Equal(yesterday.AddYears(1), property.GetValue(leg));
            Assert.Equal(new[] { name }, raised);

            var soon = DateTime.Now.AddMinutes(1);
            // A date a minute ahead is in the future, so it is kept unchanged.
            property.SetValue(leg, soon);
            Assert.Equal(soon, property.GetValue(leg));

            // Today's midnight is not moved a year on; being past, it reads as now.
            var before = DateTime.Now;
            property.SetValue(leg, DateTime.Today);
            var read = (DateTime)property.GetValue(leg);
            // The stored value must fall between the times taken before and after the set.
            Assert.InRange(read, before, DateTime.Now);
        }

        [Fact]
        public void AirPassengerRaisesEachPropertyName()
        {
            var passenger = new AirPassengerViewModel();
            var raised = Raised(passenger);

            foreach (var property in typeof(AirPassengerViewModel).GetProperties())
            {
                // Only string properties are set, since "x" fits no other type.
                if (property.PropertyType != typeof(string)) continue;
                raised.Clear();
                property.SetValue(passenger, "x");
                Assert.Equal(new[] { property.Name }, raised);
                Assert.Equal("x", property.GetValue(passenger));
            }
        }

        [Fact]
        public void MainWindowRaisesSelectedIndexAndShowsVersion()
        {
            var main = new MainWindowViewModel();
            var raised = Raised(main);

            main.SelectedIndex = 2;

            Assert.Equal(new[] { "SelectedIndex" }, raised);
            var version = typeof(MainWindowViewModel).Assembly.GetName().Version;
            Assert.Equal("version: " + version.ToString(3), main.HeaderText);
        }
    }
}
