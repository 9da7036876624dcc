/*
 * Runs a falling-block game on one form, driven by timer1_Tick; the timer is set to a 20 ms
 * interval. While pauseGame is false, each tick moves the figure by speedX, drops each falling
 * label by speedY, and checks the figure's bounds against each colour group. The shared fields
 * connect the handlers: falls and catches both raise totalFallen, and levels() compares it with
 * goal to raise level and speed and then pause. pauseGame starts true, so nothing moves until
 * Start. levels, gameOver and immediateGameOver pause the game; butStart_Click and lblOkay_Click
 * resume it.
 */
using System;
using System.Windows.Forms;

namespace nordaLin
{
    public partial class blockAttack : Form
    {
        /// <summary>
        /// Horizontal step per tick in pixels; set to -8 or 8 by the arrow keys and to 0 at a wall,
        /// after a level-up or at a new run, so the figure keeps moving until stopped.
        /// </summary>
        private int speedX;  
        /// <summary>
        /// Vertical step per tick for every falling label: 3 at a new run and 2 more per level, so
        /// level 3 moves each label 7 px per tick.
        /// </summary>
        private int speedY = 3;
        /// <summary>
        /// Lowered by pink hits and raised by purple catches; gameOver() fires once it reaches 0 or
        /// fewer.
        /// </summary>
        private int lives = 5;
        private int level = 1;
        private int score = 0;
        /// <summary>
        /// Counts labels that fell past the field bottom or touched the figure since the last
        /// level-up; levels() compares it with goal.
        /// </summary>
        private int totalFallen;
        /// <summary>
        /// Starts true, so timer ticks do nothing until Start is clicked.
        /// </summary>
        private bool pauseGame = true;
        /// <summary>
        /// Starts at 50 and is held only in memory; highScoreMeth() raises it when score passes it.
        /// </summary>
        private int highScore = 50;
        /// <summary>
        /// Falls plus catches needed for the next level: 50, then 20 more for each later level (50,
        /// 70, 90…). reset() leaves it alone; the two game-over paths set it back to 50.
        /// </summary>
        private int goal = 50;

        Random ran = new Random();

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (pauseGame == false)
            {
                stickMan.Left += speedX;
                // A level-up inside a falling method sets pauseGame, so later falling methods and
                // boundaries() skip the rest of this tick. The collision methods have no pause
                // check and still run.
                fallingBlocks();
                fallingOranges();
                // Clamps after the move, so the figure is never drawn past a wall.
                boundaries();
                collisionCheckWithLocationPink();
                collisionCheckWithLocationOrange();
                highScoreMeth();
                fallingPurple();
                extraLife();
                fallingGreen();
                plusThree();
                fallingRed();
                // Runs before gameOver(). It sets lives to 0, so gameOver() also fires in the same
                // tick, sets lives back to 5 and shows the same screen.
                immediateGameOver();
                gameOver();
            }
        }
        private void pause()
        {
            pauseGame = true;
        }

        // Blocks= pink and Oranges=orange
        Label[] blocks;
        Label[] oranges;
        Label[] instructions;
        Label[] homescreen;
        Button[] homescreenButtons;

