/*
 * Checks that Form2 opens with its title, blank icon and a Go-to split button listing four sites,
 * and that each site's menu item sends its own address to the browser. The second test swaps the
 * browser's private engine field for a recording proxy, so navigation calls are captured instead
 * of loading pages. Parallel test runs are turned off so the Windows Forms tests never overlap.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Notey.Tests
{
    public class Form2Tests
    {
        [Fact]
        public void StartOpensTheBrowserWindowWithItsResourcesAndSites()
        {
            using (var form = new Form2())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal("Web browser", form.Text);
                // The resources' icon is a blank placeholder; Mono's default icon is opaque.
                Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
                Assert.Equal("Go to...", form.ToolStripSplitButton1.Text);
                Assert.NotNull(form.ToolStripSplitButton1.Image);
                Assert.Equal(new[] { "Google", "Yahoo!", "DuckDuckGo", "Bing" },
                    form.ToolStripSplitButton1.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
            }
        }

        [Fact]
        public void EachGoToItemSendsItsSiteToTheBrowser()
        {
            using (var form = new Form2())
            {
                // Reads the private webHost field by reflection so the proxy can be built for its
                // declared type and stored in its place.
                var engine = typeof(WebBrowserBase).GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
                var recorder = new EngineRecorder(engine.FieldType);
                engine.SetValue(form.wbMain, recorder.GetTransparentProxy());

                // The items are clicked in a different order from the menu, so the recorded list
                // shows each item sends its own site.
                form.YahooToolStripMenuItem.PerformClick();
                form.BingToolStripMenuItem.PerformClick();
                form.DuckDuckGoToolStripMenuItem.PerformClick();
                form.GoogleToolStripMenuItem.PerformClick();

                Assert.Equal(new[] { "https://www.yahoo.com/", "https://www.bing.com/", "https://www.duckduckgo.com/", "https://www.google.com/" },
                    recorder.Addresses);
            }
        }

        // Stands in for Mono's browser engine: serves itself as its Navigation and records each Go's address.
        private class EngineRecorder : RealProxy, IRemotingTypeInfo
        {
            public readonly List<string> Addresses = new List<string>();

            public EngineRecorder(System.Type engineType) : base(engineType) { }

            public string TypeName { get; set; }

            /// <summary>
            /// Accepting every cast lets the proxy pass wherever the browser casts its engine to
            /// another type.
            /// </summary>
            public bool CanCastTo(System.Type fromType, object o) => true;

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                object result = null;
                // Navigation returns the proxy itself, so a later Go call comes back here too; any
                // other call returns null.
                if (call.MethodName == "get_Navigation")
                    result = GetTransparentProxy();
                else if (call.MethodName == "Go")
                    Addresses.Add((string)call.Args[0]);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
