/*
 * Drives the guide form through its click areas by raising each area's Click event directly. It
 * tells which page shows by where the forward area sits and which back areas are visible. The
 * guide has eight pages: moving forward past the last one disposes the form. Going back from the
 * first page raises a modal notice, which one test reads and dismisses from a timer.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace bghelp.Tests
{
    // The guide as Program makes it, driven through its real click areas.
    public class FrmhelpTests
    {
        static frmhelp Open()
        {
            var form = new frmhelp();
            // Showing matters: a child control reports Visible only while its parent is shown, so
            // unshown forms would fail the visibility checks.
            form.Show();
            return form;
        }

        static void Click(Form form, string name)
        {
            // OnClick is protected on Control, so reflection calls it to fire the area's Click
            // handlers without a mouse; the area is looked up by Name among the form's top-level
            // controls.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form.Controls[name], new object[] { EventArgs.Empty });
        }

        // panxyb's place tells the page: each page sets its own.
        static Point Forward(Form form)
        {
            return form.Controls["panxyb"].Location;
        }

        static void StepForward(Form form, int steps)
        {
            for (int i = 0; i < steps; i++) Click(form, "panxyb");
        }

        [Fact]
        public void StartOpensPageOne()
        {
            using (var form = Open())
            {
                Assert.Equal(new Size(994, 631), form.BackgroundImage.Size);
                Assert.NotNull(form.Icon);
                Assert.Equal(new Point(584, 432), Forward(form));
                Assert.False(form.Controls["pansyb"].Visible || form.Controls["pansyb"].Enabled);
                Assert.False(form.Controls["panUp"].Visible || form.Controls["panUp"].Enabled);
                Assert.Equal(new Rectangle(5, 30, 984, 1200), form.Controls["panDown"].Bounds);
            }
        }

        [Fact]
        public void ForwardStepsEachPageAndClosesAfterTheLast()
        {
            using (var form = Open())
            {
                Click(form, "panxyb");
                Assert.Equal(new Point(546, 390), Forward(form));
                Assert.True(form.Controls["pansyb"].Visible && form.Controls["panUp"].Visible);
                Assert.Equal(new Rectangle(497, 30, 492, 600), form.Controls["panDown"].Bounds);
                // panDown steps forward like panxyb, here from page two to page three.
                Click(form, "panDown");
                Assert.Equal(new Point(527, 483), Forward(form));
                // Five steps from page three land on page eight, the last.
                StepForward(form, 5);
                Assert.Equal(new Point(534, 455), Forward(form));
                Assert.False(form.IsDisposed);
                Click(form, "panxyb");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void BackStepsOnePage()
        {
            using (var form = Open())
            {
                // Two steps reach page three; pansyb then panUp each move back one page.
                StepForward(form, 2);
                Click(form, "pansyb");
                Assert.Equal(new Point(546, 390), Forward(form));
                Click(form, "panUp");
                Assert.Equal(new Point(584, 432), Forward(form));
                Assert.False(form.Controls["panUp"].Visible);
            }
        }

        [Fact]
        public void CloseEndsTheGuide()
        {
            using (var form = Open())
            {
                Click(form, "panclose");
                Assert.True(form.IsDisposed);
            }
        }

        [Theory]
        [InlineData("pansyb", 584, 432)]
        [InlineData("panUp", 636, 528)]
        public void BackOnPageEightGoesToItsOwnPage(string area, int x, int y)
        {
            using (var form = Open())
            {
                // Seven steps from page one reach page eight, where the two back areas lead to
                // different pages.
                StepForward(form, 7);
                Click(form, area);
                Assert.Equal(new Point(x, y), Forward(form));
            }
        }

        [Theory]
        [InlineData("pansyb")]
        [InlineData("panUp")]
        public void BackOnPageOneShowsTheNoticeAndStays(string area)
        {
            using (var form = Open())
            using (var timer = new Timer { Interval = 200 })
            {
                string caption = null, text = null;
                // The notice is modal, so Click returns only once it closes; its message loop
                // still runs this UI-thread timer, which closes the first other open form after
                // recording its caption and private msgbox_text.
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open == form) continue;
                        timer.Stop();
                        caption = open.Text;
                        text = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                        open.Close();
                        return;
                    }
                };
                timer.Start();
                Click(form, area);
                Assert.Equal("引导操作提示", caption);
                Assert.Equal("这是第一张了！", text);
                // The forward area is still at page one's place, so the guide did not move.
                Assert.Equal(new Point(584, 432), Forward(form));
            }
        }
    }
}
