/*
 * Checks that WebBrowserNewWindow2EventArgs carries the object it was built with in ppDisp, and
 * that a handler can replace ppDisp and set Cancel, with both changes visible to the caller
 * afterwards.
 */
using System;
using Xunit;

namespace KhrhaeX.Tests
{
    public class WebBrowserNewWindow2EventArgsTests
    {
        [Fact]
        public void NewWindow2HandlerReplacesPpDispAndCancels()
        {
            var opened = new object();
            var replacement = new object();
            EventHandler<WebBrowserNewWindow2EventArgs> newWindow2 = (sender, e) =>
            {
                Assert.Same(opened, e.ppDisp);
                e.ppDisp = replacement;
                e.Cancel = true;
            };
            var args = new WebBrowserNewWindow2EventArgs(opened);

            newWindow2(null, args);

            Assert.Same(replacement, args.ppDisp);
            Assert.True(args.Cancel);
        }
    }
}
