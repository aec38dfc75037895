using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using L4_VS2008_EN;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace L4_VS2008_EN.Tests
{
    /// <summary>
    /// Form1 on the front desk, shown and clicked as a user does, with a card of its own on the
    /// encoder.
    /// </summary>
    public sealed class Desk : IDisposable
    {
        private readonly Form1 form = new Form1();
        public readonly string CardFile = Path.GetTempFileName();

        public Desk()
        {
            File.WriteAllText(CardFile, "A1B2C3D4");
            Environment.SetEnvironmentVariable("ENCODER_CARD", CardFile);
            form.Show();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public void Select(string comboBox, int sector)
        {
            Get<ComboBox>(comboBox).SelectedItem = (short)sector;
        }

        /// <summary>Clicks the button and returns the text of the message box it shows, or null.</summary>
        public string Click(string button)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    if (box.GetType().Name.Contains("MessageBox"))
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
            };
            timer.Start();
            Get<Button>(button).PerformClick();
            timer.Stop();
            timer.Dispose();
            return text;
        }

        /// <summary>Initialization System for the lock type, then the registration code and the sectors chosen before.</summary>
        public string Register(string regCode = "0123456789ABCDEF", Action<Desk> chooseSectors = null)
        {
            Assert.Null(Click("btnInit"));
            for (int i = 0; i < 4; i++)
                Get<TextBox>("txtRegCode" + (i + 1)).Text = regCode.Substring(4 * i, Math.Min(4, regCode.Length - 4 * i));
            chooseSectors?.Invoke(this);
            return Click("btnSetAuth");
        }

        public string ReadCard()
        {
            Assert.Null(Click("btnReadCard"));
            return Get<TextBox>("txtCardInfo").Text.TrimEnd('\0');
        }

        public void Dispose()
        {
            Click("btnRelease");
            form.Close();
            form.Dispose();
            File.Delete(CardFile);
        }
    }
}
