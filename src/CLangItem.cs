/*
 * Holds one translatable caption from the language table, together with the row of controls used
 * to edit it: a caption label followed by a text box inside an auto-sized flow panel. The caller
 * sets the public string fields. UpdateControls then copies the caption and translation into the
 * controls and sizes them. IDName supplies the key under which the translation is stored.
 */
namespace mitador
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class CLangItem
    {
        public FlowLayoutPanel ctlFlowLayoutPanel;
        private System.Windows.Forms.Label ctlLabelCaption;
        public System.Windows.Forms.TextBox ctlTextBoxTranslate;
        public string strCaption;
        public string strCatalog;
        public string strFile;
        public string strFind;
        public string strIDName;
        public string strTranslate;

        public CLangItem()
        {
            this.ctlFlowLayoutPanel = new FlowLayoutPanel();
            this.ctlLabelCaption = new System.Windows.Forms.Label();
            this.ctlTextBoxTranslate = new System.Windows.Forms.TextBox();
            this.ctlFlowLayoutPanel.AutoSizeMode = AutoSizeMode.GrowOnly;
            this.ctlFlowLayoutPanel.AutoSize = true;
            this.ctlLabelCaption.AutoSize = true;
            this.ctlFlowLayoutPanel.Controls.Add(this.ctlLabelCaption);
            this.ctlFlowLayoutPanel.Controls.Add(this.ctlTextBoxTranslate);
        }

        public void UpdateControls()
        {
            this.ctlLabelCaption.Text = this.strCaption;
            this.ctlTextBoxTranslate.Text = this.strTranslate;
            // The text box is made three times the label's width, and the label then takes the
            // box's height, so both sit on one line with the caption centred vertically.
            this.ctlTextBoxTranslate.Width = this.ctlLabelCaption.Width * 3;
            this.ctlLabelCaption.Height = this.ctlTextBoxTranslate.Height;
            this.ctlLabelCaption.TextAlign = ContentAlignment.MiddleLeft;
            this.ctlLabelCaption.BackColor = Color.FromArgb(8, 150, 250, 255);
        }

        public string IDName
        {
            get
            {
                // When no id was given, one is built once from catalog plus caption, with every
                // non-letter turned into an underscore: catalog "Menu" and caption "Save As 2"
                // give "MenuSave_As__".
                if ("" == this.strIDName)
                {
                    this.strIDName = this.strCatalog + this.strCaption;
                    foreach (char ch in this.strIDName.ToCharArray())
                    {
                        if (!char.IsLetter(ch))
                        {
                            this.strIDName = this.strIDName.Replace(ch, '_');
                        }
                    }
                }
                return this.strIDName;
            }
            set
            {
                this.strIDName = value;
            }
        }
    }
}
