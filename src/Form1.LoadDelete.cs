/*
 * Fills or clears two pages of the form's text boxes from an XML page element, and deletes a
 * language as a whole. The two page loaders here copy named attributes into matching boxes, or
 * blank every box when given null. Deleting a language removes its folder from disk, its element
 * from Translation.xml and its entry in the language combo box. It then blanks every page by
 * passing null to each loader, and calls SaveLanguage with the deleted name.
 */
namespace mitador
{
    using System;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Resources;
    using System.Windows.Forms;
    using System.Xml;

    public partial class Form1 : Form
    {
        private void LoadCtlInfoPage(XmlElement pageNode)
        {
            // A null element means no language is loaded, so every box on this page is blanked
            // rather than left holding the previous language's text.
            if (pageNode == null)
            {
                this.textBox_9_BIOSVer.Text = "";
                this.textBox_9_FWVer.Text = "";
                this.textBox_9_SubVenderID.Text = "";
                this.textBox_9_VenderID.Text = "";
                this.textBox_9_SlotNumber.Text = "";
                this.textBox_9_BusNumber.Text = "";
                this.textBox_9_Mode.Text = "";
                this.textBox_9_Size.Text = "";
                this.textBox_9_Cache.Text = "";
                this.textBox_9_CurSpeed.Text = "";
                this.textBox_9_MaxSpeed.Text = "";
                this.textBox_9_CurLinkWidth.Text = "";
                this.textBox_9_MaxLindWidth.Text = "";
                this.textBox_9_SubDevID.Text = "";
                this.textBox_9_DevID.Text = "";
                this.textBox_9_PortCount.Text = "";
                this.textBox_9_ID.Text = "";
            }
            else
            {
                // An attribute missing from the element reads as an empty string, so a partial
                // page leaves those boxes blank.
                this.textBox_9_BIOSVer.Text = pageNode.GetAttribute("BIOS_Version");
                this.textBox_9_FWVer.Text = pageNode.GetAttribute("Firmware_Version");
                this.textBox_9_SubVenderID.Text = pageNode.GetAttribute("Sub_Vender_ID");
                this.textBox_9_VenderID.Text = pageNode.GetAttribute("Vender_ID");
                this.textBox_9_SlotNumber.Text = pageNode.GetAttribute("Slot_Number");
                this.textBox_9_BusNumber.Text = pageNode.GetAttribute("System_IO_Bus_Number");
                this.textBox_9_Mode.Text = pageNode.GetAttribute("Support_RAID_Mode");
                this.textBox_9_Size.Text = pageNode.GetAttribute("Supported_Stripe_Size");
                this.textBox_9_Cache.Text = pageNode.GetAttribute("Supported_VD_Cache");
                this.textBox_9_CurSpeed.Text = pageNode.GetAttribute("Current_Speed");
                this.textBox_9_MaxSpeed.Text = pageNode.GetAttribute("MaxSpeed");
                this.textBox_9_CurLinkWidth.Text = pageNode.GetAttribute("Current_Link_Width");
                this.textBox_9_MaxLindWidth.Text = pageNode.GetAttribute("Max_Link_Width");
                this.textBox_9_SubDevID.Text = pageNode.GetAttribute("Sub_Device_ID");
                this.textBox_9_DevID.Text = pageNode.GetAttribute("Device_ID");
                this.textBox_9_PortCount.Text = pageNode.GetAttribute("Port_Count");
                this.textBox_9_ID.Text = pageNode.GetAttribute("ID");
            }
        }

