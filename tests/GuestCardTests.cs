/*
 * Issues guest cards through a registered Desk and reads them back, checking the room, time,
 * public-door, extend, lift, park and room-name lines that ReadCard returns. Room fills the four
 * room-number fields of a group and Time rebuilds the expected times from the form's own pickers.
 * Extend, lift and park data are set with their own buttons before btnIssueGuestCard, and the
 * tests show which of them one issue uses up.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace L4_VS2008_EN.Tests
{
    public class GuestCardTests
    {
        /// <summary>
        /// Joins the date picker's date with the time picker's time of day; the minute format drops
        /// seconds so the text matches the card line.
        /// </summary>
        private static string Time(Desk desk, string date, string time)
        {
            DateTime value = desk.Get<DateTimePicker>(date).Value.Date + desk.Get<DateTimePicker>(time).Value.TimeOfDay;
            return value.ToString("yyyy-MM-dd HH:mm");
        }

        /// <summary>
        /// The group suffix picks the controls, so Main fills numAreaMain through numRoomMain and
        /// Ext fills the extend-room fields.
        /// </summary>
        private static void Room(Desk desk, string group, int area, int building, int floor, int room)
        {
            desk.Get<NumericUpDown>("numArea" + group).Value = area;
            desk.Get<NumericUpDown>("numBuilding" + group).Value = building;
            desk.Get<NumericUpDown>("numFloor" + group).Value = floor;
            desk.Get<NumericUpDown>("numRoom" + group).Value = room;
        }

        [Fact]
        public void GuestCardForARoomNumberIsReadBack()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register());
                Room(desk, "Main", 1, 2, 3, 4);
                // Indexes 1 and 4 hold doors 2 and 5, since the list starts at door 1, so the card
                // lists Public Doors: 2 5.
                desk.Get<CheckedListBox>("clbPubDoor").SetItemChecked(1, true);
                desk.Get<CheckedListBox>("clbPubDoor").SetItemChecked(4, true);
                Assert.Null(desk.Click("btnIssueGuestCard"));

                Assert.Equal("A1B2C3D4\r\nGuest Card\r\nRoom: 1-2-3-4"
                    + "\r\nStart: " + Time(desk, "datePickerStartMain", "timePickerStartMain")
                    + "\r\nEnd: " + Time(desk, "datePickerEndMain", "timePickerEndMain")
                    + "\r\nSuites:\r\nPublic Doors: 2 5", desk.ReadCard());
                // A guest card written under the current registration passes the issuer check.
                Assert.Null(desk.Click("btnCheckIssuer"));
            }
        }

        [Fact]
        public void ExtendRoomsGoOnTheNextGuestCard()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register(chooseSectors: d =>
                {
                    d.Select("cbExtendSector1", 13);
                    d.Select("cbExtendSector2", 14);
                }));
                // With two extend sectors the extend-room count is capped at 6.
                Assert.Equal(6, desk.Get<NumericUpDown>("numExtRoomAmt").Maximum);
                // The start is captured before any extend room is added, because both expected
                // lines use the extend start picker.
                string start = Time(desk, "datePickerStartExt", "timePickerStartExt");
                Room(desk, "Ext", 1, 2, 3, 5);
                Assert.Null(desk.Click("btnSetGuestCardExtData"));
                Room(desk, "Ext", 1, 2, 3, 6);
                Assert.Null(desk.Click("btnSetGuestCardExtData"));
                // Each btnSetGuestCardExtData click queues one more extend room, so two clicks
                // give 2.
                Assert.Equal(2, desk.Get<NumericUpDown>("numExtRoomAmt").Value);

                Assert.Null(desk.Click("btnIssueGuestCard"));
                Assert.Contains("\r\nExtend Room 1: 1-2-3-5, Start: " + start + "\r\nExtend Room 2: 1-2-3-6, Start: " + start, desk.ReadCard());
                // Issuing writes both queued rooms, raises the sequence number to 1 and empties
                // the queue, so the next card has no extend rooms.
                Assert.Equal(1, desk.Get<NumericUpDown>("numSequenceNO").Value);
                Assert.Equal(0, desk.Get<NumericUpDown>("numExtRoomAmt").Value);

                Assert.Null(desk.Click("btnIssueGuestCard"));
                Assert.DoesNotContain("Extend Room", desk.ReadCard());
            }
        }

        [Fact]
        public void LiftDataIsAskedForAndReadBack()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register(chooseSectors: d =>
                {
                    for (int i = 1; i <= 6; i++)
                        d.Select("cbLiftSector" + i, i + 1);
                }));
                // With all six lift sectors chosen, issuing is refused until lift data is set
                // through btnLift.
                Assert.Equal("Please set Lift data", desk.Click("btnIssueGuestCard"));

                desk.Get<NumericUpDown>("numLift_1").Value = 3;
                desk.Get<NumericUpDown>("numFloor1_1").Value = 1;
                desk.Get<NumericUpDown>("numFloor2_1").Value = 2;
                desk.Get<NumericUpDown>("numFloor3_1").Value = 4;
                Assert.Null(desk.Click("btnLift"));
                Assert.Null(desk.Click("btnIssueGuestCard"));

                Assert.EndsWith("\r\nLift NO. 3: Floors 1 2 4\r\nDevice NO.: 0 0 0", desk.ReadCard());
                // Lift data is used up by one card, so the next issue asks for it again.
                Assert.Equal("Please set Lift data", desk.Click("btnIssueGuestCard"));
            }
        }

        [Fact]
        public void ParkDataIsAskedForAndReadBack()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register(chooseSectors: d => d.Select("cbParkSector", 3)));
                Assert.Equal("Please set Park data", desk.Click("btnIssueGuestCard"));

                // Permanent disables the park start date and limited time enables the end time, so
                // the validity on the card comes from the pickers.
                desk.Get<RadioButton>("radPermanent").Checked = true;
                Assert.False(desk.Get<DateTimePicker>("datePickerStartPark").Enabled);
                desk.Get<RadioButton>("radLimitTime").Checked = true;
                Assert.True(desk.Get<DateTimePicker>("timePickerEndPark").Enabled);

                // Indexes 0 and 2 become lots 1 and 3 on the card.
                desk.Get<CheckedListBox>("clbPark").SetItemChecked(0, true);
                desk.Get<CheckedListBox>("clbPark").SetItemChecked(2, true);
                Assert.Null(desk.Click("btnPark"));
                Assert.Null(desk.Click("btnIssueGuestCard"));

                Assert.EndsWith("\r\nParking Lots: 1 3\r\nPark Valid: "
                    + Time(desk, "datePickerStartPark", "timePickerStartPark") + " ~ "
                    + Time(desk, "datePickerEndPark", "timePickerEndPark"), desk.ReadCard());
            }
        }

        [Fact]
        public void GuestCardForARoomNameIsReadBack()
        {
            using (Desk desk = new Desk())
            {
                Assert.Null(desk.Register(chooseSectors: d => d.Select("cbExtendSector1", 13)));
                // Issuing by name stays disabled until btnReadRoomStruct runs, which then disables
                // itself and enables the extend-by-name button.
                Assert.False(desk.Get<Button>("btnGuestCardByName").Enabled);
                Assert.Null(desk.Click("btnReadRoomStruct"));
                Assert.False(desk.Get<Button>("btnReadRoomStruct").Enabled);
                Assert.True(desk.Get<Button>("btnSetGuestCardExtByName").Enabled);

                // Sixteen copies of é are refused, while the ten characters of Suite Rosé below
                // are accepted.
                desk.Get<TextBox>("txtRoomNameMain").Text = new string('é', 16);
                Assert.Equal("Room Name too Long", desk.Click("btnGuestCardByName"));

                desk.Get<TextBox>("txtRoomNameMain").Text = "Suite Rosé";
                desk.Get<TextBox>("txtRoomNameExt").Text = "Garden";
                Assert.Null(desk.Click("btnSetGuestCardExtByName"));
                Assert.Null(desk.Click("btnGuestCardByName"));

                string card = desk.ReadCard();
                Assert.StartsWith("A1B2C3D4\r\nGuest Card\r\nRoom Name: Suite Rosé\r\n", card);
                Assert.Contains("\r\nExtend Room 1: Garden, Start: ", card);
            }
        }
    }
}