        public blockAttack()
        {
            // Must run first, because the arrays below copy references to controls that
            // InitializeComponent creates; before it those fields are null.
            InitializeComponent();

            // Grouping labels by role lets each loop treat all members of the group the same way.
            blocks = new Label[10];
            blocks[0] = block1;
            blocks[1] = block2;
            blocks[2] = block3;
            blocks[3] = block4;
            blocks[4] = block5;
            blocks[5] = block6;
            blocks[6] = block7;
            blocks[7] = block8;
            blocks[8] = block9;
            blocks[9] = block10;

            oranges = new Label[2];
            oranges[0] = orange1;
            oranges[1] = orange2;

            instructions = new Label[8];
            instructions[0] = instructions1;
            instructions[1] = instructions2;
            instructions[2] = instructions3;
            instructions[3] = instructions4;
            instructions[4] = instructions5;
            instructions[5] = instructions6;
            instructions[6] = instructions7;
            instructions[7] = instructions8;

            homescreen = new Label[3];
            homescreen[0] = homeScreen;
            homescreen[1] = blueHomeScreen;
            homescreen[2] = title;

            homescreenButtons = new Button[3];
            homescreenButtons[0] = butInstructions;
            homescreenButtons[1] = butStart;
            homescreenButtons[2] = butExit;
        }

       
        /// <summary>
        /// Visibility is decided before the move, so it lags one step. A label above field.Top is
        /// hidden, one below it is shown, and one exactly at field.Top keeps its current state.
        /// </summary>
        private void fallingBlocks()
        {
            if (pauseGame == false)
            {
                for (int i = 0; i < blocks.Length; i++)
                {
                    if (blocks[i].Top < field.Top)
                    {
                        blocks[i].Visible = false;
                    }
                    else if (blocks[i].Top > field.Top)
                    {
                        blocks[i].Visible = true;
                    }

                    // The pause check sits outside the loop, so if levels() pauses partway
                    // through, the remaining blocks still move this tick.
                    blocks[i].Top += speedY;

                    // field.Bottom is 67 + 538 = 605, so a block wraps once its top edge passes
                    // 605.
                    if (blocks[i].Top > field.Bottom)
                    {
                        // Random.Next excludes its upper bound: with field.Top at 67 the new Top
                        // is in -632..-133. At speedY 3 the block stays hidden for about 67 to 233
                        // ticks.
                        blocks[i].Top = field.Top - ran.Next(200, 700);
                        blocks[i].Left = ran.Next(field.Left, field.Right);
                        totalFallen++;
                        levels();
                    }
                }
            }
        }
        /// <summary>
        /// Levels up once totalFallen reaches or passes goal, and resets it to 0 here. Collision
        /// handlers also increment it without calling levels(), so a catch that lands on or past
        /// goal levels up at the next fall.
        /// </summary>
        private void levels()
        {
            if(totalFallen >= goal)
            {
                 level++;
                 lblLevel.Text = "Level: " + level;
                 // Raises the target for the next level; totalFallen restarts from 0 below.
                 goal += 20;
                 totalFallen = 0;
                 speedY += 2;
                 // Stops movement until lblOkay is clicked.
                 pause();
                 lblLevelUp.Visible = true;
                 lblLevelUp.Text = "Level: " + level;
                 lblOkay.Visible = true;
                 // Puts the OKAY label above any falling labels so it can be clicked.
                 lblOkay.BringToFront();
            }
        }
        private void butStart_Click(object sender, EventArgs e)
        {
            pauseGame = false;
            // Puts the figure and every falling label back at their start positions before the
            // home screen is hidden.
            reset();
            for (int i = 0; i < homescreen.Length; i++)
            {
                homescreen[i].Visible = false;
                homescreen[i].Enabled = false;
            }
            for (int i = 0; i < homescreenButtons.Length; i++)
            {
                homescreenButtons[i].Visible = false;
                homescreenButtons[i].Enabled = false;
            }
        }
        /// <summary>
        /// Restores per-run state. It does not touch goal or highScore.
        /// </summary>
        private void reset()
        {
            lives = 5;
            lblLives.Text = "Lives: " + lives;
            score = 0;
            lblScore.Text = "Your Score: " + score;
            level = 1;
            lblLevel.Text = "Level: " + level;
            totalFallen = 0;
            speedY = 3;
            speedX = 0;
            // Matches the figure's designer position.
            stickMan.Top = 437;
            stickMan.Left = 620;
            resetBlocks();
         
        }

        /// <summary>
        /// Moves each falling label to its starting spot but does not change Visible. The falling
        /// methods show a label again once its Top passes field.Top. Labels placed exactly at 67
        /// (red, block4, block10) stay hidden until their first move to 70 and the next visibility
        /// check.
        /// </summary>
        private void resetBlocks()
        {
            red.Top = 67;
            red.Left = 0;

            orange1.Top = 141;
            orange1.Left = 431;

            orange2.Top = 80;
            orange2.Left = 944;

            green.Top = 225;
            green.Left = 824;

            purple.Top = 171;
            purple.Left = 1196;

            block1.Top = 272;
            block1.Left = 42;

            block2.Top = 115;
            block2.Left = 130;

            block3.Top = 171;
            block3.Left = 289;

            block4.Top = 67;
            block4.Left = 405;

            block5.Top = 225;
            block5.Left = 553;

            block6.Top = 93;
            block6.Left = 667;

            block7.Top = 80;
            block7.Left = 809;

            block8.Top = 131;
            block8.Left = 1043;

            block9.Top = 252;
            block9.Left = 1065;

            block10.Top = 67;
            block10.Left = 1170;
        }
        private void butInstructions_Click(object sender, EventArgs e)
        {
            butBack.Visible = true;
            for (int i = 0; i < instructions.Length; i++)
            {
                instructions[i].Visible = true;
                // Draws each instruction label above the home screen labels it overlaps.
                instructions[i].BringToFront();
            }
        }

