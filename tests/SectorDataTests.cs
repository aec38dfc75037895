/*
 * Writes and reads the raw read/write sector through a registered Desk, and checks that a changed
 * sector key blocks access until the read key matches it.
 */
using System.Windows.Forms;
using Xunit;

namespace L4_VS2008_EN.Tests
{
    public class SectorDataTests
    {
        /// <summary>
        /// Sets the six fields name1 to name6 to 1 through 6, so new key and read key get the same
        /// values.
        /// </summary>
        private static void Key(Desk desk, string name)
        {
            for (int i = 1; i <= 6; i++)
                desk.Get<NumericUpDown>(name + i).Value = i;
        }

        [Fact]
        public void WrittenDataIsReadBack()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                desk.Get<TextBox>("txtWriteData").Text = "hello";
                Assert.Null(desk.Click("btnWriteData"));
                // The read returns 48 characters, hello plus 43 NULs, and 49 characters are
                // refused.
                Assert.Equal("Data: hello" + new string('\0', 43), desk.Click("btnReadData"));

                desk.Get<TextBox>("txtWriteData").Text = new string('x', 49);
                Assert.Equal("Data too Long", desk.Click("btnWriteData"));
            }
        }

        [Fact]
        public void ChangedKeyGuardsTheSector()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                desk.Get<TextBox>("txtWriteData").Text = "hello";
                Assert.Null(desk.Click("btnWriteData"));
                Key(desk, "numNewKey");
                Assert.Null(desk.Click("btnChangeKey"));

                // The old key now fails both reading and a second key change with error 16.
                Assert.Equal("Error Code: 16", desk.Click("btnReadData"));
                Assert.Equal("Error Code: 16", desk.Click("btnChangeKey"));
                Key(desk, "numWriteReadKey");
                Assert.StartsWith("Data: hello\0", desk.Click("btnReadData"));
            }
        }
    }
}
