/*
 * A four-question quiz form. Each CHECK button handler reads the radio buttons in its question's
 * panel, colours the chosen answer green or red, and records the outcome in one of four shared
 * flags. After every check, Check_Passed tests all four flags together, and once all are true a
 * dialog appears and the form closes. The flags persist between clicks, so questions can be
 * checked in any order and rechecked, and a wrong recheck clears that question's flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _6.Тест.настройка_git
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // The chained assignment sets all four flags false and hides attemt3, so the question
            // 3 explanation stays hidden until a correct answer is checked.
            attemt3.Visible = passed1=passed2=passed3=passed4 = false;
        }

        private void checkBtn1_Click(object sender, EventArgs e)
        {
            // If no option is selected, no branch runs and passed1 keeps its previous value and
            // colours.
            if (correct_1_radio.Checked) { correct_1_radio.ForeColor = Color.Green; passed1 = true; radioButton2.ForeColor = radioButton3.ForeColor = radioButton4.ForeColor = Color.Black; }
            else if (radioButton2.Checked) { passed1 = false; radioButton2.ForeColor = Color.Red; correct_1_radio.ForeColor = Color.Black; }
            else if (radioButton3.Checked) { passed1 = false; radioButton3.ForeColor = Color.Red; correct_1_radio.ForeColor = Color.Black; }
            else if (radioButton4.Checked) { passed1 = false; radioButton4.ForeColor = Color.Red; correct_1_radio.ForeColor = Color.Black; }

            // The full check runs after every click, so the dialog appears on whichever click sets
            // the last flag, e.g. questions 2–4 already passed and question 1 now correct.
            if (Check_Passed())
            {

                DialogResult result = MessageBox.Show("You Pass that Part of the Test\n Press 'Yes' to Exit\n or 'No' to left the Test", "Passed!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                // Either button closes the main form, which ends Application.Run in Program.
                if (result == DialogResult.Yes) Close();
                else if (result == DialogResult.No) Close();
            }
        }
        private void checkBtn2_Click(object sender, EventArgs e)
        {
            // Only two options here; with neither selected, passed2 keeps its previous value.
            if (correct_2_radio.Checked) { passed2 = true; radioButton5.ForeColor = Color.Black; correct_2_radio.ForeColor = Color.Green; }
            else if (radioButton5.Checked) { passed2 = false; radioButton5.ForeColor = Color.Red; correct_2_radio.ForeColor = Color.Black; }

            if (Check_Passed())
            {

                DialogResult result = MessageBox.Show("You Pass that Part of the Test\n Press 'Yes' to Exit\n or 'No' to left the Test", "Passed!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes) Close();
                else if (result == DialogResult.No) Close();
            }
        }

        private void checkBtn3_Click(object sender, EventArgs e)
        {
            // Besides the colours, attemt3 is shown on a correct answer and hidden again on a
            // wrong one.
            if (correct_3_radio.Checked) { passed3 = true;  radioButton8.ForeColor = Color.Black; correct_3_radio.ForeColor = Color.Green; attemt3.Visible = true; }
            else if (radioButton8.Checked) { passed3 = false; radioButton8.ForeColor = Color.Red; correct_3_radio.ForeColor = Color.Black; attemt3.Visible = false; }

            if (Check_Passed())
            {

                DialogResult result = MessageBox.Show("You Pass that Part of the Test\n Press 'Yes' to Exit\n or 'No' to left the Test", "Passed!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes) Close();
                else if (result == DialogResult.No) Close();
            }

        }

        private void checkBtn4_Click(object sender, EventArgs e)
        {
            // A correct answer resets all three wrong options to black.
            if (correct_4_radio.Checked) { passed4 = true; correct_4_radio.ForeColor = Color.Green; radioButton9.ForeColor = radioButton10.ForeColor = radioButton1.ForeColor =  Color.Black; }
            else if (radioButton9.Checked) { passed4 = false; radioButton9.ForeColor = Color.Red; correct_4_radio.ForeColor = Color.Black; }
            else if (radioButton10.Checked) { passed4 = false; radioButton10.ForeColor = Color.Red; correct_4_radio.ForeColor = Color.Black; }
            else if (radioButton1.Checked) { passed4 = false; radioButton1.ForeColor = Color.Red; correct_4_radio.ForeColor = Color.Black; }

            if (Check_Passed())
            {

                DialogResult result = MessageBox.Show("You Pass that Part of the Test\n Press 'Yes' to Exit\n or 'No' to left the Test", "Passed!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result == DialogResult.Yes) Close();
                else if (result == DialogResult.No) Close();
            }
        }

        private void closeBtn_Click(object sender, EventArgs e)
        {
            // Closes regardless of the flags.
            Close();
        }

        

        /// <summary>
        /// Each flag is written only by its own question's handler.
        /// </summary>
        bool passed1, passed2, passed3, passed4;

        bool Check_Passed()
        {
            // A question never checked leaves its flag false, so the result stays false.
            if (passed1 && passed2 && passed3 && passed4) return true;
            else return false;
        }
    }
}
