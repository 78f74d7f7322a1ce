/*
 * Stores and restores translated interface text for one language at a time, using two files in the
 * current working directory. Translation.xml holds a root element with one element per language,
 * matched by its Language attribute, and each language element holds one element per page whose
 * attributes hold that page's strings. The Save methods rebuild one page element from the form's
 * text boxes and write the whole file back. The Load methods fill a page's text boxes from such an
 * element, or clear them when given null. SaveLanguage keeps a plain-text list named Language in
 * step with comboBox_Language, and picking a language fills textBox_LanguageName, the key every
 * save uses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace mitador
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reloads the file, finds or creates the element for the language named in
        /// textBox_LanguageName, replaces its HDInfoPage child with one built from the textBox_8_
        /// boxes, and saves. Because each save starts from the file on disk, saving different pages
        /// one after another adds them all rather than overwriting one with another.
        /// </summary>
        private void SaveHardDiskInfoPage()
        {
            XmlDocument xmlDoc = new XmlDocument();
            // The relative path resolves against the process's current directory, so it can point
            // somewhere else if that directory changes while the program runs.
            if (File.Exists("Translation.xml"))
            {
                xmlDoc.Load("Translation.xml");
            }
            else
            {
                // Sets up the structure a fresh file starts with. No method here reads the name
                // attribute; it is only written.
                XmlElement  root = xmlDoc.CreateElement("root");
                root.SetAttribute("name","root");
                xmlDoc.AppendChild(root); 
            }

            // From the document node, the path "root" picks out the document element when that
            // element is named root. Both a new document and a file written by these methods meet
            // that rule.
            XmlNode rootNode = xmlDoc.SelectSingleNode("root");
            XmlNodeList rootNodeList = rootNode.ChildNodes;
            XmlElement  languageNode = null;
            // Sets languageNode to each child in turn and clears it after every miss, so it is
            // null after the loop unless a match stopped it early. Example: with children for
            // English and German and the name box holding German, i=0 misses and sets null, then
            // i=1 matches and breaks.
            for (int i = 0; i < rootNodeList.Count; i++)
            {
                languageNode = (XmlElement)rootNodeList.Item(i);
                // The comparison is exact and case-sensitive, so "german" does not match "German"
                // and would get a second language element of its own.
                if (languageNode.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                languageNode = null;
            }

            if (languageNode == null)
            {
                // The element name is only a label, since lookup goes by the Language attribute.
                // Characters of textBox_LanguageName that are not allowed in an XML name are
                // encoded, a space as _x0020_, because CreateElement checks the name.
                languageNode = xmlDoc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                // The Language attribute keeps the name exactly as typed, while the element name
                // may be encoded, so later saves find the element through this attribute.
                languageNode.SetAttribute("Language", textBox_LanguageName.Text);
                rootNode.AppendChild(languageNode); 
            }

            // Only the first HDInfoPage child is removed. The break right after RemoveChild is
            // needed because ChildNodes is a live list that shifts as soon as a node is taken out.
            XmlNodeList NodeList = languageNode.ChildNodes;
            XmlElement pageNode = null;
            for (int i = 0; i < NodeList.Count; i++)
            {
                pageNode = (XmlElement)NodeList.Item(i);
                if (pageNode.Name == "HDInfoPage")
                {
                    languageNode.RemoveChild(pageNode);
                    break;
                }                
            }

            // The page is rebuilt from scratch rather than edited, so any attribute of the old
            // element that is not set below is lost. The new element is appended after the
            // language's other pages, so pages are reordered by each save.
            pageNode = xmlDoc.CreateElement("HDInfoPage");
            // These attribute names are the keys LoadHDInfoPage reads back. XML names are
            // case-sensitive, so renaming one here without renaming it there leaves that box empty
            // on load.
            pageNode.SetAttribute("Total_Capacity", textBox_8_Total.Text);
            pageNode.SetAttribute("Used_Capacity", textBox_8_Used.Text);
            pageNode.SetAttribute("Valid_Capacity", textBox_8_Valid.Text);
            pageNode.SetAttribute("Current_Speed", textBox_8_CurSpeed.Text);
            pageNode.SetAttribute("Adapter_ID", textBox_8_AdapterID.Text);
            // A trailing dot is allowed in an XML name, so "Serial_No." is written and read as it
            // stands.
            pageNode.SetAttribute("Serial_No.", textBox_8_SN.Text);
            // The capital W is what LoadHDInfoPage expects. The controller page uses
            // "Firmware_Version", but the two live in different elements, so they do not clash.
            pageNode.SetAttribute("FirmWare_Version", textBox_8_FWVer.Text);
            pageNode.SetAttribute("ID", textBox_8_ID.Text);
            pageNode.SetAttribute("Type", textBox_8_Type.Text);
            pageNode.SetAttribute("Model", textBox_8_Model.Text);
            pageNode.SetAttribute("Status", textBox_8_Status.Text);
            // Text box values are escaped on save, so characters such as &, < or quotes in a
            // translation are written as entities and come back unchanged when read.
            pageNode.SetAttribute("Features", textBox_8_Features.Text);

            languageNode.AppendChild(pageNode);
            // Writes the whole document back over the file, including every other language and
            // page loaded at the start of this call.
            xmlDoc.Save("Translation.xml");
        }

        /// <summary>
        /// Follows the same steps as SaveHardDiskInfoPage for the CtlInfoPage element, filled from
        /// the textBox_9_ boxes. The shared language element means both pages end up under the same
        /// language when the name box is unchanged between saves.
        /// </summary>
        private void SaveControllerInfoPage()
        {
            XmlDocument xmlDoc = new XmlDocument();
            if (File.Exists("Translation.xml"))
            {
                xmlDoc.Load("Translation.xml");
            }
            else
            {
                XmlElement root = xmlDoc.CreateElement("root");
                root.SetAttribute("name", "root");
                xmlDoc.AppendChild(root);
            }

            XmlNode rootNode = xmlDoc.SelectSingleNode("root");
            XmlNodeList rootNodeList = rootNode.ChildNodes;
            XmlElement  languageNode = null;
            for (int i = 0; i < rootNodeList.Count; i++)
            {
                languageNode = (XmlElement)rootNodeList.Item(i);
                // The language is matched again by the exact text in the name box, so changing
                // that box between saves sends this page to a different or new language element.
                if (languageNode.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                languageNode = null;
            }

            if (languageNode == null)
            {
                languageNode = xmlDoc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                languageNode.SetAttribute("Language", textBox_LanguageName.Text);
                rootNode.AppendChild(languageNode);
            }

            XmlNodeList NodeList = languageNode.ChildNodes;
            XmlElement pageNode = null;
            for (int i = 0; i < NodeList.Count; i++)
            {
                pageNode = (XmlElement)NodeList.Item(i);
                // Only the element name is compared, so an HDInfoPage or OtherPage sibling is
                // never removed here.
                if (pageNode.Name == "CtlInfoPage")
                {
                    languageNode.RemoveChild(pageNode);
                    break;
                }
            }

            // Builds a fresh CtlInfoPage with 17 attributes. Whatever reads this page must use the
            // same keys with the same case, for example "MaxSpeed" without an underscore but
            // "Max_Link_Width" with one.
            pageNode = xmlDoc.CreateElement("CtlInfoPage");
            pageNode.SetAttribute("BIOS_Version", textBox_9_BIOSVer.Text);
            pageNode.SetAttribute("Firmware_Version", textBox_9_FWVer.Text);
            pageNode.SetAttribute("Sub_Vender_ID", textBox_9_SubVenderID.Text);
            pageNode.SetAttribute("Vender_ID", textBox_9_VenderID.Text);
            pageNode.SetAttribute("Slot_Number", textBox_9_SlotNumber.Text);
            pageNode.SetAttribute("System_IO_Bus_Number", textBox_9_BusNumber.Text);
            pageNode.SetAttribute("Support_RAID_Mode", textBox_9_Mode.Text);
            pageNode.SetAttribute("Supported_Stripe_Size", textBox_9_Size.Text);
            pageNode.SetAttribute("Supported_VD_Cache", textBox_9_Cache.Text);
            pageNode.SetAttribute("Current_Speed", textBox_9_CurSpeed.Text);
            pageNode.SetAttribute("MaxSpeed", textBox_9_MaxSpeed.Text);
            pageNode.SetAttribute("Current_Link_Width", textBox_9_CurLinkWidth.Text);
            pageNode.SetAttribute("Max_Link_Width", textBox_9_MaxLindWidth.Text);
            pageNode.SetAttribute("Sub_Device_ID", textBox_9_SubDevID.Text);
            pageNode.SetAttribute("Device_ID", textBox_9_DevID.Text);
            pageNode.SetAttribute("Port_Count", textBox_9_PortCount.Text);
            pageNode.SetAttribute("ID", textBox_9_ID.Text);

            languageNode.AppendChild(pageNode);
            xmlDoc.Save("Translation.xml");
        }

        /// <summary>
        /// Hands the language name to langTransMng first, then rebuilds the OtherPage element from
        /// the textBox_10_ boxes in the same way as the two info-page saves.
        /// </summary>
        private void SavePageOther()
        {
            // Translation.xml is loaded only after this call returns, so any change the call makes
            // to that file is kept rather than overwritten by a copy read earlier.
            langTransMng.SaveTranslation(textBox_LanguageName.Text);

            XmlDocument xmlDoc = new XmlDocument();
            if (File.Exists("Translation.xml"))
            {
                xmlDoc.Load("Translation.xml");
            }
            else
            {
                XmlElement root = xmlDoc.CreateElement("root");
                root.SetAttribute("name", "root");
                xmlDoc.AppendChild(root);
            }

            XmlNode rootNode = xmlDoc.SelectSingleNode("root");
            XmlNodeList rootNodeList = rootNode.ChildNodes;
            XmlElement languageNode = null;
            for (int i = 0; i < rootNodeList.Count; i++)
            {
                languageNode = (XmlElement)rootNodeList.Item(i);
                if (languageNode.GetAttribute("Language") == textBox_LanguageName.Text)
                {
                    break;
                }
                languageNode = null;
            }

            if (languageNode == null)
            {
                languageNode = xmlDoc.CreateElement(XmlConvert.EncodeLocalName("Language_" + textBox_LanguageName.Text));
                languageNode.SetAttribute("Language", textBox_LanguageName.Text);
                rootNode.AppendChild(languageNode);
            }
            
            XmlNodeList NodeList = languageNode.ChildNodes;
            XmlElement pageNode = null;
            for (int i = 0; i < NodeList.Count; i++)
            {
                pageNode = (XmlElement)NodeList.Item(i);
                // As in the other saves, only the first matching page is dropped, and the loop
                // stops at once because the child list is live.
                if (pageNode.Name == "OtherPage")
                {
                    languageNode.RemoveChild(pageNode);
                    break;
                }
            }

            // The replacement goes to the end of the language element, after any pages saved
            // earlier in this session.
            pageNode = xmlDoc.CreateElement("OtherPage");
            // The first eighteen keys are message names written with underscores for spaces. They
            // are plain attribute names and are stored apart from the translated text, which goes
            // in the value.
            pageNode.SetAttribute("Please_select_one_Hard_Disk_for_rebuild", textBox_10_PlsSelHD.Text);
            pageNode.SetAttribute("Specifying_a_basic_RAID_configuration", textBox_10_SpecRDCfg.Text);
            pageNode.SetAttribute("Please_select_a_RAID_Mode", textBox_10_PlsSelRDMode.Text);
            pageNode.SetAttribute("Please_select_a_RAID", textBox_10_PlsSelRD.Text);
            pageNode.SetAttribute("Are_you_sure_to_Delete_RAID", textBox_10_ToDelRD.Text);
            pageNode.SetAttribute("Delete_RAID_Succeed", textBox_10_DelRDSu.Text);
            pageNode.SetAttribute("Delete_RAID_Failed", textBox_10_DelRDFa.Text);
            pageNode.SetAttribute("Are_you_sure_to_Create_RAID", textBox_10_ToCreateRD.Text);
            pageNode.SetAttribute("Create_RAID_Succeed", textBox_10_CreateRDSu.Text);
            pageNode.SetAttribute("Create_RAID_Failed", textBox_10_CreateRDFa.Text);
            pageNode.SetAttribute("Please_select_a_RAID_for_rebuild", textBox_10_PlsSelRDRebuild.Text);
            pageNode.SetAttribute("Are_you_sure_to_Rebuild_RAID", textBox_10_ToRebuildRD.Text);
            pageNode.SetAttribute("Rebuild_RAID_Start_Please_wait", textBox_10_RebuildRDWait.Text);
            pageNode.SetAttribute("Rebuild_RAID_Succeed", textBox_10_RebuildRDSu.Text);
            pageNode.SetAttribute("Rebuild_RAID_Failed", textBox_10_RebuildRDFa.Text);
            pageNode.SetAttribute("Close", textBox_10_Close.Text);
            pageNode.SetAttribute("Yes", textBox_10_Yes.Text);
            pageNode.SetAttribute("No", textBox_10_No.Text);
            // From here on, each key is the text box's own name, so renaming a text box in the
            // designer does not change the key. The string has to stay the same to match any
            // translation file already saved.
            pageNode.SetAttribute("textBox_10_ScanDev", textBox_10_ScanDev.Text);
            pageNode.SetAttribute("textBox_10_SmartError", textBox_10_SmartError.Text);
            pageNode.SetAttribute("textBox_10_BadSector", textBox_10_BadSector.Text);
            pageNode.SetAttribute("textBox_10_ChangeDisk", textBox_10_ChangeDisk.Text);
            pageNode.SetAttribute("textBox_10_BadSectorReplace", textBox_10_BadSectorReplace.Text);
            pageNode.SetAttribute("textBox_10_disk", textBox_10_disk.Text);
            pageNode.SetAttribute("textBox_10_RelpaceDisk", textBox_10_RelpaceDisk.Text);
            pageNode.SetAttribute("textBox_10_PleaseWait", textBox_10_PleaseWait.Text);
            pageNode.SetAttribute("textBox_10_Reading", textBox_10_Reading.Text);
            pageNode.SetAttribute("textBox_10_Of1", textBox_10_Of1.Text);
            pageNode.SetAttribute("textBox_10_Devices", textBox_10_Devices.Text);
            pageNode.SetAttribute("textBox_10_RetryCount", textBox_10_RetryCount.Text);
            pageNode.SetAttribute("textBox_10_Of2", textBox_10_Of2.Text);

            languageNode.AppendChild(pageNode);
            xmlDoc.Save("Translation.xml");
        }

        /// <summary>
        /// Index 0 (the placeholder) and -1 (nothing selected, as when the selected item is
        /// removed) never load anything. For any other index, the name box is filled before
        /// LoadTranslation runs, so a save made right afterwards targets the language just loaded.
        /// </summary>
        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Language.SelectedIndex <= 0)
            {
                return;
            }

            textBox_LanguageName.Text = comboBox_Language.SelectedItem.ToString();
            LoadTranslation(comboBox_Language.SelectedItem.ToString());
        }

        /// <summary>
        /// Keeps the plain-text "Language" list, one name per line, each ended by "\n". With bAdd
        /// true, strLanguage is added to the file and to comboBox_Language. With false, it is
        /// removed from the file only, and the combo box is left as it is.
        /// </summary>
        private void SaveLanguage(String strLanguage, bool bAdd)
        {
            // OpenOrCreate makes an empty file when Language is missing, so the first read gets an
            // empty string instead of failing.
            FileStream fs = new FileStream("Language", FileMode.OpenOrCreate);
            StreamReader fread = new StreamReader(fs);            
            String str = fread.ReadToEnd().Replace("\r", "");
            // Closing the reader also closes fs. That has to happen before the StreamWriter below
            // opens the same path for writing, which would be refused while fs still held the
            // file.
            fread.Close();
            // As in Init, '\r' of "\r\n" line ends is dropped and a last name may lack its "\n".
            // It gets one here, so that it matches below and a new name starts a line of its own.
            if (str != "" && !str.EndsWith("\n"))
            {
                str += "\n";
            }

            // A name counts as listed only as a whole line, so "German" is not found in
            // "EastGerman\n". The "\n" put in front stands for the start of the file, so nIndex is
            // where the name starts in str.
            int nIndex = ("\n" + str).IndexOf("\n" + strLanguage + "\n");

            // Example: with str "English\nGerman\n" and strLanguage "German", the search string
            // "\nEnglish\nGerman\n" has "\nGerman\n" at index 8, and in str "German" also starts
            // at index 8.
            if (bAdd)
            {
                if (nIndex == -1)
                {
                    // This StreamWriter overwrites the file with str, whose '\r' characters were
                    // removed, so a file with "\r\n" line ends is rewritten with "\n" only.
                    StreamWriter fwrite = new StreamWriter("Language");
                    fwrite.Write(str + strLanguage + "\n");
                    fwrite.Close();
                }

                // The combo box is checked apart from the file. A name already in the list file
                // but missing from the box is still added to the box, and a name already in the
                // box is added only to the file.
                for (int i = 0; i < comboBox_Language.Items.Count; i++)
                {
                    if (comboBox_Language.Items[i].ToString() == strLanguage)
                    {
                        return;
                    }
                }

                // Items.Add returns the new item's index, and setting SelectedIndex raises
                // SelectedIndexChanged. Whatever handles that event then runs for the new name,
                // which for comboBox_SelectedIndexChanged means filling the name box and loading
                // the translation.
                comboBox_Language.SelectedIndex = comboBox_Language.Items.Add(strLanguage);
            }
            else
            {
                // Only the first whole line that holds the name is removed; a later duplicate line
                // stays in the file.
                if (nIndex >= 0)
                {
                    // As when adding, this overwrites the file with the '\r'-free text.
                    StreamWriter fwrite = new StreamWriter("Language");
                    // nCount covers the name and its own line end. Continuing the example,
                    // Remove(8, 7) on "English\nGerman\n" leaves "English\n".
                    int nCount = strLanguage.Length + "\n".Length;
                    string strNew = str.Remove(nIndex, nCount);                    
                    fwrite.Write(strNew);
                    fwrite.Close();
                }
            }
        }

        /// <summary>
        /// Fills the main page's thirteen text boxes from the given element, or clears them all
        /// when it is null, so text from the language loaded before does not stay behind.
        /// GetAttribute returns an empty string for a missing attribute, so a page without a key
        /// clears that box as well.
        /// </summary>
        private void LoadInfoPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_RAID_Disk_Information.Text = "";
                textBox_System_Information.Text = "";
                textBox_RAID_Information.Text = "";
                textBox_Information.Text ="";
                textBox_Logs.Text = "";
                textBox_Configurations.Text = "";
                textBox_Settings.Text = "";
                textBox_Notifications.Text = "";
                textBox_Firmware.Text = "";
                textBox_RAIDMode.Text = "";
                textBox_Status.Text = "";
                textBox_Capacity.Text = "";
                textBox_InsertedDisk.Text = "";
                return;
            }

            // The keys are read exactly as written here, with underscores and matching case. A
            // file that spells one differently leaves the matching box empty.
            textBox_RAID_Disk_Information.Text = pageNode.GetAttribute("RAID_Disk_Information");
            textBox_System_Information.Text = pageNode.GetAttribute("System_Information");
            textBox_RAID_Information.Text = pageNode.GetAttribute("RAID_Information");
            textBox_Information.Text = pageNode.GetAttribute("Information");
            textBox_Logs.Text = pageNode.GetAttribute("Logs");
            textBox_Configurations.Text = pageNode.GetAttribute("Configurations");
            textBox_Settings.Text = pageNode.GetAttribute("Settings");
            textBox_Notifications.Text = pageNode.GetAttribute("Notifications");
            textBox_Firmware.Text = pageNode.GetAttribute("Firmware");
            textBox_RAIDMode.Text = pageNode.GetAttribute("RAIDMode");
            textBox_Status.Text = pageNode.GetAttribute("Status");
            textBox_Capacity.Text = pageNode.GetAttribute("Capacity");
            textBox_InsertedDisk.Text = pageNode.GetAttribute("InsertedDisk");
        }

        /// <summary>
        /// Same null-or-fill pattern for the twenty textBox_1_ boxes of the log page.
        /// </summary>
        private void LoadLogPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_1_Prev.Text = "";
                textBox_1_Next.Text = "";
                textBox_1_Total.Text = "";
                textBox_1_Pages.Text = "";
                textBox_1_goto.Text = "";
                textBox_1_go.Text = "";
                textBox_1_EventLogs.Text = "";
                textBox_1_SaveFile.Text = "";
                textBox_1_ClearAll.Text = "";
                textBox_1_Information.Text = "";
                textBox_1_Logs.Text = "";
                textBox_1_Configurations.Text = "";
                textBox_1_Settings.Text = "";
                textBox_1_Notifications.Text = "";
                textBox_1_Firmware.Text = "";
                textBox_1_No.Text = "";
                textBox_1_Mode.Text = "";
                textBox_1_Date.Text = "";
                textBox_1_Type.Text = "";
                textBox_1_Message.Text = "";
                return;
            }

            textBox_1_Prev.Text = pageNode.GetAttribute("Prev");
            textBox_1_Next.Text = pageNode.GetAttribute("Next");
            textBox_1_Total.Text = pageNode.GetAttribute("Total");
            // "pages" is the only lowercase key on this page. Attribute names are case-sensitive,
            // so a file holding "Pages" leaves textBox_1_Pages empty.
            textBox_1_Pages.Text = pageNode.GetAttribute("pages");
            textBox_1_goto.Text = pageNode.GetAttribute("go_to_page");
            textBox_1_go.Text = pageNode.GetAttribute("Go");
            textBox_1_EventLogs.Text = pageNode.GetAttribute("Event_Logs");
            textBox_1_SaveFile.Text = pageNode.GetAttribute("Save_as_File");
            textBox_1_ClearAll.Text = pageNode.GetAttribute("Clear_All");
            textBox_1_Information.Text = pageNode.GetAttribute("Information");
            textBox_1_Logs.Text = pageNode.GetAttribute("Logs");
            textBox_1_Configurations.Text = pageNode.GetAttribute("Configurations");
            textBox_1_Settings.Text = pageNode.GetAttribute("Settings");
            textBox_1_Notifications.Text = pageNode.GetAttribute("Notifications");
            textBox_1_Firmware.Text = pageNode.GetAttribute("Firmware");
            // The key includes the dot, so "No" without it is a different attribute and is not
            // read.
            textBox_1_No.Text = pageNode.GetAttribute("No.");
            textBox_1_Mode.Text = pageNode.GetAttribute("Device_RAID_Mode");
            textBox_1_Date.Text = pageNode.GetAttribute("Date");
            textBox_1_Type.Text = pageNode.GetAttribute("Type");
            textBox_1_Message.Text = pageNode.GetAttribute("Message");
        }

        /// <summary>
        /// Same null-or-fill pattern for the twenty-four textBox_2_ boxes of the configuration
        /// page.
        /// </summary>
        private void LoadConfigPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_2_RAIDConfig.Text = "";
                textBox_2_SelDev.Text = "";
                textBox_2_Information.Text = "";
                textBox_2_Logs.Text = "";
                textBox_2_Configurations.Text = "";
                textBox_2_Settings.Text = "";
                textBox_2_Notifications.Text = "";
                textBox_2_Firmware.Text = "";
                textBox_2_No.Text = "";
                textBox_2_Name.Text = "";
                textBox_2_Mode.Text = "";
                textBox_2_Capacity.Text = "";
                textBox_2_DiskNo.Text = "";
                textBox_2_ConfigRAID.Text = "";
                textBox_2_Create.Text = "";
                textBox_2_Delete.Text = "";
                textBox_2_Rebuild.Text = "";
                textBox_2_SelMode.Text = "";
                textBox_2_SelDisk.Text = "";
                textBox_2_Message.Text = "";
                textBox_2_MessageYesNo.Text = "";
                textBox_2_MessageProgress.Text = "";
                textBox_2_Apply.Text = "";
                textBox_2_Cancel.Text = "";
                return;
            }

            textBox_2_RAIDConfig.Text = pageNode.GetAttribute("RAID_Configurations");
            textBox_2_SelDev.Text = pageNode.GetAttribute("Select_Device");
            textBox_2_Information.Text = pageNode.GetAttribute("Information");
            textBox_2_Logs.Text = pageNode.GetAttribute("Logs");
            textBox_2_Configurations.Text = pageNode.GetAttribute("Configurations");
            textBox_2_Settings.Text = pageNode.GetAttribute("Settings");
            textBox_2_Notifications.Text = pageNode.GetAttribute("Notifications");
            textBox_2_Firmware.Text = pageNode.GetAttribute("Firmware");
            textBox_2_No.Text = pageNode.GetAttribute("No.");
            textBox_2_Name.Text = pageNode.GetAttribute("RAID_Name");
            textBox_2_Mode.Text = pageNode.GetAttribute("RAID_Mode");
            textBox_2_Capacity.Text = pageNode.GetAttribute("Capacity");
            // "Disk_No." keeps its trailing dot, as "No." does on the log page.
            textBox_2_DiskNo.Text = pageNode.GetAttribute("Disk_No.");
            textBox_2_ConfigRAID.Text = pageNode.GetAttribute("Configure_RAID");
            textBox_2_Create.Text = pageNode.GetAttribute("Create_RAID");
            textBox_2_Delete.Text = pageNode.GetAttribute("Delete_RAID");
            textBox_2_Rebuild.Text = pageNode.GetAttribute("Rebuild");
            textBox_2_SelMode.Text = pageNode.GetAttribute("Select_RAID_Mode");
            textBox_2_SelDisk.Text = pageNode.GetAttribute("Select_Disks");
            // The three message box keys are read into separate boxes, so each can be translated
            // on its own.
            textBox_2_Message.Text = pageNode.GetAttribute("Messagebox");
            textBox_2_MessageYesNo.Text = pageNode.GetAttribute("Messagebox_YesNo");
            textBox_2_MessageProgress.Text = pageNode.GetAttribute("Messagebox_Progress");
            textBox_2_Apply.Text = pageNode.GetAttribute("Apply");
            textBox_2_Cancel.Text = pageNode.GetAttribute("Cancel");
        }

        /// <summary>
        /// Same null-or-fill pattern for the eighteen textBox_3_ boxes of the settings page.
        /// </summary>
        private void LoadSettingPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_3_RAIDConfig.Text = "";
                textBox_3_SelLanguage.Text = "";
                textBox_3_LoginInfo.Text = "";
                textBox_3_Username.Text = "";
                textBox_3_ReEnter.Text = "";
                textBox_3_WebSettings.Text = "";
                textBox_3_Port.Text = "";
                textBox_3_Refresh.Text = "";
                textBox_3_Language.Text = "";
                textBox_3_Password.Text = "";
                textBox_3_Apply.Text = "";
                textBox_3_Cancel.Text = "";
                textBox_3_Information.Text = "";
                textBox_3_Logs.Text = "";
                textBox_3_Configurations.Text = "";
                textBox_3_Settings.Text = "";
                textBox_3_Notifications.Text = "";
                textBox_3_Firmware.Text = "";
                return;
            }

            textBox_3_RAIDConfig.Text = pageNode.GetAttribute("RAID_Configurations");
            textBox_3_SelLanguage.Text = pageNode.GetAttribute("Select_Language");
            textBox_3_LoginInfo.Text = pageNode.GetAttribute("Login_Information");
            textBox_3_Username.Text = pageNode.GetAttribute("User_Name");
            // Hyphens are allowed in XML names, so "Re-Enter_Password" is read as it stands.
            textBox_3_ReEnter.Text = pageNode.GetAttribute("Re-Enter_Password");
            textBox_3_WebSettings.Text = pageNode.GetAttribute("Web_Settings");
            textBox_3_Port.Text = pageNode.GetAttribute("Web_GUI_Manager_Port");
            textBox_3_Refresh.Text = pageNode.GetAttribute("Refresh_Page");
            // This key is the caption of a page label, not the Language attribute that marks a
            // language element, so the two do not interfere.
            textBox_3_Language.Text = pageNode.GetAttribute("Language");
            textBox_3_Password.Text = pageNode.GetAttribute("Password");
            textBox_3_Apply.Text = pageNode.GetAttribute("Apply");
            textBox_3_Cancel.Text = pageNode.GetAttribute("Cancel");
            textBox_3_Information.Text = pageNode.GetAttribute("Information");
            textBox_3_Logs.Text = pageNode.GetAttribute("Logs");
            textBox_3_Configurations.Text = pageNode.GetAttribute("Configurations");
            textBox_3_Settings.Text = pageNode.GetAttribute("Settings");
            textBox_3_Notifications.Text = pageNode.GetAttribute("Notifications");
            textBox_3_Firmware.Text = pageNode.GetAttribute("Firmware");
        }

        /// <summary>
        /// Same null-or-fill pattern for the twenty-eight textBox_4_ boxes of the notification
        /// page.
        /// </summary>
        private void LoadNotifyPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_4_EmailSetting.Text = "";
                textBox_4_SMTPName.Text = "";
                textBox_4_SMTPPort.Text = "";
                textBox_4_Sender.Text = "";
                textBox_4_SenderName.Text = "";
                textBox_4_SenderPwd.Text = "";
                textBox_4_Recipient.Text = "";
                textBox_4_Center.Text = "";
                textBox_4_BrokenMode.Text = "";
                textBox_4_ProcessFails.Text = "";
                textBox_4_RWFails.Text = "";
                textBox_4_DegradeMode.Text = "";
                textBox_4_Unplugged.Text = "";
                textBox_4_deleted.Text = "";
                textBox_4_inserted.Text = "";
                textBox_4_Apply.Text = "";
                textBox_4_Cancel.Text = "";
                textBox_4_test.Text = "";
                textBox_4_Upload.Text = "";
                textBox_4_Save.Text = "";
                textBox_4_SelAll.Text = "";
                textBox_4_ClearAll.Text = "";
                textBox_4_Information.Text = "";
                textBox_4_Logs.Text = "";
                textBox_4_Configurations.Text = "";
                textBox_4_Settings.Text = "";
                textBox_4_Notifications.Text = "";
                textBox_4_Firmware.Text = "";
                return;
            }

            textBox_4_EmailSetting.Text = pageNode.GetAttribute("Email_Settings");
            textBox_4_SMTPName.Text = pageNode.GetAttribute("SMTP_Server_Name");
            textBox_4_SMTPPort.Text = pageNode.GetAttribute("SMTP_Server_Port");
            textBox_4_Sender.Text = pageNode.GetAttribute("Sender_Email");
            textBox_4_SenderName.Text = pageNode.GetAttribute("Sender_User_Name");
            textBox_4_SenderPwd.Text = pageNode.GetAttribute("Sender_Password");
            // Uses "E-Mail" with a hyphen, while "Sender_Email" two lines above has none. Each key
            // has to be kept exactly as it is.
            textBox_4_Recipient.Text = pageNode.GetAttribute("Recipient_E-Mail");
            textBox_4_Center.Text = pageNode.GetAttribute("Notification_Center");
            textBox_4_BrokenMode.Text = pageNode.GetAttribute("RAID_in_broken_mode");
            textBox_4_ProcessFails.Text = pageNode.GetAttribute("Rebuilding_process_fails");
            textBox_4_RWFails.Text = pageNode.GetAttribute("Data_read_write_fails");
            textBox_4_DegradeMode.Text = pageNode.GetAttribute("RAID_in_degrade_mode");
            textBox_4_Unplugged.Text = pageNode.GetAttribute("Disk_unplugged");
            textBox_4_deleted.Text = pageNode.GetAttribute("A_RAID_is_deleted");
            textBox_4_inserted.Text = pageNode.GetAttribute("Disk_inserted");
            textBox_4_Apply.Text = pageNode.GetAttribute("Apply");
            textBox_4_Cancel.Text = pageNode.GetAttribute("Cancel");
            textBox_4_test.Text = pageNode.GetAttribute("Send_Mail_Test");
            textBox_4_Upload.Text = pageNode.GetAttribute("Upload_Profile");
            textBox_4_Save.Text = pageNode.GetAttribute("Save_Profile");
            textBox_4_SelAll.Text = pageNode.GetAttribute("Select_All");
            textBox_4_ClearAll.Text = pageNode.GetAttribute("Clear_All");
            textBox_4_Information.Text = pageNode.GetAttribute("Information");
            textBox_4_Logs.Text = pageNode.GetAttribute("Logs");
            textBox_4_Configurations.Text = pageNode.GetAttribute("Configurations");
            textBox_4_Settings.Text = pageNode.GetAttribute("Settings");
            textBox_4_Notifications.Text = pageNode.GetAttribute("Notifications");
            textBox_4_Firmware.Text = pageNode.GetAttribute("Firmware");
        }

        /// <summary>
        /// Same null-or-fill pattern for the sixteen textBox_5_ boxes of the firmware page.
        /// </summary>
        private void LoadFirmware(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_5_FirmwareInfo.Text = "";
                textBox_5_SelDev.Text = "";
                textBox_5_ProductName.Text = "";
                textBox_5_FWVer.Text = "";
                textBox_5_Manufacturer.Text = "";
                textBox_5_DCO.Text = "";
                textBox_5_Language.Text = "";
                textBox_5_SelFW.Text = "";
                textBox_5_Browse.Text = "";
                textBox_5_Update.Text = "";
                textBox_5_Information.Text = "";
                textBox_5_Logs.Text = "";
                textBox_5_Configurations.Text = "";
                textBox_5_Settings.Text = "";
                textBox_5_Notifications.Text = "";
                textBox_5_Firmware.Text = "";
                return;
            }

            textBox_5_FirmwareInfo.Text = pageNode.GetAttribute("Firmware_Information");
            textBox_5_SelDev.Text = pageNode.GetAttribute("Select_Device");
            textBox_5_ProductName.Text = pageNode.GetAttribute("Product_Name");
            textBox_5_FWVer.Text = pageNode.GetAttribute("Firmware_Version");
            textBox_5_Manufacturer.Text = pageNode.GetAttribute("Manufacturer");
            // The key is spelled out in full even though the box name abbreviates it, so the two
            // cannot be derived from each other.
            textBox_5_DCO.Text = pageNode.GetAttribute("Daisy_Chain_Order");
            textBox_5_Language.Text = pageNode.GetAttribute("Language");
            textBox_5_SelFW.Text = pageNode.GetAttribute("Select_Firmware");
            textBox_5_Browse.Text = pageNode.GetAttribute("Browse");
            textBox_5_Update.Text = pageNode.GetAttribute("Update");
            textBox_5_Information.Text = pageNode.GetAttribute("Information");
            textBox_5_Logs.Text = pageNode.GetAttribute("Logs");
            textBox_5_Configurations.Text = pageNode.GetAttribute("Configurations");
            textBox_5_Settings.Text = pageNode.GetAttribute("Settings");
            textBox_5_Notifications.Text = pageNode.GetAttribute("Notifications");
            textBox_5_Firmware.Text = pageNode.GetAttribute("Firmware");
        }

        /// <summary>
        /// Same null-or-fill pattern for the login page's three boxes.
        /// </summary>
        private void LoadLoginPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_6_Login.Text = "";
                textBox_6_User.Text = "";
                textBox_6_Pwd.Text = "";
                return;
            }

            textBox_6_Login.Text = pageNode.GetAttribute("Login");
            textBox_6_User.Text = pageNode.GetAttribute("User_Name");
            textBox_6_Pwd.Text = pageNode.GetAttribute("Password");
        }

        /// <summary>
        /// Same null-or-fill pattern for the nine textBox_7_ boxes of the RAID information page.
        /// </summary>
        private void LoadRaidInfoPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_7_MemberCount.Text = "";
                textBox_7_Inserted.Text = "";
                textBox_7_StripSize.Text = "";
                textBox_7_Mode.Text = "";
                textBox_7_AdapterID.Text = "";
                textBox_7_ID.Text = "";
                textBox_7_Name.Text = "";
                textBox_7_Status.Text = "";
                textBox_7_Size.Text = "";
                return;
            }

            textBox_7_MemberCount.Text = pageNode.GetAttribute("Member_Count");
            textBox_7_Inserted.Text = pageNode.GetAttribute("Inserted_Disk");
            textBox_7_StripSize.Text = pageNode.GetAttribute("Strip_Size");
            // "Raid_Mode" is in mixed case here, while the configuration page reads "RAID_Mode",
            // and each must match its own page's data.
            textBox_7_Mode.Text = pageNode.GetAttribute("Raid_Mode");
            textBox_7_AdapterID.Text = pageNode.GetAttribute("Adapter_ID");
            textBox_7_ID.Text = pageNode.GetAttribute("ID");
            textBox_7_Name.Text = pageNode.GetAttribute("Name");
            textBox_7_Status.Text = pageNode.GetAttribute("Status");
            textBox_7_Size.Text = pageNode.GetAttribute("Size");
        }

        /// <summary>
        /// Reads back exactly the twelve keys that SaveHardDiskInfoPage writes, in the same order.
        /// A page saved and then loaded returns every textBox_8_ box to the value it had when
        /// saved.
        /// </summary>
        private void LoadHDInfoPage(XmlElement pageNode)
        {
            if (pageNode == null)
            {
                textBox_8_Total.Text = "";
                textBox_8_Used.Text = "";
                textBox_8_Valid.Text = "";
                textBox_8_CurSpeed.Text = "";
                textBox_8_AdapterID.Text = "";
                textBox_8_SN.Text = "";
                textBox_8_FWVer.Text = "";
                textBox_8_ID.Text = "";
                textBox_8_Type.Text = "";
                textBox_8_Model.Text = "";
                textBox_8_Status.Text = "";
                textBox_8_Features.Text = "";
                return;
            }

            textBox_8_Total.Text = pageNode.GetAttribute("Total_Capacity");
            textBox_8_Used.Text = pageNode.GetAttribute("Used_Capacity");
            textBox_8_Valid.Text = pageNode.GetAttribute("Valid_Capacity");
            textBox_8_CurSpeed.Text = pageNode.GetAttribute("Current_Speed");
            textBox_8_AdapterID.Text = pageNode.GetAttribute("Adapter_ID");
            textBox_8_SN.Text = pageNode.GetAttribute("Serial_No.");
            textBox_8_FWVer.Text = pageNode.GetAttribute("FirmWare_Version");
            textBox_8_ID.Text = pageNode.GetAttribute("ID");
            textBox_8_Type.Text = pageNode.GetAttribute("Type");
            textBox_8_Model.Text = pageNode.GetAttribute("Model");
            textBox_8_Status.Text = pageNode.GetAttribute("Status");
            textBox_8_Features.Text = pageNode.GetAttribute("Features");
        }
    }
}
