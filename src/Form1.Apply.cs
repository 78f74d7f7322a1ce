/*
 * Builds a translated copy of a web interface and keeps the list of languages shown in the form.
 * On construction, Init fills comboBox_Language from a newline-separated Language file and has
 * langTransMng fill flowLayoutPanel1. Apply_Click takes the name typed in textBox_LanguageName and
 * copies ./default into a folder of that name. It then runs one setter per page: each reads a
 * template, swaps English labels for the text of the non-empty boxes, and writes the result into
 * the new folder. LoadTranslation reads Translation.xml, picks the language element whose Language
 * attribute matches, and passes each of its page elements to a loader chosen by tag name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace mitador
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loaded and pushed into flowLayoutPanel1 only by Init, whatever the Language file holds.
        /// </summary>
        public CLangTransMng langTransMng = new CLangTransMng();

        public Form1()
        {   
            InitializeComponent();
            // Init reads comboBox_Language and flowLayoutPanel1, so it has to come after
            // InitializeComponent, which in the WinForms designer pattern creates the form's
            // controls.
            Init();
        }      
        /// <summary>
        /// Fills comboBox_Language with a placeholder and then with one entry per line of the
        /// Language file. The file is found through a relative name, so it is looked up in the
        /// process's current directory, not the executable's folder.
        /// </summary>
        private void Init()
        {
            // The placeholder sits at index 0 and starts selected, so names read from the file
            // begin at index 1.
            comboBox_Language.Items.Add("Select existing language...");                   
            comboBox_Language.SelectedIndex = 0;

            langTransMng.LoadLangItems();
            langTransMng.UpdateUI(flowLayoutPanel1);

            // A missing file leaves only the placeholder.
            if (File.Exists("Language") == false)
            {
                return;
            }
            // StreamReader with no encoding argument detects a byte order mark and otherwise reads
            // the file as UTF-8.
            StreamReader sr = new StreamReader("Language");
            // Each '\r' of "\r\n" line ends is dropped, as SaveLanguage does.
            string strLanguage = sr.ReadToEnd().Replace("\r", "");
            sr.Close();
            // An empty file returns with only the placeholder. A file holding just "\n" passes
            // this check and adds one empty entry through the loop below.
            if (strLanguage == "")
            {
                return;
            }
            string str = "";
            // One-character buffer that CopyTo refills with the character at position i on each
            // pass.
            char[] ch = new char[1];
            // Splits on '\n' one character at a time. A name is added when its '\n' is reached,
            // and text after the last '\n' is added after the loop, so "French\nGerman\n" and
            // "French\nGerman" both give two entries.
            for (int i = 0; i < strLanguage.Length; i++)
            {
                strLanguage.CopyTo(i, ch, 0, 1);
                if (ch[0] != '\n')
                {
                    str += ch[0];
                }
                else
                {
                    // str is added even when it is empty, so "French\n\nGerman" gives three
                    // entries: "French", "", and "German".
                    comboBox_Language.Items.Add(str);
                    str = "";
                }
            }
            if (str != "")
            {
                comboBox_Language.Items.Add(str);
            }
        }

        /// <summary>
        /// Applies a stored translation for strLanguage. It finds that language's element among the
        /// children of root in Translation.xml, then hands each page child to the Load method
        /// picked by its tag name. It returns without changes when the file or the language is not
        /// found.
        /// </summary>
        private void LoadTranslation(string strLanguage)
        {
            if (File.Exists("Translation.xml") == false)
            {
                return;
            }
            
            XmlDocument xmlDoc = new XmlDocument();
            // Malformed XML makes Load throw XmlException, which is not caught here and reaches
            // the caller.
            xmlDoc.Load("Translation.xml");
            // Expects the document element to be named root. The language elements are read as its
            // direct children.
            XmlNode xmlrootNode = xmlDoc.SelectSingleNode("root");
            XmlNodeList xmlLanguageNodeList = xmlrootNode.ChildNodes; 
            XmlElement xmlLanguageElement = null;
            int language_index = 0;
            for (language_index = 0;language_index < xmlLanguageNodeList.Count;language_index++)
            {
                // Each child of root is cast to XmlElement, so the file is expected to hold only
                // elements at this level; a comment or text node there would fail the cast with
                // InvalidCastException.
                xmlLanguageElement = (XmlElement)xmlLanguageNodeList.Item(language_index);
                // GetAttribute returns "" when the attribute is absent, so such an element matches
                // only an empty strLanguage. The first match ends the search, and later elements
                // with the same Language value are never read.
                if (xmlLanguageElement.GetAttribute("Language")== strLanguage)
                {   
                    break;
                }
                // Reset after every miss, so running off the end of the list leaves null. That is
                // how the check below tells "no match" apart from a match on the last element.
                xmlLanguageElement = null;
            }
            if (xmlLanguageElement == null)
            {
                return;
            }
            XmlNodeList xmlPageNodeList = xmlLanguageElement.ChildNodes;
            XmlElement xmlPageElement = null;
            // Page elements are handled in document order. A tag that appears twice calls its
            // loader twice, and the later call runs on top of the earlier one.
            for (int page_index = 0; page_index < xmlPageNodeList.Count; page_index++)
            {
                xmlPageElement = (XmlElement)xmlPageNodeList.Item(page_index);
                // A C# string switch compares case-sensitively and ordinally, so "infoPage" would
                // not match "InfoPage". Tags that are not listed here are skipped without error.
                switch (xmlPageElement.Name)
                {
                    case "InfoPage":
                        LoadInfoPage(xmlPageElement);
                        break;
                    case "LogPage":
                        LoadLogPage(xmlPageElement);
                        break;
                    case "ConfigPage":
                        LoadConfigPage(xmlPageElement);
                        break;
                    case "SettingPage":
                        LoadSettingPage(xmlPageElement);
                        break;
                    case "NotifyPage":
                        LoadNotifyPage(xmlPageElement);
                        break;
                    case "FirmwarePage":
                        LoadFirmware(xmlPageElement);
                        break;
                    case "LoginPage":
                        LoadLoginPage(xmlPageElement);
                        break;
                    case "RAIDInfoPage":
                        LoadRaidInfoPage(xmlPageElement);
                        break;
                    case "HDInfoPage":
                        LoadHDInfoPage(xmlPageElement);
                        break;
                    case "CtlInfoPage":
                        LoadCtlInfoPage(xmlPageElement);
                        break;
                    case "OtherPage":
                        LoadOtherPage(xmlPageElement);
                        break;
                }
            }            
        }

        /// <summary>
        /// Creates a translated folder from the text boxes as they stand. It checks the name,
        /// copies the default folder, rewrites each page, and then records the language with
        /// SaveLanguage.
        /// </summary>
        private void Apply_Click(object sender, EventArgs e)
        {
            #region 文本框输入判断
            // Only an empty name is rejected. Any other text, spaces included, becomes part of the
            // folder path below.
            if (textBox_LanguageName.Text == "")
            {
                MessageBox.Show("Please input language name!");
                return;
            }
            #endregion

            #region 语言名目录拷贝
            // Relative to the current directory, like the ./default templates the .php setters
            // read.
            string strLanguage_folder = "./" + textBox_LanguageName.Text;
            // The .php setters read their templates from ./default and only write into this
            // folder. The three tree-ajax.js setters read js/tree-ajax.js from this folder, so
            // this copy must have placed that file there before they run.
            CopyFolder("./default", strLanguage_folder);
            #endregion

            #region 各具体页面翻译赋值
            
            // Each .php setter reads its own template and writes its own file, so their order
            // among themselves changes nothing in the output.
            SetInfoPage();            
            SetLogPage();
            SetConfigPage();
            SetSettingsPage();
            SetNotifyPage();
            SetFirmwarePage();
            SetLoginPage();
            // These three setters rewrite the same tree-ajax.js one after another, each reading
            // what the previous one wrote. Their order decides which key meets which text. For
            // example, SetRAIDInfo and SetHardDiskInfoPage both use the Free Capacity key.
            SetRAIDInfo();
            SetHardDiskInfoPage();
            SetControllerInfoPage();
            SetOtherPage();

            // Reached only after every page file has been written. An exception in any setter
            // above ends the handler before this call and before the message.
            SaveLanguage(textBox_LanguageName.Text, true);   
            MessageBox.Show("Export to folder " + strLanguage_folder + " .");
            #endregion
        }
        /// <summary>
        /// Rewrites info.php from the ./default template, not from the copy in the language folder.
        /// Running Apply again for the same name therefore starts from the English text each time,
        /// not from the previous translation.
        /// </summary>
        private void SetInfoPage()
        {
            #region System Information/info.php
            //读取 info.php
            StreamReader sr = new StreamReader("./default/info.php");
            string strText = sr.ReadToEnd();
            sr.Close();
            
            //写入 info.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/info.php");
            
            // Each key is swapped only when its box is non-empty, so a blank box leaves that
            // English label in place. The keys are applied one after another to the same string,
            // so a later key is searched in text that earlier replacements may already have
            // changed.
            if (textBox_RAID_Disk_Information.Text != "")
            {
                // Comes before the System Information key, which is part of this label, so the
                // longer label is translated as a whole.
                strText = StringDispose.Replace(strText, "RAID & System Information", textBox_RAID_Disk_Information.Text);
            }

            if (textBox_System_Information.Text != "")
            {
                strText = StringDispose.Replace(strText, "System Information", textBox_System_Information.Text);
            }

            if (textBox_RAID_Information.Text != "")
            {
                strText = StringDispose.Replace(strText, "RAID Infomation", textBox_RAID_Information.Text);
            }

            if (textBox_Information.Text != "")
            {
                // The closing tags narrow the key to a list-item link whose text ends in
                // Information. The tags are appended back after the new text, so the markup stays
                // intact.
                strText = StringDispose.Replace(strText, "Information</a></li>", textBox_Information.Text + "</a></li>");
            }

            if (textBox_Logs.Text != "")
            {
                strText = StringDispose.Replace(strText, "Logs", textBox_Logs.Text);
            }

            if (textBox_Configurations.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configurations", textBox_Configurations.Text);
            }

            if (textBox_Settings.Text != "")
            {
                strText = StringDispose.Replace(strText, "Settings", textBox_Settings.Text);
            }

            if (textBox_Notifications.Text != "")
            {
                strText = StringDispose.Replace(strText, "Notifications", textBox_Notifications.Text);
            }

            if (textBox_Firmware.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware", textBox_Firmware.Text);
            }

            if (textBox_RAIDMode.Text != "")
            {
                strText = StringDispose.Replace(strText, "RAID Mode", textBox_RAIDMode.Text);
            }

            if (textBox_Status.Text != "")
            {
                strText = StringDispose.Replace(strText, "Status", textBox_Status.Text);
            }

            if (textBox_Capacity.Text != "")
            {
                strText = StringDispose.Replace(strText, "Capacity", textBox_Capacity.Text);
            }

            if (textBox_InsertedDisk.Text != "")
            {
                strText = StringDispose.Replace(strText, "Inserted Disk", textBox_InsertedDisk.Text);
            }

            // Writes the whole page at once. The StreamWriter opened above has already created or
            // truncated the target, and Close flushes the text to disk.
            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Same read, replace and write pass as SetInfoPage, applied to logs.php from the ./default
        /// template.
        /// </summary>
        private void SetLogPage()
        {
            #region Event Log Message/logs.php
            //读取 logs.php
            StreamReader sr = new StreamReader("./default/logs.php");
            string strText = sr.ReadToEnd();
            sr.Close();

            //写入 logs.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/logs.php");

            if (textBox_1_Prev.Text != "")
            {
                strText = StringDispose.Replace(strText, "Prev", textBox_1_Prev.Text);
            }

            if (textBox_1_Next.Text != "")
            {
                strText = StringDispose.Replace(strText, "Next", textBox_1_Next.Text);
            }

            if (textBox_1_Total.Text != "")
            {
                strText = StringDispose.Replace(strText, "Total", textBox_1_Total.Text);
            }

            if (textBox_1_Pages.Text != "")
            {
                strText = StringDispose.Replace(strText, "pages", textBox_1_Pages.Text);
            }

            if (textBox_1_goto.Text != "")
            {
                strText = StringDispose.Replace(strText, "go to page", textBox_1_goto.Text);
            }

            if (textBox_1_go.Text != "")
            {
                strText = StringDispose.Replace(strText, "Go", textBox_1_go.Text);
            }

            if (textBox_1_EventLogs.Text != "")
            {
                // The </div> suffix ties the key to the Event Logs heading and is written back
                // after the new text.
                strText = StringDispose.Replace(strText, "Event Logs</div>", textBox_1_EventLogs.Text + "</div>");
            }

            if (textBox_1_SaveFile.Text != "")
            {
                strText = StringDispose.Replace(strText, "Save as File", textBox_1_SaveFile.Text);
            }

            if (textBox_1_ClearAll.Text != "")
            {
                strText = StringDispose.Replace(strText, "Clear All", textBox_1_ClearAll.Text);
            }

            if (textBox_1_Information.Text != "")
            {
                // On this page the Information key is not tied to a link, so it can match the word
                // anywhere in logs.php that earlier keys left unchanged.
                strText = StringDispose.Replace(strText, "Information", textBox_1_Information.Text);
            }

            if (textBox_1_Logs.Text != "")
            {
                // Tied to link text by its closing tags, so other Logs text, such as "Event
                // Logs</div>", does not match this key.
                strText = StringDispose.Replace(strText, "Logs</a></li>", textBox_1_Logs.Text + "</a></li>");
            }

            if (textBox_1_Configurations.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configurations", textBox_1_Configurations.Text);
            }

            if (textBox_1_Settings.Text != "")
            {
                strText = StringDispose.Replace(strText, "Settings", textBox_1_Settings.Text);
            }

            if (textBox_1_Notifications.Text != "")
            {
                strText = StringDispose.Replace(strText, "Notifications", textBox_1_Notifications.Text);
            }

            if (textBox_1_Firmware.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware", textBox_1_Firmware.Text);
            }

            if (textBox_1_No.Text != "")
            {
                // The key includes the period, so it needs "No." exactly, not any word that merely
                // begins with No.
                strText = StringDispose.Replace(strText, "No.", textBox_1_No.Text);
            }

            if (textBox_1_Mode.Text != "")
            {
                strText = StringDispose.Replace(strText, "Device/RAID Mode", textBox_1_Mode.Text);
            }

            if (textBox_1_Date.Text != "")
            {
                strText = StringDispose.Replace(strText, "Date", textBox_1_Date.Text);
            }

            if (textBox_1_Type.Text != "")
            {
                strText = StringDispose.Replace(strText, "Type", textBox_1_Type.Text);
            }

            if (textBox_1_Message.Text != "")
            {
                strText = StringDispose.Replace(strText, "Message", textBox_1_Message.Text);
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Same pass over config.php from the ./default template. Several keys carry closing tags
        /// to narrow them to one element.
        /// </summary>
        private void SetConfigPage()
        {
            #region RAID Configurations/config.php
            //读取 config.php
            StreamReader sr = new StreamReader("./default/config.php");
            string strText = sr.ReadToEnd();
            sr.Close();

            //写入 config.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/config.php");

            if (textBox_2_RAIDConfig.Text != "")
            {
                // Runs before the Configurations</a></li> key below, so the page heading and the
                // menu link can take different text.
                strText = StringDispose.Replace(strText, "RAID Configurations", textBox_2_RAIDConfig.Text);
            }

            if (textBox_2_SelDev.Text != "")
            {
                strText = StringDispose.Replace(strText, "Select Device", textBox_2_SelDev.Text);
            }

            if (textBox_2_Information.Text != "")
            {
                strText = StringDispose.Replace(strText, "Information</a></li>", textBox_2_Information.Text + "</a></li>");
            }

            if (textBox_2_Logs.Text != "")
            {
                strText = StringDispose.Replace(strText, "Logs", textBox_2_Logs.Text);
            }

            if (textBox_2_Configurations.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configurations</a></li>", textBox_2_Configurations.Text + "</a></li>");
            }

            if (textBox_2_Settings.Text != "")
            {
                strText = StringDispose.Replace(strText, "Settings", textBox_2_Settings.Text);
            }

            if (textBox_2_Notifications.Text != "")
            {
                strText = StringDispose.Replace(strText, "Notifications", textBox_2_Notifications.Text);
            }

            if (textBox_2_Firmware.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware", textBox_2_Firmware.Text);
            }

            if (textBox_2_No.Text != "")
            {
                strText = StringDispose.Replace(strText, "No.", textBox_2_No.Text);
            }

            if (textBox_2_Name.Text != "")
            {
                // Runs before the RAID Mode</th> key, whose text is the end of this label. The
                // </th> suffix then confines that later key to a header cell ending in RAID Mode.
                strText = StringDispose.Replace(strText, "Device Name & RAID Mode", textBox_2_Name.Text);
            }

            if (textBox_2_Mode.Text != "")
            {
                strText = StringDispose.Replace(strText, "RAID Mode</th>", textBox_2_Mode.Text + "</th>");
            }

            if (textBox_2_Capacity.Text != "")
            {
                strText = StringDispose.Replace(strText, "Capacity", textBox_2_Capacity.Text);
            }

            if (textBox_2_DiskNo.Text != "")
            {
                strText = StringDispose.Replace(strText, "Disk Nos.", textBox_2_DiskNo.Text);
            }

            if (textBox_2_ConfigRAID.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configure RAID System", textBox_2_ConfigRAID.Text);
            }

            if (textBox_2_Create.Text != "")
            {
                strText = StringDispose.Replace(strText, "Create RAID", textBox_2_Create.Text);
            }

            if (textBox_2_Delete.Text != "")
            {
                strText = StringDispose.Replace(strText, "Delete RAID", textBox_2_Delete.Text);
            }

            if (textBox_2_Rebuild.Text != "")
            {
                // </p> ties the key to a paragraph ending in Rebuild and is written back after the
                // new text.
                strText = StringDispose.Replace(strText, "Rebuild</p>", textBox_2_Rebuild.Text + "</p>");
            }

            if (textBox_2_SelMode.Text != "")
            {
                strText = StringDispose.Replace(strText, "Select RAID Mode", textBox_2_SelMode.Text);
            }

            if (textBox_2_SelDisk.Text != "")
            {
                strText = StringDispose.Replace(strText, "Select Disk(s)", textBox_2_SelDisk.Text);
            }

            if (textBox_2_MessageYesNo.Text != "")
            {
                strText = StringDispose.Replace(strText, "[Demo]Messagebox_YesNo", textBox_2_MessageYesNo.Text);
            }

            if (textBox_2_MessageProgress.Text != "")
            {
                strText = StringDispose.Replace(strText, "[Demo]Messagebox_Progress", textBox_2_MessageProgress.Text);
            }

            if (textBox_2_Message.Text != "")
            {
                // Comes after the YesNo and Progress keys, which begin with this one.
                strText = StringDispose.Replace(strText, "[Demo]Messagebox", textBox_2_Message.Text);
            }

            if (textBox_2_Apply.Text != "")
            {
                strText = StringDispose.Replace(strText, "Apply</button>", textBox_2_Apply.Text + "</button>");
            }

            if (textBox_2_Cancel.Text != "")
            {
                strText = StringDispose.Replace(strText, "Cancel</button>", textBox_2_Cancel.Text + "</button>");
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Same pass over settings.php from the ./default template.
        /// </summary>
        private void SetSettingsPage()
        {
            #region System Settings /settings.php
            //读取 settings.php
            StreamReader sr = new StreamReader("./default/settings.php");
            string strText = sr.ReadToEnd();
            sr.Close();

            //写入 settings.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/settings.php");

            if (textBox_3_RAIDConfig.Text != "")
            {
                // The heading is found by its </section> suffix, before the Settings</a></li> link
                // key further down. The text comes from textBox_3_RAIDConfig.
                strText = StringDispose.Replace(strText, "Settings</section>", textBox_3_RAIDConfig.Text + "</section>");                
            }

            if (textBox_3_SelLanguage.Text != "")
            {
                // Runs before the bare Language key below, which is part of this label.
                strText = StringDispose.Replace(strText, "Select Language", textBox_3_SelLanguage.Text);
            }

            if (textBox_3_LoginInfo.Text != "")
            {
                strText = StringDispose.Replace(strText, "Login Information", textBox_3_LoginInfo.Text);
            }

            if (textBox_3_Username.Text != "")
            {
                strText = StringDispose.Replace(strText, "User Name", textBox_3_Username.Text);
            }
            
            if (textBox_3_ReEnter.Text != "")
            {
                // Comes before the bare Password key, which is part of this label, so Re-Enter
                // Password is translated whole.
                strText = StringDispose.Replace(strText, "Re-Enter Password", textBox_3_ReEnter.Text);
            }

            if (textBox_3_WebSettings.Text != "")
            {
                strText = StringDispose.Replace(strText, "Web Settings", textBox_3_WebSettings.Text);
            }

            if (textBox_3_Port.Text != "")
            {
                strText = StringDispose.Replace(strText, "GUI Manager Port (Web)", textBox_3_Port.Text);
            }

            if (textBox_3_Refresh.Text != "")
            {
                strText = StringDispose.Replace(strText, "Refresh Page(Auto)", textBox_3_Refresh.Text);
            }

            if (textBox_3_Language.Text != "")
            {
                // A bare key, so it meets whatever Language text the earlier, longer keys left
                // unchanged.
                strText = StringDispose.Replace(strText, "Language", textBox_3_Language.Text);
            }

            if (textBox_3_Password.Text != "")
            {
                strText = StringDispose.Replace(strText, "Password", textBox_3_Password.Text);
            }
            
            if (textBox_3_Apply.Text != "")
            {
                // Bare Apply and Cancel keys, not tied to a button tag, so they can match those
                // words anywhere in the page.
                strText = StringDispose.Replace(strText, "Apply", textBox_3_Apply.Text);
            }

            if (textBox_3_Cancel.Text != "")
            {
                strText = StringDispose.Replace(strText, "Cancel", textBox_3_Cancel.Text);
            }

            if (textBox_3_Information.Text != "")
            {
                strText = StringDispose.Replace(strText, "Information</a></li>", textBox_3_Information.Text + "</a></li>");
            }

            if (textBox_3_Logs.Text != "")
            {
                strText = StringDispose.Replace(strText, "Logs", textBox_3_Logs.Text);
            }

            if (textBox_3_Configurations.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configurations", textBox_3_Configurations.Text);
            }

            if (textBox_3_Settings.Text != "")
            {
                // Settings</a></li> targets the menu link only. The heading was handled earlier
                // through its </section> suffix.
                strText = StringDispose.Replace(strText, "Settings</a></li>", textBox_3_Settings.Text + "</a></li>");
            }

            if (textBox_3_Notifications.Text != "")
            {
                strText = StringDispose.Replace(strText, "Notifications", textBox_3_Notifications.Text);
            }

            if (textBox_3_Firmware.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware", textBox_3_Firmware.Text);
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Same pass over adv_notification.php from the ./default template.
        /// </summary>
        private void SetNotifyPage()
        {
            #region Advanced Setting - Notification/adv_notification.php
            //读取 adv_notification.php
            StreamReader sr = new StreamReader("./default/adv_notification.php");
            string strText = sr.ReadToEnd();
            sr.Close();

            //写入 adv_notification.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/adv_notification.php");

            if (textBox_4_EmailSetting.Text != "")
            {
                strText = StringDispose.Replace(strText, "Email Settings", textBox_4_EmailSetting.Text);
            }

            if (textBox_4_SMTPName.Text != "")
            {
                strText = StringDispose.Replace(strText, "SMTP Server Name", textBox_4_SMTPName.Text);
            }

            if (textBox_4_SMTPPort.Text != "")
            {
                strText = StringDispose.Replace(strText, "SMTP Server Port", textBox_4_SMTPPort.Text);
            }

            if (textBox_4_Sender.Text != "")
            {
                // The three Sender keys contain a typographic apostrophe (’), while the Recipient
                // key uses a straight one ('). Each key must match the template's character
                // exactly.
                strText = StringDispose.Replace(strText, "Sender’s Email", textBox_4_Sender.Text);
            }

            if (textBox_4_SenderName.Text != "")
            {
                strText = StringDispose.Replace(strText, "Sender’s User Name", textBox_4_SenderName.Text);
            }
            
            if (textBox_4_SenderPwd.Text != "")
            {
                strText = StringDispose.Replace(strText, "Sender’s Password", textBox_4_SenderPwd.Text);
            }

            if (textBox_4_Recipient.Text != "")
            {
                strText = StringDispose.Replace(strText, "Recipient's Email", textBox_4_Recipient.Text);
            }

            if (textBox_4_Center.Text != "")
            {
                // The key has to match the template text exactly, including the spaces around the
                // colon.
                strText = StringDispose.Replace(strText, "Notification Center : Check the box next to desired event", textBox_4_Center.Text);
            }

            if (textBox_4_BrokenMode.Text != "")
            {
                strText = StringDispose.Replace(strText, "RAID mode is broken", textBox_4_BrokenMode.Text);
            }

            if (textBox_4_ProcessFails.Text != "")
            {
                strText = StringDispose.Replace(strText, "Rebuild process has failed", textBox_4_ProcessFails.Text);
            }

            if (textBox_4_RWFails.Text != "")
            {
                strText = StringDispose.Replace(strText, "Data read/write process has failed", textBox_4_RWFails.Text);
            }

            if (textBox_4_DegradeMode.Text != "")
            {
                strText = StringDispose.Replace(strText, "RAID mode is degraded", textBox_4_DegradeMode.Text);
            }

            if (textBox_4_Unplugged.Text != "")
            {
                strText = StringDispose.Replace(strText, "Disk is unplugged", textBox_4_Unplugged.Text);
            }

            if (textBox_4_deleted.Text != "")
            {
                strText = StringDispose.Replace(strText, "RAID is deleted", textBox_4_deleted.Text);
            }

            if (textBox_4_inserted.Text != "")
            {
                strText = StringDispose.Replace(strText, "Disk is inserted", textBox_4_inserted.Text);
            }

            if (textBox_4_Apply.Text != "")
            {
                strText = StringDispose.Replace(strText, "Apply", textBox_4_Apply.Text);
            }

            if (textBox_4_Cancel.Text != "")
            {
                strText = StringDispose.Replace(strText, "Cancel", textBox_4_Cancel.Text);
            }

            if (textBox_4_test.Text != "")
            {
                strText = StringDispose.Replace(strText, "Send Mail Test", textBox_4_test.Text);
            }

            if (textBox_4_Upload.Text != "")
            {
                strText = StringDispose.Replace(strText, "Upload Profile", textBox_4_Upload.Text);
            }

            if (textBox_4_Save.Text != "")
            {
                strText = StringDispose.Replace(strText, "Save Profile", textBox_4_Save.Text);
            }

            if (textBox_4_SelAll.Text != "")
            {
                strText = StringDispose.Replace(strText, "Select All", textBox_4_SelAll.Text);
            }

            if (textBox_4_ClearAll.Text != "")
            {
                strText = StringDispose.Replace(strText, "Clear All", textBox_4_ClearAll.Text);
            }

            if (textBox_4_Information.Text != "")
            {
                strText = StringDispose.Replace(strText, "Information", textBox_4_Information.Text);
            }

            if (textBox_4_Logs.Text != "")
            {
                strText = StringDispose.Replace(strText, "Logs", textBox_4_Logs.Text);
            }

            if (textBox_4_Configurations.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configurations", textBox_4_Configurations.Text);
            }

            if (textBox_4_Settings.Text != "")
            {
                // Only Settings and Notifications are tied to link text on this page; the other
                // menu labels use bare keys.
                strText = StringDispose.Replace(strText, "Settings</a></li>", textBox_4_Settings.Text + "</a></li>");
            }

            if (textBox_4_Notifications.Text != "")
            {
                // Runs after the Notification Center label, and the closing tags restrict it to
                // text that ends a list-item link.
                strText = StringDispose.Replace(strText, "Notifications</a></li>", textBox_4_Notifications.Text + "</a></li>");
            }

            if (textBox_4_Firmware.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware", textBox_4_Firmware.Text);
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Same pass over adv_fw.php from the ./default template.
        /// </summary>
        private void SetFirmwarePage()
        {
            #region Advanced Setting - Firmware Setting/adv_fw.php
            //读取 adv_fw.php
            StreamReader sr = new StreamReader("./default/adv_fw.php");
            string strText = sr.ReadToEnd();
            sr.Close();

            //写入 adv_fw.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/adv_fw.php");

            if (textBox_5_FirmwareInfo.Text != "")
            {
                // Firmware Information, Firmware Version, Firmware Update and Select Firmware all
                // run before the Firmware</a></li> link key. Each longer label that contains
                // Firmware is therefore swapped before that key is searched.
                strText = StringDispose.Replace(strText, "Firmware Information", textBox_5_FirmwareInfo.Text);
            }

            if (textBox_5_SelDev.Text != "")
            {
                strText = StringDispose.Replace(strText, "Select Device", textBox_5_SelDev.Text);
            }

            if (textBox_5_ProductName.Text != "")
            {
                strText = StringDispose.Replace(strText, "Product Name", textBox_5_ProductName.Text);
            }

            if (textBox_5_FWVer.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware Version", textBox_5_FWVer.Text);
            }

            if (textBox_5_Manufacturer.Text != "")
            {
                strText = StringDispose.Replace(strText, "Manufacturer", textBox_5_Manufacturer.Text);
            }

            if (textBox_5_DCO.Text != "")
            {
                strText = StringDispose.Replace(strText, "Daisy Chain Order", textBox_5_DCO.Text);
            }

            if (textBox_5_Language.Text != "")
            {
                // The text for the Firmware Update label is taken from textBox_5_Language.
                strText = StringDispose.Replace(strText, "Firmware Update", textBox_5_Language.Text);
            }

            if (textBox_5_SelFW.Text != "")
            {
                strText = StringDispose.Replace(strText, "Select Firmware", textBox_5_SelFW.Text);
            }

            if (textBox_5_Update.Text != "")
            {
                // Update</button> confines the key to button text, so it does not match the Update
                // inside the Firmware Update label.
                strText = StringDispose.Replace(strText, "Update</button>", textBox_5_Update.Text + "</button>");
            }

            if (textBox_5_Information.Text != "")
            {
                strText = StringDispose.Replace(strText, "Information</a></li>", textBox_5_Information.Text + "</a></li>");
            }

            if (textBox_5_Logs.Text != "")
            {
                strText = StringDispose.Replace(strText, "Logs", textBox_5_Logs.Text);
            }

            if (textBox_5_Configurations.Text != "")
            {
                strText = StringDispose.Replace(strText, "Configurations", textBox_5_Configurations.Text);
            }

            if (textBox_5_Settings.Text != "")
            {
                strText = StringDispose.Replace(strText, "Settings</a></li>", textBox_5_Settings.Text + "</a></li>");
            }

            if (textBox_5_Notifications.Text != "")
            {
                strText = StringDispose.Replace(strText, "Notifications", textBox_5_Notifications.Text);
            }

            if (textBox_5_Firmware.Text != "")
            {
                strText = StringDispose.Replace(strText, "Firmware</a></li>", textBox_5_Firmware.Text + "</a></li>");
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Same pass over login.php, with three keys.
        /// </summary>
        private void SetLoginPage()
        {
            #region Login/login.php
            //读取 login.php
            StreamReader sr = new StreamReader("./default/login.php");
            string strText = sr.ReadToEnd();
            sr.Close();

            //写入 login.php
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/login.php");

            if (textBox_6_Login.Text != "")
            {
                // </h1> limits the key to the heading and is written back after the new text.
                strText = StringDispose.Replace(strText, "Login</h1>", textBox_6_Login.Text + "</h1>");
            }

            if (textBox_6_User.Text != "")
            {
                strText = StringDispose.Replace(strText, "User Name", textBox_6_User.Text);
            }

            if (textBox_6_Pwd.Text != "")
            {
                strText = StringDispose.Replace(strText, "Password", textBox_6_Pwd.Text);
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Relabels RAID items in js/tree-ajax.js inside the language folder. Unlike the .php
        /// setters, it reads the file it writes, so it works on the copy made by Apply_Click. The
        /// hard disk and controller setters then read its output.
        /// </summary>
        private void SetRAIDInfo()
        {
            #region RAID Information
            // Read from the language folder, not from ./default, because this file is rewritten in
            // place by three setters in turn.
            StreamReader sr = new StreamReader(textBox_LanguageName.Text + "/js/tree-ajax.js");
            string strText = sr.ReadToEnd();
            // The reader is closed before the writer opens the same path. StreamWriter truncates
            // the file when it opens, and opening it while the reader still holds the file would
            // fail.
            sr.Close();
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/js/tree-ajax.js");

            if (textBox_7_MemberCount.Text != "")
            {
                // Every key begins with makeInfoItem(" and the new text is placed after that same
                // prefix. With box text X, makeInfoItem("Member Count becomes makeInfoItem("X, so
                // only labels that start a makeInfoItem string are matched.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Member Count", "makeInfoItem(\"" + textBox_7_MemberCount.Text);
            }

            if (textBox_7_Inserted.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Inserted Disk(s)", "makeInfoItem(\"" + textBox_7_Inserted.Text);
            }

            if (textBox_7_StripSize.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Block/Sector Size", "makeInfoItem(\"" + textBox_7_StripSize.Text);
            }

            if (textBox_7_Mode.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Raid Mode", "makeInfoItem(\"" + textBox_7_Mode.Text);
            }

            if (textBox_7_AdapterID.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Adapter ID", "makeInfoItem(\"" + textBox_7_AdapterID.Text);
            }

            if (textBox_7_ID.Text != "")
            {
                // Because the prefix sits right before the label, makeInfoItem("ID matches labels
                // that begin with ID, not Adapter ID or Device ID.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"ID", "makeInfoItem(\"" + textBox_7_ID.Text);
            }

            if (textBox_7_Name.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Name", "makeInfoItem(\"" + textBox_7_Name.Text);
            }

            if (textBox_7_Status.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"RAID Mode Status", "makeInfoItem(\"" + textBox_7_Status.Text);
            }

            if (textBox_7_Size.Text != "")
            {
                // The hard disk setter uses the same Free Capacity key later on the same file, so
                // it sees only what this replacement leaves.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Free Capacity", "makeInfoItem(\"" + textBox_7_Size.Text);
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Second of the three passes over tree-ajax.js. It reads the output of SetRAIDInfo, and
        /// its own output is read by SetControllerInfoPage.
        /// </summary>
        private void SetHardDiskInfoPage()
        {
            #region HardDisk Information
            StreamReader sr = new StreamReader(textBox_LanguageName.Text + "/js/tree-ajax.js");
            string strText = sr.ReadToEnd();
            sr.Close();
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/js/tree-ajax.js");

            if (textBox_8_Total.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Disk Capacity", "makeInfoItem(\"" + textBox_8_Total.Text);
            }

            if (textBox_8_Used.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Used Capacity", "makeInfoItem(\"" + textBox_8_Used.Text);
            }

            if (textBox_8_Valid.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Free Capacity", "makeInfoItem(\"" + textBox_8_Valid.Text);
            }

            if (textBox_8_CurSpeed.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Speed", "makeInfoItem(\"" + textBox_8_CurSpeed.Text);
            }

            if (textBox_8_AdapterID.Text != "")
            {
                // SetRAIDInfo already applied the same Adapter ID key to this file, so this key
                // meets only the text left after that pass.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Adapter ID", "makeInfoItem(\"" + textBox_8_AdapterID.Text);
            }

            if (textBox_8_SN.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Serial No.", "makeInfoItem(\"" + textBox_8_SN.Text);
            }

            if (textBox_8_FWVer.Text != "")
            {
                // The key spells FirmWare with a capital W and must match the template exactly. It
                // does not overlap the controller's makeInfoItem("Firmware Version key.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"SATA FirmWare Version", "makeInfoItem(\"" + textBox_8_FWVer.Text);
            }

            if (textBox_8_ID.Text != "")
            {
                // The ID key is used by all three tree-ajax.js setters, and each one sees only
                // what the earlier passes left.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"ID", "makeInfoItem(\"" + textBox_8_ID.Text);
            }

            if (textBox_8_Type.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Type", "makeInfoItem(\"" + textBox_8_Type.Text);
            }

            if (textBox_8_Model.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Model", "makeInfoItem(\"" + textBox_8_Model.Text);
            }

            if (textBox_8_Status.Text != "")
            {
                // The prefix keeps this key out of the RAID Mode Status label, which does not
                // start with Status.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Status", "makeInfoItem(\"" + textBox_8_Status.Text);
            }

            if (textBox_8_Features.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Features", "makeInfoItem(\"" + textBox_8_Features.Text);
            }

            sw.Write(strText);
            sw.Close();
            #endregion
        }

        /// <summary>
        /// Last of the three passes over tree-ajax.js, working on the text left by the RAID and
        /// hard disk setters.
        /// </summary>
        private void SetControllerInfoPage()
        {
            #region Controller Information
            StreamReader sr = new StreamReader(textBox_LanguageName.Text + "/js/tree-ajax.js");
            string strText = sr.ReadToEnd();
            sr.Close();
            StreamWriter sw = new StreamWriter(textBox_LanguageName.Text + "/js/tree-ajax.js");

            if (textBox_9_BIOSVer.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Boot Manager", "makeInfoItem(\"" + textBox_9_BIOSVer.Text);
            }

            if (textBox_9_FWVer.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Firmware Version", "makeInfoItem(\"" + textBox_9_FWVer.Text);
            }

            if (textBox_9_MaxSpeed.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"MaxSpeed", "makeInfoItem(\"" + textBox_9_MaxSpeed.Text);
            }

            if (textBox_9_CurLinkWidth.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Current Link Width", "makeInfoItem(\"" + textBox_9_CurLinkWidth.Text);
            }

            if (textBox_9_MaxLindWidth.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Max Link Width", "makeInfoItem(\"" + textBox_9_MaxLindWidth.Text);
            }

            if (textBox_9_SubDevID.Text != "")
            {
                // Runs before Device ID. The makeInfoItem(" prefix already keeps the Device ID key
                // from matching inside Sub Device ID.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Sub Device ID", "makeInfoItem(\"" + textBox_9_SubDevID.Text);
            }

            if (textBox_9_DevID.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Device ID", "makeInfoItem(\"" + textBox_9_DevID.Text);
            }

            if (textBox_9_PortCount.Text != "")
            {
                strText = StringDispose.Replace(strText, "makeInfoItem(\"Port Count", "makeInfoItem(\"" + textBox_9_PortCount.Text);
            }

            if (textBox_9_ID.Text != "")
            {
                // The third use of the shared ID key, run after the RAID and hard disk passes.
                strText = StringDispose.Replace(strText, "makeInfoItem(\"ID", "makeInfoItem(\"" + textBox_9_ID.Text);
            }

            // Writes the final tree-ajax.js. Labels that none of the three passes changed stay in
            // English.
            sw.Write(strText);
            sw.Close();
            #endregion
        }
    }
}
