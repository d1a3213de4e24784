/*
 * A user control that shows one item of a bound list in a label and lets the user pick another
 * from a context menu opened by the drop-down button. getDisp and getVal read each item's text and
 * value by reflection, using DisplayMember and ValueMember. Setting DataSource clears both member
 * names, so they must be set after it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Utility
{
	public class mySelectBox : System.Windows.Forms.UserControl
	{
    private System.Windows.Forms.Button btnDropDown;
    private System.Windows.Forms.ImageList il;
    private System.Windows.Forms.Label lblSel;
    private System.ComponentModel.IContainer components;

    public mySelectBox()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(mySelectBox));
      this.btnDropDown = new System.Windows.Forms.Button();
      this.il = new System.Windows.Forms.ImageList(this.components);
      this.lblSel = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // btnDropDown
      // 
      this.btnDropDown.Dock = System.Windows.Forms.DockStyle.Right;
      this.btnDropDown.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.btnDropDown.ImageIndex = 0;
      this.btnDropDown.ImageList = this.il;
      this.btnDropDown.Location = new System.Drawing.Point(126, 0);
      this.btnDropDown.Name = "btnDropDown";
      this.btnDropDown.Size = new System.Drawing.Size(24, 20);
      this.btnDropDown.TabIndex = 0;
      this.btnDropDown.Click += new System.EventHandler(this.btnDropDown_Click);
      // 
      // il
      // 
      this.il.ImageSize = new System.Drawing.Size(16, 16);
      this.il.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("il.ImageStream")));
      this.il.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // lblSel
      // 
      this.lblSel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblSel.Location = new System.Drawing.Point(0, 0);
      this.lblSel.Name = "lblSel";
      this.lblSel.Size = new System.Drawing.Size(126, 20);
      this.lblSel.TabIndex = 1;
      this.lblSel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // mySelectBox
      // 
      this.Controls.Add(this.lblSel);
      this.Controls.Add(this.btnDropDown);
      this.Name = "mySelectBox";
      this.Size = new System.Drawing.Size(150, 20);
      this.ResumeLayout(false);

    }
    #endregion

    public event EventHandler SelectedIndexChanged;
    
    private IList m_DataSource;
    public IList DataSource
    {
      get{return m_DataSource;}
      set
      {
        m_DataSource = value;
        // Runs before the member names are cleared, which is harmless because getDisp(-1) returns
        // an empty string; SelectedIndexChanged fires even if nothing was selected.
        SelectedIndex = -1;
        m_disp = "";
        m_value = "";
      }
    }

    private int selIndex=-1;
    public int SelectedIndex
    {
      get{return selIndex;}
      set
      {
        // No range check is made; the event fires even when the index is unchanged.
        selIndex = value;
        lblSel.Text = getDisp(selIndex);
        if(SelectedIndexChanged!=null)
          SelectedIndexChanged(this,EventArgs.Empty);
      }
    }
    public object SelectedValue
    {
      get{return getVal(selIndex);}
      set
      {
        if(value==null) { SelectedIndex = -1; return; }
        // The loop does not stop at a match, so the last equal item wins: for values [1,2,2],
        // setting 2 selects index 2. With no match the selection stays as it was.
        for(int i=0;i<m_DataSource.Count;i++)
          if(value.Equals(getVal(i)))
            SelectedIndex = i;
      }
    }

    private object getVal(int i)
    {
      // -1 means no selection.
      if(i==-1) return null;
      // An empty member name makes the whole item the value.
      if(m_value!="")
        return m_DataSource[i].GetType().GetProperty(m_value).
          GetValue(m_DataSource[i],null);
      else
        return m_DataSource[i];
    }
    private string getDisp(int i)
    {
      if(i==-1) return "";
      if(m_disp!="") 
        return m_DataSource[i].GetType().GetProperty(m_disp).
          GetValue(m_DataSource[i],null).ToString();
      else
        return m_DataSource[i].ToString();
    }
    
    private string m_disp;
    public string DisplayMember
    {
      get{return m_disp;}
      set
      {
        m_disp = value;
        // Refreshes the label so the current selection shows the new member.
        lblSel.Text = getDisp(selIndex);
      }
    }

    private string m_value;
    public string ValueMember
    {
      get{return m_value;}
      set
      {
        m_value = value;
      }
    }

    private void btnDropDown_Click(object sender, System.EventArgs e)
    {
      if(m_DataSource==null) return;
      ContextMenu m = new ContextMenu();
      for(int i=0;i<m_DataSource.Count;i++)
        m.MenuItems.Add(getDisp(i), new EventHandler(this.mClick));
      m.Show(btnDropDown,new Point(0,btnDropDown.Height));
    }

    private void mClick(object sender, System.EventArgs e)
    {
      MenuItem m = sender as MenuItem;
      if(m!=null)
        SelectedIndex=m.Index;
    }
	}
}
