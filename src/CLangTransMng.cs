namespace mitador
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Holds the language items and moves their translations between lang_table.xml,
    /// Translation.xml, the editor rows and the two interface scripts.
    /// </summary>
    public class CLangTransMng
    {
        public ArrayList arrayLangItems = new ArrayList();

        /// <summary>
        /// Both scripts under &lt;language&gt;/js are read whole and changed in memory, then
        /// written back. A read failure therefore leaves both files untouched.
        /// </summary>
        public bool ApplyTranslantion(string strLanguage)
        {
            StreamReader reader = new StreamReader(strLanguage + "/js/tree-ajax.js");
            string str = reader.ReadToEnd();
            reader.Close();
            StreamReader reader2 = new StreamReader(strLanguage + "/js/ixnelio_ui.js");
            string str2 = reader2.ReadToEnd();
            reader2.Close();
            string oldValue = "";
            foreach (CLangItem item in this.arrayLangItems)
            {
                item.strTranslate = item.ctlTextBoxTranslate.Text;
                // An empty translation leaves its English literal as it is.
                if ("" == item.strTranslate)
                {
                    continue;
                }
                // Backslashes and inner quotes are escaped so the translation stays within one
                // double-quoted script string.
                oldValue = item.strTranslate.Replace("\\", "\\\\").Replace("\"", "\\\"");
                if (oldValue != item.strTranslate)
                {
                    MessageBox.Show(oldValue);
                }
                if ("tree-ajax.js" == item.strFile)
                {
                    // The find text is matched with its surrounding quotes, so only whole string
                    // literals are replaced, not substrings of other text.
                    str = StringDispose.Replace(str, "\"" + item.strFind + "\"", "\"" + oldValue + "\"");
                }
                else if ("ixnelio_ui.js" == item.strFile)
                {
                    str2 = StringDispose.Replace(str2, "\"" + item.strFind + "\"", "\"" + oldValue + "\"");
                }
                else
                {
                    // Items for any other file are reported and skipped.
                    MessageBox.Show("File " + item.strFile + " is not supported.");
                }
            }
            StreamWriter writer = new StreamWriter(strLanguage + "/js/tree-ajax.js", false);
            writer.Write(str);
            writer.Close();
            writer = new StreamWriter(strLanguage + "/js/ixnelio_ui.js", false);
            writer.Write(str2);
            writer.Close();
            return true;
        }

        /// <summary>
        /// Appends one item per lang_table child, so calling this again duplicates the rows.
        /// Without the file it returns false and leaves the list as it is.
        /// </summary>
        public bool LoadLangItems()
        {
            XmlDocument document = new XmlDocument();
            if (!File.Exists("lang_table.xml"))
            {
                return false;
            }
            document.Load("lang_table.xml");
            XmlNode node = document.SelectSingleNode("lang_table");
            XmlNodeList childNodes = node.ChildNodes;
            XmlElement element = null;
            for (int i = 0; i < childNodes.Count; i++)
            {
                element = (XmlElement) childNodes.Item(i);
                CLangItem item = new CLangItem {
                    strIDName = element.GetAttribute("id"),
                    strCaption = element.GetAttribute("caption"),
                    strFind = element.GetAttribute("find"),
                    strCatalog = element.GetAttribute("catalog"),
                    strFile = element.GetAttribute("file"),
                    strTranslate = ""
                };
                // An empty find attribute means the caption itself is the text to look for in the
                // script.
                if ("" == item.strFind)
                {
                    item.strFind = item.strCaption;
                }
                item.UpdateControls();
                this.arrayLangItems.Add(item);
            }
            return true;
        }

        public bool LoadTranslation(string strLanguage)
        {
            if (!File.Exists("Translation.xml"))
            {
                return false;
            }
            XmlDocument document = new XmlDocument();
            document.Load("Translation.xml");
            XmlNode node = document.SelectSingleNode("root");
            XmlNodeList childNodes = node.ChildNodes;
            XmlElement element = null;
            // The element is reset on each miss, so after the loop it is non-null only if a
            // language matched.
            for (int i = 0; i < childNodes.Count; i++)
            {
                element = (XmlElement) childNodes.Item(i);
                if (element.GetAttribute("Language") == strLanguage)
                {
                    break;
                }
                element = null;
            }
            // An unknown language returns false and leaves the current translations in place.
            if (element == null)
            {
                return false;
            }
            XmlNodeList list2 = element.ChildNodes;
            XmlElement element2 = null;
            for (int j = 0; j < list2.Count; j++)
            {
                element2 = (XmlElement) list2.Item(j);
                string strTranslate = element2.Name;
                if ((strTranslate != null) && (strTranslate == "LangTransMng"))
                {
                    foreach (CLangItem item in this.arrayLangItems)
                    {
                        // An item with no stored attribute gets "", which clears its box.
                        item.strTranslate = element2.GetAttribute(item.IDName);
                        item.ctlTextBoxTranslate.Text = item.strTranslate;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Takes the text from the edit boxes and stores it under the language's element. For
        /// example, "German" gives &lt;Language_German Language="German"&gt;. Characters not
        /// allowed in an XML element name are encoded in it, "My Lang" giving Language_My_x0020_Lang.
        /// </summary>
        public bool SaveTranslation(string strLanguage)
        {
            XmlDocument document = new XmlDocument();
            if (File.Exists("Translation.xml"))
            {
                document.Load("Translation.xml");
            }
            else
            {
                XmlElement element = document.CreateElement("root");
                element.SetAttribute("name", "root");
                document.AppendChild(element);
            }
            XmlNode node = document.SelectSingleNode("root");
            XmlNodeList childNodes = node.ChildNodes;
            XmlElement element2 = null;
            for (int j = 0; j < childNodes.Count; j++)
            {
                element2 = (XmlElement) childNodes.Item(j);
                if (element2.GetAttribute("Language") == strLanguage)
                {
                    break;
                }
                element2 = null;
            }
            if (element2 == null)
            {
                element2 = document.CreateElement(XmlConvert.EncodeLocalName("Language_" + strLanguage));
                element2.SetAttribute("Language", strLanguage);
                node.AppendChild(element2);
            }
            // The old LangTransMng child is replaced rather than merged, so attributes for items
            // no longer in the list are dropped.
            XmlNodeList list2 = element2.ChildNodes;
            XmlElement oldChild = null;
            for (int i = 0; i < list2.Count; i++)
            {
                oldChild = (XmlElement) list2.Item(i);
                if (oldChild.Name == "LangTransMng")
                {
                    element2.RemoveChild(oldChild);
                    break;
                }
            }
            oldChild = document.CreateElement("LangTransMng");
            foreach (CLangItem item in this.arrayLangItems)
            {
                item.strTranslate = item.ctlTextBoxTranslate.Text;
                oldChild.SetAttribute(item.IDName, item.strTranslate);
            }
            element2.AppendChild(oldChild);
            document.Save("Translation.xml");
            return true;
        }

        /// <summary>
        /// Adds the rows in list order and alternates their colours: even indices (100,100,255),
        /// odd (100,255,100).
        /// </summary>
        public bool UpdateUI(FlowLayoutPanel ctlFlowLayoutPanel)
        {
            for (int i = 0; i < this.arrayLangItems.Count; i++)
            {
                CLangItem item = this.arrayLangItems[i] as CLangItem;
                ctlFlowLayoutPanel.Controls.Add(item.ctlFlowLayoutPanel);
                switch ((i % 2))
                {
                    case 0:
                        item.ctlFlowLayoutPanel.BackColor = Color.FromArgb(100, 100, 0xff);
                        break;

                    case 1:
                        item.ctlFlowLayoutPanel.BackColor = Color.FromArgb(100, 0xff, 100);
                        break;
                }
            }
            return true;
        }
    }
}
