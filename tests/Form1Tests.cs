/*
 * Tests for the quiz window drive it through its controls by name: ShowQuiz opens a window, Find
 * searches the whole control tree, and Check picks an option and clicks a check button. Assertions
 * cover answer colours, the visibility of a label, disposal of the window and the caption of a
 * message window. Where a call blocks in a message loop, a WinForms Timer started beforehand ticks
 * inside that loop on the same thread, reads the open windows and then closes them.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _6.Тест.настройка_git.Tests
{
    // One class, so that the window tests never run in parallel.
    public class Form1Tests
    {
        static Form1 ShowQuiz()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static Control Find(Form form, string name)
        {
            // Searching children finds radio buttons nested in panels; indexing [0] throws when no
            // control has the name, so a renamed control fails the test.
            return form.Controls.Find(name, true)[0];
        }

        static void Check(Form form, string option, string checkButton)
        {
            // A null option selects nothing, so the click checks whatever is already selected; the
            // button is looked up only among the form's top-level controls.
            if (option != null) ((RadioButton)Find(form, option)).Checked = true;
            ((Button)form.Controls[checkButton]).PerformClick();
        }

        [Fact]
        public void EntryPointOpensQuizWindow()
        {
            bool explanationVisible = true;
            Size iconSize = Size.Empty;
            Timer timer = new Timer { Interval = 200 };
            // The tick runs only once the entry point's message loop is pumping; it stops first so
            // it fires once, and closing the window ends the loop so Invoke returns.
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Form1 quiz = Application.OpenForms.OfType<Form1>().First();
                explanationVisible = quiz.Controls["attemt3"].Visible;
                iconSize = quiz.Icon.Size;
                quiz.Close();
            };
            timer.Start();

            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.False(explanationVisible);
            Assert.Equal(new Size(16, 16), iconSize);
        }

        [Theory]
        [InlineData("checkBtn1", "correct_1_radio", "radioButton2")]
        [InlineData("checkBtn2", "correct_2_radio", "radioButton5")]
        [InlineData("checkBtn3", "correct_3_radio", "radioButton8")]
        [InlineData("checkBtn4", "correct_4_radio", "radioButton9")]
        public void CheckColoursTheAnswer(string checkButton, string right, string wrong)
        {
            using (Form1 form = ShowQuiz())
            {
                Check(form, right, checkButton);
                Assert.Equal(Color.Green, Find(form, right).ForeColor);

                // Selecting the wrong option and checking again must also put the right option's
                // colour back to black.
                Check(form, wrong, checkButton);
                Assert.Equal(Color.Red, Find(form, wrong).ForeColor);
                Assert.Equal(Color.Black, Find(form, right).ForeColor);
            }
        }

        [Fact]
        public void EachQuestionKeepsItsOwnAnswer()
        {
            using (Form1 form = ShowQuiz())
            {
                // One option per question, mixing right and wrong, so any sharing of a group
                // between questions would uncheck an earlier choice.
                string[] answers = { "correct_1_radio", "radioButton5", "radioButton8", "correct_4_radio" };
                foreach (string answer in answers) ((RadioButton)Find(form, answer)).Checked = true;

                Assert.All(answers, answer => Assert.True(((RadioButton)Find(form, answer)).Checked));
            }
        }

        [Fact]
        public void ExplanationShowsOnlyWhileQuestion3IsRight()
        {
            using (Form1 form = ShowQuiz())
            {
                Check(form, "correct_3_radio", "checkBtn3");
                Assert.True(form.Controls["attemt3"].Visible);

                Check(form, "radioButton8", "checkBtn3");
                Assert.False(form.Controls["attemt3"].Visible);
            }
        }

        /// <summary>
        /// ForeColor of every radio button inside top-level panels, in control order, so two calls
        /// compare element by element.
        /// </summary>
        static IEnumerable<Color> Colours(Form form)
        {
            return form.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<RadioButton>()).Select(r => r.ForeColor);
        }

        [Fact]
        public void CheckWithNothingSelectedChangesNoColour()
        {
            using (Form1 form = ShowQuiz())
            {
                Color[] before = Colours(form).ToArray();

                foreach (string checkButton in new[] { "checkBtn1", "checkBtn2", "checkBtn3", "checkBtn4" })
                    Check(form, null, checkButton);

                Assert.Equal(before, Colours(form));
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.No)]
        public void AllFourRightShowsPassedAndCloses(DialogResult answer)
        {
            using (Form1 form = ShowQuiz())
            {
                Check(form, "correct_1_radio", "checkBtn1");
                Check(form, "correct_2_radio", "checkBtn2");
                Check(form, "correct_3_radio", "checkBtn3");
                // Three right answers alone must not close the window.
                Assert.False(form.IsDisposed);

                string caption = null;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // Any open form other than the quiz is taken as the message; until it appears
                    // the tick returns and polls again.
                    Form message = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f != form);
                    if (message == null) return;
                    timer.Stop();
                    caption = message.Text;
                    message.DialogResult = answer;
                };
                timer.Start();
                // This blocks until the timer sets DialogResult, which closes the modal message;
                // with either answer the quiz must end disposed.
                Check(form, "correct_4_radio", "checkBtn4");
                timer.Stop();

                Assert.Equal("Passed!", caption);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            using (Form1 form = ShowQuiz())
            {
                ((Button)form.Controls["closeBtn"]).PerformClick();
                // Closing a window shown with Show disposes it.
                Assert.True(form.IsDisposed);
            }
        }
    }
}