        private void LoadOtherPage(XmlElement pageNode)
        {
            // Refreshes the translation rows for the name currently in the language name box
            // before this page is filled. Its result is not checked: when Translation.xml is
            // missing or holds no matching language, the rows keep their previous text.
            this.langTransMng.LoadTranslation(this.textBox_LanguageName.Text);
            if (pageNode == null)
            {
                this.textBox_10_PlsSelHD.Text = "";
                this.textBox_10_SpecRDCfg.Text = "";
                this.textBox_10_PlsSelRDMode.Text = "";
                this.textBox_10_PlsSelRD.Text = "";
                this.textBox_10_ToDelRD.Text = "";
                this.textBox_10_DelRDSu.Text = "";
                this.textBox_10_DelRDFa.Text = "";
                this.textBox_10_ToCreateRD.Text = "";
                this.textBox_10_CreateRDSu.Text = "";
                this.textBox_10_CreateRDFa.Text = "";
                this.textBox_10_PlsSelRDRebuild.Text = "";
                this.textBox_10_ToRebuildRD.Text = "";
                this.textBox_10_RebuildRDWait.Text = "";
                this.textBox_10_RebuildRDSu.Text = "";
                this.textBox_10_RebuildRDFa.Text = "";
                this.textBox_10_Close.Text = "";
                this.textBox_10_Yes.Text = "";
                this.textBox_10_No.Text = "";
                this.textBox_10_ScanDev.Text = "";
                this.textBox_10_SmartError.Text = "";
                this.textBox_10_BadSector.Text = "";
                this.textBox_10_ChangeDisk.Text = "";
                this.textBox_10_BadSectorReplace.Text = "";
                this.textBox_10_disk.Text = "";
                this.textBox_10_RelpaceDisk.Text = "";
                this.textBox_10_PleaseWait.Text = "";
                this.textBox_10_Reading.Text = "";
                this.textBox_10_Of1.Text = "";
                this.textBox_10_Devices.Text = "";
                this.textBox_10_RetryCount.Text = "";
                this.textBox_10_Of2.Text = "";
            }
            else
            {
                // The first eighteen boxes read attributes spelled as phrases joined by
                // underscores.
                this.textBox_10_PlsSelHD.Text = pageNode.GetAttribute("Please_select_one_Hard_Disk_for_rebuild");
                this.textBox_10_SpecRDCfg.Text = pageNode.GetAttribute("Specifying_a_basic_RAID_configuration");
                this.textBox_10_PlsSelRDMode.Text = pageNode.GetAttribute("Please_select_a_RAID_Mode");
                this.textBox_10_PlsSelRD.Text = pageNode.GetAttribute("Please_select_a_RAID");
                this.textBox_10_ToDelRD.Text = pageNode.GetAttribute("Are_you_sure_to_Delete_RAID");
                this.textBox_10_DelRDSu.Text = pageNode.GetAttribute("Delete_RAID_Succeed");
                this.textBox_10_DelRDFa.Text = pageNode.GetAttribute("Delete_RAID_Failed");
                this.textBox_10_ToCreateRD.Text = pageNode.GetAttribute("Are_you_sure_to_Create_RAID");
                this.textBox_10_CreateRDSu.Text = pageNode.GetAttribute("Create_RAID_Succeed");
                this.textBox_10_CreateRDFa.Text = pageNode.GetAttribute("Create_RAID_Failed");
                this.textBox_10_PlsSelRDRebuild.Text = pageNode.GetAttribute("Please_select_a_RAID_for_rebuild");
                this.textBox_10_ToRebuildRD.Text = pageNode.GetAttribute("Are_you_sure_to_Rebuild_RAID");
                this.textBox_10_RebuildRDWait.Text = pageNode.GetAttribute("Rebuild_RAID_Start_Please_wait");
                this.textBox_10_RebuildRDSu.Text = pageNode.GetAttribute("Rebuild_RAID_Succeed");
                this.textBox_10_RebuildRDFa.Text = pageNode.GetAttribute("Rebuild_RAID_Failed");
                this.textBox_10_Close.Text = pageNode.GetAttribute("Close");
                this.textBox_10_Yes.Text = pageNode.GetAttribute("Yes");
                this.textBox_10_No.Text = pageNode.GetAttribute("No");
                // From here on, each attribute name is the name of the text box itself.
                this.textBox_10_ScanDev.Text = pageNode.GetAttribute("textBox_10_ScanDev");
                this.textBox_10_SmartError.Text = pageNode.GetAttribute("textBox_10_SmartError");
                this.textBox_10_BadSector.Text = pageNode.GetAttribute("textBox_10_BadSector");
                this.textBox_10_ChangeDisk.Text = pageNode.GetAttribute("textBox_10_ChangeDisk");
                this.textBox_10_BadSectorReplace.Text = pageNode.GetAttribute("textBox_10_BadSectorReplace");
                this.textBox_10_disk.Text = pageNode.GetAttribute("textBox_10_disk");
                this.textBox_10_RelpaceDisk.Text = pageNode.GetAttribute("textBox_10_RelpaceDisk");
                this.textBox_10_PleaseWait.Text = pageNode.GetAttribute("textBox_10_PleaseWait");
                this.textBox_10_Reading.Text = pageNode.GetAttribute("textBox_10_Reading");
                this.textBox_10_Of1.Text = pageNode.GetAttribute("textBox_10_Of1");
                this.textBox_10_Devices.Text = pageNode.GetAttribute("textBox_10_Devices");
                this.textBox_10_RetryCount.Text = pageNode.GetAttribute("textBox_10_RetryCount");
                this.textBox_10_Of2.Text = pageNode.GetAttribute("textBox_10_Of2");
            }
        }

