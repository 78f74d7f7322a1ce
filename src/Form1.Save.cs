/*
 * Saves the translated texts typed into the tool's text boxes for one named language. Clicking
 * Save checks that a language name is given, then stores the current tab's texts as one page
 * element inside Translation.xml. That page element sits under an element for the language, and
 * any earlier copy of the page is replaced. Each page save loads the whole XML file, edits it and
 * writes the whole file back, so saves of different tabs add up in the same file. SetOtherPage is
 * a separate step: it applies the translation to the folder named after the language, then patches
 * English message literals in two JavaScript files inside it. The language name text box is the
 * one piece of shared state: it is the XML lookup key and also the folder path.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Net.NetworkInformation;

namespace mitador
{
    public partial class Form1 : Form
    {
        // in the end of language replacing - special replacing
        private void SetOtherPage()
        {
            // ApplyTranslation runs before the scripts are patched, and the scripts are read from
            // js under a folder named exactly as the language box. That folder and both files must
            // exist when this runs, or the readers below throw.
            langTransMng.ApplyTranslation(textBox_LanguageName.Text);

            // tree-ajax.js
            System.IO.StreamReader s = new System.IO.StreamReader(textBox_LanguageName.Text + "/js/tree-ajax.js");
            // The whole script is read into memory and the reader is closed before a writer opens
            // the same path. Opening the writer empties the file, so the text has to be held in
            // js_str by then.
            string js_str = s.ReadToEnd();
            s.Close();

            // From here until the Write below, the file on disk is empty; the patched text held in
            // js_str is what restores it.
            System.IO.StreamWriter o_s = new System.IO.StreamWriter(textBox_LanguageName.Text + "/js/tree-ajax.js");
            // Each block runs only when its box has text, so an untranslated message keeps its
            // English wording. Every key starts with a double quote, so it matches only where the
            // sentence opens a string literal, and the replacement puts that quote back. For
            // example, "Choisir un disque" turns "\"Please select a Disk for rebuild!" into
            // "\"Choisir un disque", and whatever followed the key, such as the closing quote, is
            // kept.
            if (textBox_10_PlsSelHD.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Please select a Disk for rebuild!", "\"" + textBox_10_PlsSelHD.Text);
            }
            // The replacements are chained: each call searches the text already changed by the
            // calls above it, so their order decides what later keys can see.
            if (textBox_10_SpecRDCfg.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode creation/deletion will erase all previously-stored data in the Disk(s)!", "\"" + textBox_10_SpecRDCfg.Text);
            }
            if (textBox_10_PlsSelRDMode.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Please select a RAID Mode!", "\"" + textBox_10_PlsSelRDMode.Text );
            }
            if (textBox_10_PlsSelRD.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Please select a Device!", "\"" + textBox_10_PlsSelRD.Text);
            }
            if (textBox_10_ToDelRD.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Are you sure you want to delete the RAID mode?", "\"" + textBox_10_ToDelRD.Text);
            }
            if (textBox_10_DelRDSu.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode successfully deleted!", "\"" + textBox_10_DelRDSu.Text );
            }
            if (textBox_10_DelRDFa.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode deletion failed!", "\"" + textBox_10_DelRDFa.Text);
            }
            if (textBox_10_ToCreateRD.Text != "")
            {
                // The key ends with a space after the question mark, so the script must contain
                // that space to match. The space is consumed, and the translation gets one only if
                // it is typed into the box.
                js_str = StringDispose.Replace(js_str, "\"Are you sure you want to create the RAID? ", "\"" + textBox_10_ToCreateRD.Text);
            }
            if (textBox_10_CreateRDSu.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode successfully created!", "\"" + textBox_10_CreateRDSu.Text);
            }
            if (textBox_10_CreateRDFa.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode creation failed!", "\"" + textBox_10_CreateRDFa.Text);
            }
            if (textBox_10_PlsSelRDRebuild.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Please select an existing RAID mode for rebuild!", "\"" + textBox_10_PlsSelRDRebuild.Text);
            }
            if (textBox_10_ToRebuildRD.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Are you sure you want to rebuild the RAID mode?", "\"" + textBox_10_ToRebuildRD.Text);
            }
            if (textBox_10_RebuildRDWait.Text != "")
            {
                // As with the create prompt, the trailing space after the dots is part of the key
                // and is dropped from the output.
                js_str = StringDispose.Replace(js_str, "\"Starting RAID rebuild, please wait a few moments... ", "\"" + textBox_10_RebuildRDWait.Text );
            }
            if (textBox_10_RebuildRDSu.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode successfully rebuilt!", "\"" + textBox_10_RebuildRDSu.Text );
            }
            if (textBox_10_RebuildRDFa.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"RAID mode rebuild failed!", "\"" + textBox_10_RebuildRDFa.Text);
            }
            if (textBox_10_ChangeDisk.Text != "")
            {
                // The same sentence is also patched in ixnelio_ui.js from this box, so one
                // translation covers both scripts.
                js_str = StringDispose.Replace(js_str, "\"Please change disk with a new one.", "\"" + textBox_10_ChangeDisk.Text);
            }
            if (textBox_10_BadSectorReplace.Text != "")
            {
                // This full sentence is searched only in tree-ajax.js. The shorter bad-sector
                // prefix is patched in ixnelio_ui.js, so the two never meet in one file.
                js_str = StringDispose.Replace(js_str, "\"Warning: The Bad Sectors are found in this disk. Replacing this disk with the new one for saving the data is recommended.", "\"" + textBox_10_BadSectorReplace.Text);
            }
            if (textBox_10_PleaseWait.Text != "")
            {
                // This message is also patched in ixnelio_ui.js from the same box.
                js_str = StringDispose.Replace(js_str, "\"Reading information. Please wait ...", "\"" + textBox_10_PleaseWait.Text);
            }

            // The fully patched text is written in one go. Closing the writer flushes it, and only
            // then is the file complete again.
            o_s.Write(js_str);
            o_s.Close();

            // ixnelio_ui.js
            s = new System.IO.StreamReader(textBox_LanguageName.Text + "/js/ixnelio_ui.js");
            // ixnelio_ui.js follows the same order: it is read fully and its reader closed before
            // the writer below truncates it.
            js_str = s.ReadToEnd();
            s.Close();

            // This writer empties ixnelio_ui.js until the Write at the end of the method.
            o_s = new System.IO.StreamWriter(textBox_LanguageName.Text + "/js/ixnelio_ui.js");
            if (textBox_10_ScanDev.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Scanning devices, please do not disconnect devices form host.", "\"" + textBox_10_ScanDev.Text);
            }
            if (textBox_10_SmartError.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"S.M.A.R.T Error: Occurred in Device", "\"" + textBox_10_SmartError.Text);
            }
            if (textBox_10_BadSector.Text != "")
            {
                // Only this prefix is replaced. Whatever follows it inside the same literal in the
                // script is left as it was.
                js_str = StringDispose.Replace(js_str, "\"Warning: The Bad Sectors are found in Device", "\"" + textBox_10_BadSector.Text);
            }
            if (textBox_10_ChangeDisk.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Please change disk with a new one.", "\"" + textBox_10_ChangeDisk.Text);
            }
            if (textBox_10_disk.Text != "")
            {
                // This key is only the opening quote plus Disk, so it hits any literal whose text
                // starts with Disk. Because the blocks above have already run, translations they
                // inserted are part of the text searched here too.
                js_str = StringDispose.Replace(js_str, "\"Disk", "\"" + textBox_10_disk.Text);
            }
            if (textBox_10_RelpaceDisk.Text != "")
            {
                // This sentence starts with Replacing, not Disk, so the Disk pass above leaves it
                // intact for this key.
                js_str = StringDispose.Replace(js_str, "\"Replacing this disk with the new one for saving the data is recommended.", "\"" + textBox_10_RelpaceDisk.Text);
            }
            if (textBox_10_PleaseWait.Text != "")
            {
                js_str = StringDispose.Replace(js_str, "\"Reading information. Please wait ...", "\"" + textBox_10_PleaseWait.Text);
            }
            if (textBox_10_Reading.Text != "")
            {
                // The key includes the closing quote, so only the literal that is exactly Reading
                // is matched, not a longer sentence that starts with it. The replacement rebuilds
                // both quotes around the translation.
                js_str = StringDispose.Replace(js_str, "\"Reading\"", "\"" + textBox_10_Reading.Text + "\"");
            }
            if (textBox_10_Of1.Text != "")
            {
                // of1 and of2 both hold the word "of", so the key includes the whole declaration
                // to tell them apart. Spacing must match "var of1 = \"of\";" exactly, and the two
                // boxes may give different words.
                js_str = StringDispose.Replace(js_str, "var of1 = \"of\";", "var of1 = \"" + textBox_10_Of1.Text + "\";");
            }
            if (textBox_10_Devices.Text != "")
            {
                // Both quotes are part of the key, so only the standalone literal device(s) is
                // changed.
                js_str = StringDispose.Replace(js_str, "\"device(s)\"", "\"" + textBox_10_Devices.Text + "\"");
            }
            if (textBox_10_RetryCount.Text != "")
            {
                // The key spans the whole literal including the colon, so the translation replaces
                // the colon too unless it is typed in the box.
                js_str = StringDispose.Replace(js_str, "\"Retry count:\"", "\"" + textBox_10_RetryCount.Text + "\"");
            }
            if (textBox_10_Of2.Text != "")
            {
                // Same declaration-based match as of1, aimed at the second variable.
                js_str = StringDispose.Replace(js_str, "var of2 = \"of\";", "var of2 = \"" + textBox_10_Of2.Text + "\";");
            }
            o_s.Write(js_str);
            o_s.Close();
        }

        /// <summary>
        /// Copies a directory tree recursively, but only when the destination folder does not exist
        /// yet. If it exists, the method returns without copying anything, so an existing folder is
        /// never merged into or refreshed. Example: copying A to B when B already exists does
        /// nothing at all.
        /// </summary>
        private void CopyFolder(string sourceFolder, string destFolder)
        {
            if (!Directory.Exists(destFolder))
            {
                Directory.CreateDirectory(destFolder);
                // Files are copied first, then each subfolder. A subfolder's destination lies
                // inside the folder just created, so it never exists yet and the recursive call
                // always copies it.
                string[] files = Directory.GetFiles(sourceFolder);
                foreach (string file in files)
                {
                    string name = Path.GetFileName(file);
                    string dest = Path.Combine(destFolder, name);
                    // The overwrite flag is passed as true, so an existing file at the destination
                    // path is replaced rather than raising an error.
                    File.Copy(file, dest, true);
                }
                string[] folders = Directory.GetDirectories(sourceFolder);
                foreach (string folder in folders)
                {
                    string name = Path.GetFileName(folder);
                    string dest = Path.Combine(destFolder, name);
                    // The recursion stops at folders that have no subdirectories. Depth is limited
                    // only by the source tree.
                    CopyFolder(folder, dest);
                }
            }
        }

        // Event
        private void button_Save_Click(object sender, EventArgs e)
        {
            // The language name is the key for the XML lookup, so an empty name stops the save
            // before any file is touched.
            if (textBox_LanguageName.Text == "")
            {
                MessageBox.Show("Please input language name!");
                return;
            }

            // The tab index picks the page to save, so these cases must follow the order of the
            // tabs. An index outside 0 to 10 saves no page.
            switch (tabControl.SelectedIndex)
            {
                case 0:
                    SaveInfoPage();
                    break;
                case 1:
                    SaveLogPage();
                    break;
                case 2:
                    SaveConfigPage();
                    break;
                case 3:
                    SaveSettingsPage();
                    break;
                case 4:
                    SaveNotifyPage();
                    break;
                case 5:
                    SaveFirmwarePage();
                    break;
                case 6:
                    SaveLoginPage();
                    break;
                case 7:
                    SaveRAIDInfo();
                    break;
                case 8:
                    SaveHardDiskInfoPage();
                    break;
                case 9:
                    SaveControllerInfoPage();
                    break;
                case 10:
                    SavePageOther();
                    break;
                default:
                    break;
            }
            
            // This runs after the switch for every index, including ones that matched no case.
            this.SaveLanguage(textBox_LanguageName.Text, true);
        }

        /// <summary>
        /// Saves the first tab's texts as the InfoPage element under the current language in
        /// Translation.xml, first removing any previous InfoPage there. The other page savers below
        /// repeat this load, find, replace and save sequence with their own element and attribute
        /// names.
        /// </summary>
        private void SaveInfoPage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            // The relative path is resolved against the process's current working directory, not
            // the program folder.
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            } else
            {
                // A new document gets a document element named root, which is the name the lookup
                // below searches for.
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            // If an existing file's document element is not named root, this returns null and the
            // next line throws.
            XmlNode root = doc.SelectSingleNode("root");
            // Every child of root is cast to XmlElement, so the file must hold only elements
            // directly under root. A comment there would make the cast throw InvalidCastException.
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                // Languages are matched on the Language attribute, not on the encoded element
                // name.
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                // Resetting after each mismatch means that a loop finding no match ends with null.
                // Without this reset, language would still hold the last child checked, and the
                // page would be saved under the wrong language.
                language = null;
            }

            if (language == null)
            {
                // The language name becomes part of an XML element name, encoded where it is not
                // valid there. "French" gives Language_French, "My Lang" Language_My_x0020_Lang.
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                // The attribute keeps the name as typed, which is what the search above compares
                // against, even when the element name had to be encoded.
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            // Page elements are found by element name, and the same cast rule applies: the
            // language element may contain only elements.
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                if (page.Name == "InfoPage")
                {
                    // Only the first InfoPage is removed. The break also stops iterating the live
                    // ChildNodes list right after it has changed.
                    language.RemoveChild(page);
                    break;
                }
            }
            // The page is built fresh, so the old attribute set is replaced as a whole. An empty
            // box is stored as an empty attribute, unlike SetOtherPage, which skips empty boxes.
            // The new page is appended as the language's last child.
            page = doc.CreateElement("InfoPage");
            page.SetAttribute("RAID_Disk_Information", textBox_RAID_Disk_Information.Text);
            page.SetAttribute("System_Information", textBox_System_Information.Text);
            page.SetAttribute("RAID_Information", textBox_RAID_Information.Text);
            page.SetAttribute("Information", textBox_Information.Text);
            page.SetAttribute("Logs", textBox_Logs.Text);
            page.SetAttribute("Configurations", textBox_Configurations.Text);
            page.SetAttribute("Settings", textBox_Settings.Text);
            page.SetAttribute("Notifications", textBox_Notifications.Text);
            page.SetAttribute("Firmware", textBox_Firmware.Text);
            page.SetAttribute("RAIDMode", textBox_RAIDMode.Text);
            page.SetAttribute("Status", textBox_Status.Text);
            page.SetAttribute("Capacity", textBox_Capacity.Text);
            page.SetAttribute("InsertedDisk", textBox_InsertedDisk.Text);
            language.AppendChild(page);
            // Save rewrites the whole file. A failure here leaves the previous file as it was,
            // because nothing is written before this call.
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves the log tab as the LogPage element, using the same load, find and replace sequence
        /// as SaveInfoPage.
        /// </summary>
        private void SaveLogPage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                // This builds the same element name that SaveInfoPage would for the same text, so
                // pages saved from different tabs collect under one language element, whichever
                // tab was saved first.
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                // The name searched here must stay the same as the one created below, or each save
                // would add another LogPage instead of replacing the old one.
                if (page.Name == "LogPage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            // Some attribute names differ from their box names, such as go_to_page from
            // textBox_1_goto and Device_RAID_Mode from textBox_1_Mode. The attribute name is what
            // ends up in the file.
            page = doc.CreateElement("LogPage");
     
            page.SetAttribute("Prev", textBox_1_Prev.Text);
            page.SetAttribute("Next", textBox_1_Next.Text);
            page.SetAttribute("Total", textBox_1_Total.Text);
            page.SetAttribute("pages", textBox_1_Pages.Text);
            page.SetAttribute("go_to_page", textBox_1_goto.Text);
            page.SetAttribute("Go", textBox_1_go.Text);
            page.SetAttribute("Event_Logs", textBox_1_EventLogs.Text);
            page.SetAttribute("Save_as_File", textBox_1_SaveFile.Text);
            page.SetAttribute("Clear_All", textBox_1_ClearAll.Text);
            page.SetAttribute("Information", textBox_1_Information.Text);
            page.SetAttribute("Logs", textBox_1_Logs.Text);
            page.SetAttribute("Configurations", textBox_1_Configurations.Text);
            page.SetAttribute("Settings", textBox_1_Settings.Text);
            page.SetAttribute("Notifications", textBox_1_Notifications.Text);
            page.SetAttribute("Firmware", textBox_1_Firmware.Text);
            // A dot is allowed in an XML name after the first character, so "No." is a valid
            // attribute name.
            page.SetAttribute("No.", textBox_1_No.Text);
            page.SetAttribute("Device_RAID_Mode", textBox_1_Mode.Text);
            page.SetAttribute("Date", textBox_1_Date.Text);
            page.SetAttribute("Type", textBox_1_Type.Text);
            page.SetAttribute("Message", textBox_1_Message.Text);
            language.AppendChild(page);
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves the RAID configuration tab as the ConfigPage element, with the same flow as the
        /// savers above.
        /// </summary>
        private void SaveConfigPage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                // As in the other savers, this search string and the element created below must
                // match for the old page to be replaced.
                if (page.Name == "ConfigPage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            page = doc.CreateElement("ConfigPage");
            page.SetAttribute("RAID_Configurations", textBox_2_RAIDConfig.Text);
            page.SetAttribute("Select_Device", textBox_2_SelDev.Text);
            page.SetAttribute("Information", textBox_2_Information.Text);
            page.SetAttribute("Logs", textBox_2_Logs.Text);
            page.SetAttribute("Configurations", textBox_2_Configurations.Text);
            page.SetAttribute("Settings", textBox_2_Settings.Text);
            page.SetAttribute("Notifications", textBox_2_Notifications.Text);
            page.SetAttribute("Firmware", textBox_2_Firmware.Text);
            page.SetAttribute("No.", textBox_2_No.Text);
            page.SetAttribute("RAID_Name", textBox_2_Name.Text);
            page.SetAttribute("RAID_Mode", textBox_2_Mode.Text);
            page.SetAttribute("Capacity", textBox_2_Capacity.Text);
            page.SetAttribute("Disk_No.", textBox_2_DiskNo.Text);
            page.SetAttribute("Configure_RAID", textBox_2_ConfigRAID.Text);
            page.SetAttribute("Create_RAID", textBox_2_Create.Text);
            page.SetAttribute("Delete_RAID", textBox_2_Delete.Text);
            page.SetAttribute("Rebuild", textBox_2_Rebuild.Text);
            page.SetAttribute("Select_RAID_Mode", textBox_2_SelMode.Text);
            page.SetAttribute("Select_Disks", textBox_2_SelDisk.Text);
            // The three message box texts are separate attributes: plain, yes/no and progress.
            page.SetAttribute("Messagebox", textBox_2_Message.Text);
            page.SetAttribute("Messagebox_YesNo", textBox_2_MessageYesNo.Text);
            page.SetAttribute("Messagebox_Progress", textBox_2_MessageProgress.Text);
            page.SetAttribute("Apply", textBox_2_Apply.Text);
            page.SetAttribute("Cancel", textBox_2_Cancel.Text);
            language.AppendChild(page);
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves the settings tab as an element named SettingPage, singular, unlike the method
        /// name.
        /// </summary>
        private void SaveSettingsPage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                // The singular SettingPage is searched here and created below; changing one
                // without the other would leave duplicate pages in the file.
                if (page.Name == "SettingPage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            page = doc.CreateElement("SettingPage");
            page.SetAttribute("RAID_Configurations", textBox_3_RAIDConfig.Text);
            page.SetAttribute("Select_Language", textBox_3_SelLanguage.Text);
            page.SetAttribute("Login_Information", textBox_3_LoginInfo.Text);
            page.SetAttribute("User_Name", textBox_3_Username.Text);
            // A hyphen is valid inside an XML name, so Re-Enter_Password needs no encoding.
            page.SetAttribute("Re-Enter_Password", textBox_3_ReEnter.Text);
            page.SetAttribute("Web_Settings", textBox_3_WebSettings.Text);
            page.SetAttribute("Web_GUI_Manager_Port", textBox_3_Port.Text);
            page.SetAttribute("Refresh_Page", textBox_3_Refresh.Text);
            page.SetAttribute("Language", textBox_3_Language.Text);
            page.SetAttribute("Password", textBox_3_Password.Text);
            page.SetAttribute("Apply", textBox_3_Apply.Text);
            page.SetAttribute("Cancel", textBox_3_Cancel.Text);
            page.SetAttribute("Information", textBox_3_Information.Text);
            page.SetAttribute("Logs", textBox_3_Logs.Text);
            page.SetAttribute("Configurations", textBox_3_Configurations.Text);
            page.SetAttribute("Settings", textBox_3_Settings.Text);
            page.SetAttribute("Notifications", textBox_3_Notifications.Text);
            page.SetAttribute("Firmware", textBox_3_Firmware.Text);
            language.AppendChild(page);
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves the notification tab as the NotifyPage element, with the same load, replace and
        /// save sequence.
        /// </summary>
        private void SaveNotifyPage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                if (page.Name == "NotifyPage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            page = doc.CreateElement("NotifyPage");
            page.SetAttribute("Email_Settings", textBox_4_EmailSetting.Text);
            page.SetAttribute("SMTP_Server_Name", textBox_4_SMTPName.Text);
            page.SetAttribute("SMTP_Server_Port", textBox_4_SMTPPort.Text);
            page.SetAttribute("Sender_Email", textBox_4_Sender.Text);
            page.SetAttribute("Sender_User_Name", textBox_4_SenderName.Text);
            page.SetAttribute("Sender_Password", textBox_4_SenderPwd.Text);
            // As with Re-Enter_Password, the hyphen in Recipient_E-Mail is legal in an attribute
            // name.
            page.SetAttribute("Recipient_E-Mail", textBox_4_Recipient.Text);
            page.SetAttribute("Notification_Center", textBox_4_Center.Text);
            page.SetAttribute("RAID_in_broken_mode", textBox_4_BrokenMode.Text);
            page.SetAttribute("Rebuilding_process_fails", textBox_4_ProcessFails.Text);
            page.SetAttribute("Data_read_write_fails", textBox_4_RWFails.Text);
            page.SetAttribute("RAID_in_degrade_mode", textBox_4_DegradeMode.Text);
            page.SetAttribute("Disk_unplugged", textBox_4_Unplugged.Text);
            page.SetAttribute("A_RAID_is_deleted", textBox_4_deleted.Text);
            page.SetAttribute("Disk_inserted", textBox_4_inserted.Text);
            page.SetAttribute("Apply", textBox_4_Apply.Text);
            page.SetAttribute("Cancel", textBox_4_Cancel.Text);
            page.SetAttribute("Send_Mail_Test", textBox_4_test.Text);
            page.SetAttribute("Upload_Profile", textBox_4_Upload.Text);
            page.SetAttribute("Save_Profile", textBox_4_Save.Text);
            page.SetAttribute("Select_All", textBox_4_SelAll.Text);
            page.SetAttribute("Clear_All", textBox_4_ClearAll.Text);
            page.SetAttribute("Information", textBox_4_Information.Text);
            page.SetAttribute("Logs", textBox_4_Logs.Text);
            page.SetAttribute("Configurations", textBox_4_Configurations.Text);
            page.SetAttribute("Settings", textBox_4_Settings.Text);
            page.SetAttribute("Notifications", textBox_4_Notifications.Text);
            page.SetAttribute("Firmware", textBox_4_Firmware.Text);
            
            // The page is appended only after all attributes are set, so it is added to the
            // document already complete.
            language.AppendChild(page);
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves the firmware tab as the FirmwarePage element, with the same flow as the other
        /// savers.
        /// </summary>
        private void SaveFirmwarePage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                if (page.Name == "FirmwarePage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            page = doc.CreateElement("FirmwarePage");
            page.SetAttribute("Firmware_Information", textBox_5_FirmwareInfo.Text);
            page.SetAttribute("Select_Device", textBox_5_SelDev.Text);
            page.SetAttribute("Product_Name", textBox_5_ProductName.Text);
            page.SetAttribute("Firmware_Version", textBox_5_FWVer.Text);
            page.SetAttribute("Manufacturer", textBox_5_Manufacturer.Text);
            // The attribute name is spelled out in full here, while the box name uses an
            // abbreviation.
            page.SetAttribute("Daisy_Chain_Order", textBox_5_DCO.Text);
            page.SetAttribute("Language", textBox_5_Language.Text);
            page.SetAttribute("Select_Firmware", textBox_5_SelFW.Text);
            page.SetAttribute("Browse", textBox_5_Browse.Text);
            page.SetAttribute("Update", textBox_5_Update.Text);
            page.SetAttribute("Information", textBox_5_Information.Text);
            page.SetAttribute("Logs", textBox_5_Logs.Text);
            page.SetAttribute("Configurations", textBox_5_Configurations.Text);
            page.SetAttribute("Settings", textBox_5_Settings.Text);
            page.SetAttribute("Notifications", textBox_5_Notifications.Text);
            page.SetAttribute("Firmware", textBox_5_Firmware.Text);
            
            language.AppendChild(page);
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves the login tab as the LoginPage element. Only three texts belong to this page.
        /// </summary>
        private void SaveLoginPage()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                if (page.Name == "LoginPage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            // Because the page is rebuilt, an earlier LoginPage with other attributes keeps none
            // of them.
            page = doc.CreateElement("LoginPage");
            page.SetAttribute("Login", textBox_6_Login.Text);
            page.SetAttribute("User_Name", textBox_6_User.Text);
            page.SetAttribute("Password", textBox_6_Pwd.Text);

            language.AppendChild(page);
            doc.Save("Translation.xml");
        }

        /// <summary>
        /// Saves tab index 7 as an element named RAIDInfoPage. The search and create strings below
        /// must stay equal so that the old page is replaced rather than duplicated.
        /// </summary>
        private void SaveRAIDInfo()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement el;
            if (System.IO.File.Exists("Translation.xml"))
            {
                doc.Load("Translation.xml");
            }
            else
            {
                el = doc.CreateElement("root");
                el.SetAttribute("name", "root");
                doc.AppendChild(el);
            }
            XmlNode root = doc.SelectSingleNode("root");
            XmlNodeList languageList = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < languageList.Count; i++)
            {
                language = (XmlElement)languageList.Item(i);
                if (language.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                language = null;
            }

            if (language == null)
            {
                language = doc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                language.SetAttribute("Language", textBox_LanguageName.Text);
                root.AppendChild(language);
            }

            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement)pageList.Item(j);
                // Only the first RAIDInfoPage is removed, and the loop stops right after changing
                // the child list.
                if (page.Name == "RAIDInfoPage")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            page = doc.CreateElement("RAIDInfoPage");
            page.SetAttribute("Member_Count", textBox_7_MemberCount.Text);
            page.SetAttribute("Inserted_Disk", textBox_7_Inserted.Text);
            page.SetAttribute("Strip_Size", textBox_7_StripSize.Text);
            page.SetAttribute("Raid_Mode", textBox_7_Mode.Text);
            page.SetAttribute("Adapter_ID", textBox_7_AdapterID.Text);
            page.SetAttribute("ID", textBox_7_ID.Text);
            page.SetAttribute("Name", textBox_7_Name.Text);
            page.SetAttribute("Status", textBox_7_Status.Text);
            page.SetAttribute("Size", textBox_7_Size.Text);
            language.AppendChild(page);
            // As with every saver, the whole document is written back, so each tab's save keeps
            // the other pages and languages already in the file.
            doc.Save("Translation.xml");
        }
    }
}
