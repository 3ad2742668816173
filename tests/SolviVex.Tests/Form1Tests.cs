/*
 * These tests build a Form1 and inspect its tree of nested tab pages through small helpers. Pages
 * finds the one TabControl directly under a control and lists its pages in order. Page picks one
 * of those pages by its exact title. All walks every descendant control. Each test disposes its
 * form through using, except the disposal test, which disposes by hand so it can inspect the
 * browsers afterward. Together the checks fix the order and titles of tabs, say which pages hold
 * exactly one docked WebBrowser, and say which pages stay empty.
 */
namespace SolviVex.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// Every test that builds a Form lives in this one class, so xunit runs them one after
    /// another: Windows Forms under Mono must not be driven from parallel threads.
    /// </summary>
    public class Form1Tests {
        static System.Windows.Forms.TabPage[] Pages(System.Windows.Forms.Control parent) {
            // Single throws when the control has zero or several TabControls among its direct
            // children. To reach a nested level, pass the page that owns that TabControl, not the
            // form.
            var tabs = parent.Controls.OfType<System.Windows.Forms.TabControl>().Single();
            return tabs.TabPages.Cast<System.Windows.Forms.TabPage>().ToArray();
        }

        static System.Windows.Forms.TabPage Page(System.Windows.Forms.Control parent, string text) {
            // Titles must match exactly, including the spelling "Reasearch" used by the form. A
            // missing or duplicated title fails the test through Single's exception.
            return Pages(parent).Single(p => p.Text == text);
        }

        static string[] PageTexts(System.Windows.Forms.Control parent) {
            return Pages(parent).Select(p => p.Text).ToArray();
        }

        static void AssertOneFillBrowser(System.Windows.Forms.TabPage page) {
            // Because Assert.Single takes every control on the page, an extra control of any kind
            // fails this check, not only a missing browser.
            var browser = Assert.IsType<System.Windows.Forms.WebBrowser>(Assert.Single(page.Controls.Cast<System.Windows.Forms.Control>()));
            Assert.Equal(System.Windows.Forms.DockStyle.Fill, browser.Dock);
        }

        /// <summary>
        /// Yields in preorder: a child, then its whole subtree, then the next sibling. The
        /// recursion goes as deep as the tabs are nested.
        /// </summary>
        static IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control parent) {
            foreach (System.Windows.Forms.Control child in parent.Controls) {
                yield return child;
                foreach (var grandchild in All(child)) {
                    yield return grandchild;
                }
            }
        }

        [Fact]
        public void StartBuildsTheMainWindowWithItsEightTabs() {
            using (var form = new Form1()) {
                Assert.Equal("Rensano Webmaster's App", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal(new[] { "Start Page", "Google Webmaster Tools", "Bing Webmaster Tools", "Ranking Reasearch",
                    "Ad Manager", "Site Submission", "Contact Us", "Webmaster's News" }, PageTexts(form));
            }
        }

        [Fact]
        public void StartPageHoldsTheChecklistLogoAndInfoBrowser() {
            using (var form = new Form1()) {
                var page = Page(form, "Start Page");
                Assert.Equal("How Many of these things have you done?", page.Controls.OfType<System.Windows.Forms.Label>().Single().Text);
                // Sorting by Name rather than by position in Controls gives a fixed order, both
                // for the text comparison and for the index used below.
                var boxes = page.Controls.OfType<System.Windows.Forms.CheckBox>().OrderBy(b => b.Name).ToArray();
                Assert.Equal(new[] {
                    "Added your site(s) to your Google Webmaster Tools account",
                    "Added your site(s) to your Bing webmaster tools account",
                    "Submitted your site(s) to Gigablast, Kartoo, Rensano and search the web",
                    "Used the Ranking Reasearch feature to know which search engines your site is on" },
                    boxes.Select(b => b.Text));
                Assert.All(boxes, b => Assert.False(b.Checked));
                // Checking the third box by name leaves the other three unchecked. This shows the
                // boxes are independent and do not act like radio buttons.
                boxes[2].Checked = true;
                Assert.Equal(new[] { false, false, true, false }, boxes.Select(b => b.Checked));
                Assert.NotNull(page.Controls.OfType<System.Windows.Forms.PictureBox>().Single().InitialImage);
                Assert.Equal("webBrowser59", page.Controls.OfType<System.Windows.Forms.WebBrowser>().Single().Name);
            }
        }

        [Fact]
        public void WebmasterToolsPagesEachHoldOneFillBrowser() {
            using (var form = new Form1()) {
                AssertOneFillBrowser(Page(form, "Google Webmaster Tools"));
                AssertOneFillBrowser(Page(form, "Bing Webmaster Tools"));
            }
        }

        [Fact]
        public void RankingReasearchHoldsFourGroupsOfSearchEngines() {
            using (var form = new Form1()) {
                var research = Page(form, "Ranking Reasearch");
                var groups = new[] { "Most Common Search Engines", "Less Common Search Engines",
                    "Least Common Search Engines", "More Of the least common search engines" };
                Assert.Equal(groups, PageTexts(research));
                var groupPages = Pages(research);
                // Each group page owns its own TabControl, so Pages(g) lists its inner pages: 7,
                // 12, 11 and 15 of them, 45 in all.
                Assert.Equal(new[] { 7, 12, 11, 15 }, groupPages.Select(g => Pages(g).Length));
                foreach (var groupPage in groupPages) {
                    foreach (var page in Pages(groupPage)) {
                        // Three kinds of inner page are accepted: "20 search engines" holds no
                        // controls, "Search the Web" nests one more TabControl with two browser
                        // pages, and every other page holds a single filling browser.
                        if (page.Text == "20 search engines") {
                            Assert.Empty(page.Controls);
                        }
                        else if (page.Text == "Search the Web") {
                            Assert.Equal(new[] { "searchtheweb.com", "search-portal.example" }, PageTexts(page));
                            AssertOneFillBrowser(Page(page, "searchtheweb.com"));
                            AssertOneFillBrowser(Page(page, "search-portal.example"));
                        }
                        else {
                            AssertOneFillBrowser(page);
                        }
                    }
                }
            }
        }

        [Fact]
        public void AdManagerHoldsItsHomeAndFiveAdBrowsers() {
            using (var form = new Form1()) {
                var adManager = Page(form, "Ad Manager");
                Assert.Equal(new[] { "Ad Manager Home", "Adwords", "Microsoft Ads", "Manta", "Sales Spider", "LeadsLeap" },
                    PageTexts(adManager));
                Assert.Empty(Page(adManager, "Ad Manager Home").Controls);
                // Skip(1) drops the home page, already shown to be empty, leaving five pages that
                // each hold one browser.
                foreach (var page in Pages(adManager).Skip(1)) {
                    AssertOneFillBrowser(page);
                }
            }
        }

        [Fact]
        public void SiteSubmissionShowsWebBrowser20InFrontOnGigablast() {
            using (var form = new Form1()) {
                var submission = Page(form, "Site Submission");
                Assert.Equal(new[] { "Gigablast", "Kartoo", "Rensano", "Search the Web" }, PageTexts(submission));
                var gigablast = Page(submission, "Gigablast");
                // The order of Controls sets z-order, and index 0 sits on top. So webBrowser20 is
                // drawn in front of webBrowser18 on the same page.
                Assert.Equal(new[] { "webBrowser20", "webBrowser18" },
                    gigablast.Controls.Cast<System.Windows.Forms.Control>().Select(c => c.Name));
                foreach (var text in new[] { "Kartoo", "Rensano", "Search the Web" }) {
                    AssertOneFillBrowser(Page(submission, text));
                }
            }
        }

        [Fact]
        public void ContactUsAndWebmastersNewsEachHoldOneFillBrowser() {
            using (var form = new Form1()) {
                AssertOneFillBrowser(Page(form, "Contact Us"));
                AssertOneFillBrowser(Page(form, "Webmaster's News"));
            }
        }

        [Fact]
        public void ClosingDisposesEveryBrowser() {
            var form = new Form1();
            // The browsers are gathered before disposal, across every nesting level, because the
            // form's control tree can't be walked afterward to find them.
            var browsers = All(form).OfType<System.Windows.Forms.WebBrowser>().ToList();
            Assert.Equal(60, browsers.Count);
            form.Dispose();
            // Passing b.Name as the message makes a failure name the browser that was left
            // undisposed.
            Assert.All(browsers, b => Assert.True(b.IsDisposed, b.Name));
        }
    }
}