        private void button_Delete_Click(object sender, EventArgs e)
        {
            // Once every item is deleted nothing is selected, and there is nothing to delete.
            if (this.comboBox_Language.SelectedItem == null)
            {
                return;
            }
            // The language name doubles as its folder path, relative to the working directory.
            string strLanguage = this.comboBox_Language.SelectedItem.ToString();
            // The folder is removed first, while the name is still known from the selection. A
            // language with no folder is passed over by DeleteFolder.
            this.DeleteFolder(strLanguage);
            // Removes the element of the picked language, whatever the name box holds.
            this.DeleteTranslation(strLanguage);
            // After removal the deleted name can no longer be picked, and the next step reselects
            // the first remaining entry, if any.
            this.comboBox_Language.Items.Remove(strLanguage);
            // Index 0 exists only while an item is left in the list.
            if (this.comboBox_Language.Items.Count > 0)
            {
                this.comboBox_Language.SelectedIndex = 0;
            }
            // The name box is cleared before the pages are reloaded because LoadOtherPage passes
            // its text to LoadTranslation. Otherwise, whatever name it held would be looked up
            // again.
            this.textBox_LanguageName.Text = "";
            // Passing null to each loader blanks that page's boxes, as the two loaders in this
            // file do.
            this.LoadInfoPage(null);
            this.LoadLogPage(null);
            this.LoadConfigPage(null);
            this.LoadSettingPage(null);
            this.LoadNotifyPage(null);
            this.LoadFirmware(null);
            this.LoadLoginPage(null);
            this.LoadRaidInfoPage(null);
            this.LoadHDInfoPage(null);
            this.LoadCtlInfoPage(null);
            this.LoadOtherPage(null);
            // Called last, once the folder, the translation element and every page's text are
            // gone. The deleted name is passed explicitly because neither the combo box nor the
            // name box holds it any more.
            this.SaveLanguage(strLanguage, false);
        }

        private void DeleteFolder(string strPath)
        {
            // Deletes depth-first: each file, then each subfolder by recursion, then the folder
            // itself, which Directory.Delete requires to be empty. For "German" holding
            // js/tree-ajax.js, this deletes German/js/tree-ajax.js, then German/js, then German. A
            // path that does not exist is left alone.
            if (Directory.Exists(strPath))
            {
                foreach (string str in Directory.GetFileSystemEntries(strPath))
                {
                    // Any entry that is not a file is taken to be a folder and recursed into.
                    if (File.Exists(str))
                    {
                        File.Delete(str);
                    }
                    else
                    {
                        this.DeleteFolder(str);
                    }
                }
                Directory.Delete(strPath);
            }
        }

        /// <summary>
        /// Removes the first root child whose Language matches strLanguage, then saves. A missing
        /// Translation.xml is created with an empty root, so this always leaves the file in place.
        /// </summary>
        private void DeleteTranslation(string strLanguage)
        {
            XmlDocument document = new XmlDocument();
            if (File.Exists("Translation.xml"))
            {
                // An existing file is loaded as it is, so the other languages' elements are
                // written back unchanged by the Save below.
                document.Load("Translation.xml");
            }
            else
            {
                XmlElement element = document.CreateElement("root");
                element.SetAttribute("name", "root");
                document.AppendChild(element);
            }
            XmlNode root = document.SelectSingleNode("root");
            XmlNodeList childNodes = root.ChildNodes;
            XmlElement language = null;
            for (int i = 0; i < childNodes.Count; i++)
            {
                // Only the first matching language is removed. The loop stops at once because the
                // removal shortens the live child list it is walking.
                language = (XmlElement) childNodes.Item(i);
                if (language.GetAttribute("Language") == strLanguage)
                {
                    root.RemoveChild(language);
                    break;
                }
            }
            document.Save("Translation.xml");
        }
    }
}
