/*
 * Loads the list of translatable captions from lang_table.xml, shows each one as an editable row,
 * and moves translations between those rows, Translation.xml and a language's two script files.
 * LoadLangItems must run first, because every other method works over arrayLangItems.
 * Translation.xml holds one element per language under root, each carrying a Language attribute,
 * with a LangTransMng child whose attributes are keyed by each item's IDName. ApplyTranslation
 * writes the edit box text into the language folder's js/tree-ajax.js and js/ixnelio_ui.js,
 * replacing each item's quoted English literal.
 */
namespace mitador
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    public class CLangTransMng
    {
        /// <summary>
        /// Items are kept in lang_table.xml order, and the alternating colours in UpdateUI follow
        /// this order.
        /// </summary>
        public ArrayList arrayLangItems = new ArrayList();

        public bool ApplyTranslation(string strLanguage)
        {
            // Both script files are read whole into memory and edited as strings. At the end they
            // are written back over the originals, even when no item changed them.
            StreamReader readerTreeAjax = new StreamReader(strLanguage + "/js/tree-ajax.js");
            string strTreeAjax = readerTreeAjax.ReadToEnd();
            readerTreeAjax.Close();
            StreamReader readerUi = new StreamReader(strLanguage + "/js/ixnelio_ui.js");
            string strUi = readerUi.ReadToEnd();
            readerUi.Close();
            string strEscaped = "";
            foreach (CLangItem item in this.arrayLangItems)
            {
                // The edit box is the source of truth, so strTranslate is refreshed from it before
                // use.
                item.strTranslate = item.ctlTextBoxTranslate.Text;
                // An empty translation leaves its English literal as it is.
                if ("" == item.strTranslate)
                {
                    continue;
                }
                // Backslashes and inner quotes are escaped so the translation stays within one
                // double-quoted script string.
                strEscaped = item.strTranslate.Replace("\\", "\\\\").Replace("\"", "\\\"");
                if (strEscaped != item.strTranslate)
                {
                    // Shows the escaped form whenever escaping changed the text, for example when
                    // a translation contains a double quote.
                    MessageBox.Show(strEscaped);
                }
                if ("tree-ajax.js" == item.strFile)
                {
                    // The find text is searched for together with its surrounding double quotes,
                    // and the escaped translation is written inside new quotes.
                    strTreeAjax = StringDispose.Replace(strTreeAjax, "\"" + item.strFind + "\"", "\"" + strEscaped + "\"");
                }
                else if ("ixnelio_ui.js" == item.strFile)
                {
                    strUi = StringDispose.Replace(strUi, "\"" + item.strFind + "\"", "\"" + strEscaped + "\"");
                }
                else
                {
                    // An item that names any other file is reported and skipped, so it changes
                    // neither script.
                    MessageBox.Show("File " + item.strFile + " is not supported.");
                }
            }
            StreamWriter writer = new StreamWriter(strLanguage + "/js/tree-ajax.js", false);
            writer.Write(strTreeAjax);
            writer.Close();
            writer = new StreamWriter(strLanguage + "/js/ixnelio_ui.js", false);
            writer.Write(strUi);
            writer.Close();
            return true;
        }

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
                // An attribute missing from the element comes back as an empty string. An item
                // without an id therefore gets its key from the IDName fallback, and one without
                // find searches for its caption.
                CLangItem item = new CLangItem {
                    strIDName = element.GetAttribute("id"),
                    strCaption = element.GetAttribute("caption"),
                    strFind = element.GetAttribute("find"),
                    strCatalog = element.GetAttribute("catalog"),
                    strFile = element.GetAttribute("file"),
                    strTranslate = ""
                };
                if ("" == item.strFind)
                {
                    item.strFind = item.strCaption;
                }
                // Fills the label and sizes the row before the item is added to the list.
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
            XmlNode root = document.SelectSingleNode("root");
            XmlNodeList childNodes = root.ChildNodes;
            XmlElement language = null;
            // It is reset on each miss, so after the loop it is non-null only if a language matched.
            for (int i = 0; i < childNodes.Count; i++)
            {
                language = (XmlElement) childNodes.Item(i);
                if (language.GetAttribute("Language") == strLanguage)
                {
                    break;
                }
                language = null;
            }
            // The items are left untouched when the language is not found.
            if (language == null)
            {
                return false;
            }
            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int j = 0; j < pageList.Count; j++)
            {
                page = (XmlElement) pageList.Item(j);
                if (page.Name == "LangTransMng")
                {
                    // Every item is overwritten, so a key absent from the page empties that item's
                    // box. If several LangTransMng pages exist, the last one wins.
                    foreach (CLangItem item in this.arrayLangItems)
                    {
                        item.strTranslate = page.GetAttribute(item.IDName);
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
            // With no file yet, a fresh root is built in memory and written out by the Save at the
            // end.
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
            XmlNode root = document.SelectSingleNode("root");
            XmlNodeList childNodes = root.ChildNodes;
            XmlElement language = null;
            for (int j = 0; j < childNodes.Count; j++)
            {
                language = (XmlElement) childNodes.Item(j);
                if (language.GetAttribute("Language") == strLanguage)
                {
                    break;
                }
                language = null;
            }
            if (language == null)
            {
                language = document.CreateElement(XmlConvert.EncodeLocalName("Language_" + strLanguage));
                language.SetAttribute("Language", strLanguage);
                root.AppendChild(language);
            }
            XmlNodeList pageList = language.ChildNodes;
            XmlElement page = null;
            for (int i = 0; i < pageList.Count; i++)
            {
                page = (XmlElement) pageList.Item(i);
                // Only the first existing LangTransMng page is removed. The loop stops at once
                // because the removal shortens the live child list.
                if (page.Name == "LangTransMng")
                {
                    language.RemoveChild(page);
                    break;
                }
            }
            page = document.CreateElement("LangTransMng");
            // Every item is written, empty ones included, so the saved page holds one attribute
            // per item.
            foreach (CLangItem item in this.arrayLangItems)
            {
                item.strTranslate = item.ctlTextBoxTranslate.Text;
                page.SetAttribute(item.IDName, item.strTranslate);
            }
            language.AppendChild(page);
            document.Save("Translation.xml");
            return true;
        }

        public bool UpdateUI(FlowLayoutPanel ctlFlowLayoutPanel)
        {
            for (int i = 0; i < this.arrayLangItems.Count; i++)
            {
                CLangItem item = this.arrayLangItems[i] as CLangItem;
                // Each item's row panel is placed into the given container in list order.
                ctlFlowLayoutPanel.Controls.Add(item.ctlFlowLayoutPanel);
                // Rows alternate colour by index: 0, 2 and 4 are blue, while 1, 3 and 5 are green.
                switch (i % 2)
                {
                    case 0:
                        item.ctlFlowLayoutPanel.BackColor = Color.FromArgb(100, 100, 255);
                        break;

                    case 1:
                        item.ctlFlowLayoutPanel.BackColor = Color.FromArgb(100, 255, 100);
                        break;
                }
            }
            return true;
        }
    }
}