        private void butBack_Click(object sender, EventArgs e)
        {
            butBack.Visible = false;
            for (int i = 0; i < instructions.Length; i++)
            {
                instructions[i].Visible = false;
            }
        }
        private void butExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void blockAttack_KeyDown(object sender, KeyEventArgs e) 
        {
            // Keys are ignored while paused. KeyPreview on the form lets it see keys even when a
            // button has focus.
            if (pauseGame == false)
            {
                stickMan.Text = e.KeyCode.ToString();

                // Only the Left and Right key names change speed. There is no key-up handler, so
                // the figure keeps moving until it hits a wall or is stopped elsewhere.
                if (e.KeyCode.ToString() == "Left")
                {
                    speedX = -8;
                }
                if (e.KeyCode.ToString() == "Right")
                {
                    speedX = 8;
                }
            }
        }
        private void boundaries()
        {
            if (pauseGame == false)
            {
                // Example: Left at -4 is set to 0 and movement stops.
                if (stickMan.Left <= field.Left)
                {
                    speedX = 0;
                    stickMan.Left = field.Left;
                }
                if (stickMan.Right >= field.Right)
                {
                    speedX = 0;
                    // With field.Right at 1255 and a width of 77, the figure is pinned at Left
                    // 1178.
                    stickMan.Left = field.Right - stickMan.Width;
                }
            }
        }
        private void collisionCheckWithLocationPink()
        {
            for (int i = 0; i < blocks.Length; i++)
            {
                if (stickMan.Bounds.IntersectsWith(blocks[i].Bounds))
                {
                    lives--;
                    lblLives.Text = "Lives Left: " + lives;
                    // The block is moved 350–599 px above the figure's top edge (437 at start,
                    // giving -162..87), so it clears the figure and cannot hit again next tick.
                    blocks[i].Top = stickMan.Top - ran.Next(350, 600);
                    blocks[i].Left = ran.Next(field.Left, field.Right);
                    // A hit counts toward the level goal just like a fall.
                    totalFallen++;
                }
            }
        }
        private void collisionCheckWithLocationOrange()
        {
            for (int i = 0; i < oranges.Length; i++)
            {
                if (stickMan.Bounds.IntersectsWith(oranges[i].Bounds))
                {
                    score++;
                    lblScore.Text = "Your Score: " + score;
                    oranges[i].Top = stickMan.Top - ran.Next(350, 600);
                    oranges[i].Left = ran.Next(field.Left, field.Right);
                    totalFallen++;
                }
            }
        }

        private void highScoreMeth()
        {
            // The label is written before the comparison, so a new high score shows one tick
            // later.
            lblHighScore.Text = "High Score: " + highScore;
            if (score > highScore)
            {
                highScore = score;
            }
        }
        /// <summary>
        /// Fires when lives is 0 or fewer; lives is reset to 5 here so this check does not fire
        /// again on later ticks.
        /// </summary>
        private void gameOver()
        {
            if (lives <= 0)
            {
                lives = 5;
                pause();
                butReturn.Visible = true;
                lblgameOver.Visible = true;
                pinkBackground.Visible = true;
                // reset() does not restore goal, so the game-over path sets it here.
                goal = 50;
                invisibleBlocks();
            }
        }

