/*
 * Checks the blockAttack game form end to end with xUnit, building a fresh form for each test with
 * its timer off, so the game advances only when a test calls tick. Helpers find controls by
 * designer name, raise clicks and key presses through protected members, and move blocks onto the
 * figure or past the field's bottom to force catches, hits and falls. Tests then assert on label
 * texts, visibility and positions.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace nordaLin.Tests
{
    /// <summary>
    /// Drives the real form as the designer wires it: controls by name, buttons by PerformClick,
    /// keys through OnKeyDown, and the game loop one step at a time through timer1's Tick.
    /// </summary>
    public class BlockAttackTests : IDisposable
    {
        /// <summary>
        /// Subclass only to reach the protected OnKeyDown, so key presses go through the form's own
        /// key handling.
        /// </summary>
        class testForm : blockAttack
        {
            public void press(Keys key)
            {
                OnKeyDown(new KeyEventArgs(key));
            }
        }

        testForm form = new testForm();
        Timer timer1;

        public BlockAttackTests()
        {
            // timer1 is private in blockAttack, so reflection reads it; disabling it leaves every
            // game step to tick(), which keeps positions and counts predictable.
            timer1 = (Timer)typeof(blockAttack).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            timer1.Enabled = false;
            // Showing the form matters because a child's Visible reads false while its form is
            // hidden, which would break every visibility assertion.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        Control c(string name)
        {
            // Finds direct children of the form by Name; an unknown name gives null, and the
            // caller's access then throws.
            return form.Controls[name];
        }

        void tick(int times = 1)
        {
            // OnTick is protected on Timer; invoking it raises Tick synchronously, one game step
            // per call, while the timer stays disabled.
            MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < times; i++)
            {
                onTick.Invoke(timer1, new object[] { EventArgs.Empty });
            }
        }

        void click(string name)
        {
            // Used for labels such as lblOkay, which have no PerformClick, so OnClick is raised
            // through reflection.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c(name), new object[] { EventArgs.Empty });
        }

        void start()
        {
            ((Button)c("butStart")).PerformClick();
        }

        /// <summary>Puts a block onto the figure, so the next tick counts a hit or a catch.</summary>
        void onFigure(string block)
        {
            c(block).Left = c("stickMan").Left;
            c(block).Top = c("stickMan").Top;
        }

        /// <summary>Sends every pink block named off the bottom on the next tick.</summary>
        void fall(int count)
        {
            for (int i = 1; i <= count; i++)
            {
                c("block" + i).Top = c("field").Bottom;
            }
        }

        /// <summary>Ticks whole tens of pink blocks off the bottom; the rest fall on the next tick.</summary>
        void fallenBlocks(int count)
        {
            // Only block1 to block10 are used, so each batch of ten is ticked away before the same
            // blocks are placed again; 49 gives four ticked batches and nine left waiting.
            for (; count >= 10; count -= 10)
            {
                fall(10);
                tick();
            }
            fall(count);
        }

        bool gameOverShown()
        {
            return c("lblgameOver").Visible && c("butReturn").Visible && c("pinkBackground").Visible;
        }

        /// <summary>Level 1, 5 lives, score 0, and the blocks fall by the first level's speed.</summary>
        void newRunShows()
        {
            Assert.Equal("Level: 1", c("lblLevel").Text);
            Assert.Equal("Lives: 5", c("lblLives").Text);
            Assert.Equal("Your Score: 0", c("lblScore").Text);
            int top = c("block1").Top;
            tick();
            // Level 1 moves a block 3 pixels per tick.
            Assert.Equal(top + 3, c("block1").Top);
        }

        [Fact]
        public void homeScreenShowsAtStart()
        {
            foreach (string name in new[] { "title", "butStart", "butInstructions", "butExit" })
            {
                Assert.True(c(name).Visible, name);
            }
            Assert.Equal("BLOCK ATTACK", c("title").Text);
        }

        [Fact]
        public void instructionsShowAndBackHidesThem()
        {
            ((Button)c("butInstructions")).PerformClick();
            for (int i = 1; i <= 8; i++)
            {
                Assert.True(c("instructions" + i).Visible);
            }
            Assert.True(c("butBack").Visible);

            ((Button)c("butBack")).PerformClick();
            for (int i = 1; i <= 8; i++)
            {
                Assert.False(c("instructions" + i).Visible);
            }
            Assert.False(c("butBack").Visible);
        }

        [Fact]
        public void exitClosesTheForm()
        {
            bool closed = false;
            form.FormClosed += (sender, e) => closed = true;
            ((Button)c("butExit")).PerformClick();
            Assert.True(closed);
        }

        [Fact]
        public void startHidesHomeScreenAndBlocksFallBySpeed()
        {
            start();
            foreach (string name in new[] { "title", "homeScreen", "blueHomeScreen", "butStart", "butInstructions", "butExit" })
            {
                Assert.False(c(name).Visible, name);
            }
            newRunShows();
        }

        [Fact]
        public void arrowsMoveTheFigureUntilAWall()
        {
            start();
            Control stickMan = c("stickMan");
            stickMan.Left = 20;
            form.press(Keys.Left);
            tick();
            // Each tick moves the figure 8 pixels: 20 becomes 12, then 4, then 0, where the left
            // wall stops it.
            Assert.Equal(12, stickMan.Left);
            tick(2);
            Assert.Equal(0, stickMan.Left);
            tick();
            Assert.Equal(0, stickMan.Left);

            form.press(Keys.Right);
            tick();
            // Right reverses from 0 to 8; Up then leaves the figure still moving right, to 16.
            Assert.Equal(8, stickMan.Left);
            form.press(Keys.Up);
            tick();
            Assert.Equal(16, stickMan.Left);

            // Four pixels short of the right wall, so two 8-pixel steps must clamp to field.Right
            // minus the figure's width.
            stickMan.Left = c("field").Right - stickMan.Width - 4;
            tick(2);
            Assert.Equal(c("field").Right - stickMan.Width, stickMan.Left);
            tick();
            Assert.Equal(c("field").Right - stickMan.Width, stickMan.Left);
        }

        [Fact]
        public void pinkBlockCostsALife()
        {
            start();
            onFigure("block1");
            tick();
            Assert.Equal("Lives Left: 4", c("lblLives").Text);
            // The hit block is expected to be moved off the figure, so it is not counted again on
            // the next tick.
            Assert.False(c("block1").Bounds.IntersectsWith(c("stickMan").Bounds));
        }

        [Fact]
        public void orangeGreenAndPurpleAreCaught()
        {
            start();
            onFigure("orange1");
            tick();
            Assert.Equal("Your Score: 1", c("lblScore").Text);
            onFigure("green");
            tick();
            // Orange adds 1 and green 3, so the score goes to 1, then 4; purple adds a life, 5 to
            // 6.
            Assert.Equal("Your Score: 4", c("lblScore").Text);
            onFigure("purple");
            tick();
            Assert.Equal("Lives Left: 6", c("lblLives").Text);
        }

        [Fact]
        public void redBlockEndsTheRunAtOnce()
        {
            start();
            onFigure("red");
            tick();
            Assert.True(gameOverShown());
            int top = c("block1").Top;
            tick();
            // An unchanged Top shows the game loop no longer moves blocks after game over.
            Assert.Equal(top, c("block1").Top);
        }

        [Fact]
        public void highScoreShowsFiftyUntilTheScorePassesIt()
        {
            start();
            // Seventeen greens at 3 points each give 51, just past the high score of 50.
            for (int i = 0; i < 17; i++)
            {
                onFigure("green");
                tick();
            }
            Assert.Equal("Your Score: 51", c("lblScore").Text);
            Assert.Equal("High Score: 50", c("lblHighScore").Text);
            // The high score label lags the score and is expected to read 51 only two ticks later.
            tick(2);
            Assert.Equal("High Score: 51", c("lblHighScore").Text);
        }

        [Fact]
        public void fiftyFallenBlocksLevelUpUntilOkay()
        {
            start();
            fallenBlocks(50);
            // fallenBlocks(50) ticks five batches and leaves nothing pending; one more tick is
            // expected to show level 2.
            tick();
            Assert.Equal("Level: 2", c("lblLevel").Text);
            Assert.True(c("lblLevelUp").Visible);
            Assert.True(c("lblOkay").Visible);
            int top = c("block1").Top;
            tick();
            // While the level-up message shows, blocks stay put.
            Assert.Equal(top, c("block1").Top);

            click("lblOkay");
            Assert.False(c("lblLevelUp").Visible);
            tick();
            // After Okay, level 2 moves blocks 5 pixels per tick instead of 3.
            Assert.Equal(top + 5, c("block1").Top);
        }

        [Fact]
        public void catchLandingOnTheGoalStillLevelsUpAtTheNextFall()
        {
            start();
            // Forty blocks are counted and nine wait; the next tick drops those nine and catches
            // orange1 together, and the single fall after that is the fiftieth.
            fallenBlocks(49);
            onFigure("orange1");
            tick();
            fall(1);
            tick();
            Assert.Equal("Level: 2", c("lblLevel").Text);
            Assert.True(c("lblLevelUp").Visible);
        }

        [Fact]
        public void noLivesEndsTheRunAndReturnLeadsToANewStart()
        {
            start();
            fallenBlocks(50);
            tick();
            click("lblOkay");
            // Five pink hits landing on one tick are expected to use up all five lives.
            for (int i = 1; i <= 5; i++)
            {
                onFigure("block" + i);
            }
            tick();
            Assert.True(gameOverShown());

            ((Button)c("butReturn")).PerformClick();
            Assert.False(gameOverShown());
            // Return leads back to the home screen, and a second start must reset level, lives and
            // score.
            Assert.True(c("butStart").Visible);
            start();
            newRunShows();
        }

        [Fact]
        public void livesBelowZeroEndTheRun()
        {
            start();
            for (int i = 1; i <= 4; i++)
            {
                onFigure("block" + i);
            }
            // Four hits leave one life; two more on the next tick take lives to -1, which must
            // also end the run.
            tick();
            onFigure("block1");
            onFigure("block2");
            tick();
            Assert.True(gameOverShown());
        }
    }
}
