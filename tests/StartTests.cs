/*
 * Checks a freshly shown Form1: MF1 is selected, only lock type and initialisation are usable, and
 * the main start and end times are preset.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace L4_VS2008_EN.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartChoosesMF1AndLeavesOnlyTheLockTypeAndInitialisationUsable()
        {
            using (Desk desk = new Desk())
            {
                Assert.Equal("MF1", desk.Get<ComboBox>("cbLockType").SelectedItem);
                Assert.False(desk.Get<GroupBox>("groupBoxInit").Enabled);
                Assert.False(desk.Get<Panel>("panelMain").Enabled);
                Assert.False(desk.Get<Button>("btnCheckIssuer").Enabled);
                Assert.False(desk.Get<Button>("btnCompareReg").Enabled);

                DateTime start = desk.Get<DateTimePicker>("datePickerStartMain").Value.Date + desk.Get<DateTimePicker>("timePickerStartMain").Value.TimeOfDay;
                DateTime end = desk.Get<DateTimePicker>("datePickerEndMain").Value.Date + desk.Get<DateTimePicker>("timePickerEndMain").Value.TimeOfDay;
                // The start must lie 59 to 90 seconds before now.
                Assert.InRange(DateTime.Now - start, TimeSpan.FromSeconds(59), TimeSpan.FromSeconds(90));
                // The end is tomorrow at 13:00.
                Assert.Equal(DateTime.Today.AddDays(1).AddHours(13), end);
            }
        }
    }
}
