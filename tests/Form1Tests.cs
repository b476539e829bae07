/*
 * Drives Form1 as a user would, through its buttons and controls, and asserts on the control state
 * that results. Each test gets its own shown form. When a click opens a modal dialog, the click
 * does not return until that dialog closes, so Answer must be armed before the click; its timer
 * then ticks inside the dialog's message loop and fills in or closes the dialog. WithText and
 * Beside find dialog controls by their visible text or by their position next to a label. Pump
 * keeps messages flowing so the form's own timers can run.
 */
namespace WindowsApplication1
{
    public class Form1Tests : System.IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own form, shown in the
        /// constructor and closed in Dispose.
        /// </summary>
        private readonly Form1 form = new Form1();
        /// <summary>
        /// Owns the Answer timers, so any timer that has not fired yet is disposed with the test.
        /// </summary>
        private readonly System.ComponentModel.Container answers = new System.ComponentModel.Container();

        public Form1Tests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.answers.Dispose();
            this.form.Close();
        }

        private T Find<T>(string name) where T : System.Windows.Forms.Control
        {
            // The true argument also searches nested controls; indexing [0] throws when no control
            // has that Name.
            return (T)this.form.Controls.Find(name, true)[0];
        }

        private void Click(string name)
        {
            this.Find<System.Windows.Forms.Button>(name).PerformClick();
        }

        //Answers the next modal dialog from a timer, as a user would, while the form waits on it.
        private void Answer(System.Action<System.Windows.Forms.Form> user)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer(this.answers);
            // The 200 ms delay leaves the dialog time to open before the first tick.
            timer.Interval = 200;
            timer.Tick += (sender, e) =>
            {
                // OpenForms is copied first because the user action may close the dialog, which
                // changes the collection while it is being enumerated.
                foreach (System.Windows.Forms.Form dialog in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                {
                    if (!(dialog is Form1))
                    {
                        // Disposing before acting stops a second tick from answering the same
                        // dialog, or a later one, again.
                        timer.Dispose();
                        user(dialog);
                        return;
                    }
                }
            };
            timer.Start();
        }

        private static System.Windows.Forms.Control WithText(System.Windows.Forms.Form dialog, string text)
        {
            // Only the dialog's top-level controls are searched, and the first exact text match
            // wins.
            foreach (System.Windows.Forms.Control c in dialog.Controls)
            {
                if (c.Text == text)
                {
                    return c;
                }
            }
            return null;
        }

        private static System.Windows.Forms.Control Beside(System.Windows.Forms.Form dialog, string label)
        {
            System.Windows.Forms.Control l = WithText(dialog, label);
            System.Windows.Forms.Control found = null;
            foreach (System.Windows.Forms.Control c in dialog.Controls)
            {
                // Picks the control nearest to the right of the label within 8 pixels vertically.
                // For a label at Left 10, Top 50, controls at (120, 52) and (200, 50) both
                // qualify, and 120 wins. The label itself never qualifies, because its Left is not
                // greater than its own.
                if (c.Left > l.Left && System.Math.Abs(c.Top - l.Top) < 8 && (found == null || c.Left < found.Left))
                {
                    found = c;
                }
            }
            return found;
        }

        private static void Press(System.Windows.Forms.Form dialog, string button)
        {
            ((System.Windows.Forms.Button)WithText(dialog, button)).PerformClick();
        }

        private static void Pump(int milliseconds)
        {
            // Pumps messages every 10 ms until the time runs out, so the form's timers tick while
            // the test waits.
            System.DateTime end = System.DateTime.Now.AddMilliseconds(milliseconds);
            while (System.DateTime.Now < end)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Xunit.Fact]
        public void CheckAllAndUncheckAll()
        {
            // Button1 must check all three boxes, and Button2 must then clear them.
            string[] boxes = { "CheckBox1", "CheckBox2", "CheckBox3" };
            this.Click("Button1");
            foreach (string box in boxes)
            {
                Xunit.Assert.True(this.Find<System.Windows.Forms.CheckBox>(box).Checked);
            }
            this.Click("Button2");
            foreach (string box in boxes)
            {
                Xunit.Assert.False(this.Find<System.Windows.Forms.CheckBox>(box).Checked);
            }
        }

        [Xunit.Fact]
        public void ChoosingTheItemHidesTheComboBoxUntilRestaurerEachTime()
        {
            System.Windows.Forms.ComboBox combo = this.Find<System.Windows.Forms.ComboBox>("ComboBox1");
            System.Windows.Forms.Button restaurer = this.Find<System.Windows.Forms.Button>("Button3");
            combo.SelectedIndex = 0;
            Xunit.Assert.False(combo.Visible);
            Xunit.Assert.True(restaurer.Visible);
            restaurer.PerformClick();
            Xunit.Assert.True(combo.Visible);
            Xunit.Assert.False(restaurer.Visible);
            combo.SelectedIndex = 0;
            Xunit.Assert.False(combo.Visible);
        }

        [Xunit.Fact]
        public void BrowsingPutsTheChosenFileInTextBox1AndCancelKeepsIt()
        {
            // The file is created empty so the open dialog accepts the name as an existing file.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "choix.modifier");
            System.IO.File.WriteAllText(path, "");
            string title = null, filter = null;
            this.Answer(dialog =>
            {
                title = dialog.Text;
                // The filter combo is read before the file name is typed.
                filter = Beside(dialog, "Files of type:").Text;
                Beside(dialog, "File name:").Text = path;
                Press(dialog, "Open");
            });
            this.Click("Button4");
            Xunit.Assert.Equal("Parcourir un fichier", title);
            Xunit.Assert.Contains("*.modifier", filter);
            Xunit.Assert.Equal(path, this.Find<System.Windows.Forms.TextBox>("TextBox1").Text);

            // The first timer disposed itself on answering, so a fresh one is armed for the second
            // click.
            this.Answer(dialog => Press(dialog, "Cancel"));
            this.Click("Button4");
            Xunit.Assert.Equal(path, this.Find<System.Windows.Forms.TextBox>("TextBox1").Text);
        }

        [Xunit.Fact]
        public void GenererGivesTwentyCharactersOfTheAlphabet()
        {
            System.Windows.Forms.TextBox box = this.Find<System.Windows.Forms.TextBox>("TextBox2");
            this.Click("Button5");
            string first = box.Text;
            Xunit.Assert.Equal(20, first.Length);
            foreach (char c in first)
            {
                // Each character must come from exactly this set.
                Xunit.Assert.Contains(c, "abcdefghijklnmopqrstuvwxz0123456789%");
            }
            this.Click("Button5");
            // Two presses must give different text.
            Xunit.Assert.NotEqual(first, box.Text);
        }

        [Xunit.Fact]
        public void ClearEmptiesTextBox3()
        {
            this.Click("Button6");
            Xunit.Assert.Equal("", this.Find<System.Windows.Forms.TextBox>("TextBox3").Text);
        }

        [Xunit.Fact]
        public void AfficherShowsTheMessage()
        {
            object message = null;
            //Mono's message box draws its text and keeps it only in this field.
            this.Answer(dialog =>
            {
                // Reading the field through reflection returns the text even though the message
                // box exposes no control that carries it.
                message = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dialog);
                Press(dialog, "OK");
            });
            this.Click("Button7");
            Xunit.Assert.Equal("votre message ici", message);
        }

        [Xunit.Fact]
        public void NextImageShowsTheSecondPicture()
        {
            System.Windows.Forms.PictureBox first = this.Find<System.Windows.Forms.PictureBox>("PictureBox1");
            System.Windows.Forms.PictureBox second = this.Find<System.Windows.Forms.PictureBox>("PictureBox2");
            Xunit.Assert.NotNull(first.Image);
            Xunit.Assert.True(first.Visible);
            this.Click("Button8");
            Xunit.Assert.False(first.Visible);
            Xunit.Assert.True(second.Visible);
        }

        [Xunit.Fact]
        public void StartBlinksTheLabelAndStopLeavesItVisible()
        {
            System.Windows.Forms.Label label = this.Find<System.Windows.Forms.Label>("Label1");
            this.Click("Button9");
            bool hidden = false, shownAgain = false;
            // This waits up to about 2 s (100 × 20 ms) for one full blink: first hidden, then
            // visible again.
            for (int i = 0; i < 100 && !shownAgain; i++)
            {
                Pump(20);
                hidden = hidden || !label.Visible;
                shownAgain = hidden && label.Visible;
            }
            Xunit.Assert.True(shownAgain);
            this.Click("Button10");
            // After Stop, six checks 60 ms apart span about 360 ms, and the label must stay
            // visible in every one of them.
            for (int i = 0; i < 6; i++)
            {
                Pump(60);
                Xunit.Assert.True(label.Visible);
            }
        }

        [Xunit.Fact]
        public void ChosenColourBecomesTheBackColourAndCancelKeepsIt()
        {
            System.Drawing.Color before = this.form.BackColor;
            // Each call arms an answer that sets Red to 200 and presses the given button. It must
            // run before the Button11 click that opens the dialog.
            System.Action<string> red = button => this.Answer(dialog =>
            {
                System.Windows.Forms.Control box = Beside(dialog, "Red:");
                box.Focus();
                //Mono's colour dialog takes a typed value only after a key press in the box.
                typeof(System.Windows.Forms.Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { new System.Windows.Forms.KeyPressEventArgs('2') });
                box.Text = "200";
                Press(dialog, button);
            });
            red("Cancel");
            this.Click("Button11");
            // Cancel must leave the whole Color value unchanged.
            Xunit.Assert.Equal(before, this.form.BackColor);

            red("OK");
            this.Click("Button11");
            // Only Red is typed, so green and blue are expected to stay at 255. ToArgb compares
            // only the colour values, because Color equality also compares names.
            System.Drawing.Color chosen = System.Drawing.Color.FromArgb(200, 255, 255);
            Xunit.Assert.Equal(chosen.ToArgb(), this.form.BackColor.ToArgb());
            // The chosen colour must also reach Button1 and TextBox1.
            Xunit.Assert.Equal(chosen.ToArgb(), this.Find<System.Windows.Forms.Button>("Button1").BackColor.ToArgb());
            Xunit.Assert.Equal(chosen.ToArgb(), this.Find<System.Windows.Forms.TextBox>("TextBox1").BackColor.ToArgb());
        }
    }
}
