using System.Drawing;
using System.Windows.Forms;

namespace _6.Тест.настройка_git
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            checkBtn1 = new Button();
            label1 = new Label();
            correct_1_radio = new RadioButton();
            radioButton2 = new RadioButton();
            radioButton3 = new RadioButton();
            radioButton4 = new RadioButton();
            radioButton5 = new RadioButton();
            correct_2_radio = new RadioButton();
            correct_3_radio = new RadioButton();
            radioButton8 = new RadioButton();
            radioButton9 = new RadioButton();
            radioButton10 = new RadioButton();
            correct_4_radio = new RadioButton();
            label2 = new Label();
            checkBtn2 = new Button();
            label3 = new Label();
            checkBtn3 = new Button();
            radioButton1 = new RadioButton();
            label4 = new Label();
            attemt3 = new Label();
            checkBtn4 = new Button();
            closeBtn = new Button();
            panel1 = new Panel();
            panel2 = new Panel();
            panel3 = new Panel();
            panel4 = new Panel();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // checkBtn1
            // 
            checkBtn1.BackColor = Color.ForestGreen;
            checkBtn1.Font = new Font("Palatino Linotype", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 204);
            checkBtn1.ForeColor = Color.White;
            checkBtn1.Location = new Point(784, 189);
            checkBtn1.Name = "checkBtn1";
            checkBtn1.Size = new Size(108, 41);
            checkBtn1.TabIndex = 0;
            checkBtn1.Text = "CHECK";
            checkBtn1.UseVisualStyleBackColor = false;
            checkBtn1.Click += checkBtn1_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Palatino Linotype", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label1.Location = new Point(12, 36);
            label1.Name = "label1";
            label1.Size = new Size(880, 22);
            label1.TabIndex = 1;
            label1.Text = "КУДА ПОМЕЩАЕТСЯ ПАРА SSH КЛЮЧЕЙ ПРИ ГЕНЕРАЦИИ НА WINDOWS ЧЕРЕЗ SSH-KEYGEN? (1/1 point)";
            // 
            // correct_1_radio
            // 
            correct_1_radio.AutoSize = true;
            correct_1_radio.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            correct_1_radio.Location = new Point(0, 0);
            correct_1_radio.Name = "correct_1_radio";
            correct_1_radio.Size = new Size(386, 25);
            correct_1_radio.TabIndex = 2;
            correct_1_radio.TabStop = true;
            correct_1_radio.Text = "C:/Users/User_Name/.ssh C:/Users/User_Name/.ssh";
            correct_1_radio.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton2.Location = new Point(0, 36);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(71, 25);
            radioButton2.TabIndex = 3;
            radioButton2.TabStop = true;
            radioButton2.Text = "C:/ssh";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton3.Location = new Point(0, 72);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new Size(176, 25);
            radioButton3.TabIndex = 4;
            radioButton3.TabStop = true;
            radioButton3.Text = "C:/Program Data/.ssh";
            radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton4.Location = new Point(0, 108);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new Size(215, 25);
            radioButton4.TabIndex = 5;
            radioButton4.TabStop = true;
            radioButton4.Text = "C:/Windows/system32/.ssh";
            radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton5.Location = new Point(0, 0);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new Size(293, 25);
            radioButton5.TabIndex = 6;
            radioButton5.TabStop = true;
            radioButton5.Text = "Нет, пароль обязателен, это же ssh";
            radioButton5.UseVisualStyleBackColor = true;
            // 
            // correct_2_radio
            // 
            correct_2_radio.AutoSize = true;
            correct_2_radio.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            correct_2_radio.Location = new Point(0, 36);
            correct_2_radio.Name = "correct_2_radio";
            correct_2_radio.Size = new Size(700, 25);
            correct_2_radio.TabIndex = 7;
            correct_2_radio.TabStop = true;
            correct_2_radio.Text = "Да, просто нажав Enter вместо ввода пароля Да, просто нажав Enter вместо ввода пароля";
            correct_2_radio.UseVisualStyleBackColor = true;
            // 
            // correct_3_radio
            // 
            correct_3_radio.AutoSize = true;
            correct_3_radio.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            correct_3_radio.Location = new Point(0, 0);
            correct_3_radio.Name = "correct_3_radio";
            correct_3_radio.Size = new Size(180, 25);
            correct_3_radio.TabIndex = 8;
            correct_3_radio.TabStop = true;
            correct_3_radio.Text = "Private (файл id_rsa)";
            correct_3_radio.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton8.Location = new Point(0, 31);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new Size(207, 25);
            radioButton8.TabIndex = 9;
            radioButton8.TabStop = true;
            radioButton8.Text = "Public (файл id_rsa.pub)";
            radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton9.Location = new Point(0, 0);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new Size(98, 25);
            radioButton9.TabIndex = 10;
            radioButton9.TabStop = true;
            radioButton9.Text = "git uname";
            radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton10.Location = new Point(0, 31);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new Size(92, 25);
            radioButton10.TabIndex = 11;
            radioButton10.TabStop = true;
            radioButton10.Text = "git status";
            radioButton10.UseVisualStyleBackColor = true;
            // 
            // correct_4_radio
            // 
            correct_4_radio.AutoSize = true;
            correct_4_radio.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            correct_4_radio.Location = new Point(0, 62);
            correct_4_radio.Name = "correct_4_radio";
            correct_4_radio.Size = new Size(92, 25);
            correct_4_radio.TabIndex = 12;
            correct_4_radio.TabStop = true;
            correct_4_radio.Text = "git config";
            correct_4_radio.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Palatino Linotype", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label2.Location = new Point(14, 258);
            label2.Name = "label2";
            label2.Size = new Size(724, 22);
            label2.TabIndex = 13;
            label2.Text = "МОЖНО ЛИ С ПОМОЩЬЮ SSH-KEYGEN СОЗДАТЬ SSH КЛЮЧ БЕЗ ПАРОЛЯ? (1/1 point)";
            // 
            // checkBtn2
            // 
            checkBtn2.BackColor = Color.ForestGreen;
            checkBtn2.Font = new Font("Palatino Linotype", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 204);
            checkBtn2.ForeColor = Color.White;
            checkBtn2.Location = new Point(784, 363);
            checkBtn2.Name = "checkBtn2";
            checkBtn2.Size = new Size(108, 41);
            checkBtn2.TabIndex = 14;
            checkBtn2.Text = "CHECK";
            checkBtn2.UseVisualStyleBackColor = false;
            checkBtn2.Click += checkBtn2_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Palatino Linotype", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label3.Location = new Point(12, 419);
            label3.Name = "label3";
            label3.Size = new Size(630, 22);
            label3.TabIndex = 15;
            label3.Text = "КАКОЙ ИЗ ДВУХ SSH КЛЮЧЕЙ НЕЛЬЗЯ НИКОМУ ПЕРЕДАВАТЬ?? (1/1 point)";
            // 
            // checkBtn3
            // 
            checkBtn3.BackColor = Color.ForestGreen;
            checkBtn3.Font = new Font("Palatino Linotype", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 204);
            checkBtn3.ForeColor = Color.White;
            checkBtn3.Location = new Point(784, 535);
            checkBtn3.Name = "checkBtn3";
            checkBtn3.Size = new Size(108, 41);
            checkBtn3.TabIndex = 16;
            checkBtn3.Text = "CHECK";
            checkBtn3.UseVisualStyleBackColor = false;
            checkBtn3.Click += checkBtn3_Click;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Font = new Font("Palatino Linotype", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            radioButton1.Location = new Point(0, 93);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(104, 25);
            radioButton1.TabIndex = 17;
            radioButton1.TabStop = true;
            radioButton1.Text = "git settings";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Palatino Linotype", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 204);
            label4.Location = new Point(12, 585);
            label4.Name = "label4";
            label4.Size = new Size(817, 18);
            label4.TabIndex = 18;
            label4.Text = "КАКОЙ КОМАНДОЙ НУЖНО ВОСПОЛЬЗОВАТЬСЯ ЧТОБЫ УКАЗАТЬ СВОЙ USER.NAME И USER.EMAIL В GIT? (1/1 point)";
            // 
            // attemt3
            // 
            attemt3.AutoSize = true;
            attemt3.Font = new Font("Palatino Linotype", 9F, FontStyle.Bold, GraphicsUnit.Point, 204);
            attemt3.ForeColor = Color.FromArgb(0, 192, 0);
            attemt3.Location = new Point(28, 515);
            attemt3.Name = "attemt3";
            attemt3.Size = new Size(805, 17);
            attemt3.TabIndex = 19;
            attemt3.Text = "Correct: Его нельзя передавать - иначе получатель сможет подписывать коммиты от вашего имени и отправлять его в ваши репозитории";
            // 
            // checkBtn4
            // 
            checkBtn4.BackColor = Color.ForestGreen;
            checkBtn4.Font = new Font("Palatino Linotype", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 204);
            checkBtn4.ForeColor = Color.White;
            checkBtn4.Location = new Point(784, 701);
            checkBtn4.Name = "checkBtn4";
            checkBtn4.Size = new Size(108, 41);
            checkBtn4.TabIndex = 20;
            checkBtn4.Text = "CHECK";
            checkBtn4.UseVisualStyleBackColor = false;
            checkBtn4.Click += checkBtn4_Click;
            // 
            // closeBtn
            // 
            closeBtn.BackColor = Color.DarkRed;
            closeBtn.Font = new Font("Microsoft YaHei", 12F, FontStyle.Bold, GraphicsUnit.Point, 204);
            closeBtn.ForeColor = SystemColors.ButtonHighlight;
            closeBtn.Location = new Point(876, 2);
            closeBtn.Name = "closeBtn";
            closeBtn.Size = new Size(28, 32);
            closeBtn.TabIndex = 21;
            closeBtn.Text = "X";
            closeBtn.UseVisualStyleBackColor = false;
            closeBtn.Click += closeBtn_Click;
            // 
            // panel1
            // 
            panel1.Controls.Add(radioButton4);
            panel1.Controls.Add(radioButton3);
            panel1.Controls.Add(radioButton2);
            panel1.Controls.Add(correct_1_radio);
            panel1.Location = new Point(52, 68);
            panel1.Name = "panel1";
            panel1.Size = new Size(700, 133);
            panel1.TabIndex = 2;
            // 
            // panel2
            // 
            panel2.Controls.Add(correct_2_radio);
            panel2.Controls.Add(radioButton5);
            panel2.Location = new Point(52, 297);
            panel2.Name = "panel2";
            panel2.Size = new Size(700, 61);
            panel2.TabIndex = 6;
            // 
            // panel3
            // 
            panel3.Controls.Add(radioButton8);
            panel3.Controls.Add(correct_3_radio);
            panel3.Location = new Point(52, 456);
            panel3.Name = "panel3";
            panel3.Size = new Size(700, 56);
            panel3.TabIndex = 8;
            // 
            // panel4
            // 
            panel4.Controls.Add(radioButton1);
            panel4.Controls.Add(correct_4_radio);
            panel4.Controls.Add(radioButton10);
            panel4.Controls.Add(radioButton9);
            panel4.Location = new Point(52, 608);
            panel4.Name = "panel4";
            panel4.Size = new Size(700, 118);
            panel4.TabIndex = 10;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(909, 788);
            Controls.Add(closeBtn);
            Controls.Add(checkBtn4);
            Controls.Add(attemt3);
            Controls.Add(label4);
            Controls.Add(checkBtn3);
            Controls.Add(label3);
            Controls.Add(checkBtn2);
            Controls.Add(label2);
            Controls.Add(panel4);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Controls.Add(label1);
            Controls.Add(checkBtn1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form1";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Button checkBtn1;
        private Label label1;
        private RadioButton correct_1_radio;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton correct_2_radio;
        private RadioButton correct_3_radio;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private RadioButton correct_4_radio;
        private Label label2;
        private Button checkBtn2;
        private Label label3;
        private Button checkBtn3;
        private RadioButton radioButton1;
        private Label label4;
        private Label attemt3;
        private Button checkBtn4;
        private Button closeBtn;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
    }
}
