/*
 * Drives Form1 through a Desk for lock-type setup, registration, release and whole-card commands,
 * checking enabled states, sector lists and the message-box text each click returns. Each test
 * builds its own Desk, which writes a temporary card file holding A1B2C3D4, points the
 * process-wide ENCODER_CARD variable at it, and on dispose releases, closes the form and deletes
 * the file. That shared variable is why the assembly runs tests one at a time. A null from Click
 * means no message box appeared.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace L4_VS2008_EN.Tests
{
    public class EncoderTests
    {
        /// <summary>
        /// Cast throws if any item is not a boxed short, so this also checks the item type the
        /// lists are filled with.
        /// </summary>
        private static short[] Sectors(Desk desk, string comboBox)
        {
            return desk.Get<ComboBox>(comboBox).Items.Cast<short>().ToArray();
        }

        [Fact]
        public void InitialisationFillsTheMF1SectorListsAndDoors()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Click("btnInit"));

                Assert.True(desk.Get<GroupBox>("groupBoxInit").Enabled);
                Assert.False(desk.Get<ComboBox>("cbLockType").Enabled);
                // MF1 work sectors run 1 to 15, with 11 preselected for work and 12 for raw read
                // and write.
                Assert.Equal(Enumerable.Range(1, 15).Select(i => (short)i), Sectors(desk, "cbWorkSector"));
                Assert.Equal((short)11, desk.Get<ComboBox>("cbWorkSector").SelectedItem);
                Assert.Equal((short)12, desk.Get<ComboBox>("cbWriteReadSector").SelectedItem);
                // The park list is 0 followed by 2 to 15, fourteen values, so it has no sector 1.
                Assert.Equal(new short[] { 0 }.Concat(Enumerable.Range(2, 14).Select(i => (short)i)), Sectors(desk, "cbParkSector"));
                Assert.Equal(Enumerable.Range(1, 120).Select(i => (short)i), desk.Get<CheckedListBox>("clbPubDoor").Items.Cast<short>());
            }
        }

        [Theory]
        [InlineData("S70", 39)]
        [InlineData("S20", 4)]
        public void InitialisationSizesTheListsForTheLockType(string lockType, int sectors)
        {
            using (Desk desk = new Desk())
            {
                // The lock type must be chosen before btnInit, because initialisation sizes the
                // lists and then disables cbLockType.
                desk.Get<ComboBox>("cbLockType").SelectedItem = lockType;
                Assert.Null(desk.Click("btnInit"));

                // The last sector follows the lock type, 39 for S70 and 4 for S20, while the door
                // list stays at 120.
                Assert.Equal(sectors, Sectors(desk, "cbWorkSector").Last());
                Assert.Equal(sectors, Sectors(desk, "cbLiftSector6").Last());
                Assert.Equal(120, desk.Get<CheckedListBox>("clbPubDoor").Items.Count);
            }
        }

        [Fact]
        public void RF57TurnsOffTheOtherSectorListsAndRawAccess()
        {
            using (Desk desk = new Desk())
            {
                desk.Get<ComboBox>("cbLockType").SelectedItem = "RF57";
                Assert.Null(desk.Click("btnInit"));

                Assert.Equal(new short[] { 1 }, Sectors(desk, "cbWorkSector"));
                Assert.Equal(8, desk.Get<CheckedListBox>("clbPubDoor").Items.Count);
                // The second argument names the control in a failure message, so the loop reports
                // which one stayed enabled.
                foreach (string name in new[] { "cbShowSectorMain", "cbPubDoorSector", "cbExtendSector1", "cbLiftSector1", "cbWriteReadSector" })
                    Assert.False(desk.Get<ComboBox>(name).Enabled, name);
                foreach (string name in new[] { "btnWriteData", "btnReadData", "btnChangeKey" })
                    Assert.False(desk.Get<Button>(name).Enabled, name);
            }
        }

        [Fact]
        public void RegistrationLocksTheLayoutAndOpensTheMainPanel()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register(chooseSectors: d => d.Select("cbPubDoorSector", 2)));

                Assert.False(desk.Get<ComboBox>("cbWorkSector").Enabled);
                Assert.False(desk.Get<ComboBox>("cbParkSector").Enabled);
                Assert.True(desk.Get<Panel>("panelMain").Enabled);
                Assert.True(desk.Get<Button>("btnCheckIssuer").Enabled);
                Assert.False(desk.Get<GroupBox>("groupBoxExtRoom").Enabled);
                Assert.False(desk.Get<GroupBox>("groupBoxLift").Enabled);
                Assert.False(desk.Get<GroupBox>("groupBoxPark").Enabled);
                // Choosing a public-door sector makes the door list grow from 120 to 480 entries.
                Assert.Equal(Enumerable.Range(1, 480).Select(i => (short)i), desk.Get<CheckedListBox>("clbPubDoor").Items.Cast<short>());
            }
        }

        [Fact]
        public void RegistrationRefusesABadCodeOrLayout()
        {
            using (Desk desk = new Desk())
            {
                // The code is one character short: Register gives the fourth box Substring(12,
                // Math.Min(4, 3)), so txtRegCode4 gets CDE and registration fails.
                Assert.Equal("Registration Code Error", desk.Register("0123456789ABCDE", d =>
                {
                    d.Select("cbShowSectorMain", 3);
                    d.Select("cbExtendSector1", 13);
                    d.Select("cbShowSector1", 4);
                    d.Select("cbExtendSector1", 14);
                    Assert.False(d.Get<ComboBox>("cbShowSector2").Enabled);
                }));
                // A refused registration leaves btnInit usable, so the same Desk retries with the
                // full code and a layout where both sectors are 3.
                Assert.Equal("Show Sector Main and Public Door Sector must be different", desk.Register(chooseSectors: d =>
                {
                    d.Select("cbShowSectorMain", 3);
                    d.Select("cbPubDoorSector", 3);
                }));
                Assert.Equal("6 Lift Sectors must be used together", desk.Register(chooseSectors: d => d.Select("cbLiftSector1", 2)));
                // After three refusals the main panel is still closed and the layout still
                // editable.
                Assert.False(desk.Get<Panel>("panelMain").Enabled);
                Assert.True(desk.Get<ComboBox>("cbWorkSector").Enabled);
            }
        }

        [Fact]
        public void ChiefAndRecycledCardsAreReadBack()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                // Card text is the ID from the card file, then the card kind; a fresh file reads
                // as a blank card.
                Assert.Equal("A1B2C3D4\r\nBlank Card", desk.ReadCard());

                Assert.Null(desk.Click("btnChiefCard"));
                Assert.Equal("A1B2C3D4\r\nChief Card", desk.ReadCard());

                Assert.Null(desk.Click("btnRecycleCard"));
                Assert.Equal("A1B2C3D4\r\nRoom Clear Card", desk.ReadCard());
            }
        }

        [Fact]
        public void ReadCardIDShowsTheCardOnTheEncoder()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                Assert.Equal("Card ID: A1B2C3D4", desk.Click("btnReadCardID"));

                // Without the card file the read fails with error 15; Dispose deletes the file
                // again, and File.Delete does not throw for a missing file.
                File.Delete(desk.CardFile);
                Assert.Equal("Error Code: 15", desk.Click("btnReadCard"));
            }
        }

        [Fact]
        public void CheckIssuerKnowsTheCardsOfThisRegistration()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                Assert.Equal("Error Code: 14", desk.Click("btnCheckIssuer"));

                Assert.Null(desk.Click("btnChiefCard"));
                Assert.Null(desk.Click("btnCheckIssuer"));

                // After release and registration with another code, the chief card fails the check
                // again, so it only passes under the code it was written with.
                desk.Click("btnRelease");
                Assert.Null(desk.Register("FEDCBA9876543210"));
                Assert.Equal("Error Code: 14", desk.Click("btnCheckIssuer"));
            }
        }

        [Fact]
        public void CompareRegCodeComparesWithTheFixedCode()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                // The default code splits into 0123, 4567, 89AB and CDEF; changing the last box to
                // CDEE gives error 1.
                Assert.Equal("Same", desk.Click("btnCompareReg"));

                desk.Get<TextBox>("txtRegCode4").Text = "CDEE";
                Assert.Equal("Error Code: 1", desk.Click("btnCompareReg"));
            }
        }

        [Fact]
        public void ReleaseOpensTheLayoutForANewInitialisation()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register(chooseSectors: d => d.Select("cbParkSector", 3)));
                Assert.Null(desk.Click("btnRelease"));
                // Card commands after release fail with error 12 until the form is set up again.
                Assert.Equal("Error Code: 12", desk.Click("btnReadCard"));
                Assert.Null(desk.Click("btnInit"));
                Assert.True(desk.Get<ComboBox>("cbParkSector").Enabled);

                desk.Click("btnRelease");
                // The RF57 initialisation and release in between show that a later MF1
                // registration turns raw read, write and key change back on.
                desk.Get<ComboBox>("cbLockType").SelectedItem = "RF57";
                Assert.Null(desk.Click("btnInit"));
                desk.Click("btnRelease");
                desk.Get<ComboBox>("cbLockType").SelectedItem = "MF1";
                Assert.Null(desk.Register());

                Assert.True(desk.Get<ComboBox>("cbWriteReadSector").Enabled);
                Assert.True(desk.Get<Button>("btnWriteData").Enabled);
                Assert.True(desk.Get<Button>("btnChangeKey").Enabled);
                Assert.StartsWith("Data: ", desk.Click("btnReadData"));
            }
        }
    }
}