        private void butReturn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < homescreen.Length; i++)
            {
                homescreen[i].Visible = true;
                homescreen[i].Enabled = true;
            }

            for (int i = 0; i < homescreenButtons.Length; i++)
            {
                homescreenButtons[i].Visible = true;
                homescreenButtons[i].Enabled = true;
            }
            // Keeps the game stopped while the home screen is back up; Start clears the pause.
            pause();
            butReturn.Visible = false;
            lblgameOver.Visible = false;
            pinkBackground.Visible = false;
            // Places everything at start positions so the next Start begins from a known layout.
            reset();
        }
        
        private void fallingOranges()
        {
            if (pauseGame == false)
            {
                for (int i = 0; i < oranges.Length; i++)
                {
                    if (oranges[i].Top < field.Top)
                    {
                        oranges[i].Visible = false;
                    }
                    else if (oranges[i].Top > field.Top)
                    {
                        oranges[i].Visible = true;
                    }

                    oranges[i].Top += speedY;

                    if (oranges[i].Top > field.Bottom)
                    {
                        // Oranges respawn 3–399 px above the field, closer than pink blocks
                        // (200–699), so they come back sooner.
                        oranges[i].Top = field.Top - ran.Next(3, 400);
                        oranges[i].Left = ran.Next(field.Left, field.Right);
                        totalFallen++;
                        levels();
                    }
                }
            }
        }
        private void fallingPurple()
        {
            if (pauseGame == false)
            {
                
                    // Same visibility and wrap rules as the pink blocks, applied to the single
                    // purple label.
                    if (purple.Top < field.Top)
                    {
                        purple.Visible = false;
                    }
                    else if (purple.Top > field.Top)
                    {
                        purple.Visible = true;
                    }

                    purple.Top += speedY;

                    if (purple.Top > field.Bottom)
                    {
                        purple.Top = field.Top - ran.Next(3, 400);
                        purple.Left = ran.Next(field.Left, field.Right);
                        totalFallen++;
                        levels();
                    }
                
            }
        }
        private void extraLife()
        {
            // No pause check and no upper limit, so every catch adds a life.
            if (stickMan.Bounds.IntersectsWith(purple.Bounds))
            {
                lives++;
                lblLives.Text = "Lives Left: " + lives;
                purple.Top = stickMan.Top - ran.Next(350, 600);
                purple.Left = ran.Next(field.Left, field.Right);
                totalFallen++;
            }
        }
        private void fallingGreen()
        {
            if (pauseGame == false)
            {

                if (green.Top < field.Top)
                {
                    green.Visible = false;
                }
                else if (green.Top > field.Top)
                {
                    green.Visible = true;
                }

                green.Top += speedY;

                if (green.Top > field.Bottom)
                {
                    green.Top = field.Top - ran.Next(3, 400);
                    green.Left = ran.Next(field.Left, field.Right);
                    totalFallen++;
                    levels();
                }

            }
        }
        private void plusThree()
        {
            // Adds 3 per catch, against 1 for an orange.
            if (stickMan.Bounds.IntersectsWith(green.Bounds))
            {
                score += 3;
                lblScore.Text = "Your Score: " + score;
                green.Top = stickMan.Top - ran.Next(350, 600);
                green.Left = ran.Next(field.Left, field.Right);
                totalFallen++;
            }
        }
        private void fallingRed()
        {
            if (pauseGame == false)
            {

                if (red.Top < field.Top)
                {
                    red.Visible = false;
                }
                else if (red.Top > field.Top)
                {
                    red.Visible = true;
                }

                red.Top += speedY;

                if (red.Top > field.Bottom)
                {
                    red.Top = field.Top - ran.Next(3, 400);
                    red.Left = ran.Next(field.Left, field.Right);
                    totalFallen++;
                    levels();
                }

            }
        }
        private void immediateGameOver()
        {
            // Any overlap with the red label ends the run at once, whatever lives remain.
            if (stickMan.Bounds.IntersectsWith(red.Bounds))
            {
                butReturn.Visible = true;
                lblgameOver.Visible = true;
                pinkBackground.Visible = true;
                invisibleBlocks();
                // Moves red above the field so it no longer overlaps the figure.
                red.Top = field.Top - ran.Next(3, 400);
                red.Left = ran.Next(field.Left, field.Right);
                pause();
                goal = 50;
                totalFallen = 0;
                // Setting lives to 0 makes gameOver(), which runs after this in the same tick,
                // fire too.
                lives = 0;
                lblLives.Text = "Lives: " + lives;
            }

        }
        /// <summary>
        /// Hides every falling label. The falling methods make them visible again once they drop
        /// below field.Top after the game restarts.
        /// </summary>
        private void invisibleBlocks()
        {
            red.Visible = false;
            orange1.Visible = false;
            orange2.Visible = false;
            green.Visible = false;
            purple.Visible = false;
            for (int i = 0; i < blocks.Length; i++)
            {
                blocks[i].Visible = false;
            }
        
        }

        private void lblOkay_Click(object sender, EventArgs e)
        {
            pauseGame = false;
            lblLevelUp.Visible = false;
            lblOkay.Visible = false;
            totalFallen = 0;
            // Stops any sideways movement left over from before the pause, so the figure stands
            // still when play resumes.
            speedX = 0;
        }

    }
}
