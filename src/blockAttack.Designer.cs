using System;
using System.ComponentModel;

namespace nordaLin {
    public partial class blockAttack {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components holds timer1, so disposing the form also stops the game timer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.stickMan = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.field = new System.Windows.Forms.Label();
            this.block1 = new System.Windows.Forms.Label();
            this.block3 = new System.Windows.Forms.Label();
            this.block10 = new System.Windows.Forms.Label();
            this.block4 = new System.Windows.Forms.Label();
            this.block6 = new System.Windows.Forms.Label();
            this.block9 = new System.Windows.Forms.Label();
            this.block5 = new System.Windows.Forms.Label();
            this.block8 = new System.Windows.Forms.Label();
            this.block7 = new System.Windows.Forms.Label();
            this.block2 = new System.Windows.Forms.Label();
            this.homeScreen = new System.Windows.Forms.Label();
            this.title = new System.Windows.Forms.Label();
            this.butStart = new System.Windows.Forms.Button();
            this.butInstructions = new System.Windows.Forms.Button();
            this.butExit = new System.Windows.Forms.Button();
            this.lblLives = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblHighScore = new System.Windows.Forms.Label();
            this.lblScore = new System.Windows.Forms.Label();
            this.blueHomeScreen = new System.Windows.Forms.Label();
            this.butReturn = new System.Windows.Forms.Button();
            this.lblLevel = new System.Windows.Forms.Label();
            this.lblgameOver = new System.Windows.Forms.Label();
            this.pinkBackground = new System.Windows.Forms.Label();
            this.orange1 = new System.Windows.Forms.Label();
            this.orange2 = new System.Windows.Forms.Label();
            this.red = new System.Windows.Forms.Label();
            this.green = new System.Windows.Forms.Label();
            this.purple = new System.Windows.Forms.Label();
            this.instructions1 = new System.Windows.Forms.Label();
            this.instructions2 = new System.Windows.Forms.Label();
            this.instructions3 = new System.Windows.Forms.Label();
            this.instructions7 = new System.Windows.Forms.Label();
            this.instructions5 = new System.Windows.Forms.Label();
            this.instructions6 = new System.Windows.Forms.Label();
            this.instructions4 = new System.Windows.Forms.Label();
            this.instructions8 = new System.Windows.Forms.Label();
            this.butBack = new System.Windows.Forms.Button();
            this.lblLevelUp = new System.Windows.Forms.Label();
            this.lblOkay = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.stickMan)).BeginInit();
            this.SuspendLayout();
            this.stickMan.Image = global::nordaLin.Properties.Resources.StickMan1;
            this.stickMan.Location = new System.Drawing.Point(620, 437);
            this.stickMan.Name = "stickMan";
            this.stickMan.Size = new System.Drawing.Size(77, 142);
            this.stickMan.TabIndex = 0;
            this.stickMan.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 20;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // field
            // 
            this.field.BackColor = System.Drawing.Color.White;
            this.field.Location = new System.Drawing.Point(0, 67);
            this.field.Name = "field";
            this.field.Size = new System.Drawing.Size(1255, 538);
            this.field.TabIndex = 1;
            // 
            // block1
            // 
            this.block1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block1.Location = new System.Drawing.Point(42, 272);
            this.block1.Name = "block1";
            this.block1.Size = new System.Drawing.Size(59, 40);
            this.block1.TabIndex = 2;
            // 
            // block3
            // 
            this.block3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block3.Location = new System.Drawing.Point(289, 171);
            this.block3.Name = "block3";
            this.block3.Size = new System.Drawing.Size(59, 40);
            this.block3.TabIndex = 13;
            // 
            // block10
            // 
            this.block10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block10.Location = new System.Drawing.Point(1170, 67);
            this.block10.Name = "block10";
            this.block10.Size = new System.Drawing.Size(59, 40);
            this.block10.TabIndex = 14;
            // 
            // block4
            // 
            this.block4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block4.Location = new System.Drawing.Point(405, 67);
            this.block4.Name = "block4";
            this.block4.Size = new System.Drawing.Size(59, 40);
            this.block4.TabIndex = 15;
            // 
            // block6
            // 
            this.block6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block6.Location = new System.Drawing.Point(667, 93);
            this.block6.Name = "block6";
            this.block6.Size = new System.Drawing.Size(59, 40);
            this.block6.TabIndex = 16;
            // 
            // block9
            // 
            this.block9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block9.Location = new System.Drawing.Point(1065, 252);
            this.block9.Name = "block9";
            this.block9.Size = new System.Drawing.Size(59, 40);
            this.block9.TabIndex = 17;
            // 
            // block5
            // 
            this.block5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block5.Location = new System.Drawing.Point(553, 225);
            this.block5.Name = "block5";
            this.block5.Size = new System.Drawing.Size(59, 40);
            this.block5.TabIndex = 18;
            // 
            // block8
            // 
            this.block8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block8.Location = new System.Drawing.Point(1043, 131);
            this.block8.Name = "block8";
            this.block8.Size = new System.Drawing.Size(59, 40);
            this.block8.TabIndex = 19;
            // 
            // block7
            // 
            this.block7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block7.Location = new System.Drawing.Point(809, 80);
            this.block7.Name = "block7";
            this.block7.Size = new System.Drawing.Size(59, 40);
            this.block7.TabIndex = 20;
            // 
            // block2
            // 
            this.block2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.block2.Location = new System.Drawing.Point(130, 115);
            this.block2.Name = "block2";
            this.block2.Size = new System.Drawing.Size(59, 40);
            this.block2.TabIndex = 21;
            // 
            // homeScreen
            // 
            this.homeScreen.BackColor = System.Drawing.Color.Yellow;
            this.homeScreen.Location = new System.Drawing.Point(0, -3);
            this.homeScreen.Name = "homeScreen";
            this.homeScreen.Size = new System.Drawing.Size(1258, 588);
            this.homeScreen.TabIndex = 22;
            // 
            // title
            // 
            this.title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.title.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.title.Font = new System.Drawing.Font("Bookman Old Style", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(175, 61);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(908, 146);
            this.title.TabIndex = 23;
            this.title.Text = "BLOCK ATTACK";
            this.title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // butStart
            // 
            this.butStart.BackColor = System.Drawing.SystemColors.Control;
            this.butStart.Font = new System.Drawing.Font("Bookman Old Style", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butStart.ForeColor = System.Drawing.Color.Black;
            this.butStart.Location = new System.Drawing.Point(455, 235);
            this.butStart.Name = "butStart";
            this.butStart.Size = new System.Drawing.Size(400, 87);
            this.butStart.TabIndex = 24;
            this.butStart.Text = "Start";
            this.butStart.UseVisualStyleBackColor = false;
            this.butStart.Click += new System.EventHandler(this.butStart_Click);
            // 
            // butInstructions
            // 
            this.butInstructions.BackColor = System.Drawing.SystemColors.Control;
            this.butInstructions.Font = new System.Drawing.Font("Bookman Old Style", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butInstructions.ForeColor = System.Drawing.Color.Black;
            this.butInstructions.Location = new System.Drawing.Point(455, 331);
            this.butInstructions.Name = "butInstructions";
            this.butInstructions.Size = new System.Drawing.Size(400, 87);
            this.butInstructions.TabIndex = 25;
            this.butInstructions.Text = "Instructions";
            this.butInstructions.UseVisualStyleBackColor = false;
            this.butInstructions.Click += new System.EventHandler(this.butInstructions_Click);
            // 
            // butExit
            // 
            this.butExit.BackColor = System.Drawing.SystemColors.Control;
            this.butExit.Font = new System.Drawing.Font("Bookman Old Style", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butExit.ForeColor = System.Drawing.Color.Black;
            this.butExit.Location = new System.Drawing.Point(455, 426);
            this.butExit.Name = "butExit";
            this.butExit.Size = new System.Drawing.Size(400, 87);
            this.butExit.TabIndex = 26;
            this.butExit.Text = "Exit";
            this.butExit.UseVisualStyleBackColor = false;
            this.butExit.Click += new System.EventHandler(this.butExit_Click);
            // 
            // lblLives
            // 
            this.lblLives.BackColor = System.Drawing.Color.Yellow;
            this.lblLives.Font = new System.Drawing.Font("Bookman Old Style", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLives.Location = new System.Drawing.Point(526, 18);
            this.lblLives.Name = "lblLives";
            this.lblLives.Size = new System.Drawing.Size(171, 32);
            this.lblLives.TabIndex = 30;
            this.lblLives.Text = "Lives Left: 5";
            this.lblLives.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Yellow;
            this.lblTitle.Font = new System.Drawing.Font("Bookman Old Style", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(-4, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(288, 67);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "BLOCK ATTACK";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHighScore
            // 
            this.lblHighScore.BackColor = System.Drawing.Color.Yellow;
            this.lblHighScore.Font = new System.Drawing.Font("Bookman Old Style", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighScore.Location = new System.Drawing.Point(991, 18);
            this.lblHighScore.Name = "lblHighScore";
            this.lblHighScore.Size = new System.Drawing.Size(255, 32);
            this.lblHighScore.TabIndex = 33;
            this.lblHighScore.Text = "High Score:";
            this.lblHighScore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScore
            // 
            this.lblScore.BackColor = System.Drawing.Color.Yellow;
            this.lblScore.Font = new System.Drawing.Font("Bookman Old Style", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScore.Location = new System.Drawing.Point(717, 18);
            this.lblScore.Name = "lblScore";
            this.lblScore.Size = new System.Drawing.Size(255, 32);
            this.lblScore.TabIndex = 34;
            this.lblScore.Text = "Your Score:";
            this.lblScore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // blueHomeScreen
            // 
            this.blueHomeScreen.BackColor = System.Drawing.Color.Cyan;
            this.blueHomeScreen.Location = new System.Drawing.Point(80, 30);
            this.blueHomeScreen.Name = "blueHomeScreen";
            this.blueHomeScreen.Size = new System.Drawing.Size(1099, 521);
            this.blueHomeScreen.TabIndex = 35;
            // 
            // butReturn
            // 
            this.butReturn.BackColor = System.Drawing.Color.Lime;
            this.butReturn.Font = new System.Drawing.Font("Bookman Old Style", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butReturn.Location = new System.Drawing.Point(139, 341);
            this.butReturn.Name = "butReturn";
            this.butReturn.Size = new System.Drawing.Size(1005, 176);
            this.butReturn.TabIndex = 36;
            this.butReturn.Text = "Click Here to Return to Home Screen";
            this.butReturn.UseVisualStyleBackColor = false;
            this.butReturn.Visible = false;
            this.butReturn.Click += new System.EventHandler(this.butReturn_Click);
            // 
            // lblLevel
            // 
            this.lblLevel.BackColor = System.Drawing.Color.Yellow;
            this.lblLevel.Font = new System.Drawing.Font("Bookman Old Style", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLevel.Location = new System.Drawing.Point(379, 18);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(130, 32);
            this.lblLevel.TabIndex = 37;
            this.lblLevel.Text = "Level: 1";
            this.lblLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblgameOver
            // 
            this.lblgameOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblgameOver.Font = new System.Drawing.Font("Bookman Old Style", 89.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblgameOver.Location = new System.Drawing.Point(142, 120);
            this.lblgameOver.Name = "lblgameOver";
            this.lblgameOver.Size = new System.Drawing.Size(1002, 208);
            this.lblgameOver.TabIndex = 38;
            this.lblgameOver.Text = "GAME OVER!!";
            this.lblgameOver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblgameOver.Visible = false;
            // 
            // pinkBackground
            // 
            this.pinkBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.pinkBackground.Location = new System.Drawing.Point(0, 67);
            this.pinkBackground.Name = "pinkBackground";
            this.pinkBackground.Size = new System.Drawing.Size(1258, 518);
            this.pinkBackground.TabIndex = 39;
            this.pinkBackground.Visible = false;
            // 
            // orange1
            // 
            this.orange1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.orange1.Location = new System.Drawing.Point(439, 141);
            this.orange1.Name = "orange1";
            this.orange1.Size = new System.Drawing.Size(59, 40);
            this.orange1.TabIndex = 40;
            // 
            // orange2
            // 
            this.orange2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.orange2.Location = new System.Drawing.Point(944, 80);
            this.orange2.Name = "orange2";
            this.orange2.Size = new System.Drawing.Size(59, 40);
            this.orange2.TabIndex = 41;
            // 
            // red
            // 
            this.red.BackColor = System.Drawing.Color.Red;
            this.red.Location = new System.Drawing.Point(0, 67);
            this.red.Name = "red";
            this.red.Size = new System.Drawing.Size(59, 40);
            this.red.TabIndex = 42;
            // 
            // green
            // 
            this.green.BackColor = System.Drawing.Color.Lime;
            this.green.Location = new System.Drawing.Point(824, 225);
            this.green.Name = "green";
            this.green.Size = new System.Drawing.Size(59, 40);
            this.green.TabIndex = 43;
            // 
            // purple
            // 
            this.purple.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.purple.Location = new System.Drawing.Point(1196, 171);
            this.purple.Name = "purple";
            this.purple.Size = new System.Drawing.Size(59, 40);
            this.purple.TabIndex = 44;
            // 
            // instructions1
            // 
            this.instructions1.BackColor = System.Drawing.Color.Gray;
            this.instructions1.Font = new System.Drawing.Font("Bookman Old Style", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions1.Location = new System.Drawing.Point(175, 93);
            this.instructions1.Name = "instructions1";
            this.instructions1.Size = new System.Drawing.Size(908, 392);
            this.instructions1.TabIndex = 45;
            this.instructions1.Text = " The objective of this game is to run across the bottom of the screen and avoid th" +
                "e pink and red falling blocks. To move use your left and right arrow keys.  HAVE" +
                " FUN!! :)";
            this.instructions1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.instructions1.Visible = false;
            // 
            // instructions2
            // 
            this.instructions2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.instructions2.Font = new System.Drawing.Font("Bookman Old Style", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions2.Location = new System.Drawing.Point(229, 176);
            this.instructions2.Name = "instructions2";
            this.instructions2.Size = new System.Drawing.Size(830, 44);
            this.instructions2.TabIndex = 46;
            this.instructions2.Text = "BLOCK COLOURS";
            this.instructions2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions2.Visible = false;
            // 
            // instructions3
            // 
            this.instructions3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.instructions3.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions3.Location = new System.Drawing.Point(217, 362);
            this.instructions3.Name = "instructions3";
            this.instructions3.Size = new System.Drawing.Size(260, 99);
            this.instructions3.TabIndex = 47;
            this.instructions3.Text = "LOSES ONE LIFE";
            this.instructions3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions3.Visible = false;
            // 
            // instructions7
            // 
            this.instructions7.BackColor = System.Drawing.Color.Lime;
            this.instructions7.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions7.Location = new System.Drawing.Point(799, 362);
            this.instructions7.Name = "instructions7";
            this.instructions7.Size = new System.Drawing.Size(260, 100);
            this.instructions7.TabIndex = 48;
            this.instructions7.Text = "PLUS THREE POINTS";
            this.instructions7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions7.Visible = false;
            // 
            // instructions5
            // 
            this.instructions5.BackColor = System.Drawing.Color.Red;
            this.instructions5.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions5.Location = new System.Drawing.Point(512, 286);
            this.instructions5.Name = "instructions5";
            this.instructions5.Size = new System.Drawing.Size(260, 137);
            this.instructions5.TabIndex = 49;
            this.instructions5.Text = "IMEDIATE GAME OVER";
            this.instructions5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions5.Visible = false;
            // 
            // instructions6
            // 
            this.instructions6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.instructions6.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions6.Location = new System.Drawing.Point(799, 233);
            this.instructions6.Name = "instructions6";
            this.instructions6.Size = new System.Drawing.Size(260, 107);
            this.instructions6.TabIndex = 50;
            this.instructions6.Text = "PLUS ONE POINT";
            this.instructions6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions6.Visible = false;
            // 
            // instructions4
            // 
            this.instructions4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.instructions4.Font = new System.Drawing.Font("Bookman Old Style", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions4.Location = new System.Drawing.Point(217, 235);
            this.instructions4.Name = "instructions4";
            this.instructions4.Size = new System.Drawing.Size(260, 103);
            this.instructions4.TabIndex = 51;
            this.instructions4.Text = "PLUS ONE LIFE";
            this.instructions4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions4.Visible = false;
            // 
            // instructions8
            // 
            this.instructions8.BackColor = System.Drawing.Color.Gray;
            this.instructions8.Font = new System.Drawing.Font("Bookman Old Style", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.instructions8.Location = new System.Drawing.Point(175, 20);
            this.instructions8.Name = "instructions8";
            this.instructions8.Size = new System.Drawing.Size(908, 73);
            this.instructions8.TabIndex = 52;
            this.instructions8.Text = "INSTRUCTIONS";
            this.instructions8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.instructions8.Visible = false;
            // 
            // butBack
            // 
            this.butBack.BackColor = System.Drawing.Color.Blue;
            this.butBack.Font = new System.Drawing.Font("Bookman Old Style", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butBack.ForeColor = System.Drawing.SystemColors.Control;
            this.butBack.Location = new System.Drawing.Point(175, 479);
            this.butBack.Name = "butBack";
            this.butBack.Size = new System.Drawing.Size(908, 72);
            this.butBack.TabIndex = 53;
            this.butBack.Text = "BACK";
            this.butBack.UseVisualStyleBackColor = false;
            this.butBack.Visible = false;
            this.butBack.Click += new System.EventHandler(this.butBack_Click);
            // 
            // lblLevelUp
            // 
            this.lblLevelUp.BackColor = System.Drawing.Color.Yellow;
            this.lblLevelUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLevelUp.Font = new System.Drawing.Font("Bookman Old Style", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLevelUp.ForeColor = System.Drawing.Color.Black;
            this.lblLevelUp.Location = new System.Drawing.Point(329, 120);
            this.lblLevelUp.Name = "lblLevelUp";
            this.lblLevelUp.Size = new System.Drawing.Size(571, 228);
            this.lblLevelUp.TabIndex = 54;
            this.lblLevelUp.Text = "Level: ";
            this.lblLevelUp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblLevelUp.Visible = false;
            // 
            // lblOkay
            // 
            this.lblOkay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblOkay.Font = new System.Drawing.Font("Bookman Old Style", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkay.Location = new System.Drawing.Point(373, 252);
            this.lblOkay.Name = "lblOkay";
            this.lblOkay.Size = new System.Drawing.Size(482, 67);
            this.lblOkay.TabIndex = 55;
            this.lblOkay.Text = "OKAY!";
            this.lblOkay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOkay.Visible = false;
            this.lblOkay.Click += new System.EventHandler(this.lblOkay_Click);
            // 
            // blockAttack
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1258, 579);
            this.Controls.Add(this.butBack);
            this.Controls.Add(this.instructions7);
            this.Controls.Add(this.instructions6);
            this.Controls.Add(this.instructions3);
            this.Controls.Add(this.instructions4);
            this.Controls.Add(this.instructions5);
            this.Controls.Add(this.instructions2);
            this.Controls.Add(this.instructions1);
            this.Controls.Add(this.instructions8);
            this.Controls.Add(this.butInstructions);
            this.Controls.Add(this.title);
            this.Controls.Add(this.butExit);
            this.Controls.Add(this.butStart);
            this.Controls.Add(this.blueHomeScreen);
            this.Controls.Add(this.homeScreen);
            this.Controls.Add(this.butReturn);
            this.Controls.Add(this.lblgameOver);
            this.Controls.Add(this.pinkBackground);
            this.Controls.Add(this.lblOkay);
            this.Controls.Add(this.lblLevelUp);
            this.Controls.Add(this.purple);
            this.Controls.Add(this.orange1);
            this.Controls.Add(this.red);
            this.Controls.Add(this.green);
            this.Controls.Add(this.orange2);
            this.Controls.Add(this.block2);
            this.Controls.Add(this.block7);
            this.Controls.Add(this.block8);
            this.Controls.Add(this.block5);
            this.Controls.Add(this.block9);
            this.Controls.Add(this.block6);
            this.Controls.Add(this.block4);
            this.Controls.Add(this.block10);
            this.Controls.Add(this.block3);
            this.Controls.Add(this.block1);
            this.Controls.Add(this.stickMan);
            this.Controls.Add(this.field);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblScore);
            this.Controls.Add(this.lblLives);
            this.Controls.Add(this.lblHighScore);
            this.Controls.Add(this.lblLevel);
            this.KeyPreview = true;
            this.Name = "blockAttack";
            this.Text = "BLOCK ATTACK";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.blockAttack_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.stickMan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox stickMan;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label field;
        private System.Windows.Forms.Label block1;
        private System.Windows.Forms.Label block3;
        private System.Windows.Forms.Label block10;
        private System.Windows.Forms.Label block4;
        private System.Windows.Forms.Label block6;
        private System.Windows.Forms.Label block9;
        private System.Windows.Forms.Label block5;
        private System.Windows.Forms.Label block8;
        private System.Windows.Forms.Label block7;
        private System.Windows.Forms.Label block2;
        private System.Windows.Forms.Label homeScreen;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.Button butStart;
        private System.Windows.Forms.Button butInstructions;
        private System.Windows.Forms.Button butExit;
        private System.Windows.Forms.Label lblLives;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblHighScore;
        private System.Windows.Forms.Label lblScore;
        private System.Windows.Forms.Label blueHomeScreen;
        private System.Windows.Forms.Button butReturn;
        private System.Windows.Forms.Label lblLevel;
        private System.Windows.Forms.Label lblgameOver;
        private System.Windows.Forms.Label pinkBackground;
        private System.Windows.Forms.Label orange1;
        private System.Windows.Forms.Label orange2;
        private System.Windows.Forms.Label red;
        private System.Windows.Forms.Label green;
        private System.Windows.Forms.Label purple;
        private System.Windows.Forms.Label instructions1;
        private System.Windows.Forms.Label instructions2;
        private System.Windows.Forms.Label instructions3;
        private System.Windows.Forms.Label instructions7;
        private System.Windows.Forms.Label instructions5;
        private System.Windows.Forms.Label instructions6;
        private System.Windows.Forms.Label instructions4;
        private System.Windows.Forms.Label instructions8;
        private System.Windows.Forms.Button butBack;
        private System.Windows.Forms.Label lblLevelUp;
        private System.Windows.Forms.Label lblOkay;
    }
}
