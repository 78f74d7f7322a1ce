/*
 * Drives the program's window through Session and checks how languages are listed, saved,
 * reloaded, applied and deleted, judging by the files it leaves in a fresh working folder. Each
 * test opens its own Session, so Language, Translation.xml and language folders are absent until
 * the test or the program writes them. Type sets a text box directly, Tab selects a page and Press
 * clicks a named button, while a second Start stands for a restart that must read back what was
 * saved. session.nBoxes counts the forms that were closed, so 0 asserts that none appeared and 1
 * asserts exactly one.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace mitador.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Expected page titles in tab order, where position is the nTab index passed to TabBoxes
        /// and Session.Tab, so 5 is Firmware and 10 is Other.
        /// </summary>
        private static readonly string[] tabs = { "Information", "Logs", "Configurations", "Settings", "Notifications", "Firmware", "Login", "RAID_Info", "Disk_Info", "Device_Info", "Other" };

        /// <summary>
        /// Gathers every text box on page nTab, nested ones included, in control order; the save
        /// test relies on index i naming the same box after a restart.
        /// </summary>
        private static List<TextBox> TabBoxes(Session session, int nTab)
        {
            return Session.Boxes(session.Find<TabControl>("tabControl").TabPages[nTab]);
        }

        /// <summary>
        /// Reads Translation.xml from the working folder and returns the first child of root whose
        /// Language attribute equals the name, or null when there is none.
        /// </summary>
        private static XmlElement LanguageElement(string strLanguage)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load("Translation.xml");
            return (XmlElement)doc.SelectSingleNode("root/*[@Language='" + strLanguage + "']");
        }

        #region Start

        [Fact]
        public void StartShowsElevenTabsAndListedLanguages()
        {
            using (Session session = new Session())
            {
                // Here each name ends with LF; below, CRLF is used and the last line has no
                // newline, and both must give the same list after the placeholder.
                File.WriteAllText("Language", "French\nGerman\n");
                session.Start();

                TabControl tabControl = session.Find<TabControl>("tabControl");
                Assert.Equal(tabs, tabControl.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Equal(new[] { "Select existing language...", "French", "German" }, session.Combo().Items.Cast<object>().Select(item => item.ToString()));
                Assert.Equal(0, session.Combo().SelectedIndex);
                Assert.Equal("mitador", session.form.Text);

                // The restart builds a new window that rereads the file just rewritten.
                File.WriteAllText("Language", "French\r\nGerman");
                session.Start();
                Assert.Equal(new[] { "Select existing language...", "French", "German" }, session.Combo().Items.Cast<object>().Select(item => item.ToString()));
            }
        }

        #endregion

        #region Save to file and load

        [Fact]
        public void SavedTabsOfTwoLanguagesLoadBackAfterRestart()
        {
            using (Session session = new Session())
            {
                string[] languages = { "French", "German" };
                session.Start();
                foreach (string strLanguage in languages)
                {
                    session.Type("textBox_LanguageName", strLanguage);
                    for (int nTab = 0; nTab < tabs.Length; nTab++)
                    {
                        List<TextBox> boxes = TabBoxes(session, nTab);
                        for (int i = 0; i < boxes.Count; i++)
                        {
                            // Each value is unique to language, tab and position, for example
                            // "German 3.2" for box 2 on tab 3, so a value loaded into the wrong
                            // box or language fails below.
                            boxes[i].Text = strLanguage + " " + nTab + "." + i;
                        }
                        // The page is selected before each Save because the test stores one tab at
                        // a time.
                        session.Tab(nTab);
                        session.Press("button_Save");
                    }
                }

                // Restart, so the values checked below can only come from what was written to
                // disk.
                session.Start();
                foreach (string strLanguage in languages)
                {
                    session.Pick(strLanguage);
                    session.Press("button_Save");
                    Assert.Equal(strLanguage, session.Box("textBox_LanguageName").Text);
                    for (int nTab = 0; nTab < tabs.Length; nTab++)
                    {
                        List<TextBox> boxes = TabBoxes(session, nTab);
                        // Guards against an empty page letting the inner loop pass without
                        // checking anything.
                        Assert.NotEmpty(boxes);
                        for (int i = 0; i < boxes.Count; i++)
                        {
                            Assert.Equal(strLanguage + " " + nTab + "." + i, boxes[i].Text);
                        }
                    }
                }

                Assert.Equal(0, session.nBoxes);
                // Twenty-two saves, two languages times eleven tabs, must still list each name
                // once, in first-saved order, each followed by a newline.
                Assert.Equal("French\nGerman\n", File.ReadAllText("Language"));
            }
        }

        [Fact]
        public void SaveListsEachNameOnItsOwnLine()
        {
            using (Session session = new Session())
            {
                // The last line has no newline, so an appended name must start its own line rather
                // than join EastGerman.
                File.WriteAllText("Language", "French\r\nEastGerman");
                session.Start();
                // The second name has a space and parentheses, which must survive both as one list
                // line and as a key that loads back.
                foreach (string strLanguage in new[] { "German", "My Lang (CH)" })
                {
                    session.Type("textBox_LanguageName", strLanguage);
                    session.Type("textBox_Information", strLanguage + " info");
                    // No tab is selected, so the first page, Information, is still current as
                    // after Start.
                    session.Press("button_Save");
                }
                // Existing CRLF lines are expected back with LF, and new names follow in order.
                Assert.Equal("French\nEastGerman\nGerman\nMy Lang (CH)\n", File.ReadAllText("Language"));

                session.Start();
                session.Pick("My Lang (CH)");
                Assert.Equal("My Lang (CH) info", session.Box("textBox_Information").Text);
                Assert.Equal(0, session.nBoxes);
            }
        }

        [Fact]
        public void SaveWithoutNameWritesNothing()
        {
            using (Session session = new Session())
            {
                session.Start();
                session.Type("textBox_Information", "Information");
                session.Press("button_Save");

                // Exactly one form appears, and no file is created, not even an empty Language
                // list.
                Assert.Equal(1, session.nBoxes);
                Assert.False(File.Exists("Translation.xml"));
                Assert.False(File.Exists("Language"));
            }
        }

        #endregion

        #region Apply

        [Fact]
        public void ApplyWritesTranslatedPagesAndScripts()
        {
            using (Session session = new Session())
            {
                session.Start();
                session.Type("textBox_LanguageName", "German");
                session.Type("textBox_Information", "Informationen");
                session.Type("textBox_7_MemberCount", "Mitglieder");
                session.Type("textBox_10_ScanDev", "Geräte werden gesucht.");
                session.Type("textBox_2_Message", "Meldung");
                session.Type("textBox_2_MessageYesNo", "Meldung Ja Nein");
                session.Type("textBox_2_MessageProgress", "Meldung Fortschritt");
                // Apply is expected to write a German folder from default/ with the typed texts
                // substituted into the pages and scripts.
                session.Press("Apply");

                Assert.Equal(1, session.nBoxes);
                Assert.Contains("<a href=\"info.php\">Informationen</a></li>", File.ReadAllText("German/info.php"));
                Assert.Contains("makeInfoItem(\"Mitglieder\", raid.members)", File.ReadAllText("German/js/tree-ajax.js"));
                Assert.Contains("showStatus(\"Geräte werden gesucht.\");", File.ReadAllText("German/js/ixnelio_ui.js"));
                // Logs was not typed, so its English title is expected unchanged.
                Assert.Contains("Logs</a></li>", File.ReadAllText("German/info.php"));
                // The three message texts are expected side by side in config.php, in the order
                // Message, YesNo, Progress.
                Assert.Contains("<a>Meldung</a> <a>Meldung Ja Nein</a> <a>Meldung Fortschritt</a>", File.ReadAllText("German/config.php"));
                Assert.DoesNotContain("Informationen", File.ReadAllText("default/info.php"));
                Assert.Contains("makeInfoItem(\"Member Count\"", File.ReadAllText("default/js/tree-ajax.js"));
                // Apply alone, with no Save, must also list the language and add it to the combo
                // box.
                Assert.Equal("German\n", File.ReadAllText("Language"));
                Assert.Contains("German", session.Combo().Items.Cast<object>());
            }
        }

        [Fact]
        public void ApplyWithoutNameCreatesNoFolder()
        {
            using (Session session = new Session())
            {
                session.Start();
                session.Type("textBox_Information", "Informationen");
                session.Press("Apply");

                Assert.Equal(1, session.nBoxes);
                // GetDirectories returns paths such as ./default, and GetFileName reduces them to
                // bare names; default/ must remain the only folder.
                Assert.Equal(new[] { "default" }, Directory.GetDirectories(".").Select(Path.GetFileName));
            }
        }

        #endregion

        #region Extra script texts

        [Fact]
        public void LangTableRowsAreSavedLoadedAndApplied()
        {
            using (Session session = new Session())
            {
                session.Start();
                // The rows panel must hold four text boxes: three are filled and the fourth is
                // left empty.
                List<TextBox> rows = Session.Boxes(session.Find<FlowLayoutPanel>("flowLayoutPanel1"));
                Assert.Equal(4, rows.Count);
                session.Type("textBox_LanguageName", "French");
                rows[0].Text = "En ligne";
                rows[1].Text = "Hors ligne";
                // The quotes in this value must reach the script each preceded by a backslash, as
                // checked at the end.
                rows[2].Text = "Relancer \"scan\"";
                session.Press("Apply");
                Assert.Contains("var strOnline = \"En ligne\";", File.ReadAllText("French/js/tree-ajax.js"));
                // Tab 10 is Other; saving with that page selected is what stores the rows for the
                // reload below.
                session.Tab(10);
                session.Press("button_Save");

                session.Start();
                session.Pick("French");
                rows = Session.Boxes(session.Find<FlowLayoutPanel>("flowLayoutPanel1"));
                Assert.Equal(new[] { "En ligne", "Hors ligne", "Relancer \"scan\"", "" }, rows.Select(row => row.Text));
                session.Press("Apply");

                string strTree = File.ReadAllText("French/js/tree-ajax.js");
                string strUi = File.ReadAllText("French/js/ixnelio_ui.js");
                Assert.Contains("var strOnline = \"En ligne\";", strTree);
                Assert.Contains("var strOffline = \"Hors ligne\";", strTree);
                Assert.Contains("var strRescan = \"Relancer \\\"scan\\\"\";", strUi);
                // This status text was not typed for French, so it is expected to stay in English.
                Assert.Contains("showStatus(\"Scan complete.\");", strUi);
            }
        }

        #endregion

        #region Delete language

        [Fact]
        public void DeleteRemovesPickedLanguageOnly()
        {
            using (Session session = new Session())
            {
                session.Start();
                // For each language, pages 0, 5 and 10 are saved one at a time, and then Apply
                // creates its folder.
                foreach (string strLanguage in new[] { "French", "German" })
                {
                    session.Type("textBox_LanguageName", strLanguage);
                    session.Type("textBox_Information", strLanguage + " info");
                    session.Tab(0);
                    session.Press("button_Save");
                    session.Type("textBox_5_Firmware", strLanguage + " firmware");
                    session.Tab(5);
                    session.Press("button_Save");
                    session.Type("textBox_10_Close", strLanguage + " close");
                    session.Tab(10);
                    session.Press("button_Save");
                    session.Press("Apply");
                }

                session.Pick("French");
                // The combo box holds French while the name box says German; the delete must
                // follow the pick and leave German whole.
                session.Type("textBox_LanguageName", "German");
                session.Press("button_Delete");

                Assert.False(Directory.Exists("French"));
                Assert.True(Directory.Exists("German"));
                Assert.Null(LanguageElement("French"));
                Assert.NotNull(LanguageElement("German"));
                Assert.DoesNotContain("French", session.Combo().Items.Cast<object>());
                Assert.Equal("German\n", File.ReadAllText("Language"));
                // Every box, the name included, must be cleared after the delete.
                Assert.Equal("", session.Box("textBox_LanguageName").Text);
                Assert.Equal("", session.Box("textBox_Information").Text);
                Assert.Equal("", session.Box("textBox_5_Firmware").Text);
                Assert.Equal("", session.Box("textBox_10_Close").Text);

                // Picking German reloads all three saved pages, showing its entry was left intact.
                session.Pick("German");
                Assert.Equal("German info", session.Box("textBox_Information").Text);
                Assert.Equal("German firmware", session.Box("textBox_5_Firmware").Text);
                Assert.Equal("German close", session.Box("textBox_10_Close").Text);
            }
        }

        [Fact]
        public void DeleteKeepsLongerNamesAndEmptiesTheList()
        {
            using (Session session = new Session())
            {
                // German is contained in EastGerman, so removal must match whole lines; the assert
                // below expects EastGerman to stay.
                File.WriteAllText("Language", "EastGerman\nFrench\nGerman\n");
                session.Start();
                session.Pick("German");
                session.Press("button_Delete");
                Assert.Equal("EastGerman\nFrench\n", File.ReadAllText("Language"));

                // The placeholder goes first, then each name in turn takes index 0 and goes; the
                // last press finds the list empty.
                for (int i = 0; i < 4; i++)
                {
                    session.Press("button_Delete");
                }
                Assert.Empty(session.Combo().Items);
                // Once every name is gone, the Language file is left empty rather than removed.
                Assert.Equal("", File.ReadAllText("Language"));
            }
        }

        #endregion
    }
}
