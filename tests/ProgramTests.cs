/*
 * These tests drive the program end to end. Run executes its Main on a separate STA thread, runs a
 * step inside the same domain, waits for the program to exit, and returns the domain so the test
 * can assert the values the step stored with SetData. Each step waits for a visible About box,
 * records what it checks, and then closes or accepts the box, which ends the program.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace KhrhaeX.Tests
{
    // Each test starts KhrhaeX.exe through its own Main, in a domain of its own where it is the entry assembly,
    // as when it is started by hand, and acts on the About box from that domain.
    public class ProgramTests
    {
        private static AppDomain Run(CrossAppDomainDelegate step)
        {
            var domain = AppDomain.CreateDomain("KhrhaeX", null, AppDomain.CurrentDomain.SetupInformation);
            // ExecuteAssembly blocks until Main returns, so the program runs on its own thread
            // while this one performs the step.
            var program = new Thread(() => domain.ExecuteAssembly(typeof(About).Assembly.Location));
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            // DoCallBack runs the step inside the new domain, so the step sees that domain's open
            // forms and MyProject.Application.
            domain.DoCallBack(step);
            // A step that leaves the About box open keeps the program running, so the join times
            // out after 10 seconds and the test fails.
            Assert.True(program.Join(10000), "the program did not end");
            return domain;
        }

        private static About Shown()
        {
            // The form opens on the program thread at its own pace, so this polls 100 times at 100
            // ms intervals, about 10 seconds in all.
            for (var tries = 0; tries < 100; tries++)
            {
                var about = Application.OpenForms.OfType<About>().FirstOrDefault();
                if (about is not null && about.Visible)
                    return about;
                Thread.Sleep(100);
            }
            throw new TimeoutException("the About box did not open");
        }

        private static void CloseMainForm()
        {
            var about = Shown();
            AppDomain.CurrentDomain.SetData("main form", ReferenceEquals(My.MyProject.Application.ApplicationContext.MainForm, about));
            // Invoke runs Close on the form's UI thread, and closing the main form ends the
            // program.
            about.Invoke(new Action(about.Close));
        }

        private static void ReadAbout()
        {
            var about = Shown();
            about.Invoke(new Action(() =>
            {
                var domain = AppDomain.CurrentDomain;
                domain.SetData("title", about.Text);
                domain.SetData("version", about.VersionLabel.Text);
                domain.SetData("copyright", about.CopyrightLabel.Text);
                domain.SetData("picture", about.PictureBox1.Image?.Size);
                about.Close();
            }));
        }

        private static void PressAcceptButton()
        {
            var about = Shown();
            AppDomain.CurrentDomain.SetData("accept is OK", ReferenceEquals(about.AcceptButton, about.Button1));
            about.Invoke(new Action(about.AcceptButton.PerformClick));
        }

        [Fact]
        public void MainOpensAboutAsMainForm()
        {
            Assert.True((bool)Run(CloseMainForm).GetData("main form"));
        }

        [Fact]
        public void AboutShowsTitleVersionCopyrightAndPicture()
        {
            var program = typeof(About).Assembly;
            var shown = Run(ReadAbout);

            Assert.Equal("KhrhaeXについて", shown.GetData("title"));
            Assert.Equal("Ver." + program.GetName().Version, shown.GetData("version"));
            Assert.Equal(program.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, shown.GetData("copyright"));
            Assert.Equal(new Size(263, 265), shown.GetData("picture"));
        }

        [Fact]
        public void OkAsAcceptButtonClosesAboutAndEndsProgram()
        {
            Assert.True((bool)Run(PressAcceptButton).GetData("accept is OK"));
        }
    }
}
