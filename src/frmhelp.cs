/*
 * Shows an eight-page picture guide in a borderless, topmost window. The index field holds the
 * current page, from 1 to 8. Each click handler changes index and then calls Setbg, which swaps
 * the background image and moves the transparent click panels to match the new picture. Two panel
 * pairs can turn pages: small forward and back hot spots, and the left and right halves of the
 * window. Leaving page 8 forward closes the form, as does the top-right panel on any page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace bghelp
{
    public partial class frmhelp : Form
    {
        //定义
        int index = 1;
        /// <summary>
        /// Designer location of panUp. Page 1 moves panDown here so that it starts at the left
        /// edge.
        /// </summary>
        Point panupinit = new Point(5, 30);
        /// <summary>
        /// Designer bounds of panDown. Pages 2 to 8 restore them after page 1 widens it.
        /// </summary>
        Point pandowninit = new Point(497, 30);
        Size PanInitSize = new Size(492, 600);
        public frmhelp()
        {
            // Double buffering keeps the form from flickering when Setbg replaces the stretched
            // background image.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
            InitializeComponent();
            // Must follow InitializeComponent because Setbg touches the panels. With index at 1,
            // this lays out page 1 through the default branch.
            Setbg();
        }
        private void panel1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Forward hot spot. It closes the form on the last page and otherwise advances one page.
        /// </summary>
        private void panel2_Click(object sender, EventArgs e)
        {
            if (index == 8)
            {
                Close();
            }
            else
            {
                index++;
                Setbg();
            }
        }

        /// <summary>
        /// Every branch sets the picture and the forward and back hot-spot positions. Pages 2 to 8
        /// re-enable panUp and restore panDown because page 1 disables or enlarges them. Only page
        /// 2 re-shows the back hot spot. That is enough because page 1 can only be left forward,
        /// which always lands on page 2.
        /// </summary>
        private void Setbg()
        {
            switch (index)
            {
                case 2:
                    this.BackgroundImage = Properties.Resources._02;
                    pansyb.Visible = true;
                    pansyb.Enabled = true;
                    pansyb.Location = new Point(316, 390);
                    panxyb.Location = new Point(546, 390);
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;
                case 3:
                    pansyb.Location = new Point(298, 482);
                    panxyb.Location = new Point(527, 483);
                    this.BackgroundImage = Properties.Resources._03;
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;
                case 4:
                    pansyb.Location = new Point(383, 521);
                    panxyb.Location = new Point(613, 521);
                    this.BackgroundImage = Properties.Resources._04;
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;
                case 5:
                    pansyb.Location = new Point(315, 466);
                    panxyb.Location = new Point(545, 466);
                    this.BackgroundImage = Properties.Resources._05;
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;
                case 6:
                    pansyb.Location = new Point(305, 427);
                    panxyb.Location = new Point(535, 427);
                    this.BackgroundImage = Properties.Resources._06;
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;
                case 7:
                    // Forward at 636,528 and back at 406,528, as in the designer layout.
                    panxyb.Location = new Point(636, 528);
                    pansyb.Location = new Point(406, 528);
                    this.BackgroundImage = Properties.Resources._08;
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;
                case 8:
                    pansyb.Location = new Point(315, 455);
                    panxyb.Location = new Point(534, 455);
                    this.BackgroundImage = Properties.Resources._07;
                    panUp.Enabled = true;
                    panUp.Visible = true;
                    panDown.Location = pandowninit;
                    panDown.Size = PanInitSize;
                    break;

                // Covers page 1 and any unexpected index. panDown at (5,30) with size 984x1200
                // reaches past the 994x631 client area, so a click almost anywhere below the top
                // strip advances. panxyb was added to Controls earlier, so it stays in front of
                // panDown.
                default:
                    this.BackgroundImage = Properties.Resources._01;
                    panxyb.Location = new Point(584, 432);
                    pansyb.Enabled = false;
                    pansyb.Visible = false;
                    panUp.Enabled = false;
                    panUp.Visible = false;
                    panDown.Location = panupinit;
                    panDown.Size = new Size(984, 1200);
                    break;
            }

        }

        /// <summary>
        /// Back hot spot. On page 1 it only shows a notice. On page 8 it returns to page 1; on
        /// other pages it steps back one.
        /// </summary>
        private void pansyb_Click(object sender, EventArgs e)
        {
            if (index <= 1)
            {
                MessageBox.Show("这是第一张了！", "引导操作提示");
                return;
            }
            if (index == 8)
            {
                index = 1;
                Setbg();
            }
            else
            {
                index--;
                Setbg();
            }
        }

        /// <summary>
        /// Right half of the window. It behaves the same as the forward hot spot.
        /// </summary>
        private void panDown_Click(object sender, EventArgs e)
        {
            if (index == 8)
            {
                Close();
            }
            else
            {
                index++;
                Setbg();
            }
        }

        /// <summary>
        /// Left half of the window. It is hidden on page 1, so the first-page check only matters if
        /// the handler is reached there. On page 8 it goes to page 7.
        /// </summary>
        private void panUp_Click(object sender, EventArgs e)
        {
            if (index <= 1)
            {
                MessageBox.Show("这是第一张了！", "引导操作提示");
                return;
            }
            if (index == 8)
            {
                index = 7;
                Setbg();
            }
            else
            {
                index--;
                Setbg();
            }
        }
    }
}
